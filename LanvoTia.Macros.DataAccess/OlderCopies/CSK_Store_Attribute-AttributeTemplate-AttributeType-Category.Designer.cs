using System;

namespace LanvoTia.Macros.DataAccess {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Attribute")]
    public class CSK_Store_Attribute : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_Attribute object.
        /// </summary>
        /// <param name="productAttributeID">Initial value of the productAttributeID property.</param>
        /// <param name="productID">Initial value of the productID property.</param>
        /// <param name="attributeName">Initial value of the attributeName property.</param>
        /// <param name="selectionList">Initial value of the selectionList property.</param>
        /// <param name="attributeTypeID">Initial value of the attributeTypeID property.</param>
        /// <param name="priceAdjustment">Initial value of the priceAdjustment property.</param>
        public static CSK_Store_Attribute CreateCSK_Store_Attribute(int productAttributeID, int productID, string attributeName, string selectionList, int attributeTypeID, decimal priceAdjustment) {
            CSK_Store_Attribute cSK_Store_Attribute = new CSK_Store_Attribute();
            cSK_Store_Attribute.productAttributeID = productAttributeID;
            cSK_Store_Attribute.productID = productID;
            cSK_Store_Attribute.attributeName = attributeName;
            cSK_Store_Attribute.selectionList = selectionList;
            cSK_Store_Attribute.attributeTypeID = attributeTypeID;
            cSK_Store_Attribute.priceAdjustment = priceAdjustment;
            return cSK_Store_Attribute;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int productAttributeID {
            get {
                return _productAttributeID;
            }
            set {
                if (_productAttributeID != value) {
                    this.ReportPropertyChanging("productAttributeID");
                    _productAttributeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("productAttributeID");
                }
            }
        }
        private int _productAttributeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int productID {
            get {
                return _productID;
            }
            set {
                this.ReportPropertyChanging("productID");
                _productID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("productID");
            }
        }
        private int _productID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string attributeName {
            get {
                return _attributeName;
            }
            set {
                this.ReportPropertyChanging("attributeName");
                _attributeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("attributeName");
            }
        }
        private string _attributeName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string selectionList {
            get {
                return _selectionList;
            }
            set {
                this.ReportPropertyChanging("selectionList");
                _selectionList = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("selectionList");
            }
        }
        private string _selectionList;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int attributeTypeID {
            get {
                return _attributeTypeID;
            }
            set {
                this.ReportPropertyChanging("attributeTypeID");
                _attributeTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("attributeTypeID");
            }
        }
        private int _attributeTypeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal priceAdjustment {
            get {
                return _priceAdjustment;
            }
            set {
                this.ReportPropertyChanging("priceAdjustment");
                _priceAdjustment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("priceAdjustment");
            }
        }
        private decimal _priceAdjustment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> createdOn {
            get {
                return _createdOn;
            }
            set {
                this.ReportPropertyChanging("createdOn");
                _createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string createdBy {
            get {
                return _createdBy;
            }
            set {
                this.ReportPropertyChanging("createdBy");
                _createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
            }
        }
        private string _createdBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> modifiedOn {
            get {
                return _modifiedOn;
            }
            set {
                this.ReportPropertyChanging("modifiedOn");
                _modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string modifiedBy {
            get {
                return _modifiedBy;
            }
            set {
                this.ReportPropertyChanging("modifiedBy");
                _modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
            }
        }
        private string _modifiedBy;

        #endregion




        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_AttributeType")]
        public LanvoTia.Macros.DataAccess.CSK_Store_AttributeType CSK_Store_AttributeType {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LanvoTia.Macros.DataAccess.CSK_Store_AttributeType>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_AttributeType").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LanvoTia.Macros.DataAccess.CSK_Store_AttributeType>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_AttributeType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LanvoTia.Macros.DataAccess.CSK_Store_AttributeType> CSK_Store_AttributeTypeReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LanvoTia.Macros.DataAccess.CSK_Store_AttributeType>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_AttributeType");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LanvoTia.Macros.DataAccess.CSK_Store_AttributeType>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_AttributeType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_ProductAttributes_CMRC_Products", "CSK_Store_Product")]
        public LanvoTia.Macros.DataAccess.CSK_Store_Product CSK_Store_Product {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_Products", "CSK_Store_Product").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_Products", "CSK_Store_Product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LanvoTia.Macros.DataAccess.CSK_Store_Product> CSK_Store_ProductReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_Products", "CSK_Store_Product");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LanvoTia.Macros.DataAccess.CSK_Store_Product>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_Products", "CSK_Store_Product", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_AttributeTemplate")]
    public class CSK_Store_AttributeTemplate : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_AttributeTemplate object.
        /// </summary>
        /// <param name="templateID">Initial value of the templateID property.</param>
        /// <param name="attributeName">Initial value of the attributeName property.</param>
        /// <param name="selectionList">Initial value of the selectionList property.</param>
        /// <param name="attributeTypeID">Initial value of the attributeTypeID property.</param>
        public static CSK_Store_AttributeTemplate CreateCSK_Store_AttributeTemplate(int templateID, string attributeName, string selectionList, int attributeTypeID) {
            CSK_Store_AttributeTemplate cSK_Store_AttributeTemplate = new CSK_Store_AttributeTemplate();
            cSK_Store_AttributeTemplate.templateID = templateID;
            cSK_Store_AttributeTemplate.attributeName = attributeName;
            cSK_Store_AttributeTemplate.selectionList = selectionList;
            cSK_Store_AttributeTemplate.attributeTypeID = attributeTypeID;
            return cSK_Store_AttributeTemplate;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int templateID {
            get {
                return _templateID;
            }
            set {
                if (_templateID != value) {
                    this.ReportPropertyChanging("templateID");
                    _templateID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("templateID");
                }
            }
        }
        private int _templateID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string attributeName {
            get {
                return _attributeName;
            }
            set {
                this.ReportPropertyChanging("attributeName");
                _attributeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("attributeName");
            }
        }
        private string _attributeName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string selectionList {
            get {
                return _selectionList;
            }
            set {
                this.ReportPropertyChanging("selectionList");
                _selectionList = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("selectionList");
            }
        }
        private string _selectionList;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int attributeTypeID {
            get {
                return _attributeTypeID;
            }
            set {
                this.ReportPropertyChanging("attributeTypeID");
                _attributeTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("attributeTypeID");
            }
        }
        private int _attributeTypeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> createdOn {
            get {
                return _createdOn;
            }
            set {
                this.ReportPropertyChanging("createdOn");
                _createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string createdBy {
            get {
                return _createdBy;
            }
            set {
                this.ReportPropertyChanging("createdBy");
                _createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
            }
        }
        private string _createdBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> modifiedOn {
            get {
                return _modifiedOn;
            }
            set {
                this.ReportPropertyChanging("modifiedOn");
                _modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string modifiedBy {
            get {
                return _modifiedBy;
            }
            set {
                this.ReportPropertyChanging("modifiedBy");
                _modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
            }
        }
        private string _modifiedBy;

        #endregion




    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_AttributeType")]
    public class CSK_Store_AttributeType : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_AttributeType object.
        /// </summary>
        /// <param name="attributeTypeID">Initial value of the attributeTypeID property.</param>
        /// <param name="attributeType">Initial value of the attributeType property.</param>
        public static CSK_Store_AttributeType CreateCSK_Store_AttributeType(int attributeTypeID, string attributeType) {
            CSK_Store_AttributeType cSK_Store_AttributeType = new CSK_Store_AttributeType();
            cSK_Store_AttributeType.attributeTypeID = attributeTypeID;
            cSK_Store_AttributeType.attributeType = attributeType;
            return cSK_Store_AttributeType;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int attributeTypeID {
            get {
                return _attributeTypeID;
            }
            set {
                if (_attributeTypeID != value) {
                    this.ReportPropertyChanging("attributeTypeID");
                    _attributeTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("attributeTypeID");
                }
            }
        }
        private int _attributeTypeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string attributeType {
            get {
                return _attributeType;
            }
            set {
                this.ReportPropertyChanging("attributeType");
                _attributeType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("attributeType");
            }
        }
        private string _attributeType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> createdOn {
            get {
                return _createdOn;
            }
            set {
                this.ReportPropertyChanging("createdOn");
                _createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string createdBy {
            get {
                return _createdBy;
            }
            set {
                this.ReportPropertyChanging("createdBy");
                _createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
            }
        }
        private string _createdBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> modifiedOn {
            get {
                return _modifiedOn;
            }
            set {
                this.ReportPropertyChanging("modifiedOn");
                _modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string modifiedBy {
            get {
                return _modifiedBy;
            }
            set {
                this.ReportPropertyChanging("modifiedBy");
                _modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
            }
        }
        private string _modifiedBy;

        #endregion




        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_Attribute")]
        public global::System.Data.Objects.DataClasses.EntityCollection<LanvoTia.Macros.DataAccess.CSK_Store_Attribute> CSK_Store_Attribute {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LanvoTia.Macros.DataAccess.CSK_Store_Attribute>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_Attribute");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LanvoTia.Macros.DataAccess.CSK_Store_Attribute>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_Attribute", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Category")]
    public class CSK_Store_Category : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_Category object.
        /// </summary>
        /// <param name="categoryID">Initial value of the categoryID property.</param>
        /// <param name="categoryGUID">Initial value of the categoryGUID property.</param>
        /// <param name="categoryName">Initial value of the categoryName property.</param>
        /// <param name="listOrder">Initial value of the listOrder property.</param>
        public static CSK_Store_Category CreateCSK_Store_Category(int categoryID, global::System.Guid categoryGUID, string categoryName, int listOrder) {
            CSK_Store_Category cSK_Store_Category = new CSK_Store_Category();
            cSK_Store_Category.categoryID = categoryID;
            cSK_Store_Category.categoryGUID = categoryGUID;
            cSK_Store_Category.categoryName = categoryName;
            cSK_Store_Category.listOrder = listOrder;
            return cSK_Store_Category;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int categoryID {
            get {
                return _categoryID;
            }
            set {
                if (_categoryID != value) {
                    this.ReportPropertyChanging("categoryID");
                    _categoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("categoryID");
                }
            }
        }
        private int _categoryID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid categoryGUID {
            get {
                return _categoryGUID;
            }
            set {
                this.ReportPropertyChanging("categoryGUID");
                _categoryGUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("categoryGUID");
            }
        }
        private global::System.Guid _categoryGUID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string categoryName {
            get {
                return _categoryName;
            }
            set {
                this.ReportPropertyChanging("categoryName");
                _categoryName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("categoryName");
            }
        }
        private string _categoryName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> manufacturerID {
            get {
                return _manufacturerID;
            }
            set {
                this.ReportPropertyChanging("manufacturerID");
                _manufacturerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("manufacturerID");
            }
        }
        private Nullable<int> _manufacturerID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string imageFile {
            get {
                return _imageFile;
            }
            set {
                this.ReportPropertyChanging("imageFile");
                _imageFile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("imageFile");
            }
        }
        private string _imageFile;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> parentID {
            get {
                return _parentID;
            }
            set {
                this.ReportPropertyChanging("parentID");
                _parentID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("parentID");
            }
        }
        private Nullable<int> _parentID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string shortDescription {
            get {
                return _shortDescription;
            }
            set {
                this.ReportPropertyChanging("shortDescription");
                _shortDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("shortDescription");
            }
        }
        private string _shortDescription;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string longDescription {
            get {
                return _longDescription;
            }
            set {
                this.ReportPropertyChanging("longDescription");
                _longDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("longDescription");
            }
        }
        private string _longDescription;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int listOrder {
            get {
                return _listOrder;
            }
            set {
                this.ReportPropertyChanging("listOrder");
                _listOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("listOrder");
            }
        }
        private int _listOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> createdOn {
            get {
                return _createdOn;
            }
            set {
                this.ReportPropertyChanging("createdOn");
                _createdOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
            }
        }
        private Nullable<global::System.DateTime> _createdOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string createdBy {
            get {
                return _createdBy;
            }
            set {
                this.ReportPropertyChanging("createdBy");
                _createdBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
            }
        }
        private string _createdBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> modifiedOn {
            get {
                return _modifiedOn;
            }
            set {
                this.ReportPropertyChanging("modifiedOn");
                _modifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _modifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string modifiedBy {
            get {
                return _modifiedBy;
            }
            set {
                this.ReportPropertyChanging("modifiedBy");
                _modifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
            }
        }
        private string _modifiedBy;

        #endregion




        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_Categories_CMRC_ProductCategories", "CSK_Store_Product_Category_Map")]
        public global::System.Data.Objects.DataClasses.EntityCollection<LanvoTia.Macros.DataAccess.CSK_Store_Product_Category_Map> CSK_Store_Product_Category_Map {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LanvoTia.Macros.DataAccess.CSK_Store_Product_Category_Map>("lanvotiaModel.FK_CMRC_Products_Categories_CMRC_ProductCategories", "CSK_Store_Product_Category_Map");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LanvoTia.Macros.DataAccess.CSK_Store_Product_Category_Map>("lanvotiaModel.FK_CMRC_Products_Categories_CMRC_ProductCategories", "CSK_Store_Product_Category_Map", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
