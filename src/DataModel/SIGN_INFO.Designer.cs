using System;

namespace DalroVan.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CIModel", Name="SIGN_INFO")]
    public partial class SIGN_INFO : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new SIGN_INFO object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="sIGN_STR">Initial value of the SIGN_STR property.</param>
        /// <param name="mEMBER_USER_ID">Initial value of the MEMBER_USER_ID property.</param>
        /// <param name="cREATE_DATE">Initial value of the CREATE_DATE property.</param>
        public static SIGN_INFO CreateSIGN_INFO(global::System.String id, global::System.String sIGN_STR, global::System.String mEMBER_USER_ID, global::System.DateTime cREATE_DATE)
        {
            SIGN_INFO sIGN_INFO = new SIGN_INFO();
            sIGN_INFO.ID = id;
            sIGN_INFO.SIGN_STR = sIGN_STR;
            sIGN_INFO.MEMBER_USER_ID = mEMBER_USER_ID;
            sIGN_INFO.CREATE_DATE = cREATE_DATE;
            return sIGN_INFO;
        }

        #region Primitive Properties
    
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SIGN_STR
        {
            get
            {
                return _SIGN_STR;
            }
            set
            {
                OnSIGN_STRChanging(value);
                ReportPropertyChanging("SIGN_STR");
                _SIGN_STR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIGN_STR");
                OnSIGN_STRChanged();
            }
        }
        private global::System.String _SIGN_STR;
        partial void OnSIGN_STRChanging(global::System.String value);
        partial void OnSIGN_STRChanged();
    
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                OnCREATE_DATEChanging(value);
                ReportPropertyChanging("CREATE_DATE");
                _CREATE_DATE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CREATE_DATE");
                OnCREATE_DATEChanged();
            }
        }
        private global::System.DateTime _CREATE_DATE;
        partial void OnCREATE_DATEChanging(global::System.DateTime value);
        partial void OnCREATE_DATEChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> MODIFY_DATE
        {
            get
            {
                return _MODIFY_DATE;
            }
            set
            {
                OnMODIFY_DATEChanging(value);
                ReportPropertyChanging("MODIFY_DATE");
                _MODIFY_DATE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MODIFY_DATE");
                OnMODIFY_DATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _MODIFY_DATE;
        partial void OnMODIFY_DATEChanging(Nullable<global::System.DateTime> value);
        partial void OnMODIFY_DATEChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CIModel", "FK_SIGNINFO_MEMBER", "MEMBER")]
        public MEMBER MEMBER
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MEMBER>("CIModel.FK_SIGNINFO_MEMBER", "MEMBER").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MEMBER>("CIModel.FK_SIGNINFO_MEMBER", "MEMBER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<MEMBER> MEMBERReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MEMBER>("CIModel.FK_SIGNINFO_MEMBER", "MEMBER");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MEMBER>("CIModel.FK_SIGNINFO_MEMBER", "MEMBER", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
