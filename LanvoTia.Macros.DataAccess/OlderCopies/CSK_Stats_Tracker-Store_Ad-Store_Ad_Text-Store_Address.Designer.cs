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
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Stats_Tracker")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CSK_Stats_Tracker : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Stats_Tracker object.
        /// </summary>
        /// <param name="trackingID">Initial value of the trackingID property.</param>
        /// <param name="userName">Initial value of the userName property.</param>
        /// <param name="behaviorID">Initial value of the behaviorID property.</param>
        public static CSK_Stats_Tracker CreateCSK_Stats_Tracker(int trackingID, global::System.String userName, int behaviorID)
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int trackingID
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
        private int _trackingID;
        partial void OntrackingIDChanging(int value);
        partial void OntrackingIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> adID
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
        private Nullable<int> _adID;
        partial void OnadIDChanging(Nullable<int> value);
        partial void OnadIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> promoID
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
        private Nullable<int> _promoID;
        partial void OnpromoIDChanging(Nullable<int> value);
        partial void OnpromoIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> categoryID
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
        private Nullable<int> _categoryID;
        partial void OncategoryIDChanging(Nullable<int> value);
        partial void OncategoryIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int behaviorID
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
        private int _behaviorID;
        partial void OnbehaviorIDChanging(int value);
        partial void OnbehaviorIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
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
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Ad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CSK_Store_Ad : EntityObject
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
        public static CSK_Store_Ad CreateCSK_Store_Ad(int adID, int listOrder, global::System.String placement, global::System.String adText, global::System.Boolean isActive, global::System.Boolean isDeleted)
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int adID
        {
            get
            {
                return _adID;
            }
            set
            {
                if (_adID != value)
                {
                    OnadIDChanging(value);
                    ReportPropertyChanging("adID");
                    _adID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("adID");
                    OnadIDChanged();
                }
            }
        }
        private int _adID;
        partial void OnadIDChanging(int value);
        partial void OnadIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String pageName
        {
            get
            {
                return _pageName;
            }
            set
            {
                OnpageNameChanging(value);
                ReportPropertyChanging("pageName");
                _pageName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pageName");
                OnpageNameChanged();
            }
        }
        private global::System.String _pageName;
        partial void OnpageNameChanging(global::System.String value);
        partial void OnpageNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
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
                _listOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("listOrder");
                OnlistOrderChanged();
            }
        }
        private int _listOrder;
        partial void OnlistOrderChanging(int value);
        partial void OnlistOrderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String placement
        {
            get
            {
                return _placement;
            }
            set
            {
                OnplacementChanging(value);
                ReportPropertyChanging("placement");
                _placement = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("placement");
                OnplacementChanged();
            }
        }
        private global::System.String _placement;
        partial void OnplacementChanging(global::System.String value);
        partial void OnplacementChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String adText
        {
            get
            {
                return _adText;
            }
            set
            {
                OnadTextChanging(value);
                ReportPropertyChanging("adText");
                _adText = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("adText");
                OnadTextChanged();
            }
        }
        private global::System.String _adText;
        partial void OnadTextChanging(global::System.String value);
        partial void OnadTextChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String productSku
        {
            get
            {
                return _productSku;
            }
            set
            {
                OnproductSkuChanging(value);
                ReportPropertyChanging("productSku");
                _productSku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("productSku");
                OnproductSkuChanged();
            }
        }
        private global::System.String _productSku;
        partial void OnproductSkuChanging(global::System.String value);
        partial void OnproductSkuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> promoID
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
        private Nullable<int> _promoID;
        partial void OnpromoIDChanging(Nullable<int> value);
        partial void OnpromoIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> categoryID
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
        private Nullable<int> _categoryID;
        partial void OncategoryIDChanging(Nullable<int> value);
        partial void OncategoryIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateExpires
        {
            get
            {
                return _dateExpires;
            }
            set
            {
                OndateExpiresChanging(value);
                ReportPropertyChanging("dateExpires");
                _dateExpires = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateExpires");
                OndateExpiresChanged();
            }
        }
        private Nullable<global::System.DateTime> _dateExpires;
        partial void OndateExpiresChanging(Nullable<global::System.DateTime> value);
        partial void OndateExpiresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Boolean isActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                OnisActiveChanging(value);
                ReportPropertyChanging("isActive");
                _isActive = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Ad_Text")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CSK_Store_Ad_Text : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Store_Ad_Text object.
        /// </summary>
        /// <param name="adTextID">Initial value of the adTextID property.</param>
        /// <param name="adID">Initial value of the adID property.</param>
        /// <param name="adText">Initial value of the adText property.</param>
        /// <param name="language">Initial value of the language property.</param>
        public static CSK_Store_Ad_Text CreateCSK_Store_Ad_Text(int adTextID, int adID, global::System.String adText, global::System.String language)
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int adTextID
        {
            get
            {
                return _adTextID;
            }
            set
            {
                if (_adTextID != value)
                {
                    OnadTextIDChanging(value);
                    ReportPropertyChanging("adTextID");
                    _adTextID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("adTextID");
                    OnadTextIDChanged();
                }
            }
        }
        private int _adTextID;
        partial void OnadTextIDChanging(int value);
        partial void OnadTextIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int adID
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
        private int _adID;
        partial void OnadIDChanging(int value);
        partial void OnadIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String adText
        {
            get
            {
                return _adText;
            }
            set
            {
                OnadTextChanging(value);
                ReportPropertyChanging("adText");
                _adText = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("adText");
                OnadTextChanged();
            }
        }
        private global::System.String _adText;
        partial void OnadTextChanging(global::System.String value);
        partial void OnadTextChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String language
        {
            get
            {
                return _language;
            }
            set
            {
                OnlanguageChanging(value);
                ReportPropertyChanging("language");
                _language = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("language");
                OnlanguageChanged();
            }
        }
        private global::System.String _language;
        partial void OnlanguageChanging(global::System.String value);
        partial void OnlanguageChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Address")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CSK_Store_Address : EntityObject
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
        public static CSK_Store_Address CreateCSK_Store_Address(int addressID, global::System.String userName, global::System.String firstName, global::System.String lastName, global::System.String address1, global::System.String city, global::System.String stateOrRegion, global::System.String zip)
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int addressID
        {
            get
            {
                return _addressID;
            }
            set
            {
                if (_addressID != value)
                {
                    OnaddressIDChanging(value);
                    ReportPropertyChanging("addressID");
                    _addressID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("addressID");
                    OnaddressIDChanged();
                }
            }
        }
        private int _addressID;
        partial void OnaddressIDChanging(int value);
        partial void OnaddressIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String firstName
        {
            get
            {
                return _firstName;
            }
            set
            {
                OnfirstNameChanging(value);
                ReportPropertyChanging("firstName");
                _firstName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("firstName");
                OnfirstNameChanged();
            }
        }
        private global::System.String _firstName;
        partial void OnfirstNameChanging(global::System.String value);
        partial void OnfirstNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String lastName
        {
            get
            {
                return _lastName;
            }
            set
            {
                OnlastNameChanging(value);
                ReportPropertyChanging("lastName");
                _lastName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lastName");
                OnlastNameChanged();
            }
        }
        private global::System.String _lastName;
        partial void OnlastNameChanging(global::System.String value);
        partial void OnlastNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String phone
        {
            get
            {
                return _phone;
            }
            set
            {
                OnphoneChanging(value);
                ReportPropertyChanging("phone");
                _phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phone");
                OnphoneChanged();
            }
        }
        private global::System.String _phone;
        partial void OnphoneChanging(global::System.String value);
        partial void OnphoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String address1
        {
            get
            {
                return _address1;
            }
            set
            {
                Onaddress1Changing(value);
                ReportPropertyChanging("address1");
                _address1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("address1");
                Onaddress1Changed();
            }
        }
        private global::System.String _address1;
        partial void Onaddress1Changing(global::System.String value);
        partial void Onaddress1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String address2
        {
            get
            {
                return _address2;
            }
            set
            {
                Onaddress2Changing(value);
                ReportPropertyChanging("address2");
                _address2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("address2");
                Onaddress2Changed();
            }
        }
        private global::System.String _address2;
        partial void Onaddress2Changing(global::System.String value);
        partial void Onaddress2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String city
        {
            get
            {
                return _city;
            }
            set
            {
                OncityChanging(value);
                ReportPropertyChanging("city");
                _city = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("city");
                OncityChanged();
            }
        }
        private global::System.String _city;
        partial void OncityChanging(global::System.String value);
        partial void OncityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String stateOrRegion
        {
            get
            {
                return _stateOrRegion;
            }
            set
            {
                OnstateOrRegionChanging(value);
                ReportPropertyChanging("stateOrRegion");
                _stateOrRegion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("stateOrRegion");
                OnstateOrRegionChanged();
            }
        }
        private global::System.String _stateOrRegion;
        partial void OnstateOrRegionChanging(global::System.String value);
        partial void OnstateOrRegionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String zip
        {
            get
            {
                return _zip;
            }
            set
            {
                OnzipChanging(value);
                ReportPropertyChanging("zip");
                _zip = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("zip");
                OnzipChanged();
            }
        }
        private global::System.String _zip;
        partial void OnzipChanging(global::System.String value);
        partial void OnzipChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String country
        {
            get
            {
                return _country;
            }
            set
            {
                OncountryChanging(value);
                ReportPropertyChanging("country");
                _country = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("country");
                OncountryChanged();
            }
        }
        private global::System.String _country;
        partial void OncountryChanging(global::System.String value);
        partial void OncountryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
    #endregion
    
}
