namespace DalroVan.DataModel
{
    #region Context "BELRATOEntities"

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class BELRATOEntities : global::System.Data.Objects.ObjectContext
    {
        private global::System.Data.Objects.ObjectSet<CONVERTER_DOC> _CONVERTER_DOC;
        private global::System.Data.Objects.ObjectSet<ERROR_LOG> _ERROR_LOG;
        private global::System.Data.Objects.ObjectSet<PROPERTIES> _PROPERTIES;
        private global::System.Data.Objects.ObjectSet<SYMBOL_PRIVATE> _SYMBOL_PRIVATE;
        private global::System.Data.Objects.ObjectSet<FINAL_PDF> _FINAL_PDF;
        private global::System.Data.Objects.ObjectSet<PROJECT_SETTING> _PROJECT_SETTING;

        public BELRATOEntities() : base("name=BELRATOEntities", "BELRATOEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public BELRATOEntities(string connectionString) : base(connectionString, "BELRATOEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public BELRATOEntities(global::System.Data.EntityClient.EntityConnection connection) : base(connection, "BELRATOEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public global::System.Data.Objects.ObjectSet<CONVERTER_DOC> CONVERTER_DOC
        {
            get
            {
               if ((_CONVERTER_DOC == null))
               {
                   _CONVERTER_DOC = base.CreateObjectSet<CONVERTER_DOC>("CONVERTER_DOC");
               }
               return _CONVERTER_DOC;
            }
        }

        public global::System.Data.Objects.ObjectSet<ERROR_LOG> ERROR_LOG
        {
            get
            {
               if ((_ERROR_LOG == null))
               {
                   _ERROR_LOG = base.CreateObjectSet<ERROR_LOG>("ERROR_LOG");
               }
               return _ERROR_LOG;
            }
        }

        public global::System.Data.Objects.ObjectSet<PROPERTIES> PROPERTIES
        {
            get
            {
               if ((_PROPERTIES == null))
               {
                   _PROPERTIES = base.CreateObjectSet<PROPERTIES>("PROPERTIES");
               }
               return _PROPERTIES;
            }
        }

        public global::System.Data.Objects.ObjectSet<SYMBOL_PRIVATE> SYMBOL_PRIVATE
        {
            get
            {
               if ((_SYMBOL_PRIVATE == null))
               {
                   _SYMBOL_PRIVATE = base.CreateObjectSet<SYMBOL_PRIVATE>("SYMBOL_PRIVATE");
               }
               return _SYMBOL_PRIVATE;
            }
        }

        public global::System.Data.Objects.ObjectSet<FINAL_PDF> FINAL_PDF
        {
            get
            {
               if ((_FINAL_PDF == null))
               {
                   _FINAL_PDF = base.CreateObjectSet<FINAL_PDF>("FINAL_PDF");
               }
               return _FINAL_PDF;
            }
        }

        public global::System.Data.Objects.ObjectSet<PROJECT_SETTING> PROJECT_SETTING
        {
            get
            {
               if ((_PROJECT_SETTING == null))
               {
                   _PROJECT_SETTING = base.CreateObjectSet<PROJECT_SETTING>("PROJECT_SETTING");
               }
               return _PROJECT_SETTING;
            }
        }

        public void AddToCONVERTER_DOC(CONVERTER_DOC cONVERTER_DOC)
        {
            base.AddObject("CONVERTER_DOC", cONVERTER_DOC);
        }

        public void AddToERROR_LOG(ERROR_LOG eRROR_LOG)
        {
            base.AddObject("ERROR_LOG", eRROR_LOG);
        }

        public void AddToPROPERTIES(PROPERTIES pROPERTIES)
        {
            base.AddObject("PROPERTIES", pROPERTIES);
        }

        public void AddToSYMBOL_PRIVATE(SYMBOL_PRIVATE sYMBOL_PRIVATE)
        {
            base.AddObject("SYMBOL_PRIVATE", sYMBOL_PRIVATE);
        }

        public void AddToFINAL_PDF(FINAL_PDF fINAL_PDF)
        {
            base.AddObject("FINAL_PDF", fINAL_PDF);
        }

        public void AddToPROJECT_SETTING(PROJECT_SETTING pROJECT_SETTING)
        {
            base.AddObject("PROJECT_SETTING", pROJECT_SETTING);
        }
    }

    #endregion

}
