namespace LanvoTia.Macros.DataAccess
{
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[Serializable()]
[DataContractAttribute(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Transaction")]
public class CSK_Store_Transaction : EntityObject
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
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 transactionID
    {
        get
        {
            return _transactionID;
        }
        set
        {
            if (_transactionID != value)
            {
                ReportPropertyChanging("transactionID");
                _transactionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("transactionID");
            }
        }
    }
    private global::System.Int32 _transactionID;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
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
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String authorizationCode
    {
        get
        {
            return _authorizationCode;
        }
        set
        {
            ReportPropertyChanging("authorizationCode");
            _authorizationCode = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("authorizationCode");
        }
    }
    private global::System.String _authorizationCode;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime transactionDate
    {
        get
        {
            return _transactionDate;
        }
        set
        {
            ReportPropertyChanging("transactionDate");
            _transactionDate = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("transactionDate");
        }
    }
    private global::System.DateTime _transactionDate;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 transactionTypeID
    {
        get
        {
            return _transactionTypeID;
        }
        set
        {
            ReportPropertyChanging("transactionTypeID");
            _transactionTypeID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("transactionTypeID");
        }
    }
    private global::System.Int32 _transactionTypeID;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Decimal amount
    {
        get
        {
            return _amount;
        }
        set
        {
            ReportPropertyChanging("amount");
            _amount = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("amount");
        }
    }
    private global::System.Decimal _amount;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String transactionNotes
    {
        get
        {
            return _transactionNotes;
        }
        set
        {
            ReportPropertyChanging("transactionNotes");
            _transactionNotes = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("transactionNotes");
        }
    }
    private global::System.String _transactionNotes;
    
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
            ReportPropertyChanging("createdOn");
            _createdOn = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("createdOn");
        }
    }
    private Nullable<global::System.DateTime> _createdOn;
    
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
            ReportPropertyChanging("createdBy");
            _createdBy = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("createdBy");
        }
    }
    private global::System.String _createdBy;
    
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
            ReportPropertyChanging("modifiedOn");
            _modifiedOn = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("modifiedOn");
        }
    }
    private Nullable<global::System.DateTime> _modifiedOn;
    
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
            ReportPropertyChanging("modifiedBy");
            _modifiedBy = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("modifiedBy");
        }
    }
    private global::System.String _modifiedBy;

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CSK_Store_Transaction_CSK_Store_Order", "CSK_Store_Order")]
    public CSK_Store_Order CSK_Store_Order
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_Transaction_CSK_Store_Order", "CSK_Store_Order").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_Transaction_CSK_Store_Order", "CSK_Store_Order").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<CSK_Store_Order> CSK_Store_OrderReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_Transaction_CSK_Store_Order", "CSK_Store_Order");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_Transaction_CSK_Store_Order", "CSK_Store_Order", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_OrderTransactions_CMRC_OrderTransactionTypes", "CSK_Store_TransactionType")]
    public CSK_Store_TransactionType CSK_Store_TransactionType
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_TransactionType>("lanvotiaModel.FK_CMRC_OrderTransactions_CMRC_OrderTransactionTypes", "CSK_Store_TransactionType").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_TransactionType>("lanvotiaModel.FK_CMRC_OrderTransactions_CMRC_OrderTransactionTypes", "CSK_Store_TransactionType").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<CSK_Store_TransactionType> CSK_Store_TransactionTypeReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_TransactionType>("lanvotiaModel.FK_CMRC_OrderTransactions_CMRC_OrderTransactionTypes", "CSK_Store_TransactionType");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_TransactionType>("lanvotiaModel.FK_CMRC_OrderTransactions_CMRC_OrderTransactionTypes", "CSK_Store_TransactionType", value);
            }
        }
    }

    #endregion

}

}
