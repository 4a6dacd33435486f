namespace LanvoTia.Macros.DataAccess
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "lanvotiaModel", Name = "CSK_Store_Manufacturer")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class CSK_Store_Manufacturer : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_Manufacturer object.
        /// </summary>
        /// <param name="manufacturerID">Initial value of the manufacturerID property.</param>
        /// <param name="manufacturer">Initial value of the manufacturer property.</param>
        public static CSK_Store_Manufacturer CreateCSK_Store_Manufacturer(global::System.Int32 manufacturerID, global::System.String manufacturer)
        {
            CSK_Store_Manufacturer cSK_Store_Manufacturer = new CSK_Store_Manufacturer();
            cSK_Store_Manufacturer.manufacturerID = manufacturerID;
            cSK_Store_Manufacturer.manufacturer = manufacturer;
            return cSK_Store_Manufacturer;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 manufacturerID
        {
            get
            {
                return _manufacturerID;
            }
            set
            {
                if (_manufacturerID != value)
                {
                    OnmanufacturerIDChanging(value);
                    ReportPropertyChanging("manufacturerID");
                    _manufacturerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("manufacturerID");
                    OnmanufacturerIDChanged();
                }
            }
        }
        private global::System.Int32 _manufacturerID;
        partial void OnmanufacturerIDChanging(global::System.Int32 value);
        partial void OnmanufacturerIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String manufacturer
        {
            get
            {
                return _manufacturer;
            }
            set
            {
                OnmanufacturerChanging(value);
                ReportPropertyChanging("manufacturer");
                _manufacturer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("manufacturer");
                OnmanufacturerChanged();
            }
        }
        private global::System.String _manufacturer;
        partial void OnmanufacturerChanging(global::System.String value);
        partial void OnmanufacturerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
                OncreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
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
                return _createdBy;
            }
            set
            {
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
                OnmodifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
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
                return _modifiedBy;
            }
            set
            {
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

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_CMRC_Manufacturers", "CSK_Store_Product")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CSK_Store_Product> CSK_Store_Product
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_Manufacturers", "CSK_Store_Product");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_Manufacturers", "CSK_Store_Product", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "lanvotiaModel", Name = "CSK_Store_Order")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class CSK_Store_Order : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_Order object.
        /// </summary>
        /// <param name="orderID">Initial value of the orderID property.</param>
        /// <param name="orderGUID">Initial value of the orderGUID property.</param>
        /// <param name="orderDate">Initial value of the orderDate property.</param>
        /// <param name="orderStatusID">Initial value of the orderStatusID property.</param>
        /// <param name="userName">Initial value of the userName property.</param>
        /// <param name="subTotalAmount">Initial value of the subTotalAmount property.</param>
        /// <param name="shippingAmount">Initial value of the shippingAmount property.</param>
        /// <param name="handlingAmount">Initial value of the handlingAmount property.</param>
        /// <param name="taxAmount">Initial value of the taxAmount property.</param>
        /// <param name="taxRate">Initial value of the taxRate property.</param>
        /// <param name="discountAmount">Initial value of the discountAmount property.</param>
        /// <param name="userIP">Initial value of the userIP property.</param>
        public static CSK_Store_Order CreateCSK_Store_Order(global::System.Int32 orderID, global::System.String orderGUID, global::System.DateTime orderDate, global::System.Int32 orderStatusID, global::System.String userName, global::System.Decimal subTotalAmount, global::System.Decimal shippingAmount, global::System.Decimal handlingAmount, global::System.Decimal taxAmount, global::System.Decimal taxRate, global::System.Decimal discountAmount, global::System.String userIP)
        {
            CSK_Store_Order cSK_Store_Order = new CSK_Store_Order();
            cSK_Store_Order.orderID = orderID;
            cSK_Store_Order.orderGUID = orderGUID;
            cSK_Store_Order.orderDate = orderDate;
            cSK_Store_Order.orderStatusID = orderStatusID;
            cSK_Store_Order.userName = userName;
            cSK_Store_Order.subTotalAmount = subTotalAmount;
            cSK_Store_Order.shippingAmount = shippingAmount;
            cSK_Store_Order.handlingAmount = handlingAmount;
            cSK_Store_Order.taxAmount = taxAmount;
            cSK_Store_Order.taxRate = taxRate;
            cSK_Store_Order.discountAmount = discountAmount;
            cSK_Store_Order.userIP = userIP;
            return cSK_Store_Order;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 orderID
        {
            get
            {
                return _orderID;
            }
            set
            {
                if (_orderID != value)
                {
                    OnorderIDChanging(value);
                    ReportPropertyChanging("orderID");
                    _orderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("orderID");
                    OnorderIDChanged();
                }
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
        public global::System.String orderGUID
        {
            get
            {
                return _orderGUID;
            }
            set
            {
                OnorderGUIDChanging(value);
                ReportPropertyChanging("orderGUID");
                _orderGUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("orderGUID");
                OnorderGUIDChanged();
            }
        }
        private global::System.String _orderGUID;
        partial void OnorderGUIDChanging(global::System.String value);
        partial void OnorderGUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String orderNumber
        {
            get
            {
                return _orderNumber;
            }
            set
            {
                OnorderNumberChanging(value);
                ReportPropertyChanging("orderNumber");
                _orderNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("orderNumber");
                OnorderNumberChanged();
            }
        }
        private global::System.String _orderNumber;
        partial void OnorderNumberChanging(global::System.String value);
        partial void OnorderNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime orderDate
        {
            get
            {
                return _orderDate;
            }
            set
            {
                OnorderDateChanging(value);
                ReportPropertyChanging("orderDate");
                _orderDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orderDate");
                OnorderDateChanged();
            }
        }
        private global::System.DateTime _orderDate;
        partial void OnorderDateChanging(global::System.DateTime value);
        partial void OnorderDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 orderStatusID
        {
            get
            {
                return _orderStatusID;
            }
            set
            {
                OnorderStatusIDChanging(value);
                ReportPropertyChanging("orderStatusID");
                _orderStatusID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orderStatusID");
                OnorderStatusIDChanged();
            }
        }
        private global::System.Int32 _orderStatusID;
        partial void OnorderStatusIDChanging(global::System.Int32 value);
        partial void OnorderStatusIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _userName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _firstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _lastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String shipPhone
        {
            get
            {
                return _shipPhone;
            }
            set
            {
                OnshipPhoneChanging(value);
                ReportPropertyChanging("shipPhone");
                _shipPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shipPhone");
                OnshipPhoneChanged();
            }
        }
        private global::System.String _shipPhone;
        partial void OnshipPhoneChanging(global::System.String value);
        partial void OnshipPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String shippingMethod
        {
            get
            {
                return _shippingMethod;
            }
            set
            {
                OnshippingMethodChanging(value);
                ReportPropertyChanging("shippingMethod");
                _shippingMethod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shippingMethod");
                OnshippingMethodChanged();
            }
        }
        private global::System.String _shippingMethod;
        partial void OnshippingMethodChanging(global::System.String value);
        partial void OnshippingMethodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal subTotalAmount
        {
            get
            {
                return _subTotalAmount;
            }
            set
            {
                OnsubTotalAmountChanging(value);
                ReportPropertyChanging("subTotalAmount");
                _subTotalAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("subTotalAmount");
                OnsubTotalAmountChanged();
            }
        }
        private global::System.Decimal _subTotalAmount;
        partial void OnsubTotalAmountChanging(global::System.Decimal value);
        partial void OnsubTotalAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal shippingAmount
        {
            get
            {
                return _shippingAmount;
            }
            set
            {
                OnshippingAmountChanging(value);
                ReportPropertyChanging("shippingAmount");
                _shippingAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shippingAmount");
                OnshippingAmountChanged();
            }
        }
        private global::System.Decimal _shippingAmount;
        partial void OnshippingAmountChanging(global::System.Decimal value);
        partial void OnshippingAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal handlingAmount
        {
            get
            {
                return _handlingAmount;
            }
            set
            {
                OnhandlingAmountChanging(value);
                ReportPropertyChanging("handlingAmount");
                _handlingAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("handlingAmount");
                OnhandlingAmountChanged();
            }
        }
        private global::System.Decimal _handlingAmount;
        partial void OnhandlingAmountChanging(global::System.Decimal value);
        partial void OnhandlingAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal taxAmount
        {
            get
            {
                return _taxAmount;
            }
            set
            {
                OntaxAmountChanging(value);
                ReportPropertyChanging("taxAmount");
                _taxAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("taxAmount");
                OntaxAmountChanged();
            }
        }
        private global::System.Decimal _taxAmount;
        partial void OntaxAmountChanging(global::System.Decimal value);
        partial void OntaxAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal taxRate
        {
            get
            {
                return _taxRate;
            }
            set
            {
                OntaxRateChanging(value);
                ReportPropertyChanging("taxRate");
                _taxRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("taxRate");
                OntaxRateChanged();
            }
        }
        private global::System.Decimal _taxRate;
        partial void OntaxRateChanging(global::System.Decimal value);
        partial void OntaxRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String couponCodes
        {
            get
            {
                return _couponCodes;
            }
            set
            {
                OncouponCodesChanging(value);
                ReportPropertyChanging("couponCodes");
                _couponCodes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("couponCodes");
                OncouponCodesChanged();
            }
        }
        private global::System.String _couponCodes;
        partial void OncouponCodesChanging(global::System.String value);
        partial void OncouponCodesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal discountAmount
        {
            get
            {
                return _discountAmount;
            }
            set
            {
                OndiscountAmountChanging(value);
                ReportPropertyChanging("discountAmount");
                _discountAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("discountAmount");
                OndiscountAmountChanged();
            }
        }
        private global::System.Decimal _discountAmount;
        partial void OndiscountAmountChanging(global::System.Decimal value);
        partial void OndiscountAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String specialInstructions
        {
            get
            {
                return _specialInstructions;
            }
            set
            {
                OnspecialInstructionsChanging(value);
                ReportPropertyChanging("specialInstructions");
                _specialInstructions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("specialInstructions");
                OnspecialInstructionsChanged();
            }
        }
        private global::System.String _specialInstructions;
        partial void OnspecialInstructionsChanging(global::System.String value);
        partial void OnspecialInstructionsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String shipToAddress
        {
            get
            {
                return _shipToAddress;
            }
            set
            {
                OnshipToAddressChanging(value);
                ReportPropertyChanging("shipToAddress");
                _shipToAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shipToAddress");
                OnshipToAddressChanged();
            }
        }
        private global::System.String _shipToAddress;
        partial void OnshipToAddressChanging(global::System.String value);
        partial void OnshipToAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String billToAddress
        {
            get
            {
                return _billToAddress;
            }
            set
            {
                OnbillToAddressChanging(value);
                ReportPropertyChanging("billToAddress");
                _billToAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("billToAddress");
                OnbillToAddressChanged();
            }
        }
        private global::System.String _billToAddress;
        partial void OnbillToAddressChanging(global::System.String value);
        partial void OnbillToAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String userIP
        {
            get
            {
                return _userIP;
            }
            set
            {
                OnuserIPChanging(value);
                ReportPropertyChanging("userIP");
                _userIP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userIP");
                OnuserIPChanged();
            }
        }
        private global::System.String _userIP;
        partial void OnuserIPChanging(global::System.String value);
        partial void OnuserIPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String shippingTrackingNumber
        {
            get
            {
                return _shippingTrackingNumber;
            }
            set
            {
                OnshippingTrackingNumberChanging(value);
                ReportPropertyChanging("shippingTrackingNumber");
                _shippingTrackingNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shippingTrackingNumber");
                OnshippingTrackingNumberChanged();
            }
        }
        private global::System.String _shippingTrackingNumber;
        partial void OnshippingTrackingNumberChanging(global::System.String value);
        partial void OnshippingTrackingNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> numberOfPackages
        {
            get
            {
                return _numberOfPackages;
            }
            set
            {
                OnnumberOfPackagesChanging(value);
                ReportPropertyChanging("numberOfPackages");
                _numberOfPackages = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numberOfPackages");
                OnnumberOfPackagesChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _numberOfPackages;
        partial void OnnumberOfPackagesChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnnumberOfPackagesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String packagingNotes
        {
            get
            {
                return _packagingNotes;
            }
            set
            {
                OnpackagingNotesChanging(value);
                ReportPropertyChanging("packagingNotes");
                _packagingNotes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("packagingNotes");
                OnpackagingNotesChanged();
            }
        }
        private global::System.String _packagingNotes;
        partial void OnpackagingNotesChanging(global::System.String value);
        partial void OnpackagingNotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
                OncreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _createdOn;
        partial void OncreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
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
                return _createdBy;
            }
            set
            {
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
                OnmodifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _modifiedOn;
        partial void OnmodifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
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
                return _modifiedBy;
            }
            set
            {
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

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CSK_Order_CC_CSK_Store_Order", "CSK_Order_CC")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CSK_Order_CC> CSK_Order_CC
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Order_CC>("lanvotiaModel.FK_CSK_Order_CC_CSK_Store_Order", "CSK_Order_CC");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Order_CC>("lanvotiaModel.FK_CSK_Order_CC_CSK_Store_Order", "CSK_Order_CC", value);
                }
            }
        }
    
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CSK_Store_OrderItem_CSK_Store_Order", "CSK_Store_OrderItem")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CSK_Store_OrderItem> CSK_Store_OrderItem
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_OrderItem>("lanvotiaModel.FK_CSK_Store_OrderItem_CSK_Store_Order", "CSK_Store_OrderItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_OrderItem>("lanvotiaModel.FK_CSK_Store_OrderItem_CSK_Store_Order", "CSK_Store_OrderItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CSK_Store_OrderNote_CSK_Store_Order", "CSK_Store_OrderNote")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CSK_Store_OrderNote> CSK_Store_OrderNote
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_OrderNote>("lanvotiaModel.FK_CSK_Store_OrderNote_CSK_Store_Order", "CSK_Store_OrderNote");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_OrderNote>("lanvotiaModel.FK_CSK_Store_OrderNote_CSK_Store_Order", "CSK_Store_OrderNote", value);
                }
            }
        }
    
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CSK_Store_Transaction_CSK_Store_Order", "CSK_Store_Transaction")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CSK_Store_Transaction> CSK_Store_Transaction
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Transaction>("lanvotiaModel.FK_CSK_Store_Transaction_CSK_Store_Order", "CSK_Store_Transaction");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Transaction>("lanvotiaModel.FK_CSK_Store_Transaction_CSK_Store_Order", "CSK_Store_Transaction", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
