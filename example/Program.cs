/*
 * Registers the project in the master BELRATO database, stores one document with its pages in the
 * project database, then lists that project's documents with their page counts. The project number
 * is looked up as an InitialCatalog property, and a row naming the given database is added only
 * when none exists. That registration is saved before the project's connection string is
 * requested. The insert and the listing each open their own context.
 */
using System;
using System.Linq;
using DalroVan.Common;
using DalroVan.DataModel;

namespace DalroVan.Example
{
    /// <summary>
    /// Registers a project's database, stores a document with its pages in it, and lists the
    /// project's documents with the pages read back through DOCINFO.DOCPAGE.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exit code 2 means wrong usage, 1 means the project database cannot be opened, and 0
            // means success.
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: DalroVan.Example <project no> <project database> <document file> <page count>");
                return 2;
            }
            string projectNo = args[0], database = args[1], file = args[2];
            // A page count that is not a number throws FormatException here, before any database
            // is touched.
            var pageCount = int.Parse(args[3]);

            using (var master = new BELRATOEntities(ConnectStringBuilder.BELRATOConnectionString().ToString()))
            {
                // A second run with the same project number adds no row, even if it names another
                // database, so the first registration stays in effect.
                if (!master.PROPERTIES.Any(p => p.TYPE == "InitialCatalog" && p.PROPERTY == projectNo))
                {
                    master.AddToPROPERTIES(PROPERTIES.CreatePROPERTIES(0, "InitialCatalog", projectNo, database));
                    master.SaveChanges();
                }
            }

            System.Data.EntityClient.EntityConnectionStringBuilder project;
            try
            {
                project = ConnectStringBuilder.ProjectCIConnectString(projectNo);
            }
            catch (System.Data.EntityException e)
            {
                Console.Error.WriteLine("Project {0}: its database cannot be opened: {1}", projectNo, e.InnerException.Message);
                return 1;
            }

            using (var context = new CIEntities(project.ToString()))
            {
                // The 32-hex-digit id keys the document. Each page key is that id, a hyphen and
                // the page number, so page 3 ends in "-3".
                var id = Guid.NewGuid().ToString("N");
                var document = DOCINFO.CreateDOCINFO(id, file, System.IO.Path.GetFileNameWithoutExtension(file), pageCount, projectNo);
                // A page count of 0 or less stores the document with no pages.
                for (var page = 1; page <= pageCount; page++)
                    document.DOCPAGE.Add(DOCPAGE.CreateDOCPAGE(id + "-" + page, id, page, "595", "842", 0));
                context.AddToDOCINFO(document);
                context.SaveChanges();
            }

            // A fresh context tracks nothing from the insert, so the listing reads what the
            // database actually holds.
            using (var context = new CIEntities(project.ToString()))
            {
                Console.WriteLine("Documents of project {0}:", projectNo);
                foreach (var document in context.DOCINFO.Where(d => d.PROJECT_NO == projectNo).OrderBy(d => d.ORIGINAL_FILE).ToList())
                    Console.WriteLine("  {0}: {1} pages", document.ORIGINAL_FILE, document.DOCPAGE.Count);
            }
            return 0;
        }
    }
}
