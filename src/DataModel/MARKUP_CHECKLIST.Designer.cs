using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DalroVan.DataModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CIModel", Name="MARKUP_CHECKLIST")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MARKUP_CHECKLIST : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MARKUP_CHECKLIST object.
        /// </summary>
        /// <param name="cK_NO">Initial value of the CK_NO property.</param>
        public static MARKUP_CHECKLIST CreateMARKUP_CHECKLIST(global::System.Int32 cK_NO)
        {
            MARKUP_CHECKLIST mARKUP_CHECKLIST = new MARKUP_CHECKLIST();
            mARKUP_CHECKLIST.CK_NO = cK_NO;
            return mARKUP_CHECKLIST;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CK_NO
        {
            get
            {
                return _CK_NO;
            }
            set
            {
                if (_CK_NO != value)
                {
                    OnCK_NOChanging(value);
                    ReportPropertyChanging("CK_NO");
                    _CK_NO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CK_NO");
                    OnCK_NOChanged();
                }
            }
        }
        private global::System.Int32 _CK_NO;
        partial void OnCK_NOChanging(global::System.Int32 value);
        partial void OnCK_NOChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CK_REV_NO
        {
            get
            {
                return _CK_REV_NO;
            }
            set
            {
                OnCK_REV_NOChanging(value);
                ReportPropertyChanging("CK_REV_NO");
                _CK_REV_NO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CK_REV_NO");
                OnCK_REV_NOChanged();
            }
        }
        private global::System.String _CK_REV_NO;
        partial void OnCK_REV_NOChanging(global::System.String value);
        partial void OnCK_REV_NOChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CK_PAGE
        {
            get
            {
                return _CK_PAGE;
            }
            set
            {
                OnCK_PAGEChanging(value);
                ReportPropertyChanging("CK_PAGE");
                _CK_PAGE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CK_PAGE");
                OnCK_PAGEChanged();
            }
        }
        private Nullable<global::System.Int32> _CK_PAGE;
        partial void OnCK_PAGEChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCK_PAGEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CK_COMMENT
        {
            get
            {
                return _CK_COMMENT;
            }
            set
            {
                OnCK_COMMENTChanging(value);
                ReportPropertyChanging("CK_COMMENT");
                _CK_COMMENT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CK_COMMENT");
                OnCK_COMMENTChanged();
            }
        }
        private global::System.String _CK_COMMENT;
        partial void OnCK_COMMENTChanging(global::System.String value);
        partial void OnCK_COMMENTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CK_TODO
        {
            get
            {
                return _CK_TODO;
            }
            set
            {
                OnCK_TODOChanging(value);
                ReportPropertyChanging("CK_TODO");
                _CK_TODO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CK_TODO");
                OnCK_TODOChanged();
            }
        }
        private global::System.String _CK_TODO;
        partial void OnCK_TODOChanging(global::System.String value);
        partial void OnCK_TODOChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CK_STATUS
        {
            get
            {
                return _CK_STATUS;
            }
            set
            {
                OnCK_STATUSChanging(value);
                ReportPropertyChanging("CK_STATUS");
                _CK_STATUS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CK_STATUS");
                OnCK_STATUSChanged();
            }
        }
        private global::System.String _CK_STATUS;
        partial void OnCK_STATUSChanging(global::System.String value);
        partial void OnCK_STATUSChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CK_RESULT
        {
            get
            {
                return _CK_RESULT;
            }
            set
            {
                OnCK_RESULTChanging(value);
                ReportPropertyChanging("CK_RESULT");
                _CK_RESULT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CK_RESULT");
                OnCK_RESULTChanged();
            }
        }
        private global::System.String _CK_RESULT;
        partial void OnCK_RESULTChanging(global::System.String value);
        partial void OnCK_RESULTChanged();

        #endregion

    }

    #endregion
    
}
