namespace DalroVan.DataModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BELRATOModel", Name="CONVERTER_DOC")]
    public partial class CONVERTER_DOC : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CONVERTER_DOC object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="pROJECT_NO">Initial value of the PROJECT_NO property.</param>
        /// <param name="dOCUMENT_URL">Initial value of the DOCUMENT_URL property.</param>
        /// <param name="dOCUMENT_ID">Initial value of the DOCUMENT_ID property.</param>
        /// <param name="cREATE_DATETIME">Initial value of the CREATE_DATETIME property.</param>
        /// <param name="sTATUS">Initial value of the STATUS property.</param>
        /// <param name="tOTAL_PAGE">Initial value of the TOTAL_PAGE property.</param>
        /// <param name="cURRENT_PAGE">Initial value of the CURRENT_PAGE property.</param>
        /// <param name="rECONVERTER">Initial value of the RECONVERTER property.</param>
        public static CONVERTER_DOC CreateCONVERTER_DOC(global::System.String id, global::System.String pROJECT_NO, global::System.String dOCUMENT_URL, global::System.String dOCUMENT_ID, global::System.DateTime cREATE_DATETIME, global::System.Int32 sTATUS, global::System.Int32 tOTAL_PAGE, global::System.Int32 cURRENT_PAGE, global::System.Int32 rECONVERTER)
        {
            CONVERTER_DOC cONVERTER_DOC = new CONVERTER_DOC();
            cONVERTER_DOC.ID = id;
            cONVERTER_DOC.PROJECT_NO = pROJECT_NO;
            cONVERTER_DOC.DOCUMENT_URL = dOCUMENT_URL;
            cONVERTER_DOC.DOCUMENT_ID = dOCUMENT_ID;
            cONVERTER_DOC.CREATE_DATETIME = cREATE_DATETIME;
            cONVERTER_DOC.STATUS = sTATUS;
            cONVERTER_DOC.TOTAL_PAGE = tOTAL_PAGE;
            cONVERTER_DOC.CURRENT_PAGE = cURRENT_PAGE;
            cONVERTER_DOC.RECONVERTER = rECONVERTER;
            return cONVERTER_DOC;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _PROJECT_NO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PROJECT_NO");
                OnPROJECT_NOChanged();
            }
        }
        private global::System.String _PROJECT_NO;
        partial void OnPROJECT_NOChanging(global::System.String value);
        partial void OnPROJECT_NOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DOCUMENT_URL
        {
            get
            {
                return _DOCUMENT_URL;
            }
            set
            {
                OnDOCUMENT_URLChanging(value);
                ReportPropertyChanging("DOCUMENT_URL");
                _DOCUMENT_URL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DOCUMENT_URL");
                OnDOCUMENT_URLChanged();
            }
        }
        private global::System.String _DOCUMENT_URL;
        partial void OnDOCUMENT_URLChanging(global::System.String value);
        partial void OnDOCUMENT_URLChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DOCUMENT_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CREATE_DATETIME
        {
            get
            {
                return _CREATE_DATETIME;
            }
            set
            {
                OnCREATE_DATETIMEChanging(value);
                ReportPropertyChanging("CREATE_DATETIME");
                _CREATE_DATETIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CREATE_DATETIME");
                OnCREATE_DATETIMEChanged();
            }
        }
        private global::System.DateTime _CREATE_DATETIME;
        partial void OnCREATE_DATETIMEChanging(global::System.DateTime value);
        partial void OnCREATE_DATETIMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                OnSTATUSChanging(value);
                ReportPropertyChanging("STATUS");
                _STATUS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STATUS");
                OnSTATUSChanged();
            }
        }
        private global::System.Int32 _STATUS;
        partial void OnSTATUSChanging(global::System.Int32 value);
        partial void OnSTATUSChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TOTAL_PAGE
        {
            get
            {
                return _TOTAL_PAGE;
            }
            set
            {
                OnTOTAL_PAGEChanging(value);
                ReportPropertyChanging("TOTAL_PAGE");
                _TOTAL_PAGE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PAGE");
                OnTOTAL_PAGEChanged();
            }
        }
        private global::System.Int32 _TOTAL_PAGE;
        partial void OnTOTAL_PAGEChanging(global::System.Int32 value);
        partial void OnTOTAL_PAGEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CURRENT_PAGE
        {
            get
            {
                return _CURRENT_PAGE;
            }
            set
            {
                OnCURRENT_PAGEChanging(value);
                ReportPropertyChanging("CURRENT_PAGE");
                _CURRENT_PAGE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CURRENT_PAGE");
                OnCURRENT_PAGEChanged();
            }
        }
        private global::System.Int32 _CURRENT_PAGE;
        partial void OnCURRENT_PAGEChanging(global::System.Int32 value);
        partial void OnCURRENT_PAGEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EXCEPTION
        {
            get
            {
                return _EXCEPTION;
            }
            set
            {
                OnEXCEPTIONChanging(value);
                ReportPropertyChanging("EXCEPTION");
                _EXCEPTION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EXCEPTION");
                OnEXCEPTIONChanged();
            }
        }
        private global::System.String _EXCEPTION;
        partial void OnEXCEPTIONChanging(global::System.String value);
        partial void OnEXCEPTIONChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> END_DATETIME
        {
            get
            {
                return _END_DATETIME;
            }
            set
            {
                OnEND_DATETIMEChanging(value);
                ReportPropertyChanging("END_DATETIME");
                _END_DATETIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("END_DATETIME");
                OnEND_DATETIMEChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _END_DATETIME;
        partial void OnEND_DATETIMEChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEND_DATETIMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> START_DATETIME
        {
            get
            {
                return _START_DATETIME;
            }
            set
            {
                OnSTART_DATETIMEChanging(value);
                ReportPropertyChanging("START_DATETIME");
                _START_DATETIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("START_DATETIME");
                OnSTART_DATETIMEChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _START_DATETIME;
        partial void OnSTART_DATETIMEChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSTART_DATETIMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SERVICE_ID
        {
            get
            {
                return _SERVICE_ID;
            }
            set
            {
                OnSERVICE_IDChanging(value);
                ReportPropertyChanging("SERVICE_ID");
                _SERVICE_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SERVICE_ID");
                OnSERVICE_IDChanged();
            }
        }
        private global::System.String _SERVICE_ID;
        partial void OnSERVICE_IDChanging(global::System.String value);
        partial void OnSERVICE_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 RECONVERTER
        {
            get
            {
                return _RECONVERTER;
            }
            set
            {
                OnRECONVERTERChanging(value);
                ReportPropertyChanging("RECONVERTER");
                _RECONVERTER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RECONVERTER");
                OnRECONVERTERChanged();
            }
        }
        private global::System.Int32 _RECONVERTER;
        partial void OnRECONVERTERChanging(global::System.Int32 value);
        partial void OnRECONVERTERChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BELRATOModel", Name="ERROR_LOG")]
    public partial class ERROR_LOG : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ERROR_LOG object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="sERVICE_NAME">Initial value of the SERVICE_NAME property.</param>
        /// <param name="cREATE_DATETIME">Initial value of the CREATE_DATETIME property.</param>
        /// <param name="cODE">Initial value of the CODE property.</param>
        /// <param name="dOCUMENT_ID">Initial value of the DOCUMENT_ID property.</param>
        /// <param name="pROJECT_NO">Initial value of the PROJECT_NO property.</param>
        public static ERROR_LOG CreateERROR_LOG(global::System.Int32 id, global::System.String sERVICE_NAME, global::System.String cREATE_DATETIME, global::System.String cODE, global::System.String dOCUMENT_ID, global::System.String pROJECT_NO)
        {
            ERROR_LOG eRROR_LOG = new ERROR_LOG();
            eRROR_LOG.ID = id;
            eRROR_LOG.SERVICE_NAME = sERVICE_NAME;
            eRROR_LOG.CREATE_DATETIME = cREATE_DATETIME;
            eRROR_LOG.CODE = cODE;
            eRROR_LOG.DOCUMENT_ID = dOCUMENT_ID;
            eRROR_LOG.PROJECT_NO = pROJECT_NO;
            return eRROR_LOG;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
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
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SERVICE_NAME
        {
            get
            {
                return _SERVICE_NAME;
            }
            set
            {
                OnSERVICE_NAMEChanging(value);
                ReportPropertyChanging("SERVICE_NAME");
                _SERVICE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SERVICE_NAME");
                OnSERVICE_NAMEChanged();
            }
        }
        private global::System.String _SERVICE_NAME;
        partial void OnSERVICE_NAMEChanging(global::System.String value);
        partial void OnSERVICE_NAMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LEVEL
        {
            get
            {
                return _LEVEL;
            }
            set
            {
                OnLEVELChanging(value);
                ReportPropertyChanging("LEVEL");
                _LEVEL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LEVEL");
                OnLEVELChanged();
            }
        }
        private global::System.String _LEVEL;
        partial void OnLEVELChanging(global::System.String value);
        partial void OnLEVELChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                OnTYPEChanging(value);
                ReportPropertyChanging("TYPE");
                _TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TYPE");
                OnTYPEChanged();
            }
        }
        private global::System.String _TYPE;
        partial void OnTYPEChanging(global::System.String value);
        partial void OnTYPEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CONTENTS
        {
            get
            {
                return _CONTENTS;
            }
            set
            {
                OnCONTENTSChanging(value);
                ReportPropertyChanging("CONTENTS");
                _CONTENTS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CONTENTS");
                OnCONTENTSChanged();
            }
        }
        private global::System.String _CONTENTS;
        partial void OnCONTENTSChanging(global::System.String value);
        partial void OnCONTENTSChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CREATE_DATETIME
        {
            get
            {
                return _CREATE_DATETIME;
            }
            set
            {
                OnCREATE_DATETIMEChanging(value);
                ReportPropertyChanging("CREATE_DATETIME");
                _CREATE_DATETIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CREATE_DATETIME");
                OnCREATE_DATETIMEChanged();
            }
        }
        private global::System.String _CREATE_DATETIME;
        partial void OnCREATE_DATETIMEChanging(global::System.String value);
        partial void OnCREATE_DATETIMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CODE
        {
            get
            {
                return _CODE;
            }
            set
            {
                OnCODEChanging(value);
                ReportPropertyChanging("CODE");
                _CODE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CODE");
                OnCODEChanged();
            }
        }
        private global::System.String _CODE;
        partial void OnCODEChanging(global::System.String value);
        partial void OnCODEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DOCUMENT_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _PROJECT_NO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PROJECT_NO");
                OnPROJECT_NOChanged();
            }
        }
        private global::System.String _PROJECT_NO;
        partial void OnPROJECT_NOChanging(global::System.String value);
        partial void OnPROJECT_NOChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BELRATOModel", Name="FINAL_PDF")]
    public partial class FINAL_PDF : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FINAL_PDF object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="pROJECT_NO">Initial value of the PROJECT_NO property.</param>
        /// <param name="dOCINFO_ID">Initial value of the DOCINFO_ID property.</param>
        /// <param name="mARKUPINFO_ID">Initial value of the MARKUPINFO_ID property.</param>
        /// <param name="cREATE_USER_ID">Initial value of the CREATE_USER_ID property.</param>
        /// <param name="cREATE_DATETIME">Initial value of the CREATE_DATETIME property.</param>
        /// <param name="sTATUS">Initial value of the STATUS property.</param>
        /// <param name="tOTAL_PAGE">Initial value of the TOTAL_PAGE property.</param>
        /// <param name="cURRENT_PAGE">Initial value of the CURRENT_PAGE property.</param>
        public static FINAL_PDF CreateFINAL_PDF(global::System.String id, global::System.String pROJECT_NO, global::System.String dOCINFO_ID, global::System.String mARKUPINFO_ID, global::System.String cREATE_USER_ID, global::System.DateTime cREATE_DATETIME, global::System.Int32 sTATUS, global::System.Int32 tOTAL_PAGE, global::System.Int32 cURRENT_PAGE)
        {
            FINAL_PDF fINAL_PDF = new FINAL_PDF();
            fINAL_PDF.ID = id;
            fINAL_PDF.PROJECT_NO = pROJECT_NO;
            fINAL_PDF.DOCINFO_ID = dOCINFO_ID;
            fINAL_PDF.MARKUPINFO_ID = mARKUPINFO_ID;
            fINAL_PDF.CREATE_USER_ID = cREATE_USER_ID;
            fINAL_PDF.CREATE_DATETIME = cREATE_DATETIME;
            fINAL_PDF.STATUS = sTATUS;
            fINAL_PDF.TOTAL_PAGE = tOTAL_PAGE;
            fINAL_PDF.CURRENT_PAGE = cURRENT_PAGE;
            return fINAL_PDF;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _PROJECT_NO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PROJECT_NO");
                OnPROJECT_NOChanged();
            }
        }
        private global::System.String _PROJECT_NO;
        partial void OnPROJECT_NOChanging(global::System.String value);
        partial void OnPROJECT_NOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DOCINFO_ID
        {
            get
            {
                return _DOCINFO_ID;
            }
            set
            {
                OnDOCINFO_IDChanging(value);
                ReportPropertyChanging("DOCINFO_ID");
                _DOCINFO_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DOCINFO_ID");
                OnDOCINFO_IDChanged();
            }
        }
        private global::System.String _DOCINFO_ID;
        partial void OnDOCINFO_IDChanging(global::System.String value);
        partial void OnDOCINFO_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MARKUPINFO_ID
        {
            get
            {
                return _MARKUPINFO_ID;
            }
            set
            {
                OnMARKUPINFO_IDChanging(value);
                ReportPropertyChanging("MARKUPINFO_ID");
                _MARKUPINFO_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MARKUPINFO_ID");
                OnMARKUPINFO_IDChanged();
            }
        }
        private global::System.String _MARKUPINFO_ID;
        partial void OnMARKUPINFO_IDChanging(global::System.String value);
        partial void OnMARKUPINFO_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CREATE_USER_ID
        {
            get
            {
                return _CREATE_USER_ID;
            }
            set
            {
                OnCREATE_USER_IDChanging(value);
                ReportPropertyChanging("CREATE_USER_ID");
                _CREATE_USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CREATE_USER_ID");
                OnCREATE_USER_IDChanged();
            }
        }
        private global::System.String _CREATE_USER_ID;
        partial void OnCREATE_USER_IDChanging(global::System.String value);
        partial void OnCREATE_USER_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CREATE_DATETIME
        {
            get
            {
                return _CREATE_DATETIME;
            }
            set
            {
                OnCREATE_DATETIMEChanging(value);
                ReportPropertyChanging("CREATE_DATETIME");
                _CREATE_DATETIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CREATE_DATETIME");
                OnCREATE_DATETIMEChanged();
            }
        }
        private global::System.DateTime _CREATE_DATETIME;
        partial void OnCREATE_DATETIMEChanging(global::System.DateTime value);
        partial void OnCREATE_DATETIMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                OnSTATUSChanging(value);
                ReportPropertyChanging("STATUS");
                _STATUS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STATUS");
                OnSTATUSChanged();
            }
        }
        private global::System.Int32 _STATUS;
        partial void OnSTATUSChanging(global::System.Int32 value);
        partial void OnSTATUSChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TOTAL_PAGE
        {
            get
            {
                return _TOTAL_PAGE;
            }
            set
            {
                OnTOTAL_PAGEChanging(value);
                ReportPropertyChanging("TOTAL_PAGE");
                _TOTAL_PAGE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PAGE");
                OnTOTAL_PAGEChanged();
            }
        }
        private global::System.Int32 _TOTAL_PAGE;
        partial void OnTOTAL_PAGEChanging(global::System.Int32 value);
        partial void OnTOTAL_PAGEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CURRENT_PAGE
        {
            get
            {
                return _CURRENT_PAGE;
            }
            set
            {
                OnCURRENT_PAGEChanging(value);
                ReportPropertyChanging("CURRENT_PAGE");
                _CURRENT_PAGE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CURRENT_PAGE");
                OnCURRENT_PAGEChanged();
            }
        }
        private global::System.Int32 _CURRENT_PAGE;
        partial void OnCURRENT_PAGEChanging(global::System.Int32 value);
        partial void OnCURRENT_PAGEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EXCEPTION
        {
            get
            {
                return _EXCEPTION;
            }
            set
            {
                OnEXCEPTIONChanging(value);
                ReportPropertyChanging("EXCEPTION");
                _EXCEPTION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EXCEPTION");
                OnEXCEPTIONChanged();
            }
        }
        private global::System.String _EXCEPTION;
        partial void OnEXCEPTIONChanging(global::System.String value);
        partial void OnEXCEPTIONChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> END_DATETIME
        {
            get
            {
                return _END_DATETIME;
            }
            set
            {
                OnEND_DATETIMEChanging(value);
                ReportPropertyChanging("END_DATETIME");
                _END_DATETIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("END_DATETIME");
                OnEND_DATETIMEChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _END_DATETIME;
        partial void OnEND_DATETIMEChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEND_DATETIMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> START_DATETIME
        {
            get
            {
                return _START_DATETIME;
            }
            set
            {
                OnSTART_DATETIMEChanging(value);
                ReportPropertyChanging("START_DATETIME");
                _START_DATETIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("START_DATETIME");
                OnSTART_DATETIMEChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _START_DATETIME;
        partial void OnSTART_DATETIMEChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSTART_DATETIMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DOCUMENT_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DOCUMENT_ID");
                OnDOCUMENT_IDChanged();
            }
        }
        private global::System.String _DOCUMENT_ID;
        partial void OnDOCUMENT_IDChanging(global::System.String value);
        partial void OnDOCUMENT_IDChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BELRATOModel", Name="PROJECT_SETTING")]
    public partial class PROJECT_SETTING : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PROJECT_SETTING object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="pROJECT_NO">Initial value of the PROJECT_NO property.</param>
        /// <param name="rEVISION">Initial value of the REVISION property.</param>
        /// <param name="rESULT">Initial value of the RESULT property.</param>
        public static PROJECT_SETTING CreatePROJECT_SETTING(global::System.Int32 id, global::System.String pROJECT_NO, global::System.String rEVISION, global::System.String rESULT)
        {
            PROJECT_SETTING pROJECT_SETTING = new PROJECT_SETTING();
            pROJECT_SETTING.ID = id;
            pROJECT_SETTING.PROJECT_NO = pROJECT_NO;
            pROJECT_SETTING.REVISION = rEVISION;
            pROJECT_SETTING.RESULT = rESULT;
            return pROJECT_SETTING;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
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
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _PROJECT_NO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PROJECT_NO");
                OnPROJECT_NOChanged();
            }
        }
        private global::System.String _PROJECT_NO;
        partial void OnPROJECT_NOChanging(global::System.String value);
        partial void OnPROJECT_NOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _REVISION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _RESULT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RESULT");
                OnRESULTChanged();
            }
        }
        private global::System.String _RESULT;
        partial void OnRESULTChanging(global::System.String value);
        partial void OnRESULTChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BELRATOModel", Name="PROPERTIES")]
    public partial class PROPERTIES : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PROPERTIES object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tYPE">Initial value of the TYPE property.</param>
        /// <param name="pROPERTY">Initial value of the PROPERTY property.</param>
        /// <param name="vALUE">Initial value of the VALUE property.</param>
        public static PROPERTIES CreatePROPERTIES(global::System.Int32 id, global::System.String tYPE, global::System.String pROPERTY, global::System.String vALUE)
        {
            PROPERTIES pROPERTIES = new PROPERTIES();
            pROPERTIES.ID = id;
            pROPERTIES.TYPE = tYPE;
            pROPERTIES.PROPERTY = pROPERTY;
            pROPERTIES.VALUE = vALUE;
            return pROPERTIES;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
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
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                OnTYPEChanging(value);
                ReportPropertyChanging("TYPE");
                _TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TYPE");
                OnTYPEChanged();
            }
        }
        private global::System.String _TYPE;
        partial void OnTYPEChanging(global::System.String value);
        partial void OnTYPEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PROPERTY
        {
            get
            {
                return _PROPERTY;
            }
            set
            {
                OnPROPERTYChanging(value);
                ReportPropertyChanging("PROPERTY");
                _PROPERTY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PROPERTY");
                OnPROPERTYChanged();
            }
        }
        private global::System.String _PROPERTY;
        partial void OnPROPERTYChanging(global::System.String value);
        partial void OnPROPERTYChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VALUE
        {
            get
            {
                return _VALUE;
            }
            set
            {
                OnVALUEChanging(value);
                ReportPropertyChanging("VALUE");
                _VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VALUE");
                OnVALUEChanged();
            }
        }
        private global::System.String _VALUE;
        partial void OnVALUEChanging(global::System.String value);
        partial void OnVALUEChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BELRATOModel", Name="SYMBOL_PRIVATE")]
    public partial class SYMBOL_PRIVATE : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SYMBOL_PRIVATE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="mEMBER_USER_ID">Initial value of the MEMBER_USER_ID property.</param>
        /// <param name="nAME">Initial value of the NAME property.</param>
        /// <param name="iMAGE_URL">Initial value of the IMAGE_URL property.</param>
        /// <param name="dATA">Initial value of the DATA property.</param>
        public static SYMBOL_PRIVATE CreateSYMBOL_PRIVATE(global::System.String id, global::System.String mEMBER_USER_ID, global::System.String nAME, global::System.String iMAGE_URL, global::System.String dATA)
        {
            SYMBOL_PRIVATE sYMBOL_PRIVATE = new SYMBOL_PRIVATE();
            sYMBOL_PRIVATE.ID = id;
            sYMBOL_PRIVATE.MEMBER_USER_ID = mEMBER_USER_ID;
            sYMBOL_PRIVATE.NAME = nAME;
            sYMBOL_PRIVATE.IMAGE_URL = iMAGE_URL;
            sYMBOL_PRIVATE.DATA = dATA;
            return sYMBOL_PRIVATE;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MEMBER_USER_ID
        {
            get
            {
                return _MEMBER_USER_ID;
            }
            set
            {
                OnMEMBER_USER_IDChanging(value);
                ReportPropertyChanging("MEMBER_USER_ID");
                _MEMBER_USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MEMBER_USER_ID");
                OnMEMBER_USER_IDChanged();
            }
        }
        private global::System.String _MEMBER_USER_ID;
        partial void OnMEMBER_USER_IDChanging(global::System.String value);
        partial void OnMEMBER_USER_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NAME
        {
            get
            {
                return _NAME;
            }
            set
            {
                OnNAMEChanging(value);
                ReportPropertyChanging("NAME");
                _NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NAME");
                OnNAMEChanged();
            }
        }
        private global::System.String _NAME;
        partial void OnNAMEChanging(global::System.String value);
        partial void OnNAMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IMAGE_URL
        {
            get
            {
                return _IMAGE_URL;
            }
            set
            {
                OnIMAGE_URLChanging(value);
                ReportPropertyChanging("IMAGE_URL");
                _IMAGE_URL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IMAGE_URL");
                OnIMAGE_URLChanged();
            }
        }
        private global::System.String _IMAGE_URL;
        partial void OnIMAGE_URLChanging(global::System.String value);
        partial void OnIMAGE_URLChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DATA
        {
            get
            {
                return _DATA;
            }
            set
            {
                OnDATAChanging(value);
                ReportPropertyChanging("DATA");
                _DATA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DATA");
                OnDATAChanged();
            }
        }
        private global::System.String _DATA;
        partial void OnDATAChanging(global::System.String value);
        partial void OnDATAChanged();

        #endregion
    
    }
    
    #endregion
    
}
