namespace LanvoTia.Macros.DataAccess
{
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[Serializable()]
[DataContractAttribute(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_ShippingType")]
public class CSK_Store_ShippingType : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new CSK_Store_ShippingType object.
    /// </summary>
    /// <param name="shippingTypeID">Initial value of the shippingTypeID property.</param>
    /// <param name="shippingType">Initial value of the shippingType property.</param>
    /// <param name="isDownloadable">Initial value of the isDownloadable property.</param>
    public static CSK_Store_ShippingType CreateCSK_Store_ShippingType(global::System.Int32 shippingTypeID, global::System.String shippingType, global::System.Boolean isDownloadable)
    {
        CSK_Store_ShippingType cSK_Store_ShippingType = new CSK_Store_ShippingType();
        cSK_Store_ShippingType.shippingTypeID = shippingTypeID;
        cSK_Store_ShippingType.shippingType = shippingType;
        cSK_Store_ShippingType.isDownloadable = isDownloadable;
        return cSK_Store_ShippingType;
    }

    #endregion

    #region Primitive Properties
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 shippingTypeID
    {
        get
        {
            return _shippingTypeID;
        }
        set
        {
            if (_shippingTypeID != value)
            {
                ReportPropertyChanging("shippingTypeID");
                _shippingTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shippingTypeID");
            }
        }
    }
    private global::System.Int32 _shippingTypeID;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String shippingType
    {
        get
        {
            return _shippingType;
        }
        set
        {
            ReportPropertyChanging("shippingType");
            _shippingType = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("shippingType");
        }
    }
    private global::System.String _shippingType;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String shippingCode
    {
        get
        {
            return _shippingCode;
        }
        set
        {
            ReportPropertyChanging("shippingCode");
            _shippingCode = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("shippingCode");
        }
    }
    private global::System.String _shippingCode;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Boolean isDownloadable
    {
        get
        {
            return _isDownloadable;
        }
        set
        {
            ReportPropertyChanging("isDownloadable");
            _isDownloadable = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("isDownloadable");
        }
    }
    private global::System.Boolean _isDownloadable;
    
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
    [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_CMRC_ShippingType", "CSK_Store_Product")]
    public EntityCollection<CSK_Store_Product> CSK_Store_Product
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_ShippingType", "CSK_Store_Product");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_ShippingType", "CSK_Store_Product", value);
            }
        }
    }

    #endregion

}

}
