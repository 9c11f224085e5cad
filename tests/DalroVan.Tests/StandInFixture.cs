using System;
using System.Configuration;
using System.Data.EntityClient;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using DalroVan.Common;
using Xunit;

namespace DalroVan.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in on the port that App.config's connection strings name,
    /// creates sample_db and the project database P100_DB from the shipped schema scripts, registers
    /// P100 (database present) and P200 (database never created), and points
    /// Settings.Default.ProjectConnectionString at the stand-in.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        public const string Password = "tests-password";
        readonly Process server;
        readonly string dataFolder = Path.Combine(Path.GetTempPath(), "dalrovan-tests-" + Guid.NewGuid().ToString("N"));

        public StandInFixture()
        {
            var entity = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["BELRATOEntities"].ConnectionString);
            // Only the catalog is replaced, so server, port and credentials stay as configured;
            // string.Format(ProjectConnectionString, "P100_DB") later gives the same string with
            // Initial Catalog=P100_DB.
            var sql = new SqlConnectionStringBuilder(entity.ProviderConnectionString) { InitialCatalog = "{0}" };
            ProjectConnectionString = sql.ConnectionString;

            var output = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'));
            var root = output;
            while (!Directory.Exists(Path.Combine(root.FullName, "stubs", "SqlServer"))) root = root.Parent;
            var standIn = Path.Combine(root.FullName, "stubs", "SqlServer", "bin", output.Parent.Name, "net10.0", "SqlServer.dll");
            server = Process.Start(new ProcessStartInfo("dotnet", $"\"{standIn}\" {sql.DataSource.Split(',')[1]} \"{dataFolder}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            server.StandardOutput.ReadLine();

            // Each database is created from master before its script runs connected to it.
            Execute("master", "CREATE DATABASE [sample_db]");
            Execute("sample_db", File.ReadAllText(Path.Combine(root.FullName, "src", "DataModel", "BELRATO_Model.sql")));
            Execute("master", "CREATE DATABASE [P100_DB]");
            Execute("P100_DB", File.ReadAllText(Path.Combine(root.FullName, "src", "DataModel", "CIModel.sql")));
            foreach (var project in new[] { "P100", "P200" })
                Execute("sample_db", "INSERT INTO [dbo].[PROPERTIES] ([TYPE], [PROPERTY], [VALUE]) VALUES (@type, @property, @value)",
                    new SqlParameter("@type", "InitialCatalog"), new SqlParameter("@property", project), new SqlParameter("@value", project + "_DB"));

            // Under dotnet test, Mono reads applicationSettings from the test host's configuration,
            // not from this assembly's, so the setting is given its value here.
            var settings = (ApplicationSettingsBase)typeof(ConnectStringBuilder).Assembly
                .GetType("DalroVan.Properties.Settings").GetProperty("Default").GetValue(null, null);
            // This is set in memory for this AppDomain only.
            settings["ProjectConnectionString"] = ProjectConnectionString;
        }

        /// <summary>The SQL Server connection string with {0} for the database name.</summary>
        public string ProjectConnectionString { get; }

        public string EntityConnectionString(string model, string database) =>
            new EntityConnectionStringBuilder
            {
                Provider = "System.Data.SqlClient",
                ProviderConnectionString = string.Format(ProjectConnectionString, database),
                Metadata = string.Format("res://*/DataModel.{0}.csdl|res://*/DataModel.{0}.ssdl|res://*/DataModel.{0}.msl", model),
            }.ConnectionString;

        void Execute(string database, string text, params SqlParameter[] parameters)
        {
            using (var connection = new SqlConnection(string.Format(ProjectConnectionString, database)))
            using (var command = new SqlCommand(text, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            // Pools are cleared before the kill so no idle connection is left to the dead server,
            // and the folder is deleted only after the process has exited.
            SqlConnection.ClearAllPools();
            server.Kill();
            server.WaitForExit();
            Directory.Delete(dataFolder, true);
        }
    }

    [CollectionDefinition("stand-in")]
    public sealed class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
