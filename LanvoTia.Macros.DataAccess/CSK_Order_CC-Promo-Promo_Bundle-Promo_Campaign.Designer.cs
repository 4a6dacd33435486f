using System;
using System.Data.Objects.DataClasses;

namespace LanvoTia.Macros.DataAccess
{
    #region Entities
    
    /// <summary>
    /// Entity type CSK_Order_CC of the lanvotiaModel conceptual model.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Order_CC")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CSK_Order_CC : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Order_CC object.
        /// </summary>
        /// <param name="ccID">Initial value of the ccID property.</param>
        /// <param name="orderID">Initial value of the orderID property.</param>
        /// <param name="cc">Initial value of the cc property.</param>
        /// <param name="expMonth">Initial value of the expMonth property.</param>
        /// <param name="expYear">Initial value of the expYear property.</param>
        public static CSK_Order_CC CreateCSK_Order_CC(global::System.Int32 ccID, global::System.Int32 orderID, global::System.String cc, global::System.Int32 expMonth, global::System.Int32 expYear)
        {
            CSK_Order_CC cSK_Order_CC = new CSK_Order_CC();
            cSK_Order_CC.ccID = ccID;
            cSK_Order_CC.orderID = orderID;
            cSK_Order_CC.cc = cc;
            cSK_Order_CC.expMonth = expMonth;
            cSK_Order_CC.expYear = expYear;
            return cSK_Order_CC;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ccID
        {
            get
            {
                return _ccID;
            }
            set
            {
                if (_ccID != value)
                {
                    ReportPropertyChanging("ccID");
                    _ccID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ccID");
                }
            }
        }
        private global::System.Int32 _ccID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 orderID
        {
            get
            {
                return _orderID;
            }
            set
            {
                ReportPropertyChanging("orderID");
                _orderID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orderID");
            }
        }
        private global::System.Int32 _orderID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String cc
        {
            get
            {
                return _cc;
            }
            set
            {
                ReportPropertyChanging("cc");
                _cc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cc");
            }
        }
        private global::System.String _cc;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ccv
        {
            get
            {
                return _ccv;
            }
            set
            {
                ReportPropertyChanging("ccv");
                _ccv = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ccv");
            }
        }
        private global::System.String _ccv;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 expMonth
        {
            get
            {
                return _expMonth;
            }
            set
            {
                ReportPropertyChanging("expMonth");
                _expMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("expMonth");
            }
        }
        private global::System.Int32 _expMonth;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 expYear
        {
            get
            {
                return _expYear;
            }
            set
            {
                ReportPropertyChanging("expYear");
                _expYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("expYear");
            }
        }
        private global::System.Int32 _expYear;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ccSalt
        {
            get
            {
                return _ccSalt;
            }
            set
            {
                ReportPropertyChanging("ccSalt");
                _ccSalt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ccSalt");
            }
        }
        private global::System.String _ccSalt;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        #endregion

    
        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CSK_Order_CC_CSK_Store_Order", "CSK_Store_Order")]
        public CSK_Store_Order CSK_Store_Order
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Order_CC_CSK_Store_Order", "CSK_Store_Order").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Order_CC_CSK_Store_Order", "CSK_Store_Order").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CSK_Store_Order> CSK_Store_OrderReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Order_CC_CSK_Store_Order", "CSK_Store_Order");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Order_CC_CSK_Store_Order", "CSK_Store_Order", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// Entity type CSK_Promo of the lanvotiaModel conceptual model.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Promo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CSK_Promo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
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
        public static CSK_Promo CreateCSK_Promo(global::System.Int32 promoID, global::System.Int32 campaignID, global::System.String title, global::System.String description, global::System.Decimal discount, global::System.Int32 qtyThreshold, global::System.Int32 inventoryGoal, global::System.Decimal revenueGoal, global::System.DateTime dateEnd, global::System.Boolean isActive)
        {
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
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("promoID");
                    _promoID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("promoID");
                }
            }
        }
        private global::System.Int32 _promoID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 campaignID
        {
            get
            {
                return _campaignID;
            }
            set
            {
                ReportPropertyChanging("campaignID");
                _campaignID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("campaignID");
            }
        }
        private global::System.Int32 _campaignID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String promoCode
        {
            get
            {
                return _promoCode;
            }
            set
            {
                ReportPropertyChanging("promoCode");
                _promoCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("promoCode");
            }
        }
        private global::System.String _promoCode;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String title
        {
            get
            {
                return _title;
            }
            set
            {
                ReportPropertyChanging("title");
                _title = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("title");
            }
        }
        private global::System.String _title;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal discount
        {
            get
            {
                return _discount;
            }
            set
            {
                ReportPropertyChanging("discount");
                _discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("discount");
            }
        }
        private global::System.Decimal _discount;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 qtyThreshold
        {
            get
            {
                return _qtyThreshold;
            }
            set
            {
                ReportPropertyChanging("qtyThreshold");
                _qtyThreshold = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qtyThreshold");
            }
        }
        private global::System.Int32 _qtyThreshold;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 inventoryGoal
        {
            get
            {
                return _inventoryGoal;
            }
            set
            {
                ReportPropertyChanging("inventoryGoal");
                _inventoryGoal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("inventoryGoal");
            }
        }
        private global::System.Int32 _inventoryGoal;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal revenueGoal
        {
            get
            {
                return _revenueGoal;
            }
            set
            {
                ReportPropertyChanging("revenueGoal");
                _revenueGoal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("revenueGoal");
            }
        }
        private global::System.Decimal _revenueGoal;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime dateEnd
        {
            get
            {
                return _dateEnd;
            }
            set
            {
                ReportPropertyChanging("dateEnd");
                _dateEnd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateEnd");
            }
        }
        private global::System.DateTime _dateEnd;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo_Product_Promo_Map")]
        public global::System.Data.Objects.DataClasses.EntityCollection<CSK_Promo_Product_Promo_Map> CSK_Promo_Product_Promo_Map
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Promo_Product_Promo_Map>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo_Product_Promo_Map");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Promo_Product_Promo_Map>("lanvotiaModel.FK_CMRC_Products_Promos_CMRC_PROMOS", "CSK_Promo_Product_Promo_Map", value);
                }
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo_Campaign")]
        public CSK_Promo_Campaign CSK_Promo_Campaign
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Promo_Campaign>("lanvotiaModel.FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo_Campaign").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Promo_Campaign>("lanvotiaModel.FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo_Campaign").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CSK_Promo_Campaign> CSK_Promo_CampaignReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Promo_Campaign>("lanvotiaModel.FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo_Campaign");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Promo_Campaign>("lanvotiaModel.FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo_Campaign", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// Entity type CSK_Promo_Bundle of the lanvotiaModel conceptual model.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Promo_Bundle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CSK_Promo_Bundle : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Promo_Bundle object.
        /// </summary>
        /// <param name="bundleID">Initial value of the bundleID property.</param>
        /// <param name="bundleName">Initial value of the bundleName property.</param>
        /// <param name="discountPercent">Initial value of the discountPercent property.</param>
        public static CSK_Promo_Bundle CreateCSK_Promo_Bundle(global::System.Int32 bundleID, global::System.String bundleName, global::System.Int32 discountPercent)
        {
            CSK_Promo_Bundle cSK_Promo_Bundle = new CSK_Promo_Bundle();
            cSK_Promo_Bundle.bundleID = bundleID;
            cSK_Promo_Bundle.bundleName = bundleName;
            cSK_Promo_Bundle.discountPercent = discountPercent;
            return cSK_Promo_Bundle;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 bundleID
        {
            get
            {
                return _bundleID;
            }
            set
            {
                if (_bundleID != value)
                {
                    ReportPropertyChanging("bundleID");
                    _bundleID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bundleID");
                }
            }
        }
        private global::System.Int32 _bundleID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bundleName
        {
            get
            {
                return _bundleName;
            }
            set
            {
                ReportPropertyChanging("bundleName");
                _bundleName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bundleName");
            }
        }
        private global::System.String _bundleName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 discountPercent
        {
            get
            {
                return _discountPercent;
            }
            set
            {
                ReportPropertyChanging("discountPercent");
                _discountPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("discountPercent");
            }
        }
        private global::System.Int32 _discountPercent;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "CSK_Promo_Product_Bundle_Map", "CSK_Store_Product")]
        public global::System.Data.Objects.DataClasses.EntityCollection<CSK_Store_Product> CSK_Store_Product
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Product>("lanvotiaModel.CSK_Promo_Product_Bundle_Map", "CSK_Store_Product");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Product>("lanvotiaModel.CSK_Promo_Product_Bundle_Map", "CSK_Store_Product", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// Entity type CSK_Promo_Campaign of the lanvotiaModel conceptual model.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Promo_Campaign")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CSK_Promo_Campaign : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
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
        public static CSK_Promo_Campaign CreateCSK_Promo_Campaign(global::System.Int32 campaignID, global::System.String campaignName, global::System.String description, global::System.Decimal revenueGoal, global::System.Int32 inventoryGoal, global::System.DateTime dateEnd, global::System.Boolean isActive)
        {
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
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 campaignID
        {
            get
            {
                return _campaignID;
            }
            set
            {
                if (_campaignID != value)
                {
                    ReportPropertyChanging("campaignID");
                    _campaignID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("campaignID");
                }
            }
        }
        private global::System.Int32 _campaignID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String campaignName
        {
            get
            {
                return _campaignName;
            }
            set
            {
                ReportPropertyChanging("campaignName");
                _campaignName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("campaignName");
            }
        }
        private global::System.String _campaignName;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String objective
        {
            get
            {
                return _objective;
            }
            set
            {
                ReportPropertyChanging("objective");
                _objective = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("objective");
            }
        }
        private global::System.String _objective;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal revenueGoal
        {
            get
            {
                return _revenueGoal;
            }
            set
            {
                ReportPropertyChanging("revenueGoal");
                _revenueGoal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("revenueGoal");
            }
        }
        private global::System.Decimal _revenueGoal;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 inventoryGoal
        {
            get
            {
                return _inventoryGoal;
            }
            set
            {
                ReportPropertyChanging("inventoryGoal");
                _inventoryGoal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("inventoryGoal");
            }
        }
        private global::System.Int32 _inventoryGoal;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dateEnd
        {
            get
            {
                return _dateEnd;
            }
            set
            {
                ReportPropertyChanging("dateEnd");
                _dateEnd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateEnd");
            }
        }
        private global::System.DateTime _dateEnd;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public global::System.Data.Objects.DataClasses.EntityCollection<CSK_Promo> CSK_Promo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Promo>("lanvotiaModel.FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Promo>("lanvotiaModel.FK_CMRC_PROMOS_CMRC_PROMO_Campaigns", "CSK_Promo", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
