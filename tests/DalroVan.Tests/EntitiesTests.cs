using System;
using System.Data;
using System.Data.EntityClient;
using System.Linq;
using DalroVan.DataModel;
using Xunit;

namespace DalroVan.Tests
{
    [Collection("stand-in")]
    public class EntitiesTests
    {
        readonly StandInFixture standIn;

        public EntitiesTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        BELRATOEntities Master() => new BELRATOEntities(standIn.EntityConnectionString("BELRATO_Model", "sample_db"));

        CIEntities Project() => new CIEntities(standIn.EntityConnectionString("CIModel", "P100_DB"));

        [Fact]
        public void BELRATOEntities_AddsReadsChangesAndDeletesRowsOfEveryTable()
        {
            // Format N gives 32 hex digits without dashes, used as the key of every string-keyed
            // row the test adds.
            var id = Guid.NewGuid().ToString("N");
            var created = new DateTime(2026, 3, 4, 5, 6, 7);
            int errorId, settingId;
            using (var context = Master())
            {
                context.AddToCONVERTER_DOC(CONVERTER_DOC.CreateCONVERTER_DOC(id, "P100", "http://docs/a.pdf", "DOC1", created, 1, 10, 2, 0));
                // ID 0 is a placeholder: the server assigns the key on insert, and SaveChanges
                // writes it back to the object, which the non-zero check below confirms.
                var error = ERROR_LOG.CreateERROR_LOG(0, "converter", "2026-03-04 05:06:07", "E1", "DOC1", "P100");
                context.AddToERROR_LOG(error);
                // 5000 characters, so the length read back shows a long text is stored and
                // returned without being cut.
                context.AddToSYMBOL_PRIVATE(SYMBOL_PRIVATE.CreateSYMBOL_PRIVATE(id, "U1", "stamp", "http://img/s.png", new string('d', 5000)));
                context.AddToFINAL_PDF(FINAL_PDF.CreateFINAL_PDF(id, "P100", "D1", "M1", "U1", created, 0, 10, 0));
                var setting = PROJECT_SETTING.CreatePROJECT_SETTING(0, "P100", "A", "ok");
                context.AddToPROJECT_SETTING(setting);
                // Five added objects, one row each.
                Assert.Equal(5, context.SaveChanges());
                errorId = error.ID;
                settingId = setting.ID;
                Assert.NotEqual(0, errorId);
            }

            using (var context = Master())
            {
                var document = context.CONVERTER_DOC.Single(d => d.ID == id);
                Assert.Equal(created, document.CREATE_DATETIME);
                Assert.Null(document.END_DATETIME);
                Assert.Equal("2026-03-04 05:06:07", context.ERROR_LOG.Single(e => e.ID == errorId).CREATE_DATETIME);
                Assert.Equal(5000, context.SYMBOL_PRIVATE.Single(s => s.ID == id).DATA.Length);
                Assert.Equal("M1", context.FINAL_PDF.Single(f => f.ID == id).MARKUPINFO_ID);
                document.CURRENT_PAGE = 10;
                document.END_DATETIME = created.AddHours(1);
                context.PROJECT_SETTING.Single(s => s.ID == settingId).RESULT = "changed";
                // Two rows change: the document, whose two edits go into one update, and the
                // setting.
                Assert.Equal(2, context.SaveChanges());
            }

            using (var context = Master())
            {
                var document = context.CONVERTER_DOC.Single(d => d.ID == id);
                Assert.Equal(10, document.CURRENT_PAGE);
                Assert.Equal(created.AddHours(1), document.END_DATETIME);
                Assert.Equal("changed", context.PROJECT_SETTING.Single(s => s.ID == settingId).RESULT);
                context.DeleteObject(document);
                context.DeleteObject(context.ERROR_LOG.Single(e => e.ID == errorId));
                context.DeleteObject(context.SYMBOL_PRIVATE.Single(s => s.ID == id));
                context.DeleteObject(context.FINAL_PDF.Single(f => f.ID == id));
                context.DeleteObject(context.PROJECT_SETTING.Single(s => s.ID == settingId));
                // One delete for each row added in the first block.
                Assert.Equal(5, context.SaveChanges());
                Assert.False(context.CONVERTER_DOC.Any(d => d.ID == id));
                Assert.False(context.ERROR_LOG.Any(e => e.ID == errorId));
            }
        }

