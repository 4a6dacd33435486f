using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LanvoTia.Macros.DataAccess
{
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Product")]
    public partial class CSK_Store_Product : EntityObject
    {
        /// <summary>
        /// Create a new CSK_Store_Product object.
        /// </summary>
        /// <param name="productID">Initial value of the productID property.</param>
        /// <param name="productGUID">Initial value of the productGUID property.</param>
        /// <param name="productName">Initial value of the productName property.</param>
        /// <param name="manufacturerID">Initial value of the manufacturerID property.</param>
        /// <param name="statusID">Initial value of the statusID property.</param>
        /// <param name="productTypeID">Initial value of the productTypeID property.</param>
        /// <param name="shippingTypeID">Initial value of the shippingTypeID property.</param>
        /// <param name="shipEstimateID">Initial value of the shipEstimateID property.</param>
        /// <param name="taxTypeID">Initial value of the taxTypeID property.</param>
        /// <param name="ourPrice">Initial value of the ourPrice property.</param>
        /// <param name="retailPrice">Initial value of the retailPrice property.</param>
        /// <param name="weight">Initial value of the weight property.</param>
        /// <param name="currencyCode">Initial value of the currencyCode property.</param>
        /// <param name="length">Initial value of the length property.</param>
        /// <param name="height">Initial value of the height property.</param>
        /// <param name="width">Initial value of the width property.</param>
        /// <param name="dimensionUnit">Initial value of the dimensionUnit property.</param>
        /// <param name="isDeleted">Initial value of the isDeleted property.</param>
        /// <param name="listOrder">Initial value of the listOrder property.</param>
        /// <param name="ratingSum">Initial value of the ratingSum property.</param>
        /// <param name="totalRatingVotes">Initial value of the totalRatingVotes property.</param>
        public static CSK_Store_Product CreateCSK_Store_Product(global::System.Int32 productID, global::System.Guid productGUID, global::System.String productName, global::System.Int32 manufacturerID, global::System.Int32 statusID, global::System.Int32 productTypeID, global::System.Int32 shippingTypeID, global::System.Int32 shipEstimateID, global::System.Int32 taxTypeID, global::System.Decimal ourPrice, global::System.Decimal retailPrice, global::System.Decimal weight, global::System.String currencyCode, global::System.Decimal length, global::System.Decimal height, global::System.Decimal width, global::System.String dimensionUnit, global::System.Boolean isDeleted, global::System.Int32 listOrder, global::System.Int32 ratingSum, global::System.Int32 totalRatingVotes)
        {
            CSK_Store_Product CSK_Store_Product = new CSK_Store_Product();
            CSK_Store_Product.productID = productID;
            CSK_Store_Product.productGUID = productGUID;
            CSK_Store_Product.productName = productName;
            CSK_Store_Product.manufacturerID = manufacturerID;
            CSK_Store_Product.statusID = statusID;
            CSK_Store_Product.productTypeID = productTypeID;
            CSK_Store_Product.shippingTypeID = shippingTypeID;
            CSK_Store_Product.shipEstimateID = shipEstimateID;
            CSK_Store_Product.taxTypeID = taxTypeID;
            CSK_Store_Product.ourPrice = ourPrice;
            CSK_Store_Product.retailPrice = retailPrice;
            CSK_Store_Product.weight = weight;
            CSK_Store_Product.currencyCode = currencyCode;
            CSK_Store_Product.length = length;
            CSK_Store_Product.height = height;
            CSK_Store_Product.width = width;
            CSK_Store_Product.dimensionUnit = dimensionUnit;
            CSK_Store_Product.isDeleted = isDeleted;
            CSK_Store_Product.listOrder = listOrder;
            CSK_Store_Product.ratingSum = ratingSum;
            CSK_Store_Product.totalRatingVotes = totalRatingVotes;
            return CSK_Store_Product;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 productID
        {
            get
            {
                return _productID;
            }
            set
            {
                if (_productID != value)
                {
                    OnproductIDChanging(value);
                    ReportPropertyChanging("productID");
                    _productID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("productID");
                    OnproductIDChanged();
                }
            }
        }
        private global::System.Int32 _productID;
        partial void OnproductIDChanging(global::System.Int32 value);
        partial void OnproductIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sku
        {
            get
            {
                return _sku;
            }
            set
            {
                OnskuChanging(value);
                ReportPropertyChanging("sku");
                _sku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sku");
                OnskuChanged();
            }
        }
        private global::System.String _sku;
        partial void OnskuChanging(global::System.String value);
        partial void OnskuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid productGUID
        {
            get
            {
                return _productGUID;
            }
            set
            {
                OnproductGUIDChanging(value);
                ReportPropertyChanging("productGUID");
                _productGUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("productGUID");
                OnproductGUIDChanged();
            }
        }
        private global::System.Guid _productGUID;
        partial void OnproductGUIDChanging(global::System.Guid value);
        partial void OnproductGUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String productName
        {
            get
            {
                return _productName;
            }
            set
            {
                OnproductNameChanging(value);
                ReportPropertyChanging("productName");
                _productName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("productName");
                OnproductNameChanged();
            }
        }
        private global::System.String _productName;
        partial void OnproductNameChanging(global::System.String value);
        partial void OnproductNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String shortDescription
        {
            get
            {
                return _shortDescription;
            }
            set
            {
                OnshortDescriptionChanging(value);
                ReportPropertyChanging("shortDescription");
                _shortDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shortDescription");
                OnshortDescriptionChanged();
            }
        }
        private global::System.String _shortDescription;
        partial void OnshortDescriptionChanging(global::System.String value);
        partial void OnshortDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 manufacturerID
        {
            get
            {
                return _manufacturerID;
            }
            set
            {
                OnmanufacturerIDChanging(value);
                ReportPropertyChanging("manufacturerID");
                _manufacturerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("manufacturerID");
                OnmanufacturerIDChanged();
            }
        }
        private global::System.Int32 _manufacturerID;
        partial void OnmanufacturerIDChanging(global::System.Int32 value);
        partial void OnmanufacturerIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attributeXML
        {
            get
            {
                return _attributeXML;
            }
            set
            {
                OnattributeXMLChanging(value);
                ReportPropertyChanging("attributeXML");
                _attributeXML = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attributeXML");
                OnattributeXMLChanged();
            }
        }
        private global::System.String _attributeXML;
        partial void OnattributeXMLChanging(global::System.String value);
        partial void OnattributeXMLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 statusID
        {
            get
            {
                return _statusID;
            }
            set
            {
                OnstatusIDChanging(value);
                ReportPropertyChanging("statusID");
                _statusID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("statusID");
                OnstatusIDChanged();
            }
        }
        private global::System.Int32 _statusID;
        partial void OnstatusIDChanging(global::System.Int32 value);
        partial void OnstatusIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 productTypeID
        {
            get
            {
                return _productTypeID;
            }
            set
            {
                OnproductTypeIDChanging(value);
                ReportPropertyChanging("productTypeID");
                _productTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("productTypeID");
                OnproductTypeIDChanged();
            }
        }
        private global::System.Int32 _productTypeID;
        partial void OnproductTypeIDChanging(global::System.Int32 value);
        partial void OnproductTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 shippingTypeID
        {
            get
            {
                return _shippingTypeID;
            }
            set
            {
                OnshippingTypeIDChanging(value);
                ReportPropertyChanging("shippingTypeID");
                _shippingTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shippingTypeID");
                OnshippingTypeIDChanged();
            }
        }
        private global::System.Int32 _shippingTypeID;
        partial void OnshippingTypeIDChanging(global::System.Int32 value);
        partial void OnshippingTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 shipEstimateID
        {
            get
            {
                return _shipEstimateID;
            }
            set
            {
                OnshipEstimateIDChanging(value);
                ReportPropertyChanging("shipEstimateID");
                _shipEstimateID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shipEstimateID");
                OnshipEstimateIDChanged();
            }
        }
        private global::System.Int32 _shipEstimateID;
        partial void OnshipEstimateIDChanging(global::System.Int32 value);
        partial void OnshipEstimateIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 taxTypeID
        {
            get
            {
                return _taxTypeID;
            }
            set
            {
                OntaxTypeIDChanging(value);
                ReportPropertyChanging("taxTypeID");
                _taxTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("taxTypeID");
                OntaxTypeIDChanged();
            }
        }
        private global::System.Int32 _taxTypeID;
        partial void OntaxTypeIDChanging(global::System.Int32 value);
        partial void OntaxTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String stockLocation
        {
            get
            {
                return _stockLocation;
            }
            set
            {
                OnstockLocationChanging(value);
                ReportPropertyChanging("stockLocation");
                _stockLocation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("stockLocation");
                OnstockLocationChanged();
            }
        }
        private global::System.String _stockLocation;
        partial void OnstockLocationChanging(global::System.String value);
        partial void OnstockLocationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ourPrice
        {
            get
            {
                return _ourPrice;
            }
            set
            {
                OnourPriceChanging(value);
                ReportPropertyChanging("ourPrice");
                _ourPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ourPrice");
                OnourPriceChanged();
            }
        }
        private global::System.Decimal _ourPrice;
        partial void OnourPriceChanging(global::System.Decimal value);
        partial void OnourPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal retailPrice
        {
            get
            {
                return _retailPrice;
            }
            set
            {
                OnretailPriceChanging(value);
                ReportPropertyChanging("retailPrice");
                _retailPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("retailPrice");
                OnretailPriceChanged();
            }
        }
        private global::System.Decimal _retailPrice;
        partial void OnretailPriceChanging(global::System.Decimal value);
        partial void OnretailPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal weight
        {
            get
            {
                return _weight;
            }
            set
            {
                OnweightChanging(value);
                ReportPropertyChanging("weight");
                _weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
                OnweightChanged();
            }
        }
        private global::System.Decimal _weight;
        partial void OnweightChanging(global::System.Decimal value);
        partial void OnweightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String currencyCode
        {
            get
            {
                return _currencyCode;
            }
            set
            {
                OncurrencyCodeChanging(value);
                ReportPropertyChanging("currencyCode");
                _currencyCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("currencyCode");
                OncurrencyCodeChanged();
            }
        }
        private global::System.String _currencyCode;
        partial void OncurrencyCodeChanging(global::System.String value);
        partial void OncurrencyCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unitOfMeasure
        {
            get
            {
                return _unitOfMeasure;
            }
            set
            {
                OnunitOfMeasureChanging(value);
                ReportPropertyChanging("unitOfMeasure");
                _unitOfMeasure = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("unitOfMeasure");
                OnunitOfMeasureChanged();
            }
        }
        private global::System.String _unitOfMeasure;
        partial void OnunitOfMeasureChanging(global::System.String value);
        partial void OnunitOfMeasureChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String adminComments
        {
            get
            {
                return _adminComments;
            }
            set
            {
                OnadminCommentsChanging(value);
                ReportPropertyChanging("adminComments");
                _adminComments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adminComments");
                OnadminCommentsChanged();
            }
        }
        private global::System.String _adminComments;
        partial void OnadminCommentsChanging(global::System.String value);
        partial void OnadminCommentsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal length
        {
            get
            {
                return _length;
            }
            set
            {
                OnlengthChanging(value);
                ReportPropertyChanging("length");
                _length = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("length");
                OnlengthChanged();
            }
        }
        private global::System.Decimal _length;
        partial void OnlengthChanging(global::System.Decimal value);
        partial void OnlengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal height
        {
            get
            {
                return _height;
            }
            set
            {
                OnheightChanging(value);
                ReportPropertyChanging("height");
                _height = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("height");
                OnheightChanged();
            }
        }
        private global::System.Decimal _height;
        partial void OnheightChanging(global::System.Decimal value);
        partial void OnheightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal width
        {
            get
            {
                return _width;
            }
            set
            {
                OnwidthChanging(value);
                ReportPropertyChanging("width");
                _width = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("width");
                OnwidthChanged();
            }
        }
        private global::System.Decimal _width;
        partial void OnwidthChanging(global::System.Decimal value);
        partial void OnwidthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String dimensionUnit
        {
            get
            {
                return _dimensionUnit;
            }
            set
            {
                OndimensionUnitChanging(value);
                ReportPropertyChanging("dimensionUnit");
                _dimensionUnit = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("dimensionUnit");
                OndimensionUnitChanged();
            }
        }
        private global::System.String _dimensionUnit;
        partial void OndimensionUnitChanging(global::System.String value);
        partial void OndimensionUnitChanged();
    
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
                OnisDeletedChanging(value);
                ReportPropertyChanging("isDeleted");
                _isDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isDeleted");
                OnisDeletedChanged();
            }
        }
        private global::System.Boolean _isDeleted;
        partial void OnisDeletedChanging(global::System.Boolean value);
        partial void OnisDeletedChanged();
    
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
                OnlistOrderChanging(value);
                ReportPropertyChanging("listOrder");
                _listOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("listOrder");
                OnlistOrderChanged();
            }
        }
        private global::System.Int32 _listOrder;
        partial void OnlistOrderChanging(global::System.Int32 value);
        partial void OnlistOrderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ratingSum
        {
            get
            {
                return _ratingSum;
            }
            set
            {
                OnratingSumChanging(value);
                ReportPropertyChanging("ratingSum");
                _ratingSum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ratingSum");
                OnratingSumChanged();
            }
        }
        private global::System.Int32 _ratingSum;
        partial void OnratingSumChanging(global::System.Int32 value);
        partial void OnratingSumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 totalRatingVotes
        {
            get
            {
                return _totalRatingVotes;
            }
            set
            {
                OntotalRatingVotesChanging(value);
                ReportPropertyChanging("totalRatingVotes");
                _totalRatingVotes = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("totalRatingVotes");
                OntotalRatingVotesChanged();
            }
        }
        private global::System.Int32 _totalRatingVotes;
        partial void OntotalRatingVotesChanging(global::System.Int32 value);
        partial void OntotalRatingVotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String defaultImage
        {
            get
            {
                return _defaultImage;
            }
            set
            {
                OndefaultImageChanging(value);
                ReportPropertyChanging("defaultImage");
                _defaultImage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("defaultImage");
                OndefaultImageChanged();
            }
        }
        private global::System.String _defaultImage;
        partial void OndefaultImageChanging(global::System.String value);
        partial void OndefaultImageChanged();
    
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
                OncreatedOnChanging(value);
                ReportPropertyChanging("createdOn");
                _createdOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
                OncreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();
    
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
                OncreatedByChanging(value);
                ReportPropertyChanging("createdBy");
                _createdBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
                OncreatedByChanged();
            }
        }
        private global::System.String _createdBy;
        partial void OncreatedByChanging(global::System.String value);
        partial void OncreatedByChanged();
    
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
                OnmodifiedOnChanging(value);
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
                OnmodifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();
    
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
                OnmodifiedByChanging(value);
                ReportPropertyChanging("modifiedBy");
                _modifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modifiedBy");
                OnmodifiedByChanged();
            }
        }
        private global::System.String _modifiedBy;
        partial void OnmodifiedByChanging(global::System.String value);
        partial void OnmodifiedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_Promos_CMRC_Products", "CSK_Promo_Product_Promo_Map")]
        public EntityCollection<CSK_Promo_Product_Promo_Map> CSK_Promo_Product_Promo_Map
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Promo_Product_Promo_Map>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_Products", "CSK_Promo_Product_Promo_Map");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Promo_Product_Promo_Map>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_Products", "CSK_Promo_Product_Promo_Map", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_ProductAttributes_CMRC_Products", "CSK_Store_Attribute")]
        public EntityCollection<CSK_Store_Attribute> CSK_Store_Attribute
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Attribute>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_Products", "CSK_Store_Attribute");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Attribute>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_Products", "CSK_Store_Attribute", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_ProductImages_CMRC_Products", "CSK_Store_Image")]
        public EntityCollection<CSK_Store_Image> CSK_Store_Image
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Image>("lanvotiaModel.FK_CMRC_ProductImages_CMRC_Products", "CSK_Store_Image");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Image>("lanvotiaModel.FK_CMRC_ProductImages_CMRC_Products", "CSK_Store_Image", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_CMRC_Manufacturers", "CSK_Store_Manufacturer")]
        public CSK_Store_Manufacturer CSK_Store_Manufacturer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Manufacturer>("lanvotiaModel.FK_CMRC_Products_CMRC_Manufacturers", "CSK_Store_Manufacturer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Manufacturer>("lanvotiaModel.FK_CMRC_Products_CMRC_Manufacturers", "CSK_Store_Manufacturer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CSK_Store_Manufacturer> CSK_Store_ManufacturerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Manufacturer>("lanvotiaModel.FK_CMRC_Products_CMRC_Manufacturers", "CSK_Store_Manufacturer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_Manufacturer>("lanvotiaModel.FK_CMRC_Products_CMRC_Manufacturers", "CSK_Store_Manufacturer", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_Categories_CMRC_Products", "CSK_Store_Product_Category_Map")]
        public EntityCollection<CSK_Store_Product_Category_Map> CSK_Store_Product_Category_Map
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Product_Category_Map>("lanvotiaModel.FK_CMRC_Products_Categories_CMRC_Products", "CSK_Store_Product_Category_Map");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Product_Category_Map>("lanvotiaModel.FK_CMRC_Products_Categories_CMRC_Products", "CSK_Store_Product_Category_Map", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_CMRC_ProductStatus", "CSK_Store_ProductStatus")]
        public CSK_Store_ProductStatus CSK_Store_ProductStatus
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_ProductStatus>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductStatus", "CSK_Store_ProductStatus").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_ProductStatus>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductStatus", "CSK_Store_ProductStatus").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CSK_Store_ProductStatus> CSK_Store_ProductStatusReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_ProductStatus>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductStatus", "CSK_Store_ProductStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_ProductStatus>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductStatus", "CSK_Store_ProductStatus", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_CMRC_ProductType", "CSK_Store_ProductType")]
        public CSK_Store_ProductType CSK_Store_ProductType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_ProductType>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductType", "CSK_Store_ProductType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_ProductType>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductType", "CSK_Store_ProductType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CSK_Store_ProductType> CSK_Store_ProductTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_ProductType>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductType", "CSK_Store_ProductType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_ProductType>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductType", "CSK_Store_ProductType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_CMRC_ShippingType", "CSK_Store_ShippingType")]
        public CSK_Store_ShippingType CSK_Store_ShippingType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_ShippingType>("lanvotiaModel.FK_CMRC_Products_CMRC_ShippingType", "CSK_Store_ShippingType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_ShippingType>("lanvotiaModel.FK_CMRC_Products_CMRC_ShippingType", "CSK_Store_ShippingType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CSK_Store_ShippingType> CSK_Store_ShippingTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_ShippingType>("lanvotiaModel.FK_CMRC_Products_CMRC_ShippingType", "CSK_Store_ShippingType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_ShippingType>("lanvotiaModel.FK_CMRC_Products_CMRC_ShippingType", "CSK_Store_ShippingType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_CMRC_TaxTypes", "CSK_Tax_Type")]
        public CSK_Tax_Type CSK_Tax_Type
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Tax_Type>("lanvotiaModel.FK_CMRC_Products_CMRC_TaxTypes", "CSK_Tax_Type").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Tax_Type>("lanvotiaModel.FK_CMRC_Products_CMRC_TaxTypes", "CSK_Tax_Type").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CSK_Tax_Type> CSK_Tax_TypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Tax_Type>("lanvotiaModel.FK_CMRC_Products_CMRC_TaxTypes", "CSK_Tax_Type");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Tax_Type>("lanvotiaModel.FK_CMRC_Products_CMRC_TaxTypes", "CSK_Tax_Type", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CSK_Store_ProductDescriptor_CSK_Store_Product", "CSK_Store_ProductDescriptor")]
        public EntityCollection<CSK_Store_ProductDescriptor> CSK_Store_ProductDescriptor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_ProductDescriptor>("lanvotiaModel.FK_CSK_Store_ProductDescriptor_CSK_Store_Product", "CSK_Store_ProductDescriptor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_ProductDescriptor>("lanvotiaModel.FK_CSK_Store_ProductDescriptor_CSK_Store_Product", "CSK_Store_ProductDescriptor", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "CSK_Promo_Product_Bundle_Map", "CSK_Promo_Bundle")]
        public EntityCollection<CSK_Promo_Bundle> CSK_Promo_Bundle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Promo_Bundle>("lanvotiaModel.CSK_Promo_Product_Bundle_Map", "CSK_Promo_Bundle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Promo_Bundle>("lanvotiaModel.CSK_Promo_Product_Bundle_Map", "CSK_Promo_Bundle", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "CSK_Promo_Product_CrossSell_Map", "CSK_Store_Product1")]
        public EntityCollection<CSK_Store_Product> CSK_Store_Product1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Product>("lanvotiaModel.CSK_Promo_Product_CrossSell_Map", "CSK_Store_Product1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Product>("lanvotiaModel.CSK_Promo_Product_CrossSell_Map", "CSK_Store_Product1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "CSK_Promo_Product_CrossSell_Map", "CSK_Store_Product")]
        public EntityCollection<CSK_Store_Product> CSK_Store_Product2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Product>("lanvotiaModel.CSK_Promo_Product_CrossSell_Map", "CSK_Store_Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Product>("lanvotiaModel.CSK_Promo_Product_CrossSell_Map", "CSK_Store_Product", value);
                }
            }
        }
    }
}
