/*
 * Maps two entity types of the CIModel conceptual model, CHECK_LIST and DOCINFO, to plain objects
 * used through CIEntities. Each class has a static factory that fills every non-nullable column.
 * Each property setter runs a fixed sequence: a partial Changing hook, ReportPropertyChanging to
 * the change tracker, a null check through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then a partial Changed hook. DOCINFO also exposes its related DOCPAGE and MARKUP_INFO rows as
 * collections resolved through the relationship manager, while CHECK_LIST carries only scalar
 * columns. Both classes serialize with object references preserved, so graphs that link back to a
 * parent can round-trip.
 */
[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("CIModel", "FK_DOCINFODOFPAGE", "DOCINFO", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DalroVan.DataModel.DOCINFO), "DOCPAGE", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DalroVan.DataModel.DOCPAGE), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("CIModel", "FK_DOCINFOMARKUPINFO", "DOCINFO", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DalroVan.DataModel.DOCINFO), "MARKUP_INFO", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DalroVan.DataModel.MARKUP_INFO), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("CIModel", "FK_MARKUPINFOMARKUPINFO_VERSION", "MARKUP_INFO", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DalroVan.DataModel.MARKUP_INFO), "MARKUP_INFO_VERSION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DalroVan.DataModel.MARKUP_INFO_VERSION), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("CIModel", "FK_MARKUPINFO_VERSIONMARKUPDATA", "MARKUP_INFO_VERSION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DalroVan.DataModel.MARKUP_INFO_VERSION), "MARKUP_DATA", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DalroVan.DataModel.MARKUP_DATA), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("CIModel", "FK_SIGNINFO_MEMBER", "MEMBER", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DalroVan.DataModel.MEMBER), "SIGN_INFO", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DalroVan.DataModel.SIGN_INFO), true)]

#endregion

