using System;

namespace DalroVan.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CIModel", Name="TALK")]
    public partial class TALK : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TALK object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tEXT">Initial value of the TEXT property.</param>
        /// <param name="tIMESTAMP">Initial value of the TIMESTAMP property.</param>
        /// <param name="mSGTYPE">Initial value of the MSGTYPE property.</param>
        /// <param name="mSGSIDE">Initial value of the MSGSIDE property.</param>
        /// <param name="mEMBER_ID">Initial value of the MEMBER_ID property.</param>
        /// <param name="dOCUMENT_ID">Initial value of the DOCUMENT_ID property.</param>
        /// <param name="mEMBER_NAME">Initial value of the MEMBER_NAME property.</param>
        public static TALK CreateTALK(global::System.Int32 id, global::System.String tEXT, global::System.DateTime tIMESTAMP, global::System.Byte mSGTYPE, global::System.Byte mSGSIDE, global::System.String mEMBER_ID, global::System.String dOCUMENT_ID, global::System.String mEMBER_NAME)
        {
            TALK tALK = new TALK();
            tALK.ID = id;
            tALK.TEXT = tEXT;
            tALK.TIMESTAMP = tIMESTAMP;
            tALK.MSGTYPE = mSGTYPE;
            tALK.MSGSIDE = mSGSIDE;
            tALK.MEMBER_ID = mEMBER_ID;
            tALK.DOCUMENT_ID = dOCUMENT_ID;
            tALK.MEMBER_NAME = mEMBER_NAME;
            return tALK;
        }

        #region Primitive Properties
    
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TEXT
        {
            get
            {
                return _TEXT;
            }
            set
            {
                OnTEXTChanging(value);
                ReportPropertyChanging("TEXT");
                _TEXT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TEXT");
                OnTEXTChanged();
            }
        }
        private global::System.String _TEXT;
        partial void OnTEXTChanging(global::System.String value);
        partial void OnTEXTChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime TIMESTAMP
        {
            get
            {
                return _TIMESTAMP;
            }
            set
            {
                OnTIMESTAMPChanging(value);
                ReportPropertyChanging("TIMESTAMP");
                _TIMESTAMP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESTAMP");
                OnTIMESTAMPChanged();
            }
        }
        private global::System.DateTime _TIMESTAMP;
        partial void OnTIMESTAMPChanging(global::System.DateTime value);
        partial void OnTIMESTAMPChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte MSGTYPE
        {
            get
            {
                return _MSGTYPE;
            }
            set
            {
                OnMSGTYPEChanging(value);
                ReportPropertyChanging("MSGTYPE");
                _MSGTYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MSGTYPE");
                OnMSGTYPEChanged();
            }
        }
        private global::System.Byte _MSGTYPE;
        partial void OnMSGTYPEChanging(global::System.Byte value);
        partial void OnMSGTYPEChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte MSGSIDE
        {
            get
            {
                return _MSGSIDE;
            }
            set
            {
                OnMSGSIDEChanging(value);
                ReportPropertyChanging("MSGSIDE");
                _MSGSIDE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MSGSIDE");
                OnMSGSIDEChanged();
            }
        }
        private global::System.Byte _MSGSIDE;
        partial void OnMSGSIDEChanging(global::System.Byte value);
        partial void OnMSGSIDEChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> RECT_X
        {
            get
            {
                return _RECT_X;
            }
            set
            {
                OnRECT_XChanging(value);
                ReportPropertyChanging("RECT_X");
                _RECT_X = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RECT_X");
                OnRECT_XChanged();
            }
        }
        private Nullable<global::System.Double> _RECT_X;
        partial void OnRECT_XChanging(Nullable<global::System.Double> value);
        partial void OnRECT_XChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> RECT_Y
        {
            get
            {
                return _RECT_Y;
            }
            set
            {
                OnRECT_YChanging(value);
                ReportPropertyChanging("RECT_Y");
                _RECT_Y = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RECT_Y");
                OnRECT_YChanged();
            }
        }
        private Nullable<global::System.Double> _RECT_Y;
        partial void OnRECT_YChanging(Nullable<global::System.Double> value);
        partial void OnRECT_YChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> RECT_WIDTH
        {
            get
            {
                return _RECT_WIDTH;
            }
            set
            {
                OnRECT_WIDTHChanging(value);
                ReportPropertyChanging("RECT_WIDTH");
                _RECT_WIDTH = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RECT_WIDTH");
                OnRECT_WIDTHChanged();
            }
        }
        private Nullable<global::System.Double> _RECT_WIDTH;
        partial void OnRECT_WIDTHChanging(Nullable<global::System.Double> value);
        partial void OnRECT_WIDTHChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> RECT_HEIGHT
        {
            get
            {
                return _RECT_HEIGHT;
            }
            set
            {
                OnRECT_HEIGHTChanging(value);
                ReportPropertyChanging("RECT_HEIGHT");
                _RECT_HEIGHT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RECT_HEIGHT");
                OnRECT_HEIGHTChanged();
            }
        }
        private Nullable<global::System.Double> _RECT_HEIGHT;
        partial void OnRECT_HEIGHTChanging(Nullable<global::System.Double> value);
        partial void OnRECT_HEIGHTChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> PAGENUMBER
        {
            get
            {
                return _PAGENUMBER;
            }
            set
            {
                OnPAGENUMBERChanging(value);
                ReportPropertyChanging("PAGENUMBER");
                _PAGENUMBER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAGENUMBER");
                OnPAGENUMBERChanged();
            }
        }
        private Nullable<global::System.Int32> _PAGENUMBER;
        partial void OnPAGENUMBERChanging(Nullable<global::System.Int32> value);
        partial void OnPAGENUMBERChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MEMBER_ID
        {
            get
            {
                return _MEMBER_ID;
            }
            set
            {
                OnMEMBER_IDChanging(value);
                ReportPropertyChanging("MEMBER_ID");
                _MEMBER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MEMBER_ID");
                OnMEMBER_IDChanged();
            }
        }
        private global::System.String _MEMBER_ID;
        partial void OnMEMBER_IDChanging(global::System.String value);
        partial void OnMEMBER_IDChanged();
    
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MEMBER_NAME
        {
            get
            {
                return _MEMBER_NAME;
            }
            set
            {
                OnMEMBER_NAMEChanging(value);
                ReportPropertyChanging("MEMBER_NAME");
                _MEMBER_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MEMBER_NAME");
                OnMEMBER_NAMEChanged();
            }
        }
        private global::System.String _MEMBER_NAME;
        partial void OnMEMBER_NAMEChanging(global::System.String value);
        partial void OnMEMBER_NAMEChanged();

        #endregion

    }

    #endregion

}
