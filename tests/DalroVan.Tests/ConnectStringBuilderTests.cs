using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using DalroVan.Common;
using DalroVan.DataModel;
using Xunit;

namespace DalroVan.Tests
{
    [Collection("stand-in")]
    public class ConnectStringBuilderTests
    {
        [Fact]
        public void BELRATOConnectionString_OpensSampleDbAndPrintsItWithoutPassword()
        {
            // Console.Out is process-wide, so it is swapped for a writer that captures what the
            // builder prints, and restored in finally even when an assertion fails.
            var printed = new StringWriter();
            var console = Console.Out;
            Console.SetOut(printed);
            try
            {
                var builder = ConnectStringBuilder.BELRATOConnectionString();

                Assert.Equal("System.Data.SqlClient", builder.Provider);
                Assert.Equal("res://*/DataModel.BELRATO_Model.csdl|res://*/DataModel.BELRATO_Model.ssdl|res://*/DataModel.BELRATO_Model.msl", builder.Metadata);
                var sql = new SqlConnectionStringBuilder(builder.ProviderConnectionString);
                Assert.Equal("sample_db", sql.InitialCatalog);
                Assert.Equal(StandInFixture.Password, sql.Password);
                using (var context = new BELRATOEntities(builder.ToString()))
                    Assert.True(context.PROPERTIES.Any(p => p.PROPERTY == "P100"));
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("Initial Catalog=sample_db", printed.ToString());
            Assert.Contains("Just testing the connection.", printed.ToString());
            Assert.DoesNotContain(StandInFixture.Password, printed.ToString());
        }

        [Fact]
        public void ProjectCIConnectString_ReturnsTheRegisteredProjectDatabase()
        {
            var builder = ConnectStringBuilder.ProjectCIConnectString("P100");

            Assert.Equal("res://*/DataModel.CIModel.csdl|res://*/DataModel.CIModel.ssdl|res://*/DataModel.CIModel.msl", builder.Metadata);
            Assert.Equal("P100_DB", new SqlConnectionStringBuilder(builder.ProviderConnectionString).InitialCatalog);
            // Counting on a value no row has still runs a query, so this proves the P100_DB
            // connection opens without needing any data.
            using (var context = new CIEntities(builder.ToString()))
                Assert.Equal(0, context.DOCINFO.Count(d => d.PROJECT_NO == "no such project"));
        }

        [Fact]
        public void ProjectCIConnectString_IsNullWithoutRowAndThrowsWithoutDatabase()
        {
            // P999 has no PROPERTIES row, so the lookup gives null; P200 has a row but no
            // database, so the call throws, with the server's SqlException inside the
            // EntityException.
            Assert.Null(ConnectStringBuilder.ProjectCIConnectString("P999"));
            var failure = Assert.Throws<EntityException>(() => ConnectStringBuilder.ProjectCIConnectString("P200"));
            Assert.Equal(4060, Assert.IsType<SqlException>(failure.InnerException).Number);
        }
    }
}
