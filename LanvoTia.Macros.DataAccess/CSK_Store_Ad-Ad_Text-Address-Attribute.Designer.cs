using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LanvoTia.Macros.DataAccess
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Ad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Store_Ad : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_Ad object.
        /// </summary>
        /// <param name="adID">Initial value of the adID property.</param>
        /// <param name="listOrder">Initial value of the listOrder property.</param>
        /// <param name="placement">Initial value of the placement property.</param>
        /// <param name="adText">Initial value of the adText property.</param>
        /// <param name="isActive">Initial value of the isActive property.</param>
        /// <param name="isDeleted">Initial value of the isDeleted property.</param>
        public static CSK_Store_Ad CreateCSK_Store_Ad(global::System.Int32 adID, global::System.Int32 listOrder, global::System.String placement, global::System.String adText, global::System.Boolean isActive, global::System.Boolean isDeleted)
        {
            CSK_Store_Ad cSK_Store_Ad = new CSK_Store_Ad();
            cSK_Store_Ad.adID = adID;
            cSK_Store_Ad.listOrder = listOrder;
            cSK_Store_Ad.placement = placement;
            cSK_Store_Ad.adText = adText;
            cSK_Store_Ad.isActive = isActive;
            cSK_Store_Ad.isDeleted = isDeleted;
            return cSK_Store_Ad;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 adID
        {
            get
            {
                return _adID;
            }
            set
            {
                if (_adID != value)
                {
                    ReportPropertyChanging("adID");
                    _adID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("adID");
                }
            }
        }
        private global::System.Int32 _adID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pageName
        {
            get
            {
                return _pageName;
            }
            set
            {
                ReportPropertyChanging("pageName");
                _pageName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pageName");
            }
        }
        private global::System.String _pageName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 listOrder
        {
            get
            {
                return _listOrder;
            }
            set
            {
                ReportPropertyChanging("listOrder");
                _listOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("listOrder");
            }
        }
        private global::System.Int32 _listOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String placement
        {
            get
            {
                return _placement;
            }
            set
            {
                ReportPropertyChanging("placement");
                _placement = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("placement");
            }
        }
        private global::System.String _placement;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String adText
        {
            get
            {
                return _adText;
            }
            set
            {
                ReportPropertyChanging("adText");
                _adText = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("adText");
            }
        }
        private global::System.String _adText;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String productSku
        {
            get
            {
                return _productSku;
            }
            set
            {
                ReportPropertyChanging("productSku");
                _productSku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("productSku");
            }
        }
        private global::System.String _productSku;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> promoID
        {
            get
            {
                return _promoID;
            }
            set
            {
                ReportPropertyChanging("promoID");
                _promoID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promoID");
            }
        }
        private Nullable<global::System.Int32> _promoID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> categoryID
        {
            get
            {
                return _categoryID;
            }
            set
            {
                ReportPropertyChanging("categoryID");
                _categoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("categoryID");
            }
        }
        private Nullable<global::System.Int32> _categoryID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateExpires
        {
            get
            {
                return _dateExpires;
            }
            set
            {
                ReportPropertyChanging("dateExpires");
                _dateExpires = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateExpires");
            }
        }
        private Nullable<global::System.DateTime> _dateExpires;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean isActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                ReportPropertyChanging("isActive");
                _isActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isActive");
            }
        }
        private global::System.Boolean _isActive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean isDeleted
        {
            get
            {
                return _isDeleted;
            }
            set
            {
                ReportPropertyChanging("isDeleted");
                _isDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isDeleted");
            }
        }
        private global::System.Boolean _isDeleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> createdOn
        {
            get
            {
                return _createdOn;
            }
            set
            {
                ReportPropertyChanging("createdOn");
                _createdOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String createdBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                ReportPropertyChanging("createdBy");
                _createdBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
            }
        }
        private global::System.String _createdBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> modifiedOn
        {
            get
            {
                return _modifiedOn;
            }
            set
            {
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String modifiedBy
        {
            get
            {
                return _modifiedBy;
            }
            set
            {
                ReportPropertyChanging("modifiedBy");
                _modifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modifiedBy");
            }
        }
        private global::System.String _modifiedBy;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Ad_Text")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Store_Ad_Text : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_Ad_Text object.
        /// </summary>
        /// <param name="adTextID">Initial value of the adTextID property.</param>
        /// <param name="adID">Initial value of the adID property.</param>
        /// <param name="adText">Initial value of the adText property.</param>
        /// <param name="language">Initial value of the language property.</param>
        public static CSK_Store_Ad_Text CreateCSK_Store_Ad_Text(global::System.Int32 adTextID, global::System.Int32 adID, global::System.String adText, global::System.String language)
        {
            CSK_Store_Ad_Text cSK_Store_Ad_Text = new CSK_Store_Ad_Text();
            cSK_Store_Ad_Text.adTextID = adTextID;
            cSK_Store_Ad_Text.adID = adID;
            cSK_Store_Ad_Text.adText = adText;
            cSK_Store_Ad_Text.language = language;
            return cSK_Store_Ad_Text;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 adTextID
        {
            get
            {
                return _adTextID;
            }
            set
            {
                if (_adTextID != value)
                {
                    ReportPropertyChanging("adTextID");
                    _adTextID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("adTextID");
                }
            }
        }
        private global::System.Int32 _adTextID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 adID
        {
            get
            {
                return _adID;
            }
            set
            {
                ReportPropertyChanging("adID");
                _adID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("adID");
            }
        }
        private global::System.Int32 _adID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String adText
        {
            get
            {
                return _adText;
            }
            set
            {
                ReportPropertyChanging("adText");
                _adText = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("adText");
            }
        }
        private global::System.String _adText;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String language
        {
            get
            {
                return _language;
            }
            set
            {
                ReportPropertyChanging("language");
                _language = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("language");
            }
        }
        private global::System.String _language;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Address")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Store_Address : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_Address object.
        /// </summary>
        /// <param name="addressID">Initial value of the addressID property.</param>
        /// <param name="userName">Initial value of the userName property.</param>
        /// <param name="firstName">Initial value of the firstName property.</param>
        /// <param name="lastName">Initial value of the lastName property.</param>
        /// <param name="address1">Initial value of the address1 property.</param>
        /// <param name="city">Initial value of the city property.</param>
        /// <param name="stateOrRegion">Initial value of the stateOrRegion property.</param>
        /// <param name="zip">Initial value of the zip property.</param>
        public static CSK_Store_Address CreateCSK_Store_Address(global::System.Int32 addressID, global::System.String userName, global::System.String firstName, global::System.String lastName, global::System.String address1, global::System.String city, global::System.String stateOrRegion, global::System.String zip)
        {
            CSK_Store_Address cSK_Store_Address = new CSK_Store_Address();
            cSK_Store_Address.addressID = addressID;
            cSK_Store_Address.userName = userName;
            cSK_Store_Address.firstName = firstName;
            cSK_Store_Address.lastName = lastName;
            cSK_Store_Address.address1 = address1;
            cSK_Store_Address.city = city;
            cSK_Store_Address.stateOrRegion = stateOrRegion;
            cSK_Store_Address.zip = zip;
            return cSK_Store_Address;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 addressID
        {
            get
            {
                return _addressID;
            }
            set
            {
                if (_addressID != value)
                {
                    ReportPropertyChanging("addressID");
                    _addressID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("addressID");
                }
            }
        }
        private global::System.Int32 _addressID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String userName
        {
            get
            {
                return _userName;
            }
            set
            {
                ReportPropertyChanging("userName");
                _userName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userName");
            }
        }
        private global::System.String _userName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String firstName
        {
            get
            {
                return _firstName;
            }
            set
            {
                ReportPropertyChanging("firstName");
                _firstName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("firstName");
            }
        }
        private global::System.String _firstName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String lastName
        {
            get
            {
                return _lastName;
            }
            set
            {
                ReportPropertyChanging("lastName");
                _lastName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lastName");
            }
        }
        private global::System.String _lastName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String phone
        {
            get
            {
                return _phone;
            }
            set
            {
                ReportPropertyChanging("phone");
                _phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phone");
            }
        }
        private global::System.String _phone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
            }
        }
        private global::System.String _email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String address1
        {
            get
            {
                return _address1;
            }
            set
            {
                ReportPropertyChanging("address1");
                _address1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("address1");
            }
        }
        private global::System.String _address1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String address2
        {
            get
            {
                return _address2;
            }
            set
            {
                ReportPropertyChanging("address2");
                _address2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("address2");
            }
        }
        private global::System.String _address2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String city
        {
            get
            {
                return _city;
            }
            set
            {
                ReportPropertyChanging("city");
                _city = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("city");
            }
        }
        private global::System.String _city;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String stateOrRegion
        {
            get
            {
                return _stateOrRegion;
            }
            set
            {
                ReportPropertyChanging("stateOrRegion");
                _stateOrRegion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("stateOrRegion");
            }
        }
        private global::System.String _stateOrRegion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String zip
        {
            get
            {
                return _zip;
            }
            set
            {
                ReportPropertyChanging("zip");
                _zip = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("zip");
            }
        }
        private global::System.String _zip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String country
        {
            get
            {
                return _country;
            }
            set
            {
                ReportPropertyChanging("country");
                _country = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("country");
            }
        }
        private global::System.String _country;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> createdOn
        {
            get
            {
                return _createdOn;
            }
            set
            {
                ReportPropertyChanging("createdOn");
                _createdOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String createdBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                ReportPropertyChanging("createdBy");
                _createdBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
            }
        }
        private global::System.String _createdBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> modifiedOn
        {
            get
            {
                return _modifiedOn;
            }
            set
            {
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String modifiedBy
        {
            get
            {
                return _modifiedBy;
            }
            set
            {
                ReportPropertyChanging("modifiedBy");
                _modifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modifiedBy");
            }
        }
        private global::System.String _modifiedBy;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Attribute")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Store_Attribute : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_Attribute object.
        /// </summary>
        /// <param name="productAttributeID">Initial value of the productAttributeID property.</param>
        /// <param name="productID">Initial value of the productID property.</param>
        /// <param name="attributeName">Initial value of the attributeName property.</param>
        /// <param name="selectionList">Initial value of the selectionList property.</param>
        /// <param name="attributeTypeID">Initial value of the attributeTypeID property.</param>
        /// <param name="priceAdjustment">Initial value of the priceAdjustment property.</param>
        public static CSK_Store_Attribute CreateCSK_Store_Attribute(global::System.Int32 productAttributeID, global::System.Int32 productID, global::System.String attributeName, global::System.String selectionList, global::System.Int32 attributeTypeID, global::System.Decimal priceAdjustment)
        {
            CSK_Store_Attribute cSK_Store_Attribute = new CSK_Store_Attribute();
            cSK_Store_Attribute.productAttributeID = productAttributeID;
            cSK_Store_Attribute.productID = productID;
            cSK_Store_Attribute.attributeName = attributeName;
            cSK_Store_Attribute.selectionList = selectionList;
            cSK_Store_Attribute.attributeTypeID = attributeTypeID;
            cSK_Store_Attribute.priceAdjustment = priceAdjustment;
            return cSK_Store_Attribute;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 productAttributeID
        {
            get
            {
                return _productAttributeID;
            }
            set
            {
                if (_productAttributeID != value)
                {
                    ReportPropertyChanging("productAttributeID");
                    _productAttributeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("productAttributeID");
                }
            }
        }
        private global::System.Int32 _productAttributeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 productID
        {
            get
            {
                return _productID;
            }
            set
            {
                ReportPropertyChanging("productID");
                _productID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("productID");
            }
        }
        private global::System.Int32 _productID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String attributeName
        {
            get
            {
                return _attributeName;
            }
            set
            {
                ReportPropertyChanging("attributeName");
                _attributeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("attributeName");
            }
        }
        private global::System.String _attributeName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String selectionList
        {
            get
            {
                return _selectionList;
            }
            set
            {
                ReportPropertyChanging("selectionList");
                _selectionList = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("selectionList");
            }
        }
        private global::System.String _selectionList;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 attributeTypeID
        {
            get
            {
                return _attributeTypeID;
            }
            set
            {
                ReportPropertyChanging("attributeTypeID");
                _attributeTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("attributeTypeID");
            }
        }
        private global::System.Int32 _attributeTypeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal priceAdjustment
        {
            get
            {
                return _priceAdjustment;
            }
            set
            {
                ReportPropertyChanging("priceAdjustment");
                _priceAdjustment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("priceAdjustment");
            }
        }
        private global::System.Decimal _priceAdjustment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> createdOn
        {
            get
            {
                return _createdOn;
            }
            set
            {
                ReportPropertyChanging("createdOn");
                _createdOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String createdBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                ReportPropertyChanging("createdBy");
                _createdBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
            }
        }
        private global::System.String _createdBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> modifiedOn
        {
            get
            {
                return _modifiedOn;
            }
            set
            {
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String modifiedBy
        {
            get
            {
                return _modifiedBy;
            }
            set
            {
                ReportPropertyChanging("modifiedBy");
                _modifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modifiedBy");
            }
        }
        private global::System.String _modifiedBy;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<CSK_Store_AttributeType> CSK_Store_AttributeTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_AttributeType>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_AttributeType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_AttributeType>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_AttributeType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_AttributeType")]
        public CSK_Store_AttributeType CSK_Store_AttributeType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_AttributeType>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_AttributeType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_AttributeType>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_AttributeType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<CSK_Store_Product> CSK_Store_ProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Product>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_Products", "CSK_Store_Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_Product>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_Products", "CSK_Store_Product", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_ProductAttributes_CMRC_Products", "CSK_Store_Product")]
        public CSK_Store_Product CSK_Store_Product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Product>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_Products", "CSK_Store_Product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Product>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_Products", "CSK_Store_Product").Value = value;
            }
        }

        #endregion

    }
    

    #endregion
    
}
