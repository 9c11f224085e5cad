using System;
using System.ComponentModel;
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
    [EdmEntityTypeAttribute(NamespaceName="CIModel", Name="MARKUP_INFO")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MARKUP_INFO : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MARKUP_INFO object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="dOCINFO_ID">Initial value of the DOCINFO_ID property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="cREATE_TIME">Initial value of the CREATE_TIME property.</param>
        /// <param name="cONSOLIDATE">Initial value of the CONSOLIDATE property.</param>
        /// <param name="aVOID_CONSOLIDATE">Initial value of the AVOID_CONSOLIDATE property.</param>
        /// <param name="pART_CONSOLIDATE">Initial value of the PART_CONSOLIDATE property.</param>
        public static MARKUP_INFO CreateMARKUP_INFO(global::System.String id, global::System.String dOCINFO_ID, global::System.String uSER_ID, global::System.DateTime cREATE_TIME, global::System.Int32 cONSOLIDATE, global::System.Int32 aVOID_CONSOLIDATE, global::System.Int32 pART_CONSOLIDATE)
        {
            MARKUP_INFO mARKUP_INFO = new MARKUP_INFO();
            mARKUP_INFO.ID = id;
            mARKUP_INFO.DOCINFO_ID = dOCINFO_ID;
            mARKUP_INFO.USER_ID = uSER_ID;
            mARKUP_INFO.CREATE_TIME = cREATE_TIME;
            mARKUP_INFO.CONSOLIDATE = cONSOLIDATE;
            mARKUP_INFO.AVOID_CONSOLIDATE = aVOID_CONSOLIDATE;
            mARKUP_INFO.PART_CONSOLIDATE = pART_CONSOLIDATE;
            return mARKUP_INFO;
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
                _DOCINFO_ID = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
        public global::System.DateTime CREATE_TIME
        {
            get
            {
                return _CREATE_TIME;
            }
            set
            {
                OnCREATE_TIMEChanging(value);
                ReportPropertyChanging("CREATE_TIME");
                _CREATE_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CREATE_TIME");
                OnCREATE_TIMEChanged();
            }
        }
        private global::System.DateTime _CREATE_TIME;
        partial void OnCREATE_TIMEChanging(global::System.DateTime value);
        partial void OnCREATE_TIMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CONSOLIDATE
        {
            get
            {
                return _CONSOLIDATE;
            }
            set
            {
                OnCONSOLIDATEChanging(value);
                ReportPropertyChanging("CONSOLIDATE");
                _CONSOLIDATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CONSOLIDATE");
                OnCONSOLIDATEChanged();
            }
        }
        private global::System.Int32 _CONSOLIDATE;
        partial void OnCONSOLIDATEChanging(global::System.Int32 value);
        partial void OnCONSOLIDATEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                OnDESCRIPTIONChanging(value);
                ReportPropertyChanging("DESCRIPTION");
                _DESCRIPTION = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRIPTION");
                OnDESCRIPTIONChanged();
            }
        }
        private global::System.String _DESCRIPTION;
        partial void OnDESCRIPTIONChanging(global::System.String value);
        partial void OnDESCRIPTIONChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AVOID_CONSOLIDATE
        {
            get
            {
                return _AVOID_CONSOLIDATE;
            }
            set
            {
                OnAVOID_CONSOLIDATEChanging(value);
                ReportPropertyChanging("AVOID_CONSOLIDATE");
                _AVOID_CONSOLIDATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AVOID_CONSOLIDATE");
                OnAVOID_CONSOLIDATEChanged();
            }
        }
        private global::System.Int32 _AVOID_CONSOLIDATE;
        partial void OnAVOID_CONSOLIDATEChanging(global::System.Int32 value);
        partial void OnAVOID_CONSOLIDATEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PART_CONSOLIDATE
        {
            get
            {
                return _PART_CONSOLIDATE;
            }
            set
            {
                OnPART_CONSOLIDATEChanging(value);
                ReportPropertyChanging("PART_CONSOLIDATE");
                _PART_CONSOLIDATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PART_CONSOLIDATE");
                OnPART_CONSOLIDATEChanged();
            }
        }
        private global::System.Int32 _PART_CONSOLIDATE;
        partial void OnPART_CONSOLIDATEChanging(global::System.Int32 value);
        partial void OnPART_CONSOLIDATEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> UPDATE_TIME
        {
            get
            {
                return _UPDATE_TIME;
            }
            set
            {
                OnUPDATE_TIMEChanging(value);
                ReportPropertyChanging("UPDATE_TIME");
                _UPDATE_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UPDATE_TIME");
                OnUPDATE_TIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _UPDATE_TIME;
        partial void OnUPDATE_TIMEChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnUPDATE_TIMEChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CIModel", "FK_DOCINFOMARKUPINFO", "DOCINFO")]
        public DOCINFO DOCINFO
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOCINFO>("CIModel.FK_DOCINFOMARKUPINFO", "DOCINFO").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOCINFO>("CIModel.FK_DOCINFOMARKUPINFO", "DOCINFO").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DOCINFO> DOCINFOReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOCINFO>("CIModel.FK_DOCINFOMARKUPINFO", "DOCINFO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOCINFO>("CIModel.FK_DOCINFOMARKUPINFO", "DOCINFO", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CIModel", "FK_MARKUPINFOMARKUPINFO_VERSION", "MARKUP_INFO_VERSION")]
        public EntityCollection<MARKUP_INFO_VERSION> MARKUP_INFO_VERSION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MARKUP_INFO_VERSION>("CIModel.FK_MARKUPINFOMARKUPINFO_VERSION", "MARKUP_INFO_VERSION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MARKUP_INFO_VERSION>("CIModel.FK_MARKUPINFOMARKUPINFO_VERSION", "MARKUP_INFO_VERSION", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
