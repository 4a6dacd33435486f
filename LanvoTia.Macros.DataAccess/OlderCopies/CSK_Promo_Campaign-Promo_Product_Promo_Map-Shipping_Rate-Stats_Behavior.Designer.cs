#pragma warning disable 1591

using System;

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("lanvotiaModel", "FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo_Campaign", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(LanvoTia.Macros.DataAccess.CSK_Promo_Campaign), "CSK_Promo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LanvoTia.Macros.DataAccess.CSK_Promo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("lanvotiaModel", "FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(LanvoTia.Macros.DataAccess.CSK_Promo), "CSK_Promo_Product_Promo_Map", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LanvoTia.Macros.DataAccess.CSK_Promo_Product_Promo_Map))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("lanvotiaModel", "FK_CMRC_Products_Promos_CMRC_Products", "CSK_Store_Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(LanvoTia.Macros.DataAccess.CSK_Store_Product), "CSK_Promo_Product_Promo_Map", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LanvoTia.Macros.DataAccess.CSK_Promo_Product_Promo_Map))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("lanvotiaModel", "FK_CMRC_STATS_Tracker_CMRC_STATS_Behavior", "CSK_Stats_Behavior", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(LanvoTia.Macros.DataAccess.CSK_Stats_Behavior), "CSK_Stats_Tracker", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LanvoTia.Macros.DataAccess.CSK_Stats_Tracker))]

#endregion

namespace LanvoTia.Macros.DataAccess {

    #region Entities
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Promo_Campaign")]
    public partial class CSK_Promo_Campaign : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new CSK_Promo_Campaign object.
        /// </summary>
        /// <param name="campaignID">Initial value of the campaignID property.</param>
        /// <param name="campaignName">Initial value of the campaignName property.</param>
        /// <param name="description">Initial value of the description property.</param>
        /// <param name="revenueGoal">Initial value of the revenueGoal property.</param>
        /// <param name="inventoryGoal">Initial value of the inventoryGoal property.</param>
        /// <param name="dateEnd">Initial value of the dateEnd property.</param>
        /// <param name="isActive">Initial value of the isActive property.</param>
        public static CSK_Promo_Campaign CreateCSK_Promo_Campaign(global::System.Int32 campaignID, global::System.String campaignName, global::System.String description, global::System.Decimal revenueGoal, global::System.Int32 inventoryGoal, global::System.DateTime dateEnd, global::System.Boolean isActive) {
            CSK_Promo_Campaign cSK_Promo_Campaign = new CSK_Promo_Campaign();
            cSK_Promo_Campaign.campaignID = campaignID;
            cSK_Promo_Campaign.campaignName = campaignName;
            cSK_Promo_Campaign.description = description;
            cSK_Promo_Campaign.revenueGoal = revenueGoal;
            cSK_Promo_Campaign.inventoryGoal = inventoryGoal;
            cSK_Promo_Campaign.dateEnd = dateEnd;
            cSK_Promo_Campaign.isActive = isActive;
            return cSK_Promo_Campaign;
        }
        /// <summary>
        /// There are no comments for campaignID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 campaignID {
            get {
                return _campaignID;
            }
            set {
                if (_campaignID != value) {
                    OncampaignIDChanging(value);
                    ReportPropertyChanging("campaignID");
                    _campaignID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("campaignID");
                    OncampaignIDChanged();
                }
            }
        }
        private global::System.Int32 _campaignID;
        partial void OncampaignIDChanging(global::System.Int32 value);
        partial void OncampaignIDChanged();

        /// <summary>
        /// There are no comments for campaignName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String campaignName {
            get {
                return _campaignName;
            }
            set {
                OncampaignNameChanging(value);
                ReportPropertyChanging("campaignName");
                _campaignName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("campaignName");
                OncampaignNameChanged();
            }
        }
        private global::System.String _campaignName;
        partial void OncampaignNameChanging(global::System.String value);
        partial void OncampaignNameChanged();

        /// <summary>
        /// There are no comments for description in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        /// <summary>
        /// There are no comments for objective in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String objective {
            get {
                return _objective;
            }
            set {
                OnobjectiveChanging(value);
                ReportPropertyChanging("objective");
                _objective = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("objective");
                OnobjectiveChanged();
            }
        }
        private global::System.String _objective;
        partial void OnobjectiveChanging(global::System.String value);
        partial void OnobjectiveChanged();

        /// <summary>
        /// There are no comments for revenueGoal in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal revenueGoal {
            get {
                return _revenueGoal;
            }
            set {
                OnrevenueGoalChanging(value);
                ReportPropertyChanging("revenueGoal");
                _revenueGoal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("revenueGoal");
                OnrevenueGoalChanged();
            }
        }
        private global::System.Decimal _revenueGoal;
        partial void OnrevenueGoalChanging(global::System.Decimal value);
        partial void OnrevenueGoalChanged();

        /// <summary>
        /// There are no comments for inventoryGoal in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 inventoryGoal {
            get {
                return _inventoryGoal;
            }
            set {
                OninventoryGoalChanging(value);
                ReportPropertyChanging("inventoryGoal");
                _inventoryGoal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("inventoryGoal");
                OninventoryGoalChanged();
            }
        }
        private global::System.Int32 _inventoryGoal;
        partial void OninventoryGoalChanging(global::System.Int32 value);
        partial void OninventoryGoalChanged();

        /// <summary>
        /// There are no comments for dateEnd in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dateEnd {
            get {
                return _dateEnd;
            }
            set {
                OndateEndChanging(value);
                ReportPropertyChanging("dateEnd");
                _dateEnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateEnd");
                OndateEndChanged();
            }
        }
        private global::System.DateTime _dateEnd;
        partial void OndateEndChanging(global::System.DateTime value);
        partial void OndateEndChanged();

        /// <summary>
        /// There are no comments for isActive in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean isActive {
            get {
                return _isActive;
            }
            set {
                OnisActiveChanging(value);
                ReportPropertyChanging("isActive");
                _isActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isActive");
                OnisActiveChanged();
            }
        }
        private global::System.Boolean _isActive;
        partial void OnisActiveChanging(global::System.Boolean value);
        partial void OnisActiveChanged();

        /// <summary>
        /// There are no comments for createdOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> createdOn {
            get {
                return _createdOn;
            }
            set {
                OncreatedOnChanging(value);
                ReportPropertyChanging("createdOn");
                _createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
                OncreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();

        /// <summary>
        /// There are no comments for createdBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String createdBy {
            get {
                return _createdBy;
            }
            set {
                OncreatedByChanging(value);
                ReportPropertyChanging("createdBy");
                _createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
                OncreatedByChanged();
            }
        }
        private global::System.String _createdBy;
        partial void OncreatedByChanging(global::System.String value);
        partial void OncreatedByChanged();

        /// <summary>
        /// There are no comments for modifiedOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> modifiedOn {
            get {
                return _modifiedOn;
            }
            set {
                OnmodifiedOnChanging(value);
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
                OnmodifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();

        /// <summary>
        /// There are no comments for modifiedBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String modifiedBy {
            get {
                return _modifiedBy;
            }
            set {
                OnmodifiedByChanging(value);
                ReportPropertyChanging("modifiedBy");
                _modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::LanvoTia.Macros.DataAccess.CSK_Promo> CSK_Promo {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LanvoTia.Macros.DataAccess.CSK_Promo>("lanvotiaModel.FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo");
            }
            set {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LanvoTia.Macros.DataAccess.CSK_Promo>("lanvotiaModel.FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo", value);
                }
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Promo_Product_Promo_Map")]
    public partial class CSK_Promo_Product_Promo_Map : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new CSK_Promo_Product_Promo_Map object.
        /// </summary>
        /// <param name="productID">Initial value of the productID property.</param>
        /// <param name="promoID">Initial value of the promoID property.</param>
        public static CSK_Promo_Product_Promo_Map CreateCSK_Promo_Product_Promo_Map(global::System.Int32 productID, global::System.Int32 promoID) {
            CSK_Promo_Product_Promo_Map cSK_Promo_Product_Promo_Map = new CSK_Promo_Product_Promo_Map();
            cSK_Promo_Product_Promo_Map.productID = productID;
            cSK_Promo_Product_Promo_Map.promoID = promoID;
            return cSK_Promo_Product_Promo_Map;
        }
        /// <summary>
        /// There are no comments for productID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 productID {
            get {
                return _productID;
            }
            set {
                if (_productID != value) {
                    OnproductIDChanging(value);
                    ReportPropertyChanging("productID");
                    _productID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("productID");
                    OnproductIDChanged();
                }
            }
        }
        private global::System.Int32 _productID;
        partial void OnproductIDChanging(global::System.Int32 value);
        partial void OnproductIDChanged();

        /// <summary>
        /// There are no comments for promoID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 promoID {
            get {
                return _promoID;
            }
            set {
                if (_promoID != value) {
                    OnpromoIDChanging(value);
                    ReportPropertyChanging("promoID");
                    _promoID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("promoID");
                    OnpromoIDChanged();
                }
            }
        }
        private global::System.Int32 _promoID;
        partial void OnpromoIDChanging(global::System.Int32 value);
        partial void OnpromoIDChanged();

        /// <summary>
        /// There are no comments for createdOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> createdOn {
            get {
                return _createdOn;
            }
            set {
                OncreatedOnChanging(value);
                ReportPropertyChanging("createdOn");
                _createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
                OncreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();

        /// <summary>
        /// There are no comments for createdBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String createdBy {
            get {
                return _createdBy;
            }
            set {
                OncreatedByChanging(value);
                ReportPropertyChanging("createdBy");
                _createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
                OncreatedByChanged();
            }
        }
        private global::System.String _createdBy;
        partial void OncreatedByChanging(global::System.String value);
        partial void OncreatedByChanged();

        /// <summary>
        /// There are no comments for modifiedOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> modifiedOn {
            get {
                return _modifiedOn;
            }
            set {
                OnmodifiedOnChanging(value);
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
                OnmodifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();

        /// <summary>
        /// There are no comments for modifiedBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String modifiedBy {
            get {
                return _modifiedBy;
            }
            set {
                OnmodifiedByChanging(value);
                ReportPropertyChanging("modifiedBy");
                _modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::LanvoTia.Macros.DataAccess.CSK_Promo CSK_Promo {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Promo>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Promo>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LanvoTia.Macros.DataAccess.CSK_Promo> CSK_PromoReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Promo>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo");
            }
            set {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Promo>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_Promos_CMRC_Products", "CSK_Store_Product")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::LanvoTia.Macros.DataAccess.CSK_Store_Product CSK_Store_Product {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_Products", "CSK_Store_Product").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_Products", "CSK_Store_Product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product> CSK_Store_ProductReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_Products", "CSK_Store_Product");
            }
            set {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_Products", "CSK_Store_Product", value);
                }
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Shipping_Rate")]
    public partial class CSK_Shipping_Rate : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new CSK_Shipping_Rate object.
        /// </summary>
        /// <param name="shippingRateID">Initial value of the shippingRateID property.</param>
        /// <param name="service">Initial value of the Service property.</param>
        /// <param name="amountPerUnit">Initial value of the AmountPerUnit property.</param>
        /// <param name="isAirOnly">Initial value of the isAirOnly property.</param>
        /// <param name="isGroundOnly">Initial value of the isGroundOnly property.</param>
        public static CSK_Shipping_Rate CreateCSK_Shipping_Rate(global::System.Int32 shippingRateID, global::System.String service, global::System.Decimal amountPerUnit, global::System.Boolean isAirOnly, global::System.Boolean isGroundOnly) {
            CSK_Shipping_Rate cSK_Shipping_Rate = new CSK_Shipping_Rate();
            cSK_Shipping_Rate.shippingRateID = shippingRateID;
            cSK_Shipping_Rate.Service = service;
            cSK_Shipping_Rate.AmountPerUnit = amountPerUnit;
            cSK_Shipping_Rate.isAirOnly = isAirOnly;
            cSK_Shipping_Rate.isGroundOnly = isGroundOnly;
            return cSK_Shipping_Rate;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 shippingRateID {
            get {
                return _shippingRateID;
            }
            set {
                if (_shippingRateID != value) {
                    OnshippingRateIDChanging(value);
                    ReportPropertyChanging("shippingRateID");
                    _shippingRateID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Service {
            get {
                return _Service;
            }
            set {
                OnServiceChanging(value);
                ReportPropertyChanging("Service");
                _Service = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Rate {
            get {
                return _Rate;
            }
            set {
                OnRateChanging(value);
                ReportPropertyChanging("Rate");
                _Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal AmountPerUnit {
            get {
                return _AmountPerUnit;
            }
            set {
                OnAmountPerUnitChanging(value);
                ReportPropertyChanging("AmountPerUnit");
                _AmountPerUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean isAirOnly {
            get {
                return _isAirOnly;
            }
            set {
                OnisAirOnlyChanging(value);
                ReportPropertyChanging("isAirOnly");
                _isAirOnly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean isGroundOnly {
            get {
                return _isGroundOnly;
            }
            set {
                OnisGroundOnlyChanging(value);
                ReportPropertyChanging("isGroundOnly");
                _isGroundOnly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isGroundOnly");
                OnisGroundOnlyChanged();
            }
        }
        private global::System.Boolean _isGroundOnly;
        partial void OnisGroundOnlyChanging(global::System.Boolean value);
        partial void OnisGroundOnlyChanged();

        /// <summary>
        /// There are no comments for createdOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> createdOn {
            get {
                return _createdOn;
            }
            set {
                OncreatedOnChanging(value);
                ReportPropertyChanging("createdOn");
                _createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
                OncreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();

        /// <summary>
        /// There are no comments for createdBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String createdBy {
            get {
                return _createdBy;
            }
            set {
                OncreatedByChanging(value);
                ReportPropertyChanging("createdBy");
                _createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
                OncreatedByChanged();
            }
        }
        private global::System.String _createdBy;
        partial void OncreatedByChanging(global::System.String value);
        partial void OncreatedByChanged();

        /// <summary>
        /// There are no comments for modifiedOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> modifiedOn {
            get {
                return _modifiedOn;
            }
            set {
                OnmodifiedOnChanging(value);
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
                OnmodifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();

        /// <summary>
        /// There are no comments for modifiedBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String modifiedBy {
            get {
                return _modifiedBy;
            }
            set {
                OnmodifiedByChanging(value);
                ReportPropertyChanging("modifiedBy");
                _modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modifiedBy");
                OnmodifiedByChanged();
            }
        }
        private global::System.String _modifiedBy;
        partial void OnmodifiedByChanging(global::System.String value);
        partial void OnmodifiedByChanged();
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Stats_Behavior")]
    public partial class CSK_Stats_Behavior : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new CSK_Stats_Behavior object.
        /// </summary>
        /// <param name="behaviorID">Initial value of the behaviorID property.</param>
        public static CSK_Stats_Behavior CreateCSK_Stats_Behavior(global::System.Int32 behaviorID) {
            CSK_Stats_Behavior cSK_Stats_Behavior = new CSK_Stats_Behavior();
            cSK_Stats_Behavior.behaviorID = behaviorID;
            return cSK_Stats_Behavior;
        }
        /// <summary>
        /// There are no comments for behaviorID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 behaviorID {
            get {
                return _behaviorID;
            }
            set {
                if (_behaviorID != value) {
                    OnbehaviorIDChanging(value);
                    ReportPropertyChanging("behaviorID");
                    _behaviorID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("behaviorID");
                    OnbehaviorIDChanged();
                }
            }
        }
        private global::System.Int32 _behaviorID;
        partial void OnbehaviorIDChanging(global::System.Int32 value);
        partial void OnbehaviorIDChanged();

        /// <summary>
        /// There are no comments for behavior in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String behavior {
            get {
                return _behavior;
            }
            set {
                OnbehaviorChanging(value);
                ReportPropertyChanging("behavior");
                _behavior = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("behavior");
                OnbehaviorChanged();
            }
        }
        private global::System.String _behavior;
        partial void OnbehaviorChanging(global::System.String value);
        partial void OnbehaviorChanged();

        /// <summary>
        /// There are no comments for createdOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> createdOn {
            get {
                return _createdOn;
            }
            set {
                OncreatedOnChanging(value);
                ReportPropertyChanging("createdOn");
                _createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
                OncreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();

        /// <summary>
        /// There are no comments for createdBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String createdBy {
            get {
                return _createdBy;
            }
            set {
                OncreatedByChanging(value);
                ReportPropertyChanging("createdBy");
                _createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
                OncreatedByChanged();
            }
        }
        private global::System.String _createdBy;
        partial void OncreatedByChanging(global::System.String value);
        partial void OncreatedByChanged();

        /// <summary>
        /// There are no comments for modifiedOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> modifiedOn {
            get {
                return _modifiedOn;
            }
            set {
                OnmodifiedOnChanging(value);
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
                OnmodifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();

        /// <summary>
        /// There are no comments for modifiedBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String modifiedBy {
            get {
                return _modifiedBy;
            }
            set {
                OnmodifiedByChanging(value);
                ReportPropertyChanging("modifiedBy");
                _modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_STATS_Tracker_CMRC_STATS_Behavior", "CSK_Stats_Tracker")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::LanvoTia.Macros.DataAccess.CSK_Stats_Tracker> CSK_Stats_Tracker {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LanvoTia.Macros.DataAccess.CSK_Stats_Tracker>("lanvotiaModel.FK_CMRC_STATS_Tracker_CMRC_STATS_Behavior", "CSK_Stats_Tracker");
            }
            set {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LanvoTia.Macros.DataAccess.CSK_Stats_Tracker>("lanvotiaModel.FK_CMRC_STATS_Tracker_CMRC_STATS_Behavior", "CSK_Stats_Tracker", value);
                }
            }
        }
    }

    #endregion
}
