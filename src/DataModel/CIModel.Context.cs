/*
 * Gives callers one unit of work over the CIModel tables. Each property exposes a set that can be
 * queried and tracked for one entity type, and each AddTo method stages a new entity for
 * insertion. Every set and add goes through the same object state manager, so rows loaded through
 * one set and rows added through another are written together by a single SaveChanges call. The
 * three constructors differ only in where the connection comes from, and all of them switch on
 * lazy loading.
 */
namespace DalroVan.DataModel
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;

    public class CIEntities : ObjectContext
    {
        /// <summary>
        /// "name=CIEntities" makes Entity Framework look up the connection string called CIEntities
        /// in the application configuration file. The second argument is the default container
        /// name, which lets set names such as "DOCINFO" resolve without a container prefix.
        /// </summary>
        public CIEntities()
            : base("name=CIEntities", "CIEntities")
        {
            // Every constructor repeats this line. With it, reading a navigation collection such
            // as DOCINFO.DOCPAGE on an attached entity queries the related rows the first time it
            // is read. Without it, the collection stays empty until Load or Include is used. Lazy
            // loading only works while this context is not disposed.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Accepts either a full entity connection string or the "name=..." form; the container
        /// name stays fixed as CIEntities either way.
        /// </summary>
        public CIEntities(string connectionString)
            : base(connectionString, "CIEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Uses an EntityConnection the caller has already built, for example one that several
        /// operations share.
        /// </summary>
        public CIEntities(System.Data.EntityClient.EntityConnection connection)
            : base(connection, "CIEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public ObjectSet<DOCUMENT_ITEM> DOCUMENT_ITEM
        {
            get
            {
                // The ObjectSet is created on first access and kept in the backing field, so every
                // later read returns the same instance. Queries built on it run only when they are
                // enumerated. All the other set properties below follow this same pattern.
                if ((_DOCUMENT_ITEM == null))
                {
                    // The string must match the entity set name in the model exactly. A wrong name
                    // fails at runtime on first access, not at build time.
                    _DOCUMENT_ITEM = base.CreateObjectSet<DOCUMENT_ITEM>("DOCUMENT_ITEM");
                }
                return _DOCUMENT_ITEM;
            }
        }
        private ObjectSet<DOCUMENT_ITEM> _DOCUMENT_ITEM;

        public ObjectSet<DOCINFO> DOCINFO
        {
            get
            {
                if ((_DOCINFO == null))
                {
                    _DOCINFO = base.CreateObjectSet<DOCINFO>("DOCINFO");
                }
                return _DOCINFO;
            }
        }
        private ObjectSet<DOCINFO> _DOCINFO;

        public ObjectSet<DOCPAGE> DOCPAGE
        {
            get
            {
                if ((_DOCPAGE == null))
                {
                    _DOCPAGE = base.CreateObjectSet<DOCPAGE>("DOCPAGE");
                }
                return _DOCPAGE;
            }
        }
        private ObjectSet<DOCPAGE> _DOCPAGE;

        public ObjectSet<MARKUP_DATA> MARKUP_DATA
        {
            get
            {
                if ((_MARKUP_DATA == null))
                {
                    _MARKUP_DATA = base.CreateObjectSet<MARKUP_DATA>("MARKUP_DATA");
                }
                return _MARKUP_DATA;
            }
        }
        private ObjectSet<MARKUP_DATA> _MARKUP_DATA;

        public ObjectSet<MARKUP_INFO> MARKUP_INFO
        {
            get
            {
                if ((_MARKUP_INFO == null))
                {
                    _MARKUP_INFO = base.CreateObjectSet<MARKUP_INFO>("MARKUP_INFO");
                }
                return _MARKUP_INFO;
            }
        }
        private ObjectSet<MARKUP_INFO> _MARKUP_INFO;

        public ObjectSet<MARKUP_INFO_VERSION> MARKUP_INFO_VERSION
        {
            get
            {
                if ((_MARKUP_INFO_VERSION == null))
                {
                    _MARKUP_INFO_VERSION = base.CreateObjectSet<MARKUP_INFO_VERSION>("MARKUP_INFO_VERSION");
                }
                return _MARKUP_INFO_VERSION;
            }
        }
        private ObjectSet<MARKUP_INFO_VERSION> _MARKUP_INFO_VERSION;

        public ObjectSet<MARKUP_CHECKLIST> MARKUP_CHECKLIST
        {
            get
            {
                if ((_MARKUP_CHECKLIST == null))
                {
                    _MARKUP_CHECKLIST = base.CreateObjectSet<MARKUP_CHECKLIST>("MARKUP_CHECKLIST");
                }
                return _MARKUP_CHECKLIST;
            }
        }
        private ObjectSet<MARKUP_CHECKLIST> _MARKUP_CHECKLIST;

        public ObjectSet<MEMBER> MEMBER
        {
            get
            {
                if ((_MEMBER == null))
                {
                    _MEMBER = base.CreateObjectSet<MEMBER>("MEMBER");
                }
                return _MEMBER;
            }
        }
        private ObjectSet<MEMBER> _MEMBER;

        public ObjectSet<SIGN_INFO> SIGN_INFO
        {
            get
            {
                if ((_SIGN_INFO == null))
                {
                    _SIGN_INFO = base.CreateObjectSet<SIGN_INFO>("SIGN_INFO");
                }
                return _SIGN_INFO;
            }
        }
        private ObjectSet<SIGN_INFO> _SIGN_INFO;

        public ObjectSet<TALK> TALK
        {
            get
            {
                if ((_TALK == null))
                {
                    _TALK = base.CreateObjectSet<TALK>("TALK");
                }
                return _TALK;
            }
        }
        private ObjectSet<TALK> _TALK;

        public ObjectSet<CHECK_LIST> CHECK_LIST
        {
            get
            {
                if ((_CHECK_LIST == null))
                {
                    _CHECK_LIST = base.CreateObjectSet<CHECK_LIST>("CHECK_LIST");
                }
                return _CHECK_LIST;
            }
        }
        private ObjectSet<CHECK_LIST> _CHECK_LIST;

        /// <summary>
        /// AddObject puts the entity into the Added state. The row is inserted only when
        /// SaveChanges runs, so discarding the context before then drops the insert.
        /// </summary>
        public void AddToDOCUMENT_ITEM(DOCUMENT_ITEM dOCUMENT_ITEM)
        {
            base.AddObject("DOCUMENT_ITEM", dOCUMENT_ITEM);
        }

        /// <summary>
        /// Adding a DOCINFO also attaches, as Added, any detached DOCPAGE or MARKUP_INFO objects
        /// already placed in its navigation collections. For example, CreateDOCINFO followed by two
        /// pages added to its DOCPAGE collection, then this call and SaveChanges, inserts three
        /// rows.
        /// </summary>
        public void AddToDOCINFO(DOCINFO dOCINFO)
        {
            base.AddObject("DOCINFO", dOCINFO);
        }

        public void AddToDOCPAGE(DOCPAGE dOCPAGE)
        {
            base.AddObject("DOCPAGE", dOCPAGE);
        }

        public void AddToMARKUP_DATA(MARKUP_DATA mARKUP_DATA)
        {
            base.AddObject("MARKUP_DATA", mARKUP_DATA);
        }

        public void AddToMARKUP_INFO(MARKUP_INFO mARKUP_INFO)
        {
            base.AddObject("MARKUP_INFO", mARKUP_INFO);
        }

        public void AddToMARKUP_INFO_VERSION(MARKUP_INFO_VERSION mARKUP_INFO_VERSION)
        {
            base.AddObject("MARKUP_INFO_VERSION", mARKUP_INFO_VERSION);
        }

        public void AddToMARKUP_CHECKLIST(MARKUP_CHECKLIST mARKUP_CHECKLIST)
        {
            base.AddObject("MARKUP_CHECKLIST", mARKUP_CHECKLIST);
        }

        public void AddToMEMBER(MEMBER mEMBER)
        {
            base.AddObject("MEMBER", mEMBER);
        }

        public void AddToSIGN_INFO(SIGN_INFO sIGN_INFO)
        {
            base.AddObject("SIGN_INFO", sIGN_INFO);
        }

        public void AddToTALK(TALK tALK)
        {
            base.AddObject("TALK", tALK);
        }

        public void AddToCHECK_LIST(CHECK_LIST cHECK_LIST)
        {
            base.AddObject("CHECK_LIST", cHECK_LIST);
        }
    }
}
