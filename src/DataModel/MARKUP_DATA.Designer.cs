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
    [EdmEntityTypeAttribute(NamespaceName="CIModel", Name="MARKUP_DATA")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MARKUP_DATA : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MARKUP_DATA object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="pAGENUMBER">Initial value of the PAGENUMBER property.</param>
        /// <param name="dATA">Initial value of the DATA property.</param>
        /// <param name="mARKUPINFO_VERSION_ID">Initial value of the MARKUPINFO_VERSION_ID property.</param>
        /// <param name="dATA_TYPE">Initial value of the DATA_TYPE property.</param>
        public static MARKUP_DATA CreateMARKUP_DATA(global::System.String id, global::System.Int32 pAGENUMBER, global::System.String dATA, global::System.String mARKUPINFO_VERSION_ID, global::System.Int32 dATA_TYPE)
        {
            MARKUP_DATA mARKUP_DATA = new MARKUP_DATA();
            mARKUP_DATA.ID = id;
            mARKUP_DATA.PAGENUMBER = pAGENUMBER;
            mARKUP_DATA.DATA = dATA;
            mARKUP_DATA.MARKUPINFO_VERSION_ID = mARKUPINFO_VERSION_ID;
            mARKUP_DATA.DATA_TYPE = dATA_TYPE;
            return mARKUP_DATA;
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
                _PAGENUMBER = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAGENUMBER");
                OnPAGENUMBERChanged();
            }
        }
        private global::System.Int32 _PAGENUMBER;
        partial void OnPAGENUMBERChanging(global::System.Int32 value);
        partial void OnPAGENUMBERChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _DATA = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DATA");
                OnDATAChanged();
            }
        }
        private global::System.String _DATA;
        partial void OnDATAChanging(global::System.String value);
        partial void OnDATAChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MARKUPINFO_VERSION_ID
        {
            get
            {
                return _MARKUPINFO_VERSION_ID;
            }
            set
            {
                OnMARKUPINFO_VERSION_IDChanging(value);
                ReportPropertyChanging("MARKUPINFO_VERSION_ID");
                _MARKUPINFO_VERSION_ID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MARKUPINFO_VERSION_ID");
                OnMARKUPINFO_VERSION_IDChanged();
            }
        }
        private global::System.String _MARKUPINFO_VERSION_ID;
        partial void OnMARKUPINFO_VERSION_IDChanging(global::System.String value);
        partial void OnMARKUPINFO_VERSION_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DATA_TYPE
        {
            get
            {
                return _DATA_TYPE;
            }
            set
            {
                OnDATA_TYPEChanging(value);
                ReportPropertyChanging("DATA_TYPE");
                _DATA_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATA_TYPE");
                OnDATA_TYPEChanged();
            }
        }
        private global::System.Int32 _DATA_TYPE;
        partial void OnDATA_TYPEChanging(global::System.Int32 value);
        partial void OnDATA_TYPEChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CIModel", "FK_MARKUPINFO_VERSIONMARKUPDATA", "MARKUP_INFO_VERSION")]
        public MARKUP_INFO_VERSION MARKUP_INFO_VERSION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MARKUP_INFO_VERSION>("CIModel.FK_MARKUPINFO_VERSIONMARKUPDATA", "MARKUP_INFO_VERSION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MARKUP_INFO_VERSION>("CIModel.FK_MARKUPINFO_VERSIONMARKUPDATA", "MARKUP_INFO_VERSION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MARKUP_INFO_VERSION> MARKUP_INFO_VERSIONReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MARKUP_INFO_VERSION>("CIModel.FK_MARKUPINFO_VERSIONMARKUPDATA", "MARKUP_INFO_VERSION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MARKUP_INFO_VERSION>("CIModel.FK_MARKUPINFO_VERSIONMARKUPDATA", "MARKUP_INFO_VERSION", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
