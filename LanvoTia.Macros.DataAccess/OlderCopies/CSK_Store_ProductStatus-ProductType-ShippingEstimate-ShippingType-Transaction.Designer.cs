using System;

namespace LanvoTia.Macros.DataAccess {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_ProductStatus")]
    public partial class CSK_Store_ProductStatus : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Store_ProductStatus object.
        /// </summary>
        /// <param name="statusID">Initial value of the statusID property.</param>
        /// <param name="status">Initial value of the status property.</param>
        public static CSK_Store_ProductStatus CreateCSK_Store_ProductStatus(global::System.Int32 statusID, global::System.String status)
        {
            CSK_Store_ProductStatus cSK_Store_ProductStatus = new CSK_Store_ProductStatus();
            cSK_Store_ProductStatus.statusID = statusID;
            cSK_Store_ProductStatus.status = status;
            return cSK_Store_ProductStatus;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 statusID
        {
            get
            { 
                return this._statusID; 
            }
            set
            {
                if (this._statusID != value)
                {
                    this.OnstatusIDChanging(value);
                    this.ReportPropertyChanging("statusID");
                    this._statusID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("statusID");
                    this.OnstatusIDChanged();
                }
            }
        }
        private global::System.Int32 _statusID;
        partial void OnstatusIDChanging(global::System.Int32 value);
        partial void OnstatusIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String status
        {
            get
            { 
                return this._status; 
            }
            set
            {
                this.OnstatusChanging(value);
                this.ReportPropertyChanging("status");
                this._status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("status");
                this.OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> createdOn
        {
            get
            { 
                return this._createdOn; 
            }
            set
            {
                this.OncreatedOnChanging(value);
                this.ReportPropertyChanging("createdOn");
                this._createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
                this.OncreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String createdBy
        {
            get
            { 
                return this._createdBy; 
            }
            set
            {
                this.OncreatedByChanging(value);
                this.ReportPropertyChanging("createdBy");
                this._createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
                this.OncreatedByChanged();
            }
        }
        private global::System.String _createdBy;
        partial void OncreatedByChanging(global::System.String value);
        partial void OncreatedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> modifiedOn
        {
            get
            { 
                return this._modifiedOn; 
            }
            set
            {
                this.OnmodifiedOnChanging(value);
                this.ReportPropertyChanging("modifiedOn");
                this._modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
                this.OnmodifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String modifiedBy
        {
            get
            { 
                return this._modifiedBy; 
            }
            set
            {
                this.OnmodifiedByChanging(value);
                this.ReportPropertyChanging("modifiedBy");
                this._modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
                this.OnmodifiedByChanged();
            }
        }
        private global::System.String _modifiedBy;
        partial void OnmodifiedByChanging(global::System.String value);
        partial void OnmodifiedByChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_CMRC_ProductStatus", "CSK_Store_Product")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CSK_Store_Product> CSK_Store_Product
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductStatus", "CSK_Store_Product");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductStatus", "CSK_Store_Product", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_ProductType")]
    public partial class CSK_Store_ProductType : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Store_ProductType object.
        /// </summary>
        /// <param name="productTypeID">Initial value of the productTypeID property.</param>
        /// <param name="productType">Initial value of the productType property.</param>
        public static CSK_Store_ProductType CreateCSK_Store_ProductType(global::System.Int32 productTypeID, global::System.String productType)
        {
            CSK_Store_ProductType cSK_Store_ProductType = new CSK_Store_ProductType();
            cSK_Store_ProductType.productTypeID = productTypeID;
            cSK_Store_ProductType.productType = productType;
            return cSK_Store_ProductType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 productTypeID
        {
            get
            { 
                return this._productTypeID; 
            }
            set
            {
                if (this._productTypeID != value)
                {
                    this.OnproductTypeIDChanging(value);
                    this.ReportPropertyChanging("productTypeID");
                    this._productTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("productTypeID");
                    this.OnproductTypeIDChanged();
                }
            }
        }
        private global::System.Int32 _productTypeID;
        partial void OnproductTypeIDChanging(global::System.Int32 value);
        partial void OnproductTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String productType
        {
            get
            { 
                return this._productType; 
            }
            set
            {
                this.OnproductTypeChanging(value);
                this.ReportPropertyChanging("productType");
                this._productType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("productType");
                this.OnproductTypeChanged();
            }
        }
        private global::System.String _productType;
        partial void OnproductTypeChanging(global::System.String value);
        partial void OnproductTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> createdOn
        {
            get
            { 
                return this._createdOn; 
            }
            set
            {
                this.OncreatedOnChanging(value);
                this.ReportPropertyChanging("createdOn");
                this._createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
                this.OncreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String createdBy
        {
            get
            { 
                return this._createdBy; 
            }
            set
            {
                this.OncreatedByChanging(value);
                this.ReportPropertyChanging("createdBy");
                this._createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
                this.OncreatedByChanged();
            }
        }
        private global::System.String _createdBy;
        partial void OncreatedByChanging(global::System.String value);
        partial void OncreatedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> modifiedOn
        {
            get
            { 
                return this._modifiedOn; 
            }
            set
            {
                this.OnmodifiedOnChanging(value);
                this.ReportPropertyChanging("modifiedOn");
                this._modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
                this.OnmodifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String modifiedBy
        {
            get
            { 
                return this._modifiedBy; 
            }
            set
            {
                this.OnmodifiedByChanging(value);
                this.ReportPropertyChanging("modifiedBy");
                this._modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
                this.OnmodifiedByChanged();
            }
        }
        private global::System.String _modifiedBy;
        partial void OnmodifiedByChanging(global::System.String value);
        partial void OnmodifiedByChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_CMRC_ProductType", "CSK_Store_Product")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CSK_Store_Product> CSK_Store_Product
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductType", "CSK_Store_Product");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductType", "CSK_Store_Product", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_ShippingEstimate")]
    public partial class CSK_Store_ShippingEstimate : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Store_ShippingEstimate object.
        /// </summary>
        /// <param name="shipEstimateID">Initial value of the shipEstimateID property.</param>
        /// <param name="shippingEstimate">Initial value of the shippingEstimate property.</param>
        /// <param name="leadTimeDays">Initial value of the leadTimeDays property.</param>
        public static CSK_Store_ShippingEstimate CreateCSK_Store_ShippingEstimate(global::System.Int32 shipEstimateID, global::System.String shippingEstimate, global::System.Int32 leadTimeDays)
        {
            CSK_Store_ShippingEstimate cSK_Store_ShippingEstimate = new CSK_Store_ShippingEstimate();
            cSK_Store_ShippingEstimate.shipEstimateID = shipEstimateID;
            cSK_Store_ShippingEstimate.shippingEstimate = shippingEstimate;
            cSK_Store_ShippingEstimate.leadTimeDays = leadTimeDays;
            return cSK_Store_ShippingEstimate;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 shipEstimateID
        {
            get
            { 
                return this._shipEstimateID; 
            }
            set
            {
                if (this._shipEstimateID != value)
                {
                    this.OnshipEstimateIDChanging(value);
                    this.ReportPropertyChanging("shipEstimateID");
                    this._shipEstimateID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("shipEstimateID");
                    this.OnshipEstimateIDChanged();
                }
            }
        }
        private global::System.Int32 _shipEstimateID;
        partial void OnshipEstimateIDChanging(global::System.Int32 value);
        partial void OnshipEstimateIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String shippingEstimate
        {
            get
            { 
                return this._shippingEstimate; 
            }
            set
            {
                this.OnshippingEstimateChanging(value);
                this.ReportPropertyChanging("shippingEstimate");
                this._shippingEstimate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("shippingEstimate");
                this.OnshippingEstimateChanged();
            }
        }
        private global::System.String _shippingEstimate;
        partial void OnshippingEstimateChanging(global::System.String value);
        partial void OnshippingEstimateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 leadTimeDays
        {
            get
            { 
                return this._leadTimeDays; 
            }
            set
            {
                this.OnleadTimeDaysChanging(value);
                this.ReportPropertyChanging("leadTimeDays");
                this._leadTimeDays = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("leadTimeDays");
                this.OnleadTimeDaysChanged();
            }
        }
        private global::System.Int32 _leadTimeDays;
        partial void OnleadTimeDaysChanging(global::System.Int32 value);
        partial void OnleadTimeDaysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> createdOn
        {
            get
            { 
                return this._createdOn; 
            }
            set
            {
                this.OncreatedOnChanging(value);
                this.ReportPropertyChanging("createdOn");
                this._createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
                this.OncreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String createdBy
        {
            get
            { 
                return this._createdBy; 
            }
            set
            {
                this.OncreatedByChanging(value);
                this.ReportPropertyChanging("createdBy");
                this._createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
                this.OncreatedByChanged();
            }
        }
        private global::System.String _createdBy;
        partial void OncreatedByChanging(global::System.String value);
        partial void OncreatedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> modifiedOn
        {
            get
            { 
                return this._modifiedOn; 
            }
            set
            {
                this.OnmodifiedOnChanging(value);
                this.ReportPropertyChanging("modifiedOn");
                this._modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
                this.OnmodifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String modifiedBy
        {
            get
            { 
                return this._modifiedBy; 
            }
            set
            {
                this.OnmodifiedByChanging(value);
                this.ReportPropertyChanging("modifiedBy");
                this._modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
                this.OnmodifiedByChanged();
            }
        }
        private global::System.String _modifiedBy;
        partial void OnmodifiedByChanging(global::System.String value);
        partial void OnmodifiedByChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_ShippingType")]
    public partial class CSK_Store_ShippingType : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Store_ShippingType object.
        /// </summary>
        /// <param name="shippingTypeID">Initial value of the shippingTypeID property.</param>
        /// <param name="shippingType">Initial value of the shippingType property.</param>
        /// <param name="isDownloadable">Initial value of the isDownloadable property.</param>
        public static CSK_Store_ShippingType CreateCSK_Store_ShippingType(global::System.Int32 shippingTypeID, global::System.String shippingType, global::System.Boolean isDownloadable)
        {
            CSK_Store_ShippingType cSK_Store_ShippingType = new CSK_Store_ShippingType();
            cSK_Store_ShippingType.shippingTypeID = shippingTypeID;
            cSK_Store_ShippingType.shippingType = shippingType;
            cSK_Store_ShippingType.isDownloadable = isDownloadable;
            return cSK_Store_ShippingType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 shippingTypeID
        {
            get
            { 
                return this._shippingTypeID; 
            }
            set
            {
                if (this._shippingTypeID != value)
                {
                    this.OnshippingTypeIDChanging(value);
                    this.ReportPropertyChanging("shippingTypeID");
                    this._shippingTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("shippingTypeID");
                    this.OnshippingTypeIDChanged();
                }
            }
        }
        private global::System.Int32 _shippingTypeID;
        partial void OnshippingTypeIDChanging(global::System.Int32 value);
        partial void OnshippingTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String shippingType
        {
            get
            { 
                return this._shippingType; 
            }
            set
            {
                this.OnshippingTypeChanging(value);
                this.ReportPropertyChanging("shippingType");
                this._shippingType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("shippingType");
                this.OnshippingTypeChanged();
            }
        }
        private global::System.String _shippingType;
        partial void OnshippingTypeChanging(global::System.String value);
        partial void OnshippingTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String shippingCode
        {
            get
            { 
                return this._shippingCode; 
            }
            set
            {
                this.OnshippingCodeChanging(value);
                this.ReportPropertyChanging("shippingCode");
                this._shippingCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("shippingCode");
                this.OnshippingCodeChanged();
            }
        }
        private global::System.String _shippingCode;
        partial void OnshippingCodeChanging(global::System.String value);
        partial void OnshippingCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean isDownloadable
        {
            get
            { 
                return this._isDownloadable; 
            }
            set
            {
                this.OnisDownloadableChanging(value);
                this.ReportPropertyChanging("isDownloadable");
                this._isDownloadable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("isDownloadable");
                this.OnisDownloadableChanged();
            }
        }
        private global::System.Boolean _isDownloadable;
        partial void OnisDownloadableChanging(global::System.Boolean value);
        partial void OnisDownloadableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> createdOn
        {
            get
            { 
                return this._createdOn; 
            }
            set
            {
                this.OncreatedOnChanging(value);
                this.ReportPropertyChanging("createdOn");
                this._createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
                this.OncreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String createdBy
        {
            get
            { 
                return this._createdBy; 
            }
            set
            {
                this.OncreatedByChanging(value);
                this.ReportPropertyChanging("createdBy");
                this._createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
                this.OncreatedByChanged();
            }
        }
        private global::System.String _createdBy;
        partial void OncreatedByChanging(global::System.String value);
        partial void OncreatedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> modifiedOn
        {
            get
            { 
                return this._modifiedOn; 
            }
            set
            {
                this.OnmodifiedOnChanging(value);
                this.ReportPropertyChanging("modifiedOn");
                this._modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
                this.OnmodifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String modifiedBy
        {
            get
            { 
                return this._modifiedBy; 
            }
            set
            {
                this.OnmodifiedByChanging(value);
                this.ReportPropertyChanging("modifiedBy");
                this._modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
                this.OnmodifiedByChanged();
            }
        }
        private global::System.String _modifiedBy;
        partial void OnmodifiedByChanging(global::System.String value);
        partial void OnmodifiedByChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_CMRC_ShippingType", "CSK_Store_Product")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CSK_Store_Product> CSK_Store_Product
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_ShippingType", "CSK_Store_Product");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_ShippingType", "CSK_Store_Product", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Transaction")]
    public partial class CSK_Store_Transaction : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Store_Transaction object.
        /// </summary>
        /// <param name="transactionID">Initial value of the transactionID property.</param>
        /// <param name="orderID">Initial value of the orderID property.</param>
        /// <param name="transactionDate">Initial value of the transactionDate property.</param>
        /// <param name="transactionTypeID">Initial value of the transactionTypeID property.</param>
        /// <param name="amount">Initial value of the amount property.</param>
        public static CSK_Store_Transaction CreateCSK_Store_Transaction(global::System.Int32 transactionID, global::System.Int32 orderID, global::System.DateTime transactionDate, global::System.Int32 transactionTypeID, global::System.Decimal amount)
        {
            CSK_Store_Transaction cSK_Store_Transaction = new CSK_Store_Transaction();
            cSK_Store_Transaction.transactionID = transactionID;
            cSK_Store_Transaction.orderID = orderID;
            cSK_Store_Transaction.transactionDate = transactionDate;
            cSK_Store_Transaction.transactionTypeID = transactionTypeID;
            cSK_Store_Transaction.amount = amount;
            return cSK_Store_Transaction;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 transactionID
        {
            get
            { 
                return this._transactionID; 
            }
            set
            {
                if (this._transactionID != value)
                {
                    this.OntransactionIDChanging(value);
                    this.ReportPropertyChanging("transactionID");
                    this._transactionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("transactionID");
                    this.OntransactionIDChanged();
                }
            }
        }
        private global::System.Int32 _transactionID;
        partial void OntransactionIDChanging(global::System.Int32 value);
        partial void OntransactionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 orderID
        {
            get
            { 
                return this._orderID; 
            }
            set
            {
                this.OnorderIDChanging(value);
                this.ReportPropertyChanging("orderID");
                this._orderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("orderID");
                this.OnorderIDChanged();
            }
        }
        private global::System.Int32 _orderID;
        partial void OnorderIDChanging(global::System.Int32 value);
        partial void OnorderIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String authorizationCode
        {
            get
            { 
                return this._authorizationCode; 
            }
            set
            {
                this.OnauthorizationCodeChanging(value);
                this.ReportPropertyChanging("authorizationCode");
                this._authorizationCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("authorizationCode");
                this.OnauthorizationCodeChanged();
            }
        }
        private global::System.String _authorizationCode;
        partial void OnauthorizationCodeChanging(global::System.String value);
        partial void OnauthorizationCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime transactionDate
        {
            get
            { 
                return this._transactionDate; 
            }
            set
            {
                this.OntransactionDateChanging(value);
                this.ReportPropertyChanging("transactionDate");
                this._transactionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("transactionDate");
                this.OntransactionDateChanged();
            }
        }
        private global::System.DateTime _transactionDate;
        partial void OntransactionDateChanging(global::System.DateTime value);
        partial void OntransactionDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 transactionTypeID
        {
            get
            { 
                return this._transactionTypeID; 
            }
            set
            {
                this.OntransactionTypeIDChanging(value);
                this.ReportPropertyChanging("transactionTypeID");
                this._transactionTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("transactionTypeID");
                this.OntransactionTypeIDChanged();
            }
        }
        private global::System.Int32 _transactionTypeID;
        partial void OntransactionTypeIDChanging(global::System.Int32 value);
        partial void OntransactionTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal amount
        {
            get
            { 
                return this._amount; 
            }
            set
            {
                this.OnamountChanging(value);
                this.ReportPropertyChanging("amount");
                this._amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amount");
                this.OnamountChanged();
            }
        }
        private global::System.Decimal _amount;
        partial void OnamountChanging(global::System.Decimal value);
        partial void OnamountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String transactionNotes
        {
            get
            { 
                return this._transactionNotes; 
            }
            set
            {
                this.OntransactionNotesChanging(value);
                this.ReportPropertyChanging("transactionNotes");
                this._transactionNotes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("transactionNotes");
                this.OntransactionNotesChanged();
            }
        }
        private global::System.String _transactionNotes;
        partial void OntransactionNotesChanging(global::System.String value);
        partial void OntransactionNotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> createdOn
        {
            get
            { 
                return this._createdOn; 
            }
            set
            {
                this.OncreatedOnChanging(value);
                this.ReportPropertyChanging("createdOn");
                this._createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
                this.OncreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String createdBy
        {
            get
            { 
                return this._createdBy; 
            }
            set
            {
                this.OncreatedByChanging(value);
                this.ReportPropertyChanging("createdBy");
                this._createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
                this.OncreatedByChanged();
            }
        }
        private global::System.String _createdBy;
        partial void OncreatedByChanging(global::System.String value);
        partial void OncreatedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> modifiedOn
        {
            get
            { 
                return this._modifiedOn; 
            }
            set
            {
                this.OnmodifiedOnChanging(value);
                this.ReportPropertyChanging("modifiedOn");
                this._modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
                this.OnmodifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String modifiedBy
        {
            get
            { 
                return this._modifiedBy; 
            }
            set
            {
                this.OnmodifiedByChanging(value);
                this.ReportPropertyChanging("modifiedBy");
                this._modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
                this.OnmodifiedByChanged();
            }
        }
        private global::System.String _modifiedBy;
        partial void OnmodifiedByChanging(global::System.String value);
        partial void OnmodifiedByChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CSK_Store_Transaction_CSK_Store_Order", "CSK_Store_Order")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CSK_Store_Order CSK_Store_Order
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_Transaction_CSK_Store_Order", "CSK_Store_Order").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_Transaction_CSK_Store_Order", "CSK_Store_Order").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CSK_Store_Order> CSK_Store_OrderReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_Transaction_CSK_Store_Order", "CSK_Store_Order");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_Transaction_CSK_Store_Order", "CSK_Store_Order", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_OrderTransactions_CMRC_OrderTransactionTypes", "CSK_Store_TransactionType")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CSK_Store_TransactionType CSK_Store_TransactionType
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_TransactionType>("lanvotiaModel.FK_CMRC_OrderTransactions_CMRC_OrderTransactionTypes", "CSK_Store_TransactionType").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_TransactionType>("lanvotiaModel.FK_CMRC_OrderTransactions_CMRC_OrderTransactionTypes", "CSK_Store_TransactionType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CSK_Store_TransactionType> CSK_Store_TransactionTypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_TransactionType>("lanvotiaModel.FK_CMRC_OrderTransactions_CMRC_OrderTransactionTypes", "CSK_Store_TransactionType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_TransactionType>("lanvotiaModel.FK_CMRC_OrderTransactions_CMRC_OrderTransactionTypes", "CSK_Store_TransactionType", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region ComplexTypes

    #endregion
}
