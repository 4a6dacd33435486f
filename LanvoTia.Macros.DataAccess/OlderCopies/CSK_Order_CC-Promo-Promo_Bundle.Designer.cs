using System;

namespace LanvoTia.Macros.DataAccess {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Order_CC")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CSK_Order_CC : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new CSK_Order_CC object.
        /// </summary>
        /// <param name="ccID">Initial value of the ccID property.</param>
        /// <param name="orderID">Initial value of the orderID property.</param>
        /// <param name="cc">Initial value of the cc property.</param>
        /// <param name="expMonth">Initial value of the expMonth property.</param>
        /// <param name="expYear">Initial value of the expYear property.</param>
        public static CSK_Order_CC CreateCSK_Order_CC(global::System.Int32 ccID, global::System.Int32 orderID, global::System.String cc, global::System.Int32 expMonth, global::System.Int32 expYear) {
            CSK_Order_CC cSK_Order_CC = new CSK_Order_CC();
            cSK_Order_CC.ccID = ccID;
            cSK_Order_CC.orderID = orderID;
            cSK_Order_CC.cc = cc;
            cSK_Order_CC.expMonth = expMonth;
            cSK_Order_CC.expYear = expYear;
            return cSK_Order_CC;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 ccID {
            get {
                return _ccID;
            }
            set {
                if (_ccID != value) {
                    OnccIDChanging(value);
                    ReportPropertyChanging("ccID");
                    _ccID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ccID");
                    OnccIDChanged();
                }
            }
        }
        private global::System.Int32 _ccID;
        partial void OnccIDChanging(global::System.Int32 value);
        partial void OnccIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 orderID {
            get {
                return _orderID;
            }
            set {
                OnorderIDChanging(value);
                ReportPropertyChanging("orderID");
                _orderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orderID");
                OnorderIDChanged();
            }
        }
        private global::System.Int32 _orderID;
        partial void OnorderIDChanging(global::System.Int32 value);
        partial void OnorderIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cc {
            get {
                return _cc;
            }
            set {
                OnccChanging(value);
                ReportPropertyChanging("cc");
                _cc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cc");
                OnccChanged();
            }
        }
        private global::System.String _cc;
        partial void OnccChanging(global::System.String value);
        partial void OnccChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String ccv {
            get {
                return _ccv;
            }
            set {
                OnccvChanging(value);
                ReportPropertyChanging("ccv");
                _ccv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ccv");
                OnccvChanged();
            }
        }
        private global::System.String _ccv;
        partial void OnccvChanging(global::System.String value);
        partial void OnccvChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 expMonth {
            get {
                return _expMonth;
            }
            set {
                OnexpMonthChanging(value);
                ReportPropertyChanging("expMonth");
                _expMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("expMonth");
                OnexpMonthChanged();
            }
        }
        private global::System.Int32 _expMonth;
        partial void OnexpMonthChanging(global::System.Int32 value);
        partial void OnexpMonthChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 expYear {
            get {
                return _expYear;
            }
            set {
                OnexpYearChanging(value);
                ReportPropertyChanging("expYear");
                _expYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("expYear");
                OnexpYearChanged();
            }
        }
        private global::System.Int32 _expYear;
        partial void OnexpYearChanging(global::System.Int32 value);
        partial void OnexpYearChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String ccSalt {
            get {
                return _ccSalt;
            }
            set {
                OnccSaltChanging(value);
                ReportPropertyChanging("ccSalt");
                _ccSalt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ccSalt");
                OnccSaltChanged();
            }
        }
        private global::System.String _ccSalt;
        partial void OnccSaltChanging(global::System.String value);
        partial void OnccSaltChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CSK_Order_CC_CSK_Store_Order", "CSK_Store_Order")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        public CSK_Store_Order CSK_Store_Order {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Order_CC_CSK_Store_Order", "CSK_Store_Order").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Order_CC_CSK_Store_Order", "CSK_Store_Order").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<CSK_Store_Order> CSK_Store_OrderReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Order_CC_CSK_Store_Order", "CSK_Store_Order");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Order_CC_CSK_Store_Order", "CSK_Store_Order", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Promo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CSK_Promo : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new CSK_Promo object.
        /// </summary>
        /// <param name="promoID">Initial value of the promoID property.</param>
        /// <param name="campaignID">Initial value of the campaignID property.</param>
        /// <param name="title">Initial value of the title property.</param>
        /// <param name="description">Initial value of the description property.</param>
        /// <param name="discount">Initial value of the discount property.</param>
        /// <param name="qtyThreshold">Initial value of the qtyThreshold property.</param>
        /// <param name="inventoryGoal">Initial value of the inventoryGoal property.</param>
        /// <param name="revenueGoal">Initial value of the revenueGoal property.</param>
        /// <param name="dateEnd">Initial value of the dateEnd property.</param>
        /// <param name="isActive">Initial value of the isActive property.</param>
        public static CSK_Promo CreateCSK_Promo(global::System.Int32 promoID, global::System.Int32 campaignID, global::System.String title, global::System.String description, global::System.Decimal discount, global::System.Int32 qtyThreshold, global::System.Int32 inventoryGoal, global::System.Decimal revenueGoal, global::System.DateTime dateEnd, global::System.Boolean isActive) {
            CSK_Promo cSK_Promo = new CSK_Promo();
            cSK_Promo.promoID = promoID;
            cSK_Promo.campaignID = campaignID;
            cSK_Promo.title = title;
            cSK_Promo.description = description;
            cSK_Promo.discount = discount;
            cSK_Promo.qtyThreshold = qtyThreshold;
            cSK_Promo.inventoryGoal = inventoryGoal;
            cSK_Promo.revenueGoal = revenueGoal;
            cSK_Promo.dateEnd = dateEnd;
            cSK_Promo.isActive = isActive;
            return cSK_Promo;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 campaignID {
            get {
                return _campaignID;
            }
            set {
                OncampaignIDChanging(value);
                ReportPropertyChanging("campaignID");
                _campaignID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("campaignID");
                OncampaignIDChanged();
            }
        }
        private global::System.Int32 _campaignID;
        partial void OncampaignIDChanging(global::System.Int32 value);
        partial void OncampaignIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String promoCode {
            get {
                return _promoCode;
            }
            set {
                OnpromoCodeChanging(value);
                ReportPropertyChanging("promoCode");
                _promoCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("promoCode");
                OnpromoCodeChanged();
            }
        }
        private global::System.String _promoCode;
        partial void OnpromoCodeChanging(global::System.String value);
        partial void OnpromoCodeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String title {
            get {
                return _title;
            }
            set {
                OntitleChanging(value);
                ReportPropertyChanging("title");
                _title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("title");
                OntitleChanged();
            }
        }
        private global::System.String _title;
        partial void OntitleChanging(global::System.String value);
        partial void OntitleChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Decimal discount {
            get {
                return _discount;
            }
            set {
                OndiscountChanging(value);
                ReportPropertyChanging("discount");
                _discount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("discount");
                OndiscountChanged();
            }
        }
        private global::System.Decimal _discount;
        partial void OndiscountChanging(global::System.Decimal value);
        partial void OndiscountChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 qtyThreshold {
            get {
                return _qtyThreshold;
            }
            set {
                OnqtyThresholdChanging(value);
                ReportPropertyChanging("qtyThreshold");
                _qtyThreshold = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qtyThreshold");
                OnqtyThresholdChanged();
            }
        }
        private global::System.Int32 _qtyThreshold;
        partial void OnqtyThresholdChanging(global::System.Int32 value);
        partial void OnqtyThresholdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo_Product_Promo_Map")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CSK_Promo_Product_Promo_Map> CSK_Promo_Product_Promo_Map {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Promo_Product_Promo_Map>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo_Product_Promo_Map");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Promo_Product_Promo_Map>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo_Product_Promo_Map", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo_Campaign")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        public CSK_Promo_Campaign CSK_Promo_Campaign {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Promo_Campaign>("lanvotiaModel.FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo_Campaign").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Promo_Campaign>("lanvotiaModel.FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo_Campaign").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<CSK_Promo_Campaign> CSK_Promo_CampaignReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Promo_Campaign>("lanvotiaModel.FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo_Campaign");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Promo_Campaign>("lanvotiaModel.FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo_Campaign", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Promo_Bundle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CSK_Promo_Bundle : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new CSK_Promo_Bundle object.
        /// </summary>
        /// <param name="bundleID">Initial value of the bundleID property.</param>
        /// <param name="bundleName">Initial value of the bundleName property.</param>
        /// <param name="discountPercent">Initial value of the discountPercent property.</param>
        public static CSK_Promo_Bundle CreateCSK_Promo_Bundle(global::System.Int32 bundleID, global::System.String bundleName, global::System.Int32 discountPercent) {
            CSK_Promo_Bundle cSK_Promo_Bundle = new CSK_Promo_Bundle();
            cSK_Promo_Bundle.bundleID = bundleID;
            cSK_Promo_Bundle.bundleName = bundleName;
            cSK_Promo_Bundle.discountPercent = discountPercent;
            return cSK_Promo_Bundle;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 bundleID {
            get {
                return _bundleID;
            }
            set {
                if (_bundleID != value) {
                    OnbundleIDChanging(value);
                    ReportPropertyChanging("bundleID");
                    _bundleID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bundleID");
                    OnbundleIDChanged();
                }
            }
        }
        private global::System.Int32 _bundleID;
        partial void OnbundleIDChanging(global::System.Int32 value);
        partial void OnbundleIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String bundleName {
            get {
                return _bundleName;
            }
            set {
                OnbundleNameChanging(value);
                ReportPropertyChanging("bundleName");
                _bundleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bundleName");
                OnbundleNameChanged();
            }
        }
        private global::System.String _bundleName;
        partial void OnbundleNameChanging(global::System.String value);
        partial void OnbundleNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 discountPercent {
            get {
                return _discountPercent;
            }
            set {
                OndiscountPercentChanging(value);
                ReportPropertyChanging("discountPercent");
                _discountPercent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("discountPercent");
                OndiscountPercentChanged();
            }
        }
        private global::System.Int32 _discountPercent;
        partial void OndiscountPercentChanging(global::System.Int32 value);
        partial void OndiscountPercentChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "CSK_Promo_Product_Bundle_Map", "CSK_Store_Product")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CSK_Store_Product> CSK_Store_Product {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Product>("lanvotiaModel.CSK_Promo_Product_Bundle_Map", "CSK_Store_Product");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Product>("lanvotiaModel.CSK_Promo_Product_Bundle_Map", "CSK_Store_Product", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
