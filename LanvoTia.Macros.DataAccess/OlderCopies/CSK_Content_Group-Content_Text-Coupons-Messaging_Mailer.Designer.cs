using System;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
namespace LanvoTia.Macros.DataAccess { 
    /// <summary>
    /// There are no comments for lanvotiaModel.CSK_Content_Group in the schema.
    /// </summary>
    /// <KeyProperties>
    /// groupID
    /// </KeyProperties>
    [global::System.Serializable(), global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Content_Group")]
    public partial class CSK_Content_Group : EntityObject {
        /// <summary>
        /// Create a new CSK_Content_Group object.
        /// </summary>
        /// <param name="groupID">Initial value of the groupID property.</param>
        public static CSK_Content_Group CreateCSK_Content_Group(int groupID) {
            CSK_Content_Group cSK_Content_Group = new CSK_Content_Group();
            cSK_Content_Group.groupID = groupID;
            return cSK_Content_Group;
        }
        /// <summary>
        /// Gets or sets the value of the groupID property.
        /// There are no comments for groupID in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int groupID {
            get {
                return _groupID;
            }
            set {
                if ((_groupID != value)) {
                    this.ReportPropertyChanging("groupID");
                    this._groupID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("groupID");
                }
            }
        }
        private int _groupID;
        /// <summary>
        /// Gets or sets the value of the contentGroup property.
        /// There are no comments for contentGroup in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string contentGroup {
            get {
                return _contentGroup;
            }
            set {
                this.ReportPropertyChanging("contentGroup");
                this._contentGroup = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("contentGroup");
            }
        }
        private string _contentGroup;
        /// <summary>
        /// Gets or sets the value of the createdOn property.
        /// There are no comments for createdOn in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> createdOn {
            get {
                return _createdOn;
            }
            set {
                this.ReportPropertyChanging("createdOn");
                this._createdOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
        /// <summary>
        /// Gets or sets the value of the createdBy property.
        /// There are no comments for createdBy in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string createdBy {
            get {
                return _createdBy;
            }
            set {
                this.ReportPropertyChanging("createdBy");
                this._createdBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
            }
        }
        private string _createdBy;
        /// <summary>
        /// Gets or sets the value of the modifiedOn property.
        /// There are no comments for modifiedOn in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> modifiedOn {
            get {
                return _modifiedOn;
            }
            set {
                this.ReportPropertyChanging("modifiedOn");
                this._modifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
        /// <summary>
        /// Gets or sets the value of the modifiedBy property.
        /// There are no comments for modifiedBy in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string modifiedBy {
            get {
                return _modifiedBy;
            }
            set {
                this.ReportPropertyChanging("modifiedBy");
                this._modifiedBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
            }
        }
        private string _modifiedBy;
    }
    
    /// <summary>
    /// There are no comments for lanvotiaModel.CSK_Content_Text in the schema.
    /// </summary>
    /// <KeyProperties>
    /// contentID
    /// </KeyProperties>
    [global::System.Serializable(), global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Content_Text")]
    public partial class CSK_Content_Text : EntityObject {
        /// <summary>
        /// Create a new CSK_Content_Text object.
        /// </summary>
        /// <param name="contentID">Initial value of the contentID property.</param>
        /// <param name="contentName">Initial value of the contentName property.</param>
        /// <param name="contentGroupID">Initial value of the contentGroupID property.</param>
        /// <param name="listOrder">Initial value of the listOrder property.</param>
        public static CSK_Content_Text CreateCSK_Content_Text(int contentID, string contentName, int contentGroupID, int listOrder) {
            CSK_Content_Text cSK_Content_Text = new CSK_Content_Text();
            cSK_Content_Text.contentID = contentID;
            cSK_Content_Text.contentName = contentName;
            cSK_Content_Text.contentGroupID = contentGroupID;
            cSK_Content_Text.listOrder = listOrder;
            return cSK_Content_Text;
        }
        /// <summary>
        /// Gets or sets the value of the contentID property.
        /// There are no comments for contentID in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int contentID {
            get {
                return _contentID;
            }
            set {
                if ((_contentID != value)) {
                    this.ReportPropertyChanging("contentID");
                    this._contentID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("contentID");
                }
            }
        }
        private int _contentID;
        /// <summary>
        /// Gets or sets the value of the contentGUID property.
        /// There are no comments for contentGUID in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> contentGUID {
            get {
                return _contentGUID;
            }
            set {
                this.ReportPropertyChanging("contentGUID");
                this._contentGUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("contentGUID");
            }
        }
        private Nullable<global::System.Guid> _contentGUID;
        /// <summary>
        /// Gets or sets the value of the title property.
        /// There are no comments for title in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string title {
            get {
                return _title;
            }
            set {
                this.ReportPropertyChanging("title");
                this._title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("title");
            }
        }
        private string _title;
        /// <summary>
        /// Gets or sets the value of the contentName property.
        /// There are no comments for contentName in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string contentName {
            get {
                return _contentName;
            }
            set {
                this.ReportPropertyChanging("contentName");
                this._contentName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("contentName");
            }
        }
        private string _contentName;
        /// <summary>
        /// Gets or sets the value of the content property.
        /// There are no comments for content in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string content {
            get {
                return _content;
            }
            set {
                this.ReportPropertyChanging("content");
                this._content = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("content");
            }
        }
        private string _content;
        /// <summary>
        /// Gets or sets the value of the iconPath property.
        /// There are no comments for iconPath in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string iconPath {
            get {
                return _iconPath;
            }
            set {
                this.ReportPropertyChanging("iconPath");
                this._iconPath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("iconPath");
            }
        }
        private string _iconPath;
        /// <summary>
        /// Gets or sets the value of the dateExpires property.
        /// There are no comments for dateExpires in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> dateExpires {
            get {
                return _dateExpires;
            }
            set {
                this.ReportPropertyChanging("dateExpires");
                this._dateExpires = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateExpires");
            }
        }
        private Nullable<global::System.DateTime> _dateExpires;
        /// <summary>
        /// Gets or sets the value of the contentGroupID property.
        /// There are no comments for contentGroupID in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int contentGroupID {
            get {
                return _contentGroupID;
            }
            set {
                this.ReportPropertyChanging("contentGroupID");
                this._contentGroupID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("contentGroupID");
            }
        }
        private int _contentGroupID;
        /// <summary>
        /// Gets or sets the value of the lastEditedBy property.
        /// There are no comments for lastEditedBy in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string lastEditedBy {
            get {
                return _lastEditedBy;
            }
            set {
                this.ReportPropertyChanging("lastEditedBy");
                this._lastEditedBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("lastEditedBy");
            }
        }
        private string _lastEditedBy;
        /// <summary>
        /// Gets or sets the value of the externalLink property.
        /// There are no comments for externalLink in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string externalLink {
            get {
                return _externalLink;
            }
            set {
                this.ReportPropertyChanging("externalLink");
                this._externalLink = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("externalLink");
            }
        }
        private string _externalLink;
        /// <summary>
        /// Gets or sets the value of the status property.
        /// There are no comments for status in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string status {
            get {
                return _status;
            }
            set {
                this.ReportPropertyChanging("status");
                this._status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status");
            }
        }
        private string _status;
        /// <summary>
        /// Gets or sets the value of the listOrder property.
        /// There are no comments for listOrder in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int listOrder {
            get {
                return _listOrder;
            }
            set {
                this.ReportPropertyChanging("listOrder");
                this._listOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("listOrder");
            }
        }
        private int _listOrder;
        /// <summary>
        /// Gets or sets the value of the callOut property.
        /// There are no comments for callOut in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string callOut {
            get {
                return _callOut;
            }
            set {
                this.ReportPropertyChanging("callOut");
                this._callOut = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("callOut");
            }
        }
        private string _callOut;
        /// <summary>
        /// Gets or sets the value of the createdOn property.
        /// There are no comments for createdOn in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> createdOn {
            get {
                return _createdOn;
            }
            set {
                this.ReportPropertyChanging("createdOn");
                this._createdOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
        /// <summary>
        /// Gets or sets the value of the createdBy property.
        /// There are no comments for createdBy in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string createdBy {
            get {
                return _createdBy;
            }
            set {
                this.ReportPropertyChanging("createdBy");
                this._createdBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
            }
        }
        private string _createdBy;
        /// <summary>
        /// Gets or sets the value of the modifiedOn property.
        /// There are no comments for modifiedOn in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> modifiedOn {
            get {
                return _modifiedOn;
            }
            set {
                this.ReportPropertyChanging("modifiedOn");
                this._modifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
        /// <summary>
        /// Gets or sets the value of the modifiedBy property.
        /// There are no comments for modifiedBy in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string modifiedBy {
            get {
                return _modifiedBy;
            }
            set {
                this.ReportPropertyChanging("modifiedBy");
                this._modifiedBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
            }
        }
        private string _modifiedBy;
    }
    
    /// <summary>
    /// There are no comments for lanvotiaModel.CSK_Coupons in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CouponCode
    /// </KeyProperties>
    [global::System.Serializable(), global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Coupons")]
    public partial class CSK_Coupons : EntityObject {
        /// <summary>
        /// Create a new CSK_Coupons object.
        /// </summary>
        /// <param name="couponCode">Initial value of the CouponCode property.</param>
        /// <param name="couponTypeId">Initial value of the CouponTypeId property.</param>
        /// <param name="isSingleUse">Initial value of the IsSingleUse property.</param>
        /// <param name="numberUses">Initial value of the NumberUses property.</param>
        /// <param name="xmlData">Initial value of the XmlData property.</param>
        public static CSK_Coupons CreateCSK_Coupons(string couponCode, int couponTypeId, bool isSingleUse, int numberUses, string xmlData) {
            CSK_Coupons cSK_Coupons = new CSK_Coupons();
            cSK_Coupons.CouponCode = couponCode;
            cSK_Coupons.CouponTypeId = couponTypeId;
            cSK_Coupons.IsSingleUse = isSingleUse;
            cSK_Coupons.NumberUses = numberUses;
            cSK_Coupons.XmlData = xmlData;
            return cSK_Coupons;
        }
        /// <summary>
        /// Gets or sets the value of the CouponCode property.
        /// There are no comments for CouponCode in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CouponCode {
            get {
                return _CouponCode;
            }
            set {
                if ((this._CouponCode != value)) {
                    this.OnCouponCodeChanging(value);
                    this.ReportPropertyChanging("CouponCode");
                    this._CouponCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CouponCode");
                    this.OnCouponCodeChanged();
                }
            }
        }
        private string _CouponCode;
        partial void OnCouponCodeChanging(string value);
        partial void OnCouponCodeChanged();
        /// <summary>
        /// Gets or sets the value of the CouponTypeId property.
        /// There are no comments for CouponTypeId in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CouponTypeId {
            get {
                return _CouponTypeId;
            }
            set {
                this.OnCouponTypeIdChanging(value);
                this.ReportPropertyChanging("CouponTypeId");
                this._CouponTypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CouponTypeId");
                this.OnCouponTypeIdChanged();
            }
        }
        private int _CouponTypeId;
        partial void OnCouponTypeIdChanging(int value);
        partial void OnCouponTypeIdChanged();
        /// <summary>
        /// Gets or sets the value of the IsSingleUse property.
        /// There are no comments for IsSingleUse in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsSingleUse {
            get {
                return _IsSingleUse;
            }
            set {
                this.OnIsSingleUseChanging(value);
                this.ReportPropertyChanging("IsSingleUse");
                this._IsSingleUse = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsSingleUse");
                this.OnIsSingleUseChanged();
            }
        }
        private bool _IsSingleUse;
        partial void OnIsSingleUseChanging(bool value);
        partial void OnIsSingleUseChanged();
        /// <summary>
        /// Gets or sets the value of the UserId property.
        /// There are no comments for UserId in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> UserId {
            get {
                return _UserId;
            }
            set {
                this.OnUserIdChanging(value);
                this.ReportPropertyChanging("UserId");
                this._UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
                this.OnUserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UserId;
        partial void OnUserIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUserIdChanged();
        /// <summary>
        /// Gets or sets the value of the NumberUses property.
        /// There are no comments for NumberUses in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int NumberUses {
            get {
                return _NumberUses;
            }
            set {
                this.OnNumberUsesChanging(value);
                this.ReportPropertyChanging("NumberUses");
                this._NumberUses = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumberUses");
                this.OnNumberUsesChanged();
            }
        }
        private int _NumberUses;
        partial void OnNumberUsesChanging(int value);
        partial void OnNumberUsesChanged();
        /// <summary>
        /// Gets or sets the value of the ExpirationDate property.
        /// There are no comments for ExpirationDate in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> ExpirationDate {
            get {
                return _ExpirationDate;
            }
            set {
                this.OnExpirationDateChanging(value);
                this.ReportPropertyChanging("ExpirationDate");
                this._ExpirationDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExpirationDate");
                this.OnExpirationDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ExpirationDate;
        partial void OnExpirationDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnExpirationDateChanged();
        /// <summary>
        /// Gets or sets the value of the XmlData property.
        /// There are no comments for XmlData in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string XmlData {
            get {
                return _XmlData;
            }
            set {
                this.OnXmlDataChanging(value);
                this.ReportPropertyChanging("XmlData");
                this._XmlData = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("XmlData");
                this.OnXmlDataChanged();
            }
        }
        private string _XmlData;
        partial void OnXmlDataChanging(string value);
        partial void OnXmlDataChanged();
    }
    
    /// <summary>
    /// There are no comments for lanvotiaModel.CSK_Messaging_Mailer in the schema.
    /// </summary>
    /// <KeyProperties>
    /// mailerID
    /// </KeyProperties>
    [global::System.Serializable(), global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Messaging_Mailer")]
    public partial class CSK_Messaging_Mailer : EntityObject {
        /// <summary>
        /// Create a new CSK_Messaging_Mailer object.
        /// </summary>
        /// <param name="mailerID">Initial value of the mailerID property.</param>
        /// <param name="mailerName">Initial value of the mailerName property.</param>
        /// <param name="fromName">Initial value of the fromName property.</param>
        /// <param name="fromEmail">Initial value of the fromEmail property.</param>
        /// <param name="subject">Initial value of the subject property.</param>
        /// <param name="messageBody">Initial value of the messageBody property.</param>
        /// <param name="isHTML">Initial value of the isHTML property.</param>
        public static CSK_Messaging_Mailer CreateCSK_Messaging_Mailer(int mailerID, string mailerName, string fromName, string fromEmail, string subject, string messageBody, bool isHTML) {
            CSK_Messaging_Mailer cSK_Messaging_Mailer = new CSK_Messaging_Mailer();
            cSK_Messaging_Mailer.mailerID = mailerID;
            cSK_Messaging_Mailer.mailerName = mailerName;
            cSK_Messaging_Mailer.fromName = fromName;
            cSK_Messaging_Mailer.fromEmail = fromEmail;
            cSK_Messaging_Mailer.subject = subject;
            cSK_Messaging_Mailer.messageBody = messageBody;
            cSK_Messaging_Mailer.isHTML = isHTML;
            return cSK_Messaging_Mailer;
        }
        /// <summary>
        /// Gets or sets the value of the mailerID property.
        /// There are no comments for mailerID in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int mailerID {
            get {
                return _mailerID;
            }
            set {
                if ((_mailerID != value)) {
                    this.OnmailerIDChanging(value);
                    this.ReportPropertyChanging("mailerID");
                    this._mailerID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("mailerID");
                    this.OnmailerIDChanged();
                }
            }
        }
        private int _mailerID;
        partial void OnmailerIDChanging(int value);
        partial void OnmailerIDChanged();
        /// <summary>
        /// Gets or sets the value of the mailerName property.
        /// There are no comments for mailerName in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string mailerName {
            get {
                return _mailerName;
            }
            set {
                this.OnmailerNameChanging(value);
                this.ReportPropertyChanging("mailerName");
                this._mailerName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("mailerName");
                this.OnmailerNameChanged();
            }
        }
        private string _mailerName;
        partial void OnmailerNameChanging(string value);
        partial void OnmailerNameChanged();
        /// <summary>
        /// Gets or sets the value of the toList property.
        /// There are no comments for toList in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string toList {
            get {
                return _toList;
            }
            set {
                this.OntoListChanging(value);
                this.ReportPropertyChanging("toList");
                this._toList = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("toList");
                this.OntoListChanged();
            }
        }
        private string _toList;
        partial void OntoListChanging(string value);
        partial void OntoListChanged();
        /// <summary>
        /// Gets or sets the value of the ccList property.
        /// There are no comments for ccList in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ccList {
            get {
                return _ccList;
            }
            set {
                this.OnccListChanging(value);
                this.ReportPropertyChanging("ccList");
                this._ccList = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ccList");
                this.OnccListChanged();
            }
        }
        private string _ccList;
        partial void OnccListChanging(string value);
        partial void OnccListChanged();
        /// <summary>
        /// Gets or sets the value of the fromName property.
        /// There are no comments for fromName in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string fromName {
            get {
                return _fromName;
            }
            set {
                this.OnfromNameChanging(value);
                this.ReportPropertyChanging("fromName");
                this._fromName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("fromName");
                this.OnfromNameChanged();
            }
        }
        private string _fromName;
        partial void OnfromNameChanging(string value);
        partial void OnfromNameChanged();
        /// <summary>
        /// Gets or sets the value of the fromEmail property.
        /// There are no comments for fromEmail in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string fromEmail {
            get {
                return _fromEmail;
            }
            set {
                this.OnfromEmailChanging(value);
                this.ReportPropertyChanging("fromEmail");
                this._fromEmail = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("fromEmail");
                this.OnfromEmailChanged();
            }
        }
        private string _fromEmail;
        partial void OnfromEmailChanging(string value);
        partial void OnfromEmailChanged();
        /// <summary>
        /// Gets or sets the value of the subject property.
        /// There are no comments for subject in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string subject {
            get {
                return _subject;
            }
            set {
                this.OnsubjectChanging(value);
                this.ReportPropertyChanging("subject");
                this._subject = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("subject");
                this.OnsubjectChanged();
            }
        }
        private string _subject;
        partial void OnsubjectChanging(string value);
        partial void OnsubjectChanged();
        /// <summary>
        /// Gets or sets the value of the messageBody property.
        /// There are no comments for messageBody in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string messageBody {
            get {
                return _messageBody;
            }
            set {
                this.OnmessageBodyChanging(value);
                this.ReportPropertyChanging("messageBody");
                this._messageBody = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("messageBody");
                this.OnmessageBodyChanged();
            }
        }
        private string _messageBody;
        partial void OnmessageBodyChanging(string value);
        partial void OnmessageBodyChanged();
        /// <summary>
        /// Gets or sets the value of the isHTML property.
        /// There are no comments for isHTML in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool isHTML {
            get {
                return _isHTML;
            }
            set {
                this.OnisHTMLChanging(value);
                this.ReportPropertyChanging("isHTML");
                this._isHTML = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("isHTML");
                this.OnisHTMLChanged();
            }
        }
        private bool _isHTML;
        partial void OnisHTMLChanging(bool value);
        partial void OnisHTMLChanged();
        /// <summary>
        /// Gets or sets the value of the isSystemMailer property.
        /// There are no comments for isSystemMailer in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> isSystemMailer {
            get {
                return _isSystemMailer;
            }
            set {
                this.OnisSystemMailerChanging(value);
                this.ReportPropertyChanging("isSystemMailer");
                this._isSystemMailer = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("isSystemMailer");
                this.OnisSystemMailerChanged();
            }
        }
        private Nullable<bool> _isSystemMailer;
        partial void OnisSystemMailerChanging(global::System.Nullable<bool> value);
        partial void OnisSystemMailerChanged();
        /// <summary>
        /// Gets or sets the value of the createdOn property.
        /// There are no comments for createdOn in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> createdOn {
            get {
                return _createdOn;
            }
            set {
                this.OncreatedOnChanging(value);
                this.ReportPropertyChanging("createdOn");
                this._createdOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
                this.OncreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OncreatedOnChanged();
        /// <summary>
        /// Gets or sets the value of the createdBy property.
        /// There are no comments for createdBy in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string createdBy {
            get {
                return _createdBy;
            }
            set {
                this.OncreatedByChanging(value);
                this.ReportPropertyChanging("createdBy");
                this._createdBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
                this.OncreatedByChanged();
            }
        }
        private string _createdBy;
        partial void OncreatedByChanging(string value);
        partial void OncreatedByChanged();
        /// <summary>
        /// Gets or sets the value of the modifiedOn property.
        /// There are no comments for modifiedOn in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> modifiedOn {
            get {
                return _modifiedOn;
            }
            set {
                this.OnmodifiedOnChanging(value);
                this.ReportPropertyChanging("modifiedOn");
                this._modifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
                this.OnmodifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnmodifiedOnChanged();
        /// <summary>
        /// Gets or sets the value of the modifiedBy property.
        /// There are no comments for modifiedBy in the schema.
        /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string modifiedBy {
            get {
                return _modifiedBy;
            }
            set {
                this.OnmodifiedByChanging(value);
                this.ReportPropertyChanging("modifiedBy");
                this._modifiedBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
                this.OnmodifiedByChanged();
            }
        }
        private string _modifiedBy;
        partial void OnmodifiedByChanging(string value);
        partial void OnmodifiedByChanged();
    }
}
