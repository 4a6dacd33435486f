using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("lanvotiaModel", "FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo_Campaign", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(LanvoTia.Macros.DataAccess.CSK_Promo_Campaign), "CSK_Promo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LanvoTia.Macros.DataAccess.CSK_Promo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("lanvotiaModel", "FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(LanvoTia.Macros.DataAccess.CSK_Promo), "CSK_Promo_Product_Promo_Map", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LanvoTia.Macros.DataAccess.CSK_Promo_Product_Promo_Map))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("lanvotiaModel", "FK_CMRC_Products_Promos_CMRC_Products", "CSK_Store_Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(LanvoTia.Macros.DataAccess.CSK_Store_Product), "CSK_Promo_Product_Promo_Map", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LanvoTia.Macros.DataAccess.CSK_Promo_Product_Promo_Map))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("lanvotiaModel", "FK_CMRC_STATS_Tracker_CMRC_STATS_Behavior", "CSK_Stats_Behavior", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(LanvoTia.Macros.DataAccess.CSK_Stats_Behavior), "CSK_Stats_Tracker", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LanvoTia.Macros.DataAccess.CSK_Stats_Tracker))]

namespace LanvoTia.Macros.DataAccess
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Promo_Product_Promo_Map")]
    public partial class CSK_Promo_Product_Promo_Map : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Promo_Product_Promo_Map object.
        /// </summary>
        /// <param name="productID">Initial value of the productID property.</param>
        /// <param name="promoID">Initial value of the promoID property.</param>
        public static CSK_Promo_Product_Promo_Map CreateCSK_Promo_Product_Promo_Map(global::System.Int32 productID, global::System.Int32 promoID)
        {
            CSK_Promo_Product_Promo_Map cSK_Promo_Product_Promo_Map = new CSK_Promo_Product_Promo_Map();
            cSK_Promo_Product_Promo_Map.productID = productID;
            cSK_Promo_Product_Promo_Map.promoID = promoID;
            return cSK_Promo_Product_Promo_Map;
        }

        #endregion
        #region Primitive Properties
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 promoID
        {
            get
            {
                return _promoID;
            }
            set
            {
                if (_promoID != value)
                {
                    OnpromoIDChanging(value);
                    ReportPropertyChanging("promoID");
                    _promoID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("promoID");
                    OnpromoIDChanged();
                }
            }
        }
        private global::System.Int32 _promoID;
        partial void OnpromoIDChanging(global::System.Int32 value);
        partial void OnpromoIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo")]
        public CSK_Promo CSK_Promo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Promo>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Promo>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CSK_Promo> CSK_PromoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Promo>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Promo>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_Promos_CMRC_Products", "CSK_Store_Product")]
        public CSK_Store_Product CSK_Store_Product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_Products", "CSK_Store_Product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_Products", "CSK_Store_Product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CSK_Store_Product> CSK_Store_ProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_Products", "CSK_Store_Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_Products", "CSK_Store_Product", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Shipping_Rate")]
    public partial class CSK_Shipping_Rate : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Shipping_Rate object.
        /// </summary>
        /// <param name="shippingRateID">Initial value of the shippingRateID property.</param>
        /// <param name="service">Initial value of the Service property.</param>
        /// <param name="amountPerUnit">Initial value of the AmountPerUnit property.</param>
        /// <param name="isAirOnly">Initial value of the isAirOnly property.</param>
        /// <param name="isGroundOnly">Initial value of the isGroundOnly property.</param>
        public static CSK_Shipping_Rate CreateCSK_Shipping_Rate(global::System.Int32 shippingRateID, global::System.String service, global::System.Decimal amountPerUnit, global::System.Boolean isAirOnly, global::System.Boolean isGroundOnly)
        {
            CSK_Shipping_Rate cSK_Shipping_Rate = new CSK_Shipping_Rate();
            cSK_Shipping_Rate.shippingRateID = shippingRateID;
            cSK_Shipping_Rate.Service = service;
            cSK_Shipping_Rate.AmountPerUnit = amountPerUnit;
            cSK_Shipping_Rate.isAirOnly = isAirOnly;
            cSK_Shipping_Rate.isGroundOnly = isGroundOnly;
            return cSK_Shipping_Rate;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 shippingRateID
        {
            get
            {
                return _shippingRateID;
            }
            set
            {
                if (_shippingRateID != value)
                {
                    OnshippingRateIDChanging(value);
                    ReportPropertyChanging("shippingRateID");
                    _shippingRateID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("shippingRateID");
                    OnshippingRateIDChanged();
                }
            }
        }
        private global::System.Int32 _shippingRateID;
        partial void OnshippingRateIDChanging(global::System.Int32 value);
        partial void OnshippingRateIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Service
        {
            get
            {
                return _Service;
            }
            set
            {
                OnServiceChanging(value);
                ReportPropertyChanging("Service");
                _Service = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Service");
                OnServiceChanged();
            }
        }
        private global::System.String _Service;
        partial void OnServiceChanging(global::System.String value);
        partial void OnServiceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                OnRateChanging(value);
                ReportPropertyChanging("Rate");
                _Rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rate");
                OnRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _Rate;
        partial void OnRateChanging(Nullable<global::System.Decimal> value);
        partial void OnRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal AmountPerUnit
        {
            get
            {
                return _AmountPerUnit;
            }
            set
            {
                OnAmountPerUnitChanging(value);
                ReportPropertyChanging("AmountPerUnit");
                _AmountPerUnit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AmountPerUnit");
                OnAmountPerUnitChanged();
            }
        }
        private global::System.Decimal _AmountPerUnit;
        partial void OnAmountPerUnitChanging(global::System.Decimal value);
        partial void OnAmountPerUnitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean isAirOnly
        {
            get
            {
                return _isAirOnly;
            }
            set
            {
                OnisAirOnlyChanging(value);
                ReportPropertyChanging("isAirOnly");
                _isAirOnly = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isAirOnly");
                OnisAirOnlyChanged();
            }
        }
        private global::System.Boolean _isAirOnly;
        partial void OnisAirOnlyChanging(global::System.Boolean value);
        partial void OnisAirOnlyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean isGroundOnly
        {
            get
            {
                return _isGroundOnly;
            }
            set
            {
                OnisGroundOnlyChanging(value);
                ReportPropertyChanging("isGroundOnly");
                _isGroundOnly = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isGroundOnly");
                OnisGroundOnlyChanged();
            }
        }
        private global::System.Boolean _isGroundOnly;
        partial void OnisGroundOnlyChanging(global::System.Boolean value);
        partial void OnisGroundOnlyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Stats_Behavior")]
    public partial class CSK_Stats_Behavior : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Stats_Behavior object.
        /// </summary>
        /// <param name="behaviorID">Initial value of the behaviorID property.</param>
        public static CSK_Stats_Behavior CreateCSK_Stats_Behavior(global::System.Int32 behaviorID)
        {
            CSK_Stats_Behavior cSK_Stats_Behavior = new CSK_Stats_Behavior();
            cSK_Stats_Behavior.behaviorID = behaviorID;
            return cSK_Stats_Behavior;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 behaviorID
        {
            get
            {
                return _behaviorID;
            }
            set
            {
                if (_behaviorID != value)
                {
                    OnbehaviorIDChanging(value);
                    ReportPropertyChanging("behaviorID");
                    _behaviorID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("behaviorID");
                    OnbehaviorIDChanged();
                }
            }
        }
        private global::System.Int32 _behaviorID;
        partial void OnbehaviorIDChanging(global::System.Int32 value);
        partial void OnbehaviorIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String behavior
        {
            get
            {
                return _behavior;
            }
            set
            {
                OnbehaviorChanging(value);
                ReportPropertyChanging("behavior");
                _behavior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("behavior");
                OnbehaviorChanged();
            }
        }
        private global::System.String _behavior;
        partial void OnbehaviorChanging(global::System.String value);
        partial void OnbehaviorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_STATS_Tracker_CMRC_STATS_Behavior", "CSK_Stats_Tracker")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public EntityCollection<CSK_Stats_Tracker> CSK_Stats_Tracker
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Stats_Tracker>("lanvotiaModel.FK_CMRC_STATS_Tracker_CMRC_STATS_Behavior", "CSK_Stats_Tracker");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Stats_Tracker>("lanvotiaModel.FK_CMRC_STATS_Tracker_CMRC_STATS_Behavior", "CSK_Stats_Tracker", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Stats_Tracker")]
    public partial class CSK_Stats_Tracker : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Stats_Tracker object.
        /// </summary>
        /// <param name="trackingID">Initial value of the trackingID property.</param>
        /// <param name="userName">Initial value of the userName property.</param>
        /// <param name="behaviorID">Initial value of the behaviorID property.</param>
        public static CSK_Stats_Tracker CreateCSK_Stats_Tracker(global::System.Int32 trackingID, global::System.String userName, global::System.Int32 behaviorID)
        {
            CSK_Stats_Tracker cSK_Stats_Tracker = new CSK_Stats_Tracker();
            cSK_Stats_Tracker.trackingID = trackingID;
            cSK_Stats_Tracker.userName = userName;
            cSK_Stats_Tracker.behaviorID = behaviorID;
            return cSK_Stats_Tracker;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 trackingID
        {
            get
            {
                return _trackingID;
            }
            set
            {
                if (_trackingID != value)
                {
                    OntrackingIDChanging(value);
                    ReportPropertyChanging("trackingID");
                    _trackingID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("trackingID");
                    OntrackingIDChanged();
                }
            }
        }
        private global::System.Int32 _trackingID;
        partial void OntrackingIDChanging(global::System.Int32 value);
        partial void OntrackingIDChanged();
    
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
                OnuserNameChanging(value);
                ReportPropertyChanging("userName");
                _userName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userName");
                OnuserNameChanged();
            }
        }
        private global::System.String _userName;
        partial void OnuserNameChanging(global::System.String value);
        partial void OnuserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> adID
        {
            get
            {
                return _adID;
            }
            set
            {
                OnadIDChanging(value);
                ReportPropertyChanging("adID");
                _adID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("adID");
                OnadIDChanged();
            }
        }
        private Nullable<global::System.Int32> _adID;
        partial void OnadIDChanging(Nullable<global::System.Int32> value);
        partial void OnadIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> promoID
        {
            get
            {
                return _promoID;
            }
            set
            {
                OnpromoIDChanging(value);
                ReportPropertyChanging("promoID");
                _promoID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promoID");
                OnpromoIDChanged();
            }
        }
        private Nullable<global::System.Int32> _promoID;
        partial void OnpromoIDChanging(Nullable<global::System.Int32> value);
        partial void OnpromoIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String productSKU
        {
            get
            {
                return _productSKU;
            }
            set
            {
                OnproductSKUChanging(value);
                ReportPropertyChanging("productSKU");
                _productSKU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("productSKU");
                OnproductSKUChanged();
            }
        }
        private global::System.String _productSKU;
        partial void OnproductSKUChanging(global::System.String value);
        partial void OnproductSKUChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> categoryID
        {
            get
            {
                return _categoryID;
            }
            set
            {
                OncategoryIDChanging(value);
                ReportPropertyChanging("categoryID");
                _categoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("categoryID");
                OncategoryIDChanged();
            }
        }
        private Nullable<global::System.Int32> _categoryID;
        partial void OncategoryIDChanging(Nullable<global::System.Int32> value);
        partial void OncategoryIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pageURL
        {
            get
            {
                return _pageURL;
            }
            set
            {
                OnpageURLChanging(value);
                ReportPropertyChanging("pageURL");
                _pageURL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pageURL");
                OnpageURLChanged();
            }
        }
        private global::System.String _pageURL;
        partial void OnpageURLChanging(global::System.String value);
        partial void OnpageURLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 behaviorID
        {
            get
            {
                return _behaviorID;
            }
            set
            {
                OnbehaviorIDChanging(value);
                ReportPropertyChanging("behaviorID");
                _behaviorID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("behaviorID");
                OnbehaviorIDChanged();
            }
        }
        private global::System.Int32 _behaviorID;
        partial void OnbehaviorIDChanging(global::System.Int32 value);
        partial void OnbehaviorIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String searchString
        {
            get
            {
                return _searchString;
            }
            set
            {
                OnsearchStringChanging(value);
                ReportPropertyChanging("searchString");
                _searchString = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("searchString");
                OnsearchStringChanged();
            }
        }
        private global::System.String _searchString;
        partial void OnsearchStringChanging(global::System.String value);
        partial void OnsearchStringChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sessionID
        {
            get
            {
                return _sessionID;
            }
            set
            {
                OnsessionIDChanging(value);
                ReportPropertyChanging("sessionID");
                _sessionID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sessionID");
                OnsessionIDChanged();
            }
        }
        private global::System.String _sessionID;
        partial void OnsessionIDChanging(global::System.String value);
        partial void OnsessionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_STATS_Tracker_CMRC_STATS_Behavior", "CSK_Stats_Behavior")]
        public CSK_Stats_Behavior CSK_Stats_Behavior
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Stats_Behavior>("lanvotiaModel.FK_CMRC_STATS_Tracker_CMRC_STATS_Behavior", "CSK_Stats_Behavior").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Stats_Behavior>("lanvotiaModel.FK_CMRC_STATS_Tracker_CMRC_STATS_Behavior", "CSK_Stats_Behavior").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CSK_Stats_Behavior> CSK_Stats_BehaviorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Stats_Behavior>("lanvotiaModel.FK_CMRC_STATS_Tracker_CMRC_STATS_Behavior", "CSK_Stats_Behavior");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Stats_Behavior>("lanvotiaModel.FK_CMRC_STATS_Tracker_CMRC_STATS_Behavior", "CSK_Stats_Behavior", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
