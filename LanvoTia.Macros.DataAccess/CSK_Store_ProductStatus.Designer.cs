namespace LanvoTia.Macros.DataAccess
{
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[Serializable()]
[DataContractAttribute(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_ProductStatus")]
public class CSK_Store_ProductStatus : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new CSK_Store_ProductStatus object.
    /// </summary>
    /// <param name="statusID">Initial value of the statusID property.</param>
    /// <param name="status">Initial value of the status property.</param>
    public static CSK_Store_ProductStatus CreateCSK_Store_ProductStatus(global::System.Int32 statusID, global::System.String status)
    {
        CSK_Store_ProductStatus cSK_Store_ProductStatus = new CSK_Store_ProductStatus();
        cSK_Store_ProductStatus.statusID = statusID;
        cSK_Store_ProductStatus.status = status;
        return cSK_Store_ProductStatus;
    }

    #endregion

    #region Primitive Properties
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 statusID
    {
        get
        {
            return _statusID;
        }
        set
        {
            if (_statusID != value)
            {
                ReportPropertyChanging("statusID");
                _statusID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("statusID");
            }
        }
    }
    private global::System.Int32 _statusID;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String status
    {
        get
        {
            return _status;
        }
        set
        {
            ReportPropertyChanging("status");
            _status = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("status");
        }
    }
    private global::System.String _status;
    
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
    [EdmRelationshipNavigationPropertyAttribute("lanvotiaModel", "FK_CMRC_Products_CMRC_ProductStatus", "CSK_Store_Product")]
    public EntityCollection<CSK_Store_Product> CSK_Store_Product
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductStatus", "CSK_Store_Product");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CSK_Store_Product>("lanvotiaModel.FK_CMRC_Products_CMRC_ProductStatus", "CSK_Store_Product", value);
            }
        }
    }

    #endregion

}

}