namespace DalroVan.DataModel
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="CIModel", Name="CHECK_LIST")]
    [DataContract(IsReference=true)]
    public partial class CHECK_LIST : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CHECK_LIST object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="dOCUMENT_ID">Initial value of the DOCUMENT_ID property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="rEVISION">Initial value of the REVISION property.</param>
        /// <param name="pAGENUMBER">Initial value of the PAGENUMBER property.</param>
        /// <param name="iMAGE_URL">Initial value of the IMAGE_URL property.</param>
        /// <param name="sTATUS">Initial value of the STATUS property.</param>
        /// <param name="pROJECT_NO">Initial value of the PROJECT_NO property.</param>
        /// <param name="iMAGE_ANCHOR">Initial value of the IMAGE_ANCHOR property.</param>
        public static CHECK_LIST CreateCHECK_LIST(global::System.String id, global::System.String dOCUMENT_ID, global::System.String uSER_ID, global::System.String rEVISION, global::System.Int32 pAGENUMBER, global::System.String iMAGE_URL, global::System.String sTATUS, global::System.String pROJECT_NO, global::System.String iMAGE_ANCHOR)
        {
            CHECK_LIST cHECK_LIST = new CHECK_LIST();
            // Each assignment runs the full property setter. A null string argument therefore
            // throws ConstraintException at its own line, and no object is returned. For example,
            // a null iMAGE_URL fails at the IMAGE_URL assignment after ID through PAGENUMBER have
            // already been set on the discarded instance.
            cHECK_LIST.ID = id;
            cHECK_LIST.DOCUMENT_ID = dOCUMENT_ID;
            cHECK_LIST.USER_ID = uSER_ID;
            cHECK_LIST.REVISION = rEVISION;
            // PAGENUMBER is an Int32, so it cannot be null. Zero and negative numbers pass,
            // because no range check is made here.
            cHECK_LIST.PAGENUMBER = pAGENUMBER;
            cHECK_LIST.IMAGE_URL = iMAGE_URL;
            cHECK_LIST.STATUS = sTATUS;
            cHECK_LIST.PROJECT_NO = pROJECT_NO;
            // IMAGE_ANCHOR is the last required column. Once it is set, every non-nullable column
            // holds a non-null value.
            cHECK_LIST.IMAGE_ANCHOR = iMAGE_ANCHOR;
            return cHECK_LIST;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // This equality check makes reassigning the same key a no-op, so no hooks or
                // change reports fire. Entity Framework refuses a changed key on an entity it
                // already tracks, so a new ID belongs on the object before it is added to a
                // context.
                if (_ID != value)
                {
                    // Partial hook run before anything is reported. If no other part of this
                    // partial class gives it a body, the call does nothing. A body that throws
                    // here stops the change before the field is touched.
                    OnIDChanging(value);
                    // The report has to come before the field write so the tracker can capture the
                    // original value. Writing first would lose the value that SaveChanges compares
                    // against.
                    ReportPropertyChanging("ID");
                    // With false, SetValidValue throws ConstraintException for null because the
                    // key column is not nullable. An empty string is accepted.
                    _ID = StructuralObject.SetValidValue(value, false);
                    // Marks ID as changed in the entity's state entry and raises PropertyChanged
                    // for bound views.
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
        [DataMember()]
        public global::System.String DOCUMENT_ID
        {
            get
            {
                return _DOCUMENT_ID;
            }
            set
            {
                // Unlike ID, this setter has no equality check. Assigning the same value again
                // still runs both hooks and both reports, and the same holds for every non-key
                // setter below.
                OnDOCUMENT_IDChanging(value);
                ReportPropertyChanging("DOCUMENT_ID");
                // DOCUMENT_ID is required, so null is rejected here. CHECK_LIST declares no
                // navigation properties, so this string is the only link to a document in this
                // class.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                OnUSER_IDChanging(value);
                ReportPropertyChanging("USER_ID");
                // USER_ID is required. Any non-null string passes, because no lookup against
                // MEMBER is made here.
                _USER_ID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("USER_ID");
                OnUSER_IDChanged();
            }
        }
        private global::System.String _USER_ID;
        partial void OnUSER_IDChanging(global::System.String value);
        partial void OnUSER_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // REVISION is kept as a required string. Nothing here compares it with the REV_
                // columns.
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
        [DataMember()]
        public global::System.Int32 PAGENUMBER
        {
            get
            {
                return _PAGENUMBER;
            }
            set
            {
                OnPAGENUMBERChanging(value);
                ReportPropertyChanging("PAGENUMBER");
                // The Int32 overload of SetValidValue returns the value unchanged. A value type
                // cannot be null, so there is nothing to reject.
                _PAGENUMBER = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAGENUMBER");
                OnPAGENUMBERChanged();
            }
        }
        /// <summary>
        /// Stays 0 until it is assigned, which the factory always does.
        /// </summary>
        private global::System.Int32 _PAGENUMBER;
        partial void OnPAGENUMBERChanging(global::System.Int32 value);
        partial void OnPAGENUMBERChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TODOLIST
        {
            get
            {
                return _TODOLIST;
            }
            set
            {
                OnTODOLISTChanging(value);
                ReportPropertyChanging("TODOLIST");
                _TODOLIST = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TODOLIST");
                OnTODOLISTChanged();
            }
        }
        private global::System.String _TODOLIST;
        partial void OnTODOLISTChanging(global::System.String value);
        partial void OnTODOLISTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // IMAGE_URL is required, so null throws ConstraintException at this line.
                _IMAGE_URL = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                OnSTATUSChanging(value);
                ReportPropertyChanging("STATUS");
                // STATUS must be non-null, but any string is accepted. No list of allowed status
                // values is checked here.
                _STATUS = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("STATUS");
                OnSTATUSChanged();
            }
        }
        private global::System.String _STATUS;
        partial void OnSTATUSChanging(global::System.String value);
        partial void OnSTATUSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String VENDOR
        {
            get
            {
                return _VENDOR;
            }
            set
            {
                OnVENDORChanging(value);
                ReportPropertyChanging("VENDOR");
                // VENDOR is optional; null is stored as is.
                _VENDOR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VENDOR");
                OnVENDORChanged();
            }
        }
        private global::System.String _VENDOR;
        partial void OnVENDORChanging(global::System.String value);
        partial void OnVENDORChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String REMARK
        {
            get
            {
                return _REMARK;
            }
            set
            {
                OnREMARKChanging(value);
                ReportPropertyChanging("REMARK");
                // REMARK is optional and is not set by the factory.
                _REMARK = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REMARK");
                OnREMARKChanged();
            }
        }
        private global::System.String _REMARK;
        partial void OnREMARKChanging(global::System.String value);
        partial void OnREMARKChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // PROJECT_NO is required on CHECK_LIST, as it is on DOCINFO.
                _PROJECT_NO = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String REV_4
        {
            get
            {
                return _REV_4;
            }
            set
            {
                // REV_4 is optional. REV_4 down to REV_0 follow the same nullable pattern and are
                // each set on their own; none of these setters reads or changes another column.
                OnREV_4Changing(value);
                ReportPropertyChanging("REV_4");
                _REV_4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REV_4");
                OnREV_4Changed();
            }
        }
        private global::System.String _REV_4;
        partial void OnREV_4Changing(global::System.String value);
        partial void OnREV_4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String REV_3
        {
            get
            {
                return _REV_3;
            }
            set
            {
                // Nullable like REV_4; assigning null clears it and still reports a change.
                OnREV_3Changing(value);
                ReportPropertyChanging("REV_3");
                _REV_3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REV_3");
                OnREV_3Changed();
            }
        }
        private global::System.String _REV_3;
        partial void OnREV_3Changing(global::System.String value);
        partial void OnREV_3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String REV_2
        {
            get
            {
                return _REV_2;
            }
            set
            {
                // Nullable; each REV_ setter reports only its own property name.
                OnREV_2Changing(value);
                ReportPropertyChanging("REV_2");
                _REV_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REV_2");
                OnREV_2Changed();
            }
        }
        private global::System.String _REV_2;
        partial void OnREV_2Changing(global::System.String value);
        partial void OnREV_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String REV_1
        {
            get
            {
                return _REV_1;
            }
            set
            {
                // Nullable; independent of REVISION.
                OnREV_1Changing(value);
                ReportPropertyChanging("REV_1");
                _REV_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REV_1");
                OnREV_1Changed();
            }
        }
        private global::System.String _REV_1;
        partial void OnREV_1Changing(global::System.String value);
        partial void OnREV_1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String REV_0
        {
            get
            {
                return _REV_0;
            }
            set
            {
                OnREV_0Changing(value);
                ReportPropertyChanging("REV_0");
                // Nullable; the last of the REV_ columns, handled the same way as REV_4.
                _REV_0 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REV_0");
                OnREV_0Changed();
            }
        }
        private global::System.String _REV_0;
        partial void OnREV_0Changing(global::System.String value);
        partial void OnREV_0Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String IMAGE_ANCHOR
        {
            get
            {
                return _IMAGE_ANCHOR;
            }
            set
            {
                OnIMAGE_ANCHORChanging(value);
                ReportPropertyChanging("IMAGE_ANCHOR");
                // IMAGE_ANCHOR is required. It is the last required parameter in CreateCHECK_LIST,
                // so the factory always fills it.
                _IMAGE_ANCHOR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IMAGE_ANCHOR");
                OnIMAGE_ANCHORChanged();
            }
        }
        private global::System.String _IMAGE_ANCHOR;
        partial void OnIMAGE_ANCHORChanging(global::System.String value);
        partial void OnIMAGE_ANCHORChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CREATE_TIME
        {
            get
            {
                return _CREATE_TIME;
            }
            set
            {
                OnCREATE_TIMEChanging(value);
                ReportPropertyChanging("CREATE_TIME");
                // The Nullable<DateTime> overload passes null and any date through unchanged.
                // Nothing in this class sets CREATE_TIME automatically, so it stays null unless a
                // caller assigns it.
                _CREATE_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CREATE_TIME");
                OnCREATE_TIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _CREATE_TIME;
        partial void OnCREATE_TIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnCREATE_TIMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> UPDATE_TIME
        {
            get
            {
                return _UPDATE_TIME;
            }
            set
            {
                OnUPDATE_TIMEChanging(value);
                ReportPropertyChanging("UPDATE_TIME");
                // UPDATE_TIME is not refreshed when other properties change. A caller that wants
                // it current must assign it before saving.
                _UPDATE_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UPDATE_TIME");
                OnUPDATE_TIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _UPDATE_TIME;
        partial void OnUPDATE_TIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnUPDATE_TIMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String STATUS_DESC_OPEN
        {
            get
            {
                return _STATUS_DESC_OPEN;
            }
            set
            {
                OnSTATUS_DESC_OPENChanging(value);
                ReportPropertyChanging("STATUS_DESC_OPEN");
                // Optional text. It is independent of STATUS, and no check ties the two together.
                _STATUS_DESC_OPEN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STATUS_DESC_OPEN");
                OnSTATUS_DESC_OPENChanged();
            }
        }
        private global::System.String _STATUS_DESC_OPEN;
        partial void OnSTATUS_DESC_OPENChanging(global::System.String value);
        partial void OnSTATUS_DESC_OPENChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String STATUS_DESC_CLOSE
        {
            get
            {
                return _STATUS_DESC_CLOSE;
            }
            set
            {
                OnSTATUS_DESC_CLOSEChanging(value);
                ReportPropertyChanging("STATUS_DESC_CLOSE");
                // Optional text, stored separately from STATUS_DESC_OPEN.
                _STATUS_DESC_CLOSE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STATUS_DESC_CLOSE");
                OnSTATUS_DESC_CLOSEChanged();
            }
        }
        private global::System.String _STATUS_DESC_CLOSE;
        partial void OnSTATUS_DESC_CLOSEChanging(global::System.String value);
        partial void OnSTATUS_DESC_CLOSEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String REPLY
        {
            get
            {
                return _REPLY;
            }
            set
            {
                OnREPLYChanging(value);
                ReportPropertyChanging("REPLY");
                // Optional; null is accepted and the factory leaves it unset.
                _REPLY = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REPLY");
                OnREPLYChanged();
            }
        }
        private global::System.String _REPLY;
        partial void OnREPLYChanging(global::System.String value);
        partial void OnREPLYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // DOCUMENT_NO may be null, while DOCUMENT_ID may not. The two are separate columns
                // and are never synchronized here.
                _DOCUMENT_NO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DOCUMENT_NO");
                OnDOCUMENT_NOChanged();
            }
        }
        private global::System.String _DOCUMENT_NO;
        partial void OnDOCUMENT_NOChanging(global::System.String value);
        partial void OnDOCUMENT_NOChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="CIModel", Name="DOCINFO")]
    [DataContract(IsReference=true)]
    public partial class DOCINFO : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DOCINFO object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="oRIGINAL_FILE">Initial value of the ORIGINAL_FILE property.</param>
        /// <param name="dOCUMENT_ID">Initial value of the DOCUMENT_ID property.</param>
        /// <param name="pAGE_COUNT">Initial value of the PAGE_COUNT property.</param>
        /// <param name="pROJECT_NO">Initial value of the PROJECT_NO property.</param>
        public static DOCINFO CreateDOCINFO(global::System.String id, global::System.String oRIGINAL_FILE, global::System.String dOCUMENT_ID, global::System.Int32 pAGE_COUNT, global::System.String pROJECT_NO)
        {
            // Builds a detached DOCINFO with its five required columns. Related pages and markup
            // rows are not supplied here; they are added afterward through the DOCPAGE and
            // MARKUP_INFO collections.
            DOCINFO dOCINFO = new DOCINFO();
            dOCINFO.ID = id;
            dOCINFO.ORIGINAL_FILE = oRIGINAL_FILE;
            dOCINFO.DOCUMENT_ID = dOCUMENT_ID;
            // PAGE_COUNT is stored as given and never compared with the DOCPAGE collection. For
            // example, a PAGE_COUNT of 10 with three related pages is accepted.
            dOCINFO.PAGE_COUNT = pAGE_COUNT;
            dOCINFO.PROJECT_NO = pROJECT_NO;
            // The object is returned unattached; CIEntities.AddToDOCINFO stages it together with
            // any pages or markup already in its collections.
            return dOCINFO;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Same key rule as CHECK_LIST.ID: an identical value is skipped, and a changed key
                // is only accepted while the entity is not yet tracked.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // Null is rejected with ConstraintException; the key column is not nullable.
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
        [DataMember()]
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
                // ORIGINAL_FILE is required, so null throws; any non-null string, including an
                // empty one, passes.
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
        [DataMember()]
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
                // DOCUMENT_ID is required here, as on CHECK_LIST.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PAGE_COUNT
        {
            get
            {
                return _PAGE_COUNT;
            }
            set
            {
                OnPAGE_COUNTChanging(value);
                ReportPropertyChanging("PAGE_COUNT");
                // Int32 overload: the value passes unchanged, and negative counts are not
                // rejected.
                _PAGE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAGE_COUNT");
                OnPAGE_COUNTChanged();
            }
        }
        private global::System.Int32 _PAGE_COUNT;
        partial void OnPAGE_COUNTChanging(global::System.Int32 value);
        partial void OnPAGE_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // PROJECT_NO is required; null throws ConstraintException.
                _PROJECT_NO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PROJECT_NO");
                OnPROJECT_NOChanged();
            }
        }
        private global::System.String _PROJECT_NO;
        partial void OnPROJECT_NOChanging(global::System.String value);
        partial void OnPROJECT_NOChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CIModel", "FK_DOCINFODOFPAGE", "DOCPAGE")]
        public EntityCollection<DOCPAGE> DOCPAGE
        {
            get
            {
                // The relationship manager returns the one collection it tracks for relationship
                // CIModel.FK_DOCINFODOFPAGE, role DOCPAGE, so repeated reads share the same
                // instance. On an entity attached to a CIEntities context, the first read loads
                // the related pages through lazy loading. On a detached entity, it holds only the
                // pages added in memory. The relationship and role names must match the model
                // exactly, or the call throws at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DOCPAGE>("CIModel.FK_DOCINFODOFPAGE", "DOCPAGE");
            }
            set
            {
                // A null value is ignored, so assigning null leaves the current collection in
                // place. A non-null collection is handed to InitializeRelatedCollection, which
                // lets a deserializer restore the related pages on this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DOCPAGE>("CIModel.FK_DOCINFODOFPAGE", "DOCPAGE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CIModel", "FK_DOCINFOMARKUPINFO", "MARKUP_INFO")]
        public EntityCollection<MARKUP_INFO> MARKUP_INFO
        {
            get
            {
                // Works like DOCPAGE but over relationship CIModel.FK_DOCINFOMARKUPINFO, role
                // MARKUP_INFO, and lazy loading applies to it the same way. The XmlIgnore and
                // SoapIgnore attributes keep it out of XML and SOAP output, while DataMember keeps
                // it in data-contract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MARKUP_INFO>("CIModel.FK_DOCINFOMARKUPINFO", "MARKUP_INFO");
            }
            set
            {
                // Same null rule as DOCPAGE: null is skipped, and only a real collection is passed
                // to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MARKUP_INFO>("CIModel.FK_DOCINFOMARKUPINFO", "MARKUP_INFO", value);
                }
            }
        }

        #endregion

    }
}
