namespace LanvoTia.Macros.DataAccess
{
    using System;
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Product_Category_Map")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CSK_Store_Product_Category_Map : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new CSK_Store_Product_Category_Map object.
        /// </summary>
        /// <param name="productID">Initial value of the productID property.</param>
        /// <param name="categoryID">Initial value of the categoryID property.</param>
        /// <param name="listOrder">Initial value of the listOrder property.</param>
        /// <param name="isFeatured">Initial value of the isFeatured property.</param>
        public static CSK_Store_Product_Category_Map CreateCSK_Store_Product_Category_Map(int productID, int categoryID, int listOrder, bool isFeatured)
        {
            CSK_Store_Product_Category_Map cSK_Store_Product_Category_Map = new CSK_Store_Product_Category_Map();
            cSK_Store_Product_Category_Map.productID = productID;
            cSK_Store_Product_Category_Map.categoryID = categoryID;
            cSK_Store_Product_Category_Map.listOrder = listOrder;
            cSK_Store_Product_Category_Map.isFeatured = isFeatured;
            return cSK_Store_Product_Category_Map;
        }
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int productID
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
                    _productID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("productID");
                    OnproductIDChanged();
                }
            }
        }
        private int _productID;
        partial void OnproductIDChanging(int value);
        partial void OnproductIDChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int categoryID
        {
            get
            {
                return _categoryID;
            }
            set
            {
                if (_categoryID != value)
                {
                    OncategoryIDChanging(value);
                    ReportPropertyChanging("categoryID");
                    _categoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("categoryID");
                    OncategoryIDChanged();
                }
            }
        }
        private int _categoryID;
        partial void OncategoryIDChanging(int value);
        partial void OncategoryIDChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int listOrder
        {
            get
            {
                return _listOrder;
            }
            set
            {
                OnlistOrderChanging(value);
                ReportPropertyChanging("listOrder");
                _listOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("listOrder");
                OnlistOrderChanged();
            }
        }
        private int _listOrder;
        partial void OnlistOrderChanging(int value);
        partial void OnlistOrderChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFeatured
        {
            get
            {
                return _isFeatured;
            }
            set
            {
                OnisFeaturedChanging(value);
                ReportPropertyChanging("isFeatured");
                _isFeatured = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isFeatured");
                OnisFeaturedChanged();
            }
        }
        private bool _isFeatured;
        partial void OnisFeaturedChanging(bool value);
        partial void OnisFeaturedChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> createdOn
        {
            get
            {
                return _createdOn;
            }
            set
            {
                OncreatedOnChanging(value);
                ReportPropertyChanging("createdOn");
                _createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
                OncreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string createdBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                OncreatedByChanging(value);
                ReportPropertyChanging("createdBy");
                _createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
                OncreatedByChanged();
            }
        }
        private string _createdBy;
        partial void OncreatedByChanging(string value);
        partial void OncreatedByChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> modifiedOn
        {
            get
            {
                return _modifiedOn;
            }
            set
            {
                OnmodifiedOnChanging(value);
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
                OnmodifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedBy
        {
            get
            {
                return _modifiedBy;
            }
            set
            {
                OnmodifiedByChanging(value);
                ReportPropertyChanging("modifiedBy");
                _modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modifiedBy");
                OnmodifiedByChanged();
            }
        }
        private string _modifiedBy;
        partial void OnmodifiedByChanging(string value);
        partial void OnmodifiedByChanged();

        #endregion

    
        #region Navigation Properties
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_Categories_CMRC_ProductCategories", "CSK_Store_Category")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::LanvoTia.Macros.DataAccess.CSK_Store_Category CSK_Store_Category
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Category>("lanvotiaModel.FK_CMRC_Products_Categories_CMRC_ProductCategories", "CSK_Store_Category").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Category>("lanvotiaModel.FK_CMRC_Products_Categories_CMRC_ProductCategories", "CSK_Store_Category").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Category> CSK_Store_CategoryReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Category>("lanvotiaModel.FK_CMRC_Products_Categories_CMRC_ProductCategories", "CSK_Store_Category");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Category>("lanvotiaModel.FK_CMRC_Products_Categories_CMRC_ProductCategories", "CSK_Store_Category", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_Categories_CMRC_Products", "CSK_Store_Product")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::LanvoTia.Macros.DataAccess.CSK_Store_Product CSK_Store_Product
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_Categories_CMRC_Products", "CSK_Store_Product").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_Categories_CMRC_Products", "CSK_Store_Product").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product> CSK_Store_ProductReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_Categories_CMRC_Products", "CSK_Store_Product");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_Categories_CMRC_Products", "CSK_Store_Product", value);
                }
            }
        }

        #endregion

    }
}
namespace LanvoTia.Macros.DataAccess
{
    using System;
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_ProductDescriptor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CSK_Store_ProductDescriptor : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new CSK_Store_ProductDescriptor object.
        /// </summary>
        /// <param name="descriptorID">Initial value of the descriptorID property.</param>
        /// <param name="productID">Initial value of the productID property.</param>
        /// <param name="title">Initial value of the title property.</param>
        /// <param name="descriptor">Initial value of the descriptor property.</param>
        /// <param name="isBulletedList">Initial value of the isBulletedList property.</param>
        /// <param name="listOrder">Initial value of the listOrder property.</param>
        public static CSK_Store_ProductDescriptor CreateCSK_Store_ProductDescriptor(int descriptorID, int productID, global::System.String title, global::System.String descriptor, bool isBulletedList, int listOrder)
        {
            CSK_Store_ProductDescriptor cSK_Store_ProductDescriptor = new CSK_Store_ProductDescriptor();
            cSK_Store_ProductDescriptor.descriptorID = descriptorID;
            cSK_Store_ProductDescriptor.productID = productID;
            cSK_Store_ProductDescriptor.title = title;
            cSK_Store_ProductDescriptor.descriptor = descriptor;
            cSK_Store_ProductDescriptor.isBulletedList = isBulletedList;
            cSK_Store_ProductDescriptor.listOrder = listOrder;
            return cSK_Store_ProductDescriptor;
        }
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int descriptorID
        {
            get
            {
                return _descriptorID;
            }
            set
            {
                if (_descriptorID != value)
                {
                    OndescriptorIDChanging(value);
                    ReportPropertyChanging("descriptorID");
                    _descriptorID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("descriptorID");
                    OndescriptorIDChanged();
                }
            }
        }
        private int _descriptorID;
        partial void OndescriptorIDChanging(int value);
        partial void OndescriptorIDChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int productID
        {
            get
            {
                return _productID;
            }
            set
            {
                OnproductIDChanging(value);
                ReportPropertyChanging("productID");
                _productID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("productID");
                OnproductIDChanged();
            }
        }
        private int _productID;
        partial void OnproductIDChanging(int value);
        partial void OnproductIDChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string title
        {
            get
            {
                return _title;
            }
            set
            {
                OntitleChanging(value);
                ReportPropertyChanging("title");
                _title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("title");
                OntitleChanged();
            }
        }
        private string _title;
        partial void OntitleChanging(string value);
        partial void OntitleChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descriptor
        {
            get
            {
                return _descriptor;
            }
            set
            {
                OndescriptorChanging(value);
                ReportPropertyChanging("descriptor");
                _descriptor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descriptor");
                OndescriptorChanged();
            }
        }
        private string _descriptor;
        partial void OndescriptorChanging(string value);
        partial void OndescriptorChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBulletedList
        {
            get
            {
                return _isBulletedList;
            }
            set
            {
                OnisBulletedListChanging(value);
                ReportPropertyChanging("isBulletedList");
                _isBulletedList = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isBulletedList");
                OnisBulletedListChanged();
            }
        }
        private bool _isBulletedList;
        partial void OnisBulletedListChanging(bool value);
        partial void OnisBulletedListChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int listOrder
        {
            get
            {
                return _listOrder;
            }
            set
            {
                OnlistOrderChanging(value);
                ReportPropertyChanging("listOrder");
                _listOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("listOrder");
                OnlistOrderChanged();
            }
        }
        private int _listOrder;
        partial void OnlistOrderChanging(int value);
        partial void OnlistOrderChanged();