        [Fact]
        public void CIEntities_SavesRelatedRowsAndLoadsThemLazily()
        {
            var id = Guid.NewGuid().ToString("N");
            using (var context = Project())
            {
                var document = DOCINFO.CreateDOCINFO(id, "a.pdf", "DOC-" + id, 2, "P100");
                // Pages added to the parent's collection before AddToDOCINFO are added with it,
                // giving three rows on save.
                document.DOCPAGE.Add(DOCPAGE.CreateDOCPAGE(id + "-1", id, 1, "595", "842", 0));
                document.DOCPAGE.Add(DOCPAGE.CreateDOCPAGE(id + "-2", id, 2, "842", "595", 90));
                context.AddToDOCINFO(document);
                Assert.Equal(3, context.SaveChanges());

                var markup = MARKUP_INFO.CreateMARKUP_INFO(id, id, "U1", new DateTime(2026, 5, 6), 0, 0, 0);
                var version = MARKUP_INFO_VERSION.CreateMARKUP_INFO_VERSION(id, id, new DateTime(2026, 5, 7));
                version.MARKUP_DATA.Add(MARKUP_DATA.CreateMARKUP_DATA(id, 1, "<line/>", id, 1));
                markup.MARKUP_INFO_VERSION.Add(version);
                // The document is already saved and unchanged, so hanging the markup tree on it
                // inserts only the new rows.
                document.MARKUP_INFO.Add(markup);
                var member = MEMBER.CreateMEMBER(id, "Kim");
                member.SIGN_INFO.Add(SIGN_INFO.CreateSIGN_INFO(id, "signature", id, new DateTime(2026, 5, 8)));
                context.AddToMEMBER(member);
                var talk = TALK.CreateTALK(0, "hello", new DateTime(2026, 5, 9), 1, 2, id, "DOC-" + id, "Kim");
                talk.RECT_X = 1.5;
                context.AddToTALK(talk);
                context.AddToDOCUMENT_ITEM(DOCUMENT_ITEM.CreateDOCUMENT_ITEM(id, "A", "NO-1", "Plan", "a.pdf", "DOC-" + id, "P100"));
                context.AddToCHECK_LIST(CHECK_LIST.CreateCHECK_LIST(id, "DOC-" + id, "U1", "A", 1, "http://img/c.png", "open", "P100", "anchor"));
                var check = MARKUP_CHECKLIST.CreateMARKUP_CHECKLIST(0);
                check.CK_PAGE = 3;
                context.AddToMARKUP_CHECKLIST(check);
                // Nine inserts: markup, version, markup data, member, sign info, talk, document
                // item, check list and markup checklist; the saved document and pages are not
                // written again.
                Assert.Equal(9, context.SaveChanges());
                Assert.NotEqual(0, talk.ID);
            }

            using (var context = Project())
            {
                // Only DOCINFO is queried here; pages, markups and versions are fetched when their
                // navigation properties are first read, with no Include.
                var document = context.DOCINFO.Single(d => d.ID == id);
                Assert.Equal(new[] { 0, 90 }, document.DOCPAGE.OrderBy(p => p.PAGE_NUMBER).Select(p => p.PAGE_ANGLE));
                // Same rather than Equal: the page's back reference resolves to the document
                // object this context already tracks.
                Assert.Same(document, document.DOCPAGE.First().DOCINFO);
                var version = document.MARKUP_INFO.Single().MARKUP_INFO_VERSION.Single();
                Assert.Equal(new DateTime(2026, 5, 7), version.CREATE_DATE);
                Assert.Equal("<line/>", version.MARKUP_DATA.Single().DATA);
                // Walks from the data row back up through version and markup to the document,
                // checking each foreign key in the chain.
                Assert.Equal(id, version.MARKUP_DATA.Single().MARKUP_INFO_VERSION.MARKUP_INFO.DOCINFO.ID);
                var member = context.MEMBER.Single(m => m.ID == id);
                Assert.Equal("signature", member.SIGN_INFO.Single().SIGN_STR);
                Assert.Same(member, member.SIGN_INFO.Single().MEMBER);
                var talk = context.TALK.Single(t => t.MEMBER_ID == id);
                // MSGSIDE is a byte, so the expected value is cast to the same type for
                // Assert.Equal.
                Assert.Equal((byte)2, talk.MSGSIDE);
                Assert.Equal(1.5, talk.RECT_X);
                // RECT_Y was never set, so it stays null while RECT_X keeps 1.5.
                Assert.Null(talk.RECT_Y);
                Assert.Equal("Plan", context.DOCUMENT_ITEM.Single(d => d.ID == id).DOCUMENT_NAME);

                document.DOCPAGE.First(p => p.PAGE_NUMBER == 2).PAGE_ANGLE = 180;
                context.CHECK_LIST.Single(c => c.ID == id).STATUS = "closed";
                Assert.Equal(2, context.SaveChanges());
                context.DeleteObject(talk);
                context.DeleteObject(member.SIGN_INFO.Single());
                // Deleting the talk and the sign info leaves the member, and the member row is
                // later found with an empty SIGN_INFO.
                Assert.Equal(2, context.SaveChanges());
            }

            using (var context = Project())
            {
                var secondPage = id + "-2";
                Assert.Equal(180, context.DOCPAGE.Single(p => p.ID == secondPage).PAGE_ANGLE);
                Assert.Equal("closed", context.CHECK_LIST.Single(c => c.ID == id).STATUS);
                Assert.False(context.TALK.Any(t => t.MEMBER_ID == id));
                Assert.Empty(context.MEMBER.Single(m => m.ID == id).SIGN_INFO);
            }
        }

