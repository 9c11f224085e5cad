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
    [EdmEntityTypeAttribute(NamespaceName="CIModel", Name="DOCPAGE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DOCPAGE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DOCPAGE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="dOCINFO_ID">Initial value of the DOCINFO_ID property.</param>
        /// <param name="pAGE_NUMBER">Initial value of the PAGE_NUMBER property.</param>
        /// <param name="pAGE_WIDTH">Initial value of the PAGE_WIDTH property.</param>
        /// <param name="pAGE_HEIGHT">Initial value of the PAGE_HEIGHT property.</param>
        /// <param name="pAGE_ANGLE">Initial value of the PAGE_ANGLE property.</param>
        public static DOCPAGE CreateDOCPAGE(global::System.String id, global::System.String dOCINFO_ID, global::System.Int32 pAGE_NUMBER, global::System.String pAGE_WIDTH, global::System.String pAGE_HEIGHT, global::System.Int32 pAGE_ANGLE)
        {
            DOCPAGE dOCPAGE = new DOCPAGE();
            dOCPAGE.ID = id;
            dOCPAGE.DOCINFO_ID = dOCINFO_ID;
            dOCPAGE.PAGE_NUMBER = pAGE_NUMBER;
            dOCPAGE.PAGE_WIDTH = pAGE_WIDTH;
            dOCPAGE.PAGE_HEIGHT = pAGE_HEIGHT;
            dOCPAGE.PAGE_ANGLE = pAGE_ANGLE;
            return dOCPAGE;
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
        public global::System.Int32 PAGE_NUMBER
        {
            get
            {
                return _PAGE_NUMBER;
            }
            set
            {
                OnPAGE_NUMBERChanging(value);
                ReportPropertyChanging("PAGE_NUMBER");
                _PAGE_NUMBER = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAGE_NUMBER");
                OnPAGE_NUMBERChanged();
            }
        }
        private global::System.Int32 _PAGE_NUMBER;
        partial void OnPAGE_NUMBERChanging(global::System.Int32 value);
        partial void OnPAGE_NUMBERChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PAGE_WIDTH
        {
            get
            {
                return _PAGE_WIDTH;
            }
            set
            {
                OnPAGE_WIDTHChanging(value);
                ReportPropertyChanging("PAGE_WIDTH");
                _PAGE_WIDTH = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PAGE_WIDTH");
                OnPAGE_WIDTHChanged();
            }
        }
        private global::System.String _PAGE_WIDTH;
        partial void OnPAGE_WIDTHChanging(global::System.String value);
        partial void OnPAGE_WIDTHChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PAGE_HEIGHT
        {
            get
            {
                return _PAGE_HEIGHT;
            }
            set
            {
                OnPAGE_HEIGHTChanging(value);
                ReportPropertyChanging("PAGE_HEIGHT");
                _PAGE_HEIGHT = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PAGE_HEIGHT");
                OnPAGE_HEIGHTChanged();
            }
        }
        private global::System.String _PAGE_HEIGHT;
        partial void OnPAGE_HEIGHTChanging(global::System.String value);
        partial void OnPAGE_HEIGHTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PAGE_ANGLE
        {
            get
            {
                return _PAGE_ANGLE;
            }
            set
            {
                OnPAGE_ANGLEChanging(value);
                ReportPropertyChanging("PAGE_ANGLE");
                _PAGE_ANGLE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAGE_ANGLE");
                OnPAGE_ANGLEChanged();
            }
        }
        private global::System.Int32 _PAGE_ANGLE;
        partial void OnPAGE_ANGLEChanging(global::System.Int32 value);
        partial void OnPAGE_ANGLEChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CIModel", "FK_DOCINFODOFPAGE", "DOCINFO")]
        public DOCINFO DOCINFO
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOCINFO>("CIModel.FK_DOCINFODOFPAGE", "DOCINFO").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOCINFO>("CIModel.FK_DOCINFODOFPAGE", "DOCINFO").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOCINFO>("CIModel.FK_DOCINFODOFPAGE", "DOCINFO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOCINFO>("CIModel.FK_DOCINFODOFPAGE", "DOCINFO", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
