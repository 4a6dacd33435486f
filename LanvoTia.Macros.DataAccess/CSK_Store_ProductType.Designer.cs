namespace LanvoTia.Macros.DataAccess
{
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[Serializable()]
[DataContractAttribute(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_ProductType")]
public class CSK_Store_ProductType : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new CSK_Store_ProductType object.
    /// </summary>
    /// <param name="productTypeID">Initial value of the productTypeID property.</param>
    /// <param name="productType">Initial value of the productType property.</param>
    public static CSK_Store_ProductType CreateCSK_Store_ProductType(global::System.Int32 productTypeID, global::System.String productType)
    {
        CSK_Store_ProductType cSK_Store_ProductType = new CSK_Store_ProductType();
        cSK_Store_ProductType.productTypeID = productTypeID;
        cSK_Store_ProductType.productType = productType;
        return cSK_Store_ProductType;
    }

    #endregion

    #region Primitive Properties
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 productTypeID
    {
        get
        {
            return _productTypeID;
        }
        set
        {
            if (_productTypeID != value)
            {
                ReportPropertyChanging("productTypeID");
                _productTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("productTypeID");
            }
        }
    }
    private global::System.Int32 _productTypeID;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String productType
    {
        get
        {
            return _productType;
        }
        set
        {
            ReportPropertyChanging("productType");
            _productType = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("productType");
        }
    }
    private global::System.String _productType;
    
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
    [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_CMRC_ProductType", "CSK_Store_Product")]
    public EntityCollection<CSK_Store_Product> CSK_Store_Product
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductType", "CSK_Store_Product");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductType", "CSK_Store_Product", value);
            }
        }
    }

    #endregion

}

}
