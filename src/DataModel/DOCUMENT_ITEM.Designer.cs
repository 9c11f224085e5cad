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
    [EdmEntityTypeAttribute(NamespaceName="CIModel", Name="DOCUMENT_ITEM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DOCUMENT_ITEM : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DOCUMENT_ITEM object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="rEVISION">Initial value of the REVISION property.</param>
        /// <param name="dOCUMENT_NO">Initial value of the DOCUMENT_NO property.</param>
        /// <param name="dOCUMENT_NAME">Initial value of the DOCUMENT_NAME property.</param>
        /// <param name="oRIGINAL_FILE">Initial value of the ORIGINAL_FILE property.</param>
        /// <param name="dOCUMENT_ID">Initial value of the DOCUMENT_ID property.</param>
        /// <param name="pROJECT_NO">Initial value of the PROJECT_NO property.</param>
        public static DOCUMENT_ITEM CreateDOCUMENT_ITEM(global::System.String id, global::System.String rEVISION, global::System.String dOCUMENT_NO, global::System.String dOCUMENT_NAME, global::System.String oRIGINAL_FILE, global::System.String dOCUMENT_ID, global::System.String pROJECT_NO)
        {
            DOCUMENT_ITEM dOCUMENT_ITEM = new DOCUMENT_ITEM();
            dOCUMENT_ITEM.ID = id;
            dOCUMENT_ITEM.REVISION = rEVISION;
            dOCUMENT_ITEM.DOCUMENT_NO = dOCUMENT_NO;
            dOCUMENT_ITEM.DOCUMENT_NAME = dOCUMENT_NAME;
            dOCUMENT_ITEM.ORIGINAL_FILE = oRIGINAL_FILE;
            dOCUMENT_ITEM.DOCUMENT_ID = dOCUMENT_ID;
            dOCUMENT_ITEM.PROJECT_NO = pROJECT_NO;
            return dOCUMENT_ITEM;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.String _ID;
        partial void OnIDChanging(global::System.String value);
        partial void OnIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String REVISION
        {
            get
            {
                return _REVISION;
            }
            set
            {
                OnREVISIONChanging(value);
                ReportPropertyChanging("REVISION");
                _REVISION = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("REVISION");
                OnREVISIONChanged();
            }
        }
        private global::System.String _REVISION;
        partial void OnREVISIONChanging(global::System.String value);
        partial void OnREVISIONChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DOCUMENT_NO
        {
            get
            {
                return _DOCUMENT_NO;
            }
            set
            {
                OnDOCUMENT_NOChanging(value);
                ReportPropertyChanging("DOCUMENT_NO");
                _DOCUMENT_NO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DOCUMENT_NO");
                OnDOCUMENT_NOChanged();
            }
        }
        private global::System.String _DOCUMENT_NO;
        partial void OnDOCUMENT_NOChanging(global::System.String value);
        partial void OnDOCUMENT_NOChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DOCUMENT_NAME
        {
            get
            {
                return _DOCUMENT_NAME;
            }
            set
            {
                OnDOCUMENT_NAMEChanging(value);
                ReportPropertyChanging("DOCUMENT_NAME");
                _DOCUMENT_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DOCUMENT_NAME");
                OnDOCUMENT_NAMEChanged();
            }
        }
        private global::System.String _DOCUMENT_NAME;
        partial void OnDOCUMENT_NAMEChanging(global::System.String value);
        partial void OnDOCUMENT_NAMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GROUP_NO
        {
            get
            {
                return _GROUP_NO;
            }
            set
            {
                OnGROUP_NOChanging(value);
                ReportPropertyChanging("GROUP_NO");
                _GROUP_NO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GROUP_NO");
                OnGROUP_NOChanged();
            }
        }
        private global::System.String _GROUP_NO;
        partial void OnGROUP_NOChanging(global::System.String value);
        partial void OnGROUP_NOChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ORIGINAL_FILE
        {
            get
            {
                return _ORIGINAL_FILE;
            }
            set
            {
                OnORIGINAL_FILEChanging(value);
                ReportPropertyChanging("ORIGINAL_FILE");
                _ORIGINAL_FILE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ORIGINAL_FILE");
                OnORIGINAL_FILEChanged();
            }
        }
        private global::System.String _ORIGINAL_FILE;
        partial void OnORIGINAL_FILEChanging(global::System.String value);
        partial void OnORIGINAL_FILEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DOCUMENT_ID
        {
            get
            {
                return _DOCUMENT_ID;
            }
            set
            {
                OnDOCUMENT_IDChanging(value);
                ReportPropertyChanging("DOCUMENT_ID");
                _DOCUMENT_ID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DOCUMENT_ID");
                OnDOCUMENT_IDChanged();
            }
        }
        private global::System.String _DOCUMENT_ID;
        partial void OnDOCUMENT_IDChanging(global::System.String value);
        partial void OnDOCUMENT_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RESULT_FILE
        {
            get
            {
                return _RESULT_FILE;
            }
            set
            {
                OnRESULT_FILEChanging(value);
                ReportPropertyChanging("RESULT_FILE");
                _RESULT_FILE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RESULT_FILE");
                OnRESULT_FILEChanged();
            }
        }
        private global::System.String _RESULT_FILE;
        partial void OnRESULT_FILEChanging(global::System.String value);
        partial void OnRESULT_FILEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RESULT
        {
            get
            {
                return _RESULT;
            }
            set
            {
                OnRESULTChanging(value);
                ReportPropertyChanging("RESULT");
                _RESULT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RESULT");
                OnRESULTChanged();
            }
        }
        private global::System.String _RESULT;
        partial void OnRESULTChanging(global::System.String value);
        partial void OnRESULTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PROJECT_NO
        {
            get
            {
                return _PROJECT_NO;
            }
            set
            {
                OnPROJECT_NOChanging(value);
                ReportPropertyChanging("PROJECT_NO");
                _PROJECT_NO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PROJECT_NO");
                OnPROJECT_NOChanged();
            }
        }
        private global::System.String _PROJECT_NO;
        partial void OnPROJECT_NOChanging(global::System.String value);
        partial void OnPROJECT_NOChanged();

        #endregion

    }

    #endregion
    
}
