using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LanvoTia.Macros.DataAccess
{
    #region Contexts
    #endregion

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Content_Group")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Content_Group : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Content_Group object.
        /// </summary>
        /// <param name="groupID">Initial value of the groupID property.</param>
        public static CSK_Content_Group CreateCSK_Content_Group(global::System.Int32 groupID)
        {
            CSK_Content_Group csK_Content_Group = new CSK_Content_Group();
            csK_Content_Group.groupID = groupID;
            return csK_Content_Group;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 groupID
        {
            get
            {
                return _groupID;
            }
            set
            {
                if (_groupID != value)
                {
                    this.ReportPropertyChanging("groupID");
                    _groupID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("groupID");
                }
            }
        }
        private global::System.Int32 _groupID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String contentGroup
        {
            get
            {
                return _contentGroup;
            }
            set
            {
                this.ReportPropertyChanging("contentGroup");
                _contentGroup = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("contentGroup");
            }
        }
        private global::System.String _contentGroup;
    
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
                this.ReportPropertyChanging("createdOn");
                _createdOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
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
                this.ReportPropertyChanging("createdBy");
                _createdBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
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
                this.ReportPropertyChanging("modifiedOn");
                _modifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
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
                this.ReportPropertyChanging("modifiedBy");
                _modifiedBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
            }
        }
        private global::System.String _modifiedBy;

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Content_Text")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Content_Text : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Content_Text object.
        /// </summary>
        /// <param name="contentID">Initial value of the contentID property.</param>
        /// <param name="contentName">Initial value of the contentName property.</param>
        /// <param name="contentGroupID">Initial value of the contentGroupID property.</param>
        /// <param name="listOrder">Initial value of the listOrder property.</param>
        public static CSK_Content_Text CreateCSK_Content_Text(global::System.Int32 contentID, global::System.String contentName, global::System.Int32 contentGroupID, global::System.Int32 listOrder)
        {
            CSK_Content_Text csK_Content_Text = new CSK_Content_Text();
            csK_Content_Text.contentID = contentID;
            csK_Content_Text.contentName = contentName;
            csK_Content_Text.contentGroupID = contentGroupID;
            csK_Content_Text.listOrder = listOrder;
            return csK_Content_Text;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 contentID
        {
            get
            {
                return _contentID;
            }
            set
            {
                if (_contentID != value)
                {
                    this.ReportPropertyChanging("contentID");
                    _contentID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("contentID");
                }
            }
        }
        private global::System.Int32 _contentID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> contentGUID
        {
            get
            {
                return _contentGUID;
            }
            set
            {
                this.ReportPropertyChanging("contentGUID");
                _contentGUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("contentGUID");
            }
        }
        private Nullable<global::System.Guid> _contentGUID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String title
        {
            get
            {
                return _title;
            }
            set
            {
                this.ReportPropertyChanging("title");
                _title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("title");
            }
        }
        private global::System.String _title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String contentName
        {
            get
            {
                return _contentName;
            }
            set
            {
                this.ReportPropertyChanging("contentName");
                _contentName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("contentName");
            }
        }
        private global::System.String _contentName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String content
        {
            get
            {
                return _content;
            }
            set
            {
                this.ReportPropertyChanging("content");
                _content = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("content");
            }
        }
        private global::System.String _content;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String iconPath
        {
            get
            {
                return _iconPath;
            }
            set
            {
                this.ReportPropertyChanging("iconPath");
                _iconPath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("iconPath");
            }
        }
        private global::System.String _iconPath;
    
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
                this.ReportPropertyChanging("dateExpires");
                _dateExpires = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateExpires");
            }
        }
        private Nullable<global::System.DateTime> _dateExpires;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 contentGroupID
        {
            get
            {
                return _contentGroupID;
            }
            set
            {
                this.ReportPropertyChanging("contentGroupID");
                _contentGroupID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("contentGroupID");
            }
        }
        private global::System.Int32 _contentGroupID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String lastEditedBy
        {
            get
            {
                return _lastEditedBy;
            }
            set
            {
                this.ReportPropertyChanging("lastEditedBy");
                _lastEditedBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("lastEditedBy");
            }
        }
        private global::System.String _lastEditedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String externalLink
        {
            get
            {
                return _externalLink;
            }
            set
            {
                this.ReportPropertyChanging("externalLink");
                _externalLink = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("externalLink");
            }
        }
        private global::System.String _externalLink;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                this.ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;
    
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
                this.ReportPropertyChanging("listOrder");
                _listOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("listOrder");
            }
        }
        private global::System.Int32 _listOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String callOut
        {
            get
            {
                return _callOut;
            }
            set
            {
                this.ReportPropertyChanging("callOut");
                _callOut = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("callOut");
            }
        }
        private global::System.String _callOut;
    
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
                this.ReportPropertyChanging("createdOn");
                _createdOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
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
                this.ReportPropertyChanging("createdBy");
                _createdBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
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
                this.ReportPropertyChanging("modifiedOn");
                _modifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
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
                this.ReportPropertyChanging("modifiedBy");
                _modifiedBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
            }
        }
        private global::System.String _modifiedBy;

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Coupons")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Coupons : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Coupons object.
        /// </summary>
        /// <param name="couponCode">Initial value of the CouponCode property.</param>
        /// <param name="couponTypeId">Initial value of the CouponTypeId property.</param>
        /// <param name="isSingleUse">Initial value of the IsSingleUse property.</param>
        /// <param name="numberUses">Initial value of the NumberUses property.</param>
        /// <param name="xmlData">Initial value of the XmlData property.</param>
        public static CSK_Coupons CreateCSK_Coupons(global::System.String couponCode, global::System.Int32 couponTypeId, global::System.Boolean isSingleUse, global::System.Int32 numberUses, global::System.String xmlData)
        {
            CSK_Coupons csK_Coupons = new CSK_Coupons();
            csK_Coupons.CouponCode = couponCode;
            csK_Coupons.CouponTypeId = couponTypeId;
            csK_Coupons.IsSingleUse = isSingleUse;
            csK_Coupons.NumberUses = numberUses;
            csK_Coupons.XmlData = xmlData;
            return csK_Coupons;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CouponCode
        {
            get
            {
                return _CouponCode;
            }
            set
            {
                if (_CouponCode != value)
                {
                    this.ReportPropertyChanging("CouponCode");
                    _CouponCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CouponCode");
                }
            }
        }
        private global::System.String _CouponCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CouponTypeId
        {
            get
            {
                return _CouponTypeId;
            }
            set
            {
                this.ReportPropertyChanging("CouponTypeId");
                _CouponTypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CouponTypeId");
            }
        }
        private global::System.Int32 _CouponTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsSingleUse
        {
            get
            {
                return _IsSingleUse;
            }
            set
            {
                this.ReportPropertyChanging("IsSingleUse");
                _IsSingleUse = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsSingleUse");
            }
        }
        private global::System.Boolean _IsSingleUse;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private Nullable<global::System.Guid> _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NumberUses
        {
            get
            {
                return _NumberUses;
            }
            set
            {
                this.ReportPropertyChanging("NumberUses");
                _NumberUses = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumberUses");
            }
        }
        private global::System.Int32 _NumberUses;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ExpirationDate
        {
            get
            {
                return _ExpirationDate;
            }
            set
            {
                this.ReportPropertyChanging("ExpirationDate");
                _ExpirationDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExpirationDate");
            }
        }
        private Nullable<global::System.DateTime> _ExpirationDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String XmlData
        {
            get
            {
                return _XmlData;
            }
            set
            {
                this.ReportPropertyChanging("XmlData");
                _XmlData = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("XmlData");
            }
        }
        private global::System.String _XmlData;

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_CouponTypes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_CouponTypes : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_CouponTypes object.
        /// </summary>
        /// <param name="couponTypeId">Initial value of the CouponTypeId property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="processingClassName">Initial value of the ProcessingClassName property.</param>
        /// <param name="isAspClass">Initial value of the IsAspClass property.</param>
        public static CSK_CouponTypes CreateCSK_CouponTypes(global::System.Int32 couponTypeId, global::System.String description, global::System.String processingClassName, global::System.Boolean isAspClass)
        {
            CSK_CouponTypes csK_CouponTypes = new CSK_CouponTypes();
            csK_CouponTypes.CouponTypeId = couponTypeId;
            csK_CouponTypes.Description = description;
            csK_CouponTypes.ProcessingClassName = processingClassName;
            csK_CouponTypes.IsAspClass = isAspClass;
            return csK_CouponTypes;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CouponTypeId
        {
            get
            {
                return _CouponTypeId;
            }
            set
            {
                if (_CouponTypeId != value)
                {
                    this.ReportPropertyChanging("CouponTypeId");
                    _CouponTypeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CouponTypeId");
                }
            }
        }
        private global::System.Int32 _CouponTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProcessingClassName
        {
            get
            {
                return _ProcessingClassName;
            }
            set
            {
                this.ReportPropertyChanging("ProcessingClassName");
                _ProcessingClassName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProcessingClassName");
            }
        }
        private global::System.String _ProcessingClassName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAspClass
        {
            get
            {
                return _IsAspClass;
            }
            set
            {
                this.ReportPropertyChanging("IsAspClass");
                _IsAspClass = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAspClass");
            }
        }
        private global::System.Boolean _IsAspClass;

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Messaging_Mailer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Messaging_Mailer : EntityObject
    {
        #region Factory Method
    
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
        public static CSK_Messaging_Mailer CreateCSK_Messaging_Mailer(global::System.Int32 mailerID, global::System.String mailerName, global::System.String fromName, global::System.String fromEmail, global::System.String subject, global::System.String messageBody, global::System.Boolean isHTML)
        {
            CSK_Messaging_Mailer csK_Messaging_Mailer = new CSK_Messaging_Mailer();
            csK_Messaging_Mailer.mailerID = mailerID;
            csK_Messaging_Mailer.mailerName = mailerName;
            csK_Messaging_Mailer.fromName = fromName;
            csK_Messaging_Mailer.fromEmail = fromEmail;
            csK_Messaging_Mailer.subject = subject;
            csK_Messaging_Mailer.messageBody = messageBody;
            csK_Messaging_Mailer.isHTML = isHTML;
            return csK_Messaging_Mailer;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 mailerID
        {
            get
            {
                return _mailerID;
            }
            set
            {
                if (_mailerID != value)
                {
                    this.ReportPropertyChanging("mailerID");
                    _mailerID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("mailerID");
                }
            }
        }
        private global::System.Int32 _mailerID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String mailerName
        {
            get
            {
                return _mailerName;
            }
            set
            {
                this.ReportPropertyChanging("mailerName");
                _mailerName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("mailerName");
            }
        }
        private global::System.String _mailerName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String toList
        {
            get
            {
                return _toList;
            }
            set
            {
                this.ReportPropertyChanging("toList");
                _toList = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("toList");
            }
        }
        private global::System.String _toList;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ccList
        {
            get
            {
                return _ccList;
            }
            set
            {
                this.ReportPropertyChanging("ccList");
                _ccList = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ccList");
            }
        }
        private global::System.String _ccList;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fromName
        {
            get
            {
                return _fromName;
            }
            set
            {
                this.ReportPropertyChanging("fromName");
                _fromName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("fromName");
            }
        }
        private global::System.String _fromName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fromEmail
        {
            get
            {
                return _fromEmail;
            }
            set
            {
                this.ReportPropertyChanging("fromEmail");
                _fromEmail = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("fromEmail");
            }
        }
        private global::System.String _fromEmail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                this.ReportPropertyChanging("subject");
                _subject = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("subject");
            }
        }
        private global::System.String _subject;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String messageBody
        {
            get
            {
                return _messageBody;
            }
            set
            {
                this.ReportPropertyChanging("messageBody");
                _messageBody = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("messageBody");
            }
        }
        private global::System.String _messageBody;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean isHTML
        {
            get
            {
                return _isHTML;
            }
            set
            {
                this.ReportPropertyChanging("isHTML");
                _isHTML = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("isHTML");
            }
        }
        private global::System.Boolean _isHTML;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> isSystemMailer
        {
            get
            {
                return _isSystemMailer;
            }
            set
            {
                this.ReportPropertyChanging("isSystemMailer");
                _isSystemMailer = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("isSystemMailer");
            }
        }
        private Nullable<global::System.Boolean> _isSystemMailer;
    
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
                this.ReportPropertyChanging("createdOn");
                _createdOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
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
                this.ReportPropertyChanging("createdBy");
                _createdBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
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
                this.ReportPropertyChanging("modifiedOn");
                _modifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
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
                this.ReportPropertyChanging("modifiedBy");
                _modifiedBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
            }
        }
        private global::System.String _modifiedBy;

        #endregion
    
    }

    #endregion

    #region Complex Types
    #endregion

}