        [Fact]
        public void Constructors_OpenTheConfiguredGivenOrSharedConnection()
        {
            // The parameterless constructors read name=... from this assembly's App.config. Under
            // Mono the first model load brings in System.Web, whose configuration system then hides
            // that file from the test runner's AppDomain, so each runs in an AppDomain of its own.
            InOwnDomain(() =>
            {
                using (var context = new BELRATOEntities())
                    Assert.True(context.PROPERTIES.Any(p => p.PROPERTY == "P100"));
            });
            InOwnDomain(() =>
            {
                using (var context = new CIEntities())
                    Assert.Equal(0, context.DOCINFO.Count(d => d.ID == "none"));
            });
            // The constructors that take an EntityConnection get the fixture's string directly and
            // run in the test's own domain.
            using (var context = new BELRATOEntities(new EntityConnection(standIn.EntityConnectionString("BELRATO_Model", "sample_db"))))
                Assert.True(context.PROPERTIES.Any(p => p.PROPERTY == "P200"));
            using (var context = new CIEntities(new EntityConnection(standIn.EntityConnectionString("CIModel", "P100_DB"))))
                Assert.Equal(0, context.DOCPAGE.Count(p => p.ID == "none"));
        }

        static void InOwnDomain(CrossAppDomainDelegate test)
        {
            // Passing the current SetupInformation gives the new domain the same base directory
            // and configuration file, so it reads the same App.config.
            var domain = AppDomain.CreateDomain("constructor", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // The lambdas use nothing from the test instance, so only the delegate crosses
                // over; the fixture and the setting it assigned belong to this domain alone.
                domain.DoCallBack(test);
            }
            finally
            {
                // Unloading in finally releases the domain even when the check inside it throws.
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void Factories_RefuseNullInRequiredColumn()
        {
            // A null for a required column is refused by the factory itself, so no entity is made.
            Assert.Throws<ConstraintException>(() => DOCINFO.CreateDOCINFO("D1", null, "DOC1", 1, "P100"));
            var page = DOCPAGE.CreateDOCPAGE("D1-1", "D1", 1, "595", "842", 0);
            // The generated setter makes the same check on an existing entity.
            Assert.Throws<ConstraintException>(() => page.PAGE_WIDTH = null);
        }
    }
}