        #endregion

    
        #region Navigation Properties
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CSK_Store_ProductDescriptor_CSK_Store_Product", "CSK_Store_Product")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::LanvoTia.Macros.DataAccess.CSK_Store_Product CSK_Store_Product
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CSK_Store_ProductDescriptor_CSK_Store_Product", "CSK_Store_Product").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CSK_Store_ProductDescriptor_CSK_Store_Product", "CSK_Store_Product").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product> CSK_Store_ProductReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CSK_Store_ProductDescriptor_CSK_Store_Product", "CSK_Store_Product");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CSK_Store_ProductDescriptor_CSK_Store_Product", "CSK_Store_Product", value);
                }
            }
        }

        #endregion

    }
}
namespace LanvoTia.Macros.DataAccess
{
    using System;
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_ProductRating")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CSK_Store_ProductRating : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new CSK_Store_ProductRating object.
        /// </summary>
        /// <param name="ratingID">Initial value of the ratingID property.</param>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="rating">Initial value of the Rating property.</param>
        public static CSK_Store_ProductRating CreateCSK_Store_ProductRating(int ratingID, int productID, global::System.String userName, int rating)
        {
            CSK_Store_ProductRating cSK_Store_ProductRating = new CSK_Store_ProductRating();
            cSK_Store_ProductRating.ratingID = ratingID;
            cSK_Store_ProductRating.ProductID = productID;
            cSK_Store_ProductRating.UserName = userName;
            cSK_Store_ProductRating.Rating = rating;
            return cSK_Store_ProductRating;
        }
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ratingID
        {
            get
            {
                return _ratingID;
            }
            set
            {
                if (_ratingID != value)
                {
                    OnratingIDChanging(value);
                    ReportPropertyChanging("ratingID");
                    _ratingID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ratingID");
                    OnratingIDChanged();
                }
            }
        }
        private int _ratingID;
        partial void OnratingIDChanging(int value);
        partial void OnratingIDChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                OnProductIDChanging(value);
                ReportPropertyChanging("ProductID");
                _ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
                OnProductIDChanged();
            }
        }
        private int _ProductID;
        partial void OnProductIDChanging(int value);
        partial void OnProductIDChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private string _UserName;
        partial void OnUserNameChanging(string value);
        partial void OnUserNameChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Rating
        {
            get
            {
                return _Rating;
            }
            set
            {
                OnRatingChanging(value);
                ReportPropertyChanging("Rating");
                _Rating = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rating");
                OnRatingChanged();
            }
        }
        private int _Rating;
        partial void OnRatingChanging(int value);
        partial void OnRatingChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> createdOn
        {
            get
            {
                return _createdOn;
            }
            set
            {
                OncreatedOnChanging(value);
                ReportPropertyChanging("createdOn");
                _createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
                OncreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string createdBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                OncreatedByChanging(value);
                ReportPropertyChanging("createdBy");
                _createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
                OncreatedByChanged();
            }
        }
        private string _createdBy;
        partial void OncreatedByChanging(string value);
        partial void OncreatedByChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> modifiedOn
        {
            get
            {
                return _modifiedOn;
            }
            set
            {
                OnmodifiedOnChanging(value);
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
                OnmodifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedBy
        {
            get
            {
                return _modifiedBy;
            }
            set
            {
                OnmodifiedByChanging(value);
                ReportPropertyChanging("modifiedBy");
                _modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modifiedBy");
                OnmodifiedByChanged();
            }
        }
        private string _modifiedBy;
        partial void OnmodifiedByChanging(string value);
        partial void OnmodifiedByChanged();

        #endregion

    }
}
namespace LanvoTia.Macros.DataAccess
{
    using System;
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_ProductReview")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CSK_Store_ProductReview : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new CSK_Store_ProductReview object.
        /// </summary>
        /// <param name="reviewID">Initial value of the ReviewID property.</param>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="body">Initial value of the Body property.</param>
        /// <param name="postDate">Initial value of the PostDate property.</param>
        /// <param name="authorName">Initial value of the AuthorName property.</param>
        /// <param name="rating">Initial value of the Rating property.</param>
        /// <param name="isApproved">Initial value of the IsApproved property.</param>
        public static CSK_Store_ProductReview CreateCSK_Store_ProductReview(int reviewID, int productID, global::System.String title, global::System.String body, global::System.DateTime postDate, global::System.String authorName, int rating, bool isApproved)
        {
            CSK_Store_ProductReview cSK_Store_ProductReview = new CSK_Store_ProductReview();
            cSK_Store_ProductReview.ReviewID = reviewID;
            cSK_Store_ProductReview.ProductID = productID;
            cSK_Store_ProductReview.Title = title;
            cSK_Store_ProductReview.Body = body;
            cSK_Store_ProductReview.PostDate = postDate;
            cSK_Store_ProductReview.AuthorName = authorName;
            cSK_Store_ProductReview.Rating = rating;
            cSK_Store_ProductReview.IsApproved = isApproved;
            return cSK_Store_ProductReview;
        }
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ReviewID
        {
            get
            {
                return _ReviewID;
            }
            set
            {
                if (_ReviewID != value)
                {
                    OnReviewIDChanging(value);
                    ReportPropertyChanging("ReviewID");
                    _ReviewID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReviewID");
                    OnReviewIDChanged();
                }
            }
        }
        private int _ReviewID;
        partial void OnReviewIDChanging(int value);
        partial void OnReviewIDChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                OnProductIDChanging(value);
                ReportPropertyChanging("ProductID");
                _ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
                OnProductIDChanged();
            }
        }
        private int _ProductID;
        partial void OnProductIDChanging(int value);
        partial void OnProductIDChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private string _Title;
        partial void OnTitleChanging(string value);
        partial void OnTitleChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Body
        {
            get
            {
                return _Body;
            }
            set
            {
                OnBodyChanging(value);
                ReportPropertyChanging("Body");
                _Body = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Body");
                OnBodyChanged();
            }
        }
        private string _Body;
        partial void OnBodyChanging(string value);
        partial void OnBodyChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime PostDate
        {
            get
            {
                return _PostDate;
            }
            set
            {
                OnPostDateChanging(value);
                ReportPropertyChanging("PostDate");
                _PostDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PostDate");
                OnPostDateChanged();
            }
        }
        private global::System.DateTime _PostDate;
        partial void OnPostDateChanging(global::System.DateTime value);
        partial void OnPostDateChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthorName
        {
            get
            {
                return _AuthorName;
            }
            set
            {
                OnAuthorNameChanging(value);
                ReportPropertyChanging("AuthorName");
                _AuthorName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AuthorName");
                OnAuthorNameChanged();
            }
        }
        private string _AuthorName;
        partial void OnAuthorNameChanging(string value);
        partial void OnAuthorNameChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Rating
        {
            get
            {
                return _Rating;
            }
            set
            {
                OnRatingChanging(value);
                ReportPropertyChanging("Rating");
                _Rating = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rating");
                OnRatingChanged();
            }
        }
        private int _Rating;
        partial void OnRatingChanging(int value);
        partial void OnRatingChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsApproved
        {
            get
            {
                return _IsApproved;
            }
            set
            {
                OnIsApprovedChanging(value);
                ReportPropertyChanging("IsApproved");
                _IsApproved = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsApproved");
                OnIsApprovedChanged();
            }
        }
        private bool _IsApproved;
        partial void OnIsApprovedChanging(bool value);
        partial void OnIsApprovedChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> createdOn
        {
            get
            {
                return _createdOn;
            }
            set
            {
                OncreatedOnChanging(value);
                ReportPropertyChanging("createdOn");
                _createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
                OncreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string createdBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                OncreatedByChanging(value);
                ReportPropertyChanging("createdBy");
                _createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
                OncreatedByChanged();
            }
        }
        private string _createdBy;
        partial void OncreatedByChanging(string value);
        partial void OncreatedByChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> modifiedOn
        {
            get
            {
                return _modifiedOn;
            }
            set
            {
                OnmodifiedOnChanging(value);
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
                OnmodifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedBy
        {
            get
            {
                return _modifiedBy;
            }
            set
            {
                OnmodifiedByChanging(value);
                ReportPropertyChanging("modifiedBy");
                _modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modifiedBy");
                OnmodifiedByChanged();
            }
        }
        private string _modifiedBy;
        partial void OnmodifiedByChanging(string value);
        partial void OnmodifiedByChanged();

        #endregion

    }
}
namespace LanvoTia.Macros.DataAccess
{
    using System;
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_ProductReviewFeedback")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CSK_Store_ProductReviewFeedback : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new CSK_Store_ProductReviewFeedback object.
        /// </summary>
        /// <param name="feedbackID">Initial value of the feedbackID property.</param>
        /// <param name="reviewID">Initial value of the ReviewID property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="isHelpful">Initial value of the IsHelpful property.</param>
        public static CSK_Store_ProductReviewFeedback CreateCSK_Store_ProductReviewFeedback(int feedbackID, int reviewID, global::System.String userName, bool isHelpful)
        {
            CSK_Store_ProductReviewFeedback cSK_Store_ProductReviewFeedback = new CSK_Store_ProductReviewFeedback();
            cSK_Store_ProductReviewFeedback.feedbackID = feedbackID;
            cSK_Store_ProductReviewFeedback.ReviewID = reviewID;
            cSK_Store_ProductReviewFeedback.UserName = userName;
            cSK_Store_ProductReviewFeedback.IsHelpful = isHelpful;
            return cSK_Store_ProductReviewFeedback;
        }
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int feedbackID
        {
            get
            {
                return _feedbackID;
            }
            set
            {
                if (_feedbackID != value)
                {
                    OnfeedbackIDChanging(value);
                    ReportPropertyChanging("feedbackID");
                    _feedbackID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("feedbackID");
                    OnfeedbackIDChanged();
                }
            }
        }
        private int _feedbackID;
        partial void OnfeedbackIDChanging(int value);
        partial void OnfeedbackIDChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ReviewID
        {
            get
            {
                return _ReviewID;
            }
            set
            {
                OnReviewIDChanging(value);
                ReportPropertyChanging("ReviewID");
                _ReviewID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReviewID");
                OnReviewIDChanged();
            }
        }
        private int _ReviewID;
        partial void OnReviewIDChanging(int value);
        partial void OnReviewIDChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private string _UserName;
        partial void OnUserNameChanging(string value);
        partial void OnUserNameChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHelpful
        {
            get
            {
                return _IsHelpful;
            }
            set
            {
                OnIsHelpfulChanging(value);
                ReportPropertyChanging("IsHelpful");
                _IsHelpful = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsHelpful");
                OnIsHelpfulChanged();
            }
        }
        private bool _IsHelpful;
        partial void OnIsHelpfulChanging(bool value);
        partial void OnIsHelpfulChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> createdOn
        {
            get
            {
                return _createdOn;
            }
            set
            {
                OncreatedOnChanging(value);
                ReportPropertyChanging("createdOn");
                _createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
                OncreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string createdBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                OncreatedByChanging(value);
                ReportPropertyChanging("createdBy");
                _createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
                OncreatedByChanged();
            }
        }
        private string _createdBy;
        partial void OncreatedByChanging(string value);
        partial void OncreatedByChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> modifiedOn
        {
            get
            {
                return _modifiedOn;
            }
            set
            {
                OnmodifiedOnChanging(value);
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
                OnmodifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedBy
        {
            get
            {
                return _modifiedBy;
            }
            set
            {
                OnmodifiedByChanging(value);
                ReportPropertyChanging("modifiedBy");
                _modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modifiedBy");
                OnmodifiedByChanged();
            }
        }
        private string _modifiedBy;
        partial void OnmodifiedByChanging(string value);
        partial void OnmodifiedByChanged();

        #endregion

    }
}
