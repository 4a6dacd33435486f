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
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_OrderItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Store_OrderItem : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_OrderItem object.
        /// </summary>
        /// <param name="orderItemID">Initial value of the orderItemID property.</param>
        /// <param name="orderID">Initial value of the orderID property.</param>
        /// <param name="productID">Initial value of the productID property.</param>
        /// <param name="length">Initial value of the length property.</param>
        /// <param name="height">Initial value of the height property.</param>
        /// <param name="width">Initial value of the width property.</param>
        /// <param name="dimensionUnit">Initial value of the dimensionUnit property.</param>
        /// <param name="quantity">Initial value of the quantity property.</param>
        /// <param name="originalPrice">Initial value of the originalPrice property.</param>
        /// <param name="pricePaid">Initial value of the pricePaid property.</param>
        /// <param name="isShipped">Initial value of the isShipped property.</param>
        /// <param name="rating">Initial value of the rating property.</param>
        /// <param name="isLastAdded">Initial value of the isLastAdded property.</param>
        public static CSK_Store_OrderItem CreateCSK_Store_OrderItem(global::System.Int32 orderItemID, global::System.Int32 orderID, global::System.Int32 productID, global::System.Decimal length, global::System.Decimal height, global::System.Decimal width, global::System.String dimensionUnit, global::System.Int32 quantity, global::System.Decimal originalPrice, global::System.Decimal pricePaid, global::System.Boolean isShipped, global::System.Decimal rating, global::System.Boolean isLastAdded)
        {
            CSK_Store_OrderItem cSK_Store_OrderItem = new CSK_Store_OrderItem();
            cSK_Store_OrderItem.orderItemID = orderItemID;
            cSK_Store_OrderItem.orderID = orderID;
            cSK_Store_OrderItem.productID = productID;
            cSK_Store_OrderItem.length = length;
            cSK_Store_OrderItem.height = height;
            cSK_Store_OrderItem.width = width;
            cSK_Store_OrderItem.dimensionUnit = dimensionUnit;
            cSK_Store_OrderItem.quantity = quantity;
            cSK_Store_OrderItem.originalPrice = originalPrice;
            cSK_Store_OrderItem.pricePaid = pricePaid;
            cSK_Store_OrderItem.isShipped = isShipped;
            cSK_Store_OrderItem.rating = rating;
            cSK_Store_OrderItem.isLastAdded = isLastAdded;
            return cSK_Store_OrderItem;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 orderItemID
        {
            get
            {
                return _orderItemID;
            }
            set
            {
                if (_orderItemID != value)
                {
                    ReportPropertyChanging("orderItemID");
                    _orderItemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("orderItemID");
                }
            }
        }
        private global::System.Int32 _orderItemID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 productID
        {
            get
            {
                return _productID;
            }
            set
            {
                ReportPropertyChanging("productID");
                _productID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("productID");
            }
        }
        private global::System.Int32 _productID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sku
        {
            get
            {
                return _sku;
            }
            set
            {
                ReportPropertyChanging("sku");
                _sku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sku");
            }
        }
        private global::System.String _sku;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String productName
        {
            get
            {
                return _productName;
            }
            set
            {
                ReportPropertyChanging("productName");
                _productName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("productName");
            }
        }
        private global::System.String _productName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String imageFile
        {
            get
            {
                return _imageFile;
            }
            set
            {
                ReportPropertyChanging("imageFile");
                _imageFile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("imageFile");
            }
        }
        private global::System.String _imageFile;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String productDescription
        {
            get
            {
                return _productDescription;
            }
            set
            {
                ReportPropertyChanging("productDescription");
                _productDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("productDescription");
            }
        }
        private global::System.String _productDescription;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> weight
        {
            get
            {
                return _weight;
            }
            set
            {
                ReportPropertyChanging("weight");
                _weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
            }
        }
        private Nullable<global::System.Decimal> _weight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dimensions
        {
            get
            {
                return _dimensions;
            }
            set
            {
                ReportPropertyChanging("dimensions");
                _dimensions = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dimensions");
            }
        }
        private global::System.String _dimensions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal length
        {
            get
            {
                return _length;
            }
            set
            {
                ReportPropertyChanging("length");
                _length = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("length");
            }
        }
        private global::System.Decimal _length;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal height
        {
            get
            {
                return _height;
            }
            set
            {
                ReportPropertyChanging("height");
                _height = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("height");
            }
        }
        private global::System.Decimal _height;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal width
        {
            get
            {
                return _width;
            }
            set
            {
                ReportPropertyChanging("width");
                _width = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("width");
            }
        }
        private global::System.Decimal _width;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String dimensionUnit
        {
            get
            {
                return _dimensionUnit;
            }
            set
            {
                ReportPropertyChanging("dimensionUnit");
                _dimensionUnit = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("dimensionUnit");
            }
        }
        private global::System.String _dimensionUnit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 quantity
        {
            get
            {
                return _quantity;
            }
            set
            {
                ReportPropertyChanging("quantity");
                _quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("quantity");
            }
        }
        private global::System.Int32 _quantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal originalPrice
        {
            get
            {
                return _originalPrice;
            }
            set
            {
                ReportPropertyChanging("originalPrice");
                _originalPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("originalPrice");
            }
        }
        private global::System.Decimal _originalPrice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal pricePaid
        {
            get
            {
                return _pricePaid;
            }
            set
            {
                ReportPropertyChanging("pricePaid");
                _pricePaid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricePaid");
            }
        }
        private global::System.Decimal _pricePaid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String attributes
        {
            get
            {
                return _attributes;
            }
            set
            {
                ReportPropertyChanging("attributes");
                _attributes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("attributes");
            }
        }
        private global::System.String _attributes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String downloadURL
        {
            get
            {
                return _downloadURL;
            }
            set
            {
                ReportPropertyChanging("downloadURL");
                _downloadURL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("downloadURL");
            }
        }
        private global::System.String _downloadURL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean isShipped
        {
            get
            {
                return _isShipped;
            }
            set
            {
                ReportPropertyChanging("isShipped");
                _isShipped = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isShipped");
            }
        }
        private global::System.Boolean _isShipped;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> shipDate
        {
            get
            {
                return _shipDate;
            }
            set
            {
                ReportPropertyChanging("shipDate");
                _shipDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shipDate");
            }
        }
        private Nullable<global::System.DateTime> _shipDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String shippingEstimate
        {
            get
            {
                return _shippingEstimate;
            }
            set
            {
                ReportPropertyChanging("shippingEstimate");
                _shippingEstimate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shippingEstimate");
            }
        }
        private global::System.String _shippingEstimate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String shipmentReference
        {
            get
            {
                return _shipmentReference;
            }
            set
            {
                ReportPropertyChanging("shipmentReference");
                _shipmentReference = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shipmentReference");
            }
        }
        private global::System.String _shipmentReference;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal rating
        {
            get
            {
                return _rating;
            }
            set
            {
                ReportPropertyChanging("rating");
                _rating = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rating");
            }
        }
        private global::System.Decimal _rating;
    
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
                ReportPropertyChanging("createdOn");
                _createdOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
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
                ReportPropertyChanging("createdBy");
                _createdBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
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
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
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
                ReportPropertyChanging("modifiedBy");
                _modifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modifiedBy");
            }
        }
        private global::System.String _modifiedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean isLastAdded
        {
            get
            {
                return _isLastAdded;
            }
            set
            {
                ReportPropertyChanging("isLastAdded");
                _isLastAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isLastAdded");
            }
        }
        private global::System.Boolean _isLastAdded;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CSK_Store_OrderItem_CSK_Store_Order", "CSK_Store_Order")]
        public CSK_Store_Order CSK_Store_Order
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_OrderItem_CSK_Store_Order", "CSK_Store_Order").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_OrderItem_CSK_Store_Order", "CSK_Store_Order").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_OrderItem_CSK_Store_Order", "CSK_Store_Order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_OrderItem_CSK_Store_Order", "CSK_Store_Order", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_OrderNote")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Store_OrderNote : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_OrderNote object.
        /// </summary>
        /// <param name="noteID">Initial value of the noteID property.</param>
        /// <param name="orderID">Initial value of the orderID property.</param>
        /// <param name="note">Initial value of the note property.</param>
        /// <param name="orderStatus">Initial value of the orderStatus property.</param>
        public static CSK_Store_OrderNote CreateCSK_Store_OrderNote(global::System.Int32 noteID, global::System.Int32 orderID, global::System.String note, global::System.String orderStatus)
        {
            CSK_Store_OrderNote cSK_Store_OrderNote = new CSK_Store_OrderNote();
            cSK_Store_OrderNote.noteID = noteID;
            cSK_Store_OrderNote.orderID = orderID;
            cSK_Store_OrderNote.note = note;
            cSK_Store_OrderNote.orderStatus = orderStatus;
            return cSK_Store_OrderNote;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 noteID
        {
            get
            {
                return _noteID;
            }
            set
            {
                if (_noteID != value)
                {
                    ReportPropertyChanging("noteID");
                    _noteID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("noteID");
                }
            }
        }
        private global::System.Int32 _noteID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String note
        {
            get
            {
                return _note;
            }
            set
            {
                ReportPropertyChanging("note");
                _note = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("note");
            }
        }
        private global::System.String _note;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String orderStatus
        {
            get
            {
                return _orderStatus;
            }
            set
            {
                ReportPropertyChanging("orderStatus");
                _orderStatus = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("orderStatus");
            }
        }
        private global::System.String _orderStatus;
    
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
                ReportPropertyChanging("createdOn");
                _createdOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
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
                ReportPropertyChanging("createdBy");
                _createdBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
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
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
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
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CSK_Store_OrderNote_CSK_Store_Order", "CSK_Store_Order")]
        public CSK_Store_Order CSK_Store_Order
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_OrderNote_CSK_Store_Order", "CSK_Store_Order").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_OrderNote_CSK_Store_Order", "CSK_Store_Order").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_OrderNote_CSK_Store_Order", "CSK_Store_Order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_Order>("lanvotiaModel.FK_CSK_Store_OrderNote_CSK_Store_Order", "CSK_Store_Order", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_OrderStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Store_OrderStatus : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_OrderStatus object.
        /// </summary>
        /// <param name="orderStatusID">Initial value of the OrderStatusID property.</param>
        public static CSK_Store_OrderStatus CreateCSK_Store_OrderStatus(global::System.Int32 orderStatusID)
        {
            CSK_Store_OrderStatus cSK_Store_OrderStatus = new CSK_Store_OrderStatus();
            cSK_Store_OrderStatus.OrderStatusID = orderStatusID;
            return cSK_Store_OrderStatus;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OrderStatusID
        {
            get
            {
                return _OrderStatusID;
            }
            set
            {
                if (_OrderStatusID != value)
                {
                    ReportPropertyChanging("OrderStatusID");
                    _OrderStatusID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OrderStatusID");
                }
            }
        }
        private global::System.Int32 _OrderStatusID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrderStatus
        {
            get
            {
                return _OrderStatus;
            }
            set
            {
                ReportPropertyChanging("OrderStatus");
                _OrderStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrderStatus");
            }
        }
        private global::System.String _OrderStatus;
    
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
                ReportPropertyChanging("createdOn");
                _createdOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdOn");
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
                ReportPropertyChanging("createdBy");
                _createdBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createdBy");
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
                ReportPropertyChanging("modifiedOn");
                _modifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifiedOn");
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
                ReportPropertyChanging("modifiedBy");
                _modifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modifiedBy");
            }
        }
        private global::System.String _modifiedBy;

        #endregion

    }

    #endregion

}
