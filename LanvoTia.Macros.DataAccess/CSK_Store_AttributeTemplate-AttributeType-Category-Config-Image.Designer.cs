#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LanvoTia.Macros.DataAccess
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_AttributeTemplate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Store_AttributeTemplate : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_AttributeTemplate object.
        /// </summary>
        /// <param name="templateID">Initial value of the templateID property.</param>
        /// <param name="attributeName">Initial value of the attributeName property.</param>
        /// <param name="selectionList">Initial value of the selectionList property.</param>
        /// <param name="attributeTypeID">Initial value of the attributeTypeID property.</param>
        public static CSK_Store_AttributeTemplate CreateCSK_Store_AttributeTemplate(global::System.Int32 templateID, global::System.String attributeName, global::System.String selectionList, global::System.Int32 attributeTypeID)
        {
            CSK_Store_AttributeTemplate csK_Store_AttributeTemplate = new CSK_Store_AttributeTemplate();
            csK_Store_AttributeTemplate.templateID = templateID;
            csK_Store_AttributeTemplate.attributeName = attributeName;
            csK_Store_AttributeTemplate.selectionList = selectionList;
            csK_Store_AttributeTemplate.attributeTypeID = attributeTypeID;
            return csK_Store_AttributeTemplate;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 templateID
        {
            get
            {
                return _templateID;
            }
            set
            {
                if (_templateID != value)
                {
                    ReportPropertyChanging("templateID");
                    _templateID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("templateID");
                }
            }
        }
        private global::System.Int32 _templateID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String attributeName
        {
            get
            {
                return _attributeName;
            }
            set
            {
                ReportPropertyChanging("attributeName");
                _attributeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("attributeName");
            }
        }
        private global::System.String _attributeName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String selectionList
        {
            get
            {
                return _selectionList;
            }
            set
            {
                ReportPropertyChanging("selectionList");
                _selectionList = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("selectionList");
            }
        }
        private global::System.String _selectionList;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 attributeTypeID
        {
            get
            {
                return _attributeTypeID;
            }
            set
            {
                ReportPropertyChanging("attributeTypeID");
                _attributeTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("attributeTypeID");
            }
        }
        private global::System.Int32 _attributeTypeID;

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
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_AttributeType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Store_AttributeType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_AttributeType object.
        /// </summary>
        /// <param name="attributeTypeID">Initial value of the attributeTypeID property.</param>
        /// <param name="attributeType">Initial value of the attributeType property.</param>
        public static CSK_Store_AttributeType CreateCSK_Store_AttributeType(global::System.Int32 attributeTypeID, global::System.String attributeType)
        {
            CSK_Store_AttributeType csK_Store_AttributeType = new CSK_Store_AttributeType();
            csK_Store_AttributeType.attributeTypeID = attributeTypeID;
            csK_Store_AttributeType.attributeType = attributeType;
            return csK_Store_AttributeType;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 attributeTypeID
        {
            get
            {
                return _attributeTypeID;
            }
            set
            {
                if (_attributeTypeID != value)
                {
                    ReportPropertyChanging("attributeTypeID");
                    _attributeTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("attributeTypeID");
                }
            }
        }
        private global::System.Int32 _attributeTypeID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String attributeType
        {
            get
            {
                return _attributeType;
            }
            set
            {
                ReportPropertyChanging("attributeType");
                _attributeType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("attributeType");
            }
        }
        private global::System.String _attributeType;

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
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_Attribute")]
        public EntityCollection<CSK_Store_Attribute> CSK_Store_Attribute
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Attribute>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_Attribute");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Attribute>("lanvotiaModel.FK_CMRC_ProductAttributes_CMRC_ProductAttributeTypes", "CSK_Store_Attribute", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Category")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Store_Category : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_Category object.
        /// </summary>
        /// <param name="categoryID">Initial value of the categoryID property.</param>
        /// <param name="categoryGUID">Initial value of the categoryGUID property.</param>
        /// <param name="categoryName">Initial value of the categoryName property.</param>
        /// <param name="listOrder">Initial value of the listOrder property.</param>
        public static CSK_Store_Category CreateCSK_Store_Category(global::System.Int32 categoryID, global::System.Guid categoryGUID, global::System.String categoryName, global::System.Int32 listOrder)
        {
            CSK_Store_Category csK_Store_Category = new CSK_Store_Category();
            csK_Store_Category.categoryID = categoryID;
            csK_Store_Category.categoryGUID = categoryGUID;
            csK_Store_Category.categoryName = categoryName;
            csK_Store_Category.listOrder = listOrder;
            return csK_Store_Category;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 categoryID
        {
            get
            {
                return _categoryID;
            }
            set
            {
                if (_categoryID != value)
                {
                    ReportPropertyChanging("categoryID");
                    _categoryID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("categoryID");
                }
            }
        }
        private global::System.Int32 _categoryID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid categoryGUID
        {
            get
            {
                return _categoryGUID;
            }
            set
            {
                ReportPropertyChanging("categoryGUID");
                _categoryGUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("categoryGUID");
            }
        }
        private global::System.Guid _categoryGUID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String categoryName
        {
            get
            {
                return _categoryName;
            }
            set
            {
                ReportPropertyChanging("categoryName");
                _categoryName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("categoryName");
            }
        }
        private global::System.String _categoryName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> manufacturerID
        {
            get
            {
                return _manufacturerID;
            }
            set
            {
                ReportPropertyChanging("manufacturerID");
                _manufacturerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("manufacturerID");
            }
        }
        private Nullable<global::System.Int32> _manufacturerID;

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
        public Nullable<global::System.Int32> parentID
        {
            get
            {
                return _parentID;
            }
            set
            {
                ReportPropertyChanging("parentID");
                _parentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("parentID");
            }
        }
        private Nullable<global::System.Int32> _parentID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String shortDescription
        {
            get
            {
                return _shortDescription;
            }
            set
            {
                ReportPropertyChanging("shortDescription");
                _shortDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shortDescription");
            }
        }
        private global::System.String _shortDescription;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String longDescription
        {
            get
            {
                return _longDescription;
            }
            set
            {
                ReportPropertyChanging("longDescription");
                _longDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("longDescription");
            }
        }
        private global::System.String _longDescription;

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
                ReportPropertyChanging("listOrder");
                _listOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("listOrder");
            }
        }
        private global::System.Int32 _listOrder;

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
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_Categories_CMRC_ProductCategories", "CSK_Store_Product_Category_Map")]
        public EntityCollection<CSK_Store_Product_Category_Map> CSK_Store_Product_Category_Map
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Product_Category_Map>("lanvotiaModel.FK_CMRC_Products_Categories_CMRC_ProductCategories", "CSK_Store_Product_Category_Map");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Product_Category_Map>("lanvotiaModel.FK_CMRC_Products_Categories_CMRC_ProductCategories", "CSK_Store_Product_Category_Map", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Config")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Store_Config : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_Config object.
        /// </summary>
        /// <param name="settingID">Initial value of the settingID property.</param>
        /// <param name="attribute">Initial value of the attribute property.</param>
        /// <param name="setting">Initial value of the setting property.</param>
        /// <param name="dataType">Initial value of the dataType property.</param>
        public static CSK_Store_Config CreateCSK_Store_Config(global::System.Int32 settingID, global::System.String attribute, global::System.String setting, global::System.String dataType)
        {
            CSK_Store_Config csK_Store_Config = new CSK_Store_Config();
            csK_Store_Config.settingID = settingID;
            csK_Store_Config.attribute = attribute;
            csK_Store_Config.setting = setting;
            csK_Store_Config.dataType = dataType;
            return csK_Store_Config;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 settingID
        {
            get
            {
                return _settingID;
            }
            set
            {
                if (_settingID != value)
                {
                    ReportPropertyChanging("settingID");
                    _settingID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("settingID");
                }
            }
        }
        private global::System.Int32 _settingID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String attribute
        {
            get
            {
                return _attribute;
            }
            set
            {
                ReportPropertyChanging("attribute");
                _attribute = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("attribute");
            }
        }
        private global::System.String _attribute;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String setting
        {
            get
            {
                return _setting;
            }
            set
            {
                ReportPropertyChanging("setting");
                _setting = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("setting");
            }
        }
        private global::System.String _setting;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String dataType
        {
            get
            {
                return _dataType;
            }
            set
            {
                ReportPropertyChanging("dataType");
                _dataType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("dataType");
            }
        }
        private global::System.String _dataType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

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
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_Image")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Store_Image : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CSK_Store_Image object.
        /// </summary>
        /// <param name="imageID">Initial value of the imageID property.</param>
        /// <param name="productID">Initial value of the productID property.</param>
        /// <param name="listOrder">Initial value of the listOrder property.</param>
        public static CSK_Store_Image CreateCSK_Store_Image(global::System.Int32 imageID, global::System.Int32 productID, global::System.Int32 listOrder)
        {
            CSK_Store_Image csK_Store_Image = new CSK_Store_Image();
            csK_Store_Image.imageID = imageID;
            csK_Store_Image.productID = productID;
            csK_Store_Image.listOrder = listOrder;
            return csK_Store_Image;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 imageID
        {
            get
            {
                return _imageID;
            }
            set
            {
                if (_imageID != value)
                {
                    ReportPropertyChanging("imageID");
                    _imageID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("imageID");
                }
            }
        }
        private global::System.Int32 _imageID;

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
                ReportPropertyChanging("listOrder");
                _listOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("listOrder");
            }
        }
        private global::System.Int32 _listOrder;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String caption
        {
            get
            {
                return _caption;
            }
            set
            {
                ReportPropertyChanging("caption");
                _caption = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("caption");
            }
        }
        private global::System.String _caption;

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
        [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_ProductImages_CMRC_Products", "CSK_Store_Product")]
        public CSK_Store_Product CSK_Store_Product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Product>("lanvotiaModel.FK_CMRC_ProductImages_CMRC_Products", "CSK_Store_Product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Product>("lanvotiaModel.FK_CMRC_ProductImages_CMRC_Products", "CSK_Store_Product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CSK_Store_Product> CSK_Store_ProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CSK_Store_Product>("lanvotiaModel.FK_CMRC_ProductImages_CMRC_Products", "CSK_Store_Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CSK_Store_Product>("lanvotiaModel.FK_CMRC_ProductImages_CMRC_Products", "CSK_Store_Product", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
