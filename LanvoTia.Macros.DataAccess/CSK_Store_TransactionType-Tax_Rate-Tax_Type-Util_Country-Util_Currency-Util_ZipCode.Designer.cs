namespace LanvoTia.Macros.DataAccess
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #region Entities
    
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_TransactionType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Store_TransactionType : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Store_TransactionType object.
        /// </summary>
        /// <param name="transactionTypeID">Initial value of the transactionTypeID property.</param>
        /// <param name="transactionType">Initial value of the transactionType property.</param>
        public static CSK_Store_TransactionType CreateCSK_Store_TransactionType(global::System.Int32 transactionTypeID, global::System.String transactionType)
        {
            CSK_Store_TransactionType cSK_Store_TransactionType = new CSK_Store_TransactionType();
            cSK_Store_TransactionType.transactionTypeID = transactionTypeID;
            cSK_Store_TransactionType.transactionType = transactionType;
            return cSK_Store_TransactionType;
        }

        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 transactionTypeID
        {
            get
            {
                return _transactionTypeID;
            }
            set
            {
                if (_transactionTypeID != value)
                {
                    ReportPropertyChanging("transactionTypeID");
                    _transactionTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("transactionTypeID");
                }
            }
        }
        private global::System.Int32 _transactionTypeID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String transactionType
        {
            get
            {
                return _transactionType;
            }
            set
            {
                ReportPropertyChanging("transactionType");
                _transactionType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("transactionType");
            }
        }
        private global::System.String _transactionType;
    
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
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_OrderTransactions_CMRC_OrderTransactionTypes", "CSK_Store_Transaction")]
        public EntityCollection<CSK_Store_Transaction> CSK_Store_Transaction
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Transaction>("lanvotiaModel.FK_CMRC_OrderTransactions_CMRC_OrderTransactionTypes", "CSK_Store_Transaction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Transaction>("lanvotiaModel.FK_CMRC_OrderTransactions_CMRC_OrderTransactionTypes", "CSK_Store_Transaction", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Tax_Rate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Tax_Rate : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Tax_Rate object.
        /// </summary>
        /// <param name="rateID">Initial value of the rateID property.</param>
        /// <param name="rate">Initial value of the rate property.</param>
        /// <param name="state">Initial value of the state property.</param>
        public static CSK_Tax_Rate CreateCSK_Tax_Rate(global::System.Int32 rateID, global::System.Decimal rate, global::System.String state)
        {
            CSK_Tax_Rate cSK_Tax_Rate = new CSK_Tax_Rate();
            cSK_Tax_Rate.rateID = rateID;
            cSK_Tax_Rate.rate = rate;
            cSK_Tax_Rate.state = state;
            return cSK_Tax_Rate;
        }

        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 rateID
        {
            get { return _rateID; }
            set
            {
                if (_rateID != value)
                {
                    ReportPropertyChanging("rateID");
                    _rateID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("rateID");
                }
            }
        }
        private global::System.Int32 _rateID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal rate
        {
            get
            {
                return _rate;
            }
            set
            {
                ReportPropertyChanging("rate");
                _rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rate");
            }
        }
        private global::System.Decimal _rate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String state
        {
            get
            {
                return _state;
            }
            set
            {
                ReportPropertyChanging("state");
                _state = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("state");
            }
        }
        private global::System.String _state;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String zipCode
        {
            get
            {
                return _zipCode;
            }
            set
            {
                ReportPropertyChanging("zipCode");
                _zipCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zipCode");
            }
        }
        private global::System.String _zipCode;
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsFreightTaxed
        {
            get
            {
                return _IsFreightTaxed;
            }
            set
            {
                ReportPropertyChanging("IsFreightTaxed");
                _IsFreightTaxed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsFreightTaxed");
            }
        }
        private Nullable<global::System.Boolean> _IsFreightTaxed;

        #endregion
    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Tax_Type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Tax_Type : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Tax_Type object.
        /// </summary>
        /// <param name="taxTypeID">Initial value of the taxTypeID property.</param>
        /// <param name="taxType">Initial value of the taxType property.</param>
        /// <param name="isExempt">Initial value of the isExempt property.</param>
        public static CSK_Tax_Type CreateCSK_Tax_Type(global::System.Int32 taxTypeID, global::System.String taxType, global::System.Boolean isExempt)
        {
            CSK_Tax_Type cSK_Tax_Type = new CSK_Tax_Type();
            cSK_Tax_Type.taxTypeID = taxTypeID;
            cSK_Tax_Type.taxType = taxType;
            cSK_Tax_Type.isExempt = isExempt;
            return cSK_Tax_Type;
        }

        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 taxTypeID
        {
            get
            {
                return _taxTypeID;
            }
            set
            {
                if (_taxTypeID != value)
                {
                    ReportPropertyChanging("taxTypeID");
                    _taxTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("taxTypeID");
                }
            }
        }
        private global::System.Int32 _taxTypeID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String taxType
        {
            get
            {
                return _taxType;
            }
            set
            {
                ReportPropertyChanging("taxType");
                _taxType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("taxType");
            }
        }
        private global::System.String _taxType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String taxCode
        {
            get
            {
                return _taxCode;
            }
            set
            {
                ReportPropertyChanging("taxCode");
                _taxCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("taxCode");
            }
        }
        private global::System.String _taxCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean isExempt
        {
            get
            {
                return _isExempt;
            }
            set
            {
                ReportPropertyChanging("isExempt");
                _isExempt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isExempt");
            }
        }
        private global::System.Boolean _isExempt;
    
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
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_CMRC_TaxTypes", "CSK_Store_Product")]
        public EntityCollection<CSK_Store_Product> CSK_Store_Product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_TaxTypes", "CSK_Store_Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_TaxTypes", "CSK_Store_Product", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Util_Country")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Util_Country : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Util_Country object.
        /// </summary>
        /// <param name="countryID">Initial value of the countryID property.</param>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="country">Initial value of the country property.</param>
        public static CSK_Util_Country CreateCSK_Util_Country(global::System.Int32 countryID, global::System.String code, global::System.String country)
        {
            CSK_Util_Country cSK_Util_Country = new CSK_Util_Country();
            cSK_Util_Country.countryID = countryID;
            cSK_Util_Country.code = code;
            cSK_Util_Country.country = country;
            return cSK_Util_Country;
        }

        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 countryID
        {
            get
            {
                return _countryID;
            }
            set
            {
                if (_countryID != value)
                {
                    ReportPropertyChanging("countryID");
                    _countryID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("countryID");
                }
            }
        }
        private global::System.Int32 _countryID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                ReportPropertyChanging("code");
                _code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("code");
            }
        }
        private global::System.String _code;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String country
        {
            get
            {
                return _country;
            }
            set
            {
                ReportPropertyChanging("country");
                _country = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("country");
            }
        }
        private global::System.String _country;

        #endregion

    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Util_Currency")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Util_Currency : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Util_Currency object.
        /// </summary>
        /// <param name="codeID">Initial value of the codeID property.</param>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="description">Initial value of the description property.</param>
        public static CSK_Util_Currency CreateCSK_Util_Currency(global::System.Int32 codeID, global::System.String code, global::System.String description)
        {
            CSK_Util_Currency cSK_Util_Currency = new CSK_Util_Currency();
            cSK_Util_Currency.codeID = codeID;
            cSK_Util_Currency.code = code;
            cSK_Util_Currency.description = description;
            return cSK_Util_Currency;
        }

        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 codeID
        {
            get
            {
                return _codeID;
            }
            set
            {
                if (_codeID != value)
                {
                    ReportPropertyChanging("codeID");
                    _codeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("codeID");
                }
            }
        }
        private global::System.Int32 _codeID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                ReportPropertyChanging("code");
                _code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("code");
            }
        }
        private global::System.String _code;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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

        #endregion

    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Util_ZipCode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Util_ZipCode : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Util_ZipCode object.
        /// </summary>
        /// <param name="zipCodeID">Initial value of the zipCodeID property.</param>
        public static CSK_Util_ZipCode CreateCSK_Util_ZipCode(global::System.Int32 zipCodeID)
        {
            CSK_Util_ZipCode cSK_Util_ZipCode = new CSK_Util_ZipCode();
            cSK_Util_ZipCode.zipCodeID = zipCodeID;
            return cSK_Util_ZipCode;
        }

        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 zipCodeID
        {
            get
            {
                return _zipCodeID;
            }
            set
            {
                if (_zipCodeID != value)
                {
                    ReportPropertyChanging("zipCodeID");
                    _zipCodeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("zipCodeID");
                }
            }
        }
        private global::System.Int32 _zipCodeID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String stateAbbreviation
        {
            get
            {
                return _stateAbbreviation;
            }
            set
            {
                ReportPropertyChanging("stateAbbreviation");
                _stateAbbreviation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("stateAbbreviation");
            }
        }
        private global::System.String _stateAbbreviation;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String zipCode
        {
            get
            {
                return _zipCode;
            }
            set
            {
                ReportPropertyChanging("zipCode");
                _zipCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zipCode");
            }
        }
        private global::System.String _zipCode;

        #endregion

    
    }

    #endregion

    
}
