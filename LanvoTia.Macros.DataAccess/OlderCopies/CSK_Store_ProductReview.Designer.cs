#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LanvoTia.Macros.DataAccess
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lanvotiaModel", Name="CSK_Store_ProductReview")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CSK_Store_ProductReview : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CSK_Store_ProductReview object.
        /// </summary>
        /// <param name="reviewID">Initial value of the ReviewID property.</param>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="body">Initial value of the Body property.</param>
        /// <param name="postDate">Initial value of the PostDate property.</param>
        /// <param name="authorName">Initial value of the AuthorName property.</param>
        /// <param name="rating">Initial value of the Rating property.</param>
        /// <param name="isApproved">Initial value of the IsApproved property.</param>
        public static CSK_Store_ProductReview CreateCSK_Store_ProductReview(global::System.Int32 reviewID, global::System.Int32 productID, global::System.String title, global::System.String body, global::System.DateTime postDate, global::System.String authorName, global::System.Int32 rating, global::System.Boolean isApproved)
        {
            CSK_Store_ProductReview cSK_Store_ProductReview = new CSK_Store_ProductReview();
            cSK_Store_ProductReview.ReviewID = reviewID;
            cSK_Store_ProductReview.ProductID = productID;
            cSK_Store_ProductReview.Title = title;
            cSK_Store_ProductReview.Body = body;
            cSK_Store_ProductReview.PostDate = postDate;
            cSK_Store_ProductReview.AuthorName = authorName;
            cSK_Store_ProductReview.Rating = rating;
            cSK_Store_ProductReview.IsApproved = isApproved;
            return cSK_Store_ProductReview;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReviewID
        {
            get
            {
                return _ReviewID;
            }
            set
            {
                if (_ReviewID != value)
                {
                    this.ReportPropertyChanging("ReviewID");
                    _ReviewID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ReviewID");
                }
            }
        }
        private global::System.Int32 _ReviewID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                this.ReportPropertyChanging("ProductID");
                _ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
        private global::System.Int32 _ProductID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Body
        {
            get
            {
                return _Body;
            }
            set
            {
                this.ReportPropertyChanging("Body");
                _Body = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Body");
            }
        }
        private global::System.String _Body;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PostDate
        {
            get
            {
                return _PostDate;
            }
            set
            {
                this.ReportPropertyChanging("PostDate");
                _PostDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PostDate");
            }
        }
        private global::System.DateTime _PostDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AuthorName
        {
            get
            {
                return _AuthorName;
            }
            set
            {
                this.ReportPropertyChanging("AuthorName");
                _AuthorName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AuthorName");
            }
        }
        private global::System.String _AuthorName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Rating
        {
            get
            {
                return _Rating;
            }
            set
            {
                this.ReportPropertyChanging("Rating");
                _Rating = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Rating");
            }
        }
        private global::System.Int32 _Rating;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsApproved
        {
            get
            {
                return _IsApproved;
            }
            set
            {
                this.ReportPropertyChanging("IsApproved");
                _IsApproved = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsApproved");
            }
        }
        private global::System.Boolean _IsApproved;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> createdOn
        {
            get
            {
                return _createdOn;
            }
            set
            {
                this.ReportPropertyChanging("createdOn");
                _createdOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _createdOn;
    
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
                this.ReportPropertyChanging("createdBy");
                _createdBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createdBy");
            }
        }
        private global::System.String _createdBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> modifiedOn
        {
            get
            {
                return _modifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("modifiedOn");
                _modifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modifiedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _modifiedOn;
    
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
                this.ReportPropertyChanging("modifiedBy");
                _modifiedBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modifiedBy");
            }
        }
        private global::System.String _modifiedBy;
    
        #endregion
    }
    
    #endregion
    
}
