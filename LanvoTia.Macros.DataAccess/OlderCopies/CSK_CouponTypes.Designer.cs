namespace LanvoTia.Macros.DataAccess
{
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_CouponTypes")]
public partial class CSK_CouponTypes : global::System.Data.Objects.DataClasses.EntityObject
{
    #region Factory Method
    /// <summary>
    /// Create a new CSK_CouponTypes object.
    /// </summary>
    /// <param name="couponTypeId">Initial value of the CouponTypeId property.</param>
    /// <param name="description">Initial value of the Description property.</param>
    /// <param name="processingClassName">Initial value of the ProcessingClassName property.</param>
    /// <param name="isAspClass">Initial value of the IsAspClass property.</param>
    public static CSK_CouponTypes CreateCSK_CouponTypes(global::System.Int32 couponTypeId, global::System.String description, global::System.String processingClassName, global::System.Boolean isAspClass)
    {
        CSK_CouponTypes csK_CouponTypes = new CSK_CouponTypes();
        csK_CouponTypes.CouponTypeId = couponTypeId;
        csK_CouponTypes.Description = description;
        csK_CouponTypes.ProcessingClassName = processingClassName;
        csK_CouponTypes.IsAspClass = isAspClass;
        return csK_CouponTypes;
    }

    #endregion
    #region Primitive Properties
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 CouponTypeId
    {
        get
        {
            return _CouponTypeId;
        }
        set
        {
            if (_CouponTypeId != value)
            {
                OnCouponTypeIdChanging(value);
                ReportPropertyChanging("CouponTypeId");
                _CouponTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CouponTypeId");
                OnCouponTypeIdChanged();
            }
        }
    }
    private global::System.Int32 _CouponTypeId;
    partial void OnCouponTypeIdChanging(global::System.Int32 value);
    partial void OnCouponTypeIdChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String Description
    {
        get
        {
            return _Description;
        }
        set
        {
            OnDescriptionChanging(value);
            ReportPropertyChanging("Description");
            _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Description");
            OnDescriptionChanged();
        }
    }
    private global::System.String _Description;
    partial void OnDescriptionChanging(global::System.String value);
    partial void OnDescriptionChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String ProcessingClassName
    {
        get
        {
            return _ProcessingClassName;
        }
        set
        {
            OnProcessingClassNameChanging(value);
            ReportPropertyChanging("ProcessingClassName");
            _ProcessingClassName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("ProcessingClassName");
            OnProcessingClassNameChanged();
        }
    }
    private global::System.String _ProcessingClassName;
    partial void OnProcessingClassNameChanging(global::System.String value);
    partial void OnProcessingClassNameChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Boolean IsAspClass
    {
        get
        {
            return _IsAspClass;
        }
        set
        {
            OnIsAspClassChanging(value);
            ReportPropertyChanging("IsAspClass");
            _IsAspClass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("IsAspClass");
            OnIsAspClassChanged();
        }
    }
    private global::System.Boolean _IsAspClass;
    partial void OnIsAspClassChanging(global::System.Boolean value);
    partial void OnIsAspClassChanged();

    #endregion
}
}
