namespace LanvoTia.Macros.DataAccess
{
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[Serializable()]
[DataContractAttribute(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_ShippingEstimate")]
public class CSK_Store_ShippingEstimate : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new CSK_Store_ShippingEstimate object.
    /// </summary>
    /// <param name="shipEstimateID">Initial value of the shipEstimateID property.</param>
    /// <param name="shippingEstimate">Initial value of the shippingEstimate property.</param>
    /// <param name="leadTimeDays">Initial value of the leadTimeDays property.</param>
    public static CSK_Store_ShippingEstimate CreateCSK_Store_ShippingEstimate(global::System.Int32 shipEstimateID, global::System.String shippingEstimate, global::System.Int32 leadTimeDays)
    {
        CSK_Store_ShippingEstimate cSK_Store_ShippingEstimate = new CSK_Store_ShippingEstimate();
        cSK_Store_ShippingEstimate.shipEstimateID = shipEstimateID;
        cSK_Store_ShippingEstimate.shippingEstimate = shippingEstimate;
        cSK_Store_ShippingEstimate.leadTimeDays = leadTimeDays;
        return cSK_Store_ShippingEstimate;
    }

    #endregion

    #region Primitive Properties
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 shipEstimateID
    {
        get
        {
            return _shipEstimateID;
        }
        set
        {
            if (_shipEstimateID != value)
            {
                ReportPropertyChanging("shipEstimateID");
                _shipEstimateID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shipEstimateID");
            }
        }
    }
    private global::System.Int32 _shipEstimateID;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
            _shippingEstimate = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("shippingEstimate");
        }
    }
    private global::System.String _shippingEstimate;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 leadTimeDays
    {
        get
        {
            return _leadTimeDays;
        }
        set
        {
            ReportPropertyChanging("leadTimeDays");
            _leadTimeDays = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("leadTimeDays");
        }
    }
    private global::System.Int32 _leadTimeDays;
    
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

}

}
