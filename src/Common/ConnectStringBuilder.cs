/*
 * Builds Entity Framework connection strings for SQL Server from a configured connection string
 * template, where the format argument chooses the database. The BELRATO builder fills the template
 * with a fixed catalog. The project builder first opens that same BELRATO model, looks up a
 * PROPERTIES row for the project number, and fills the template with the row's stored value. Each
 * string goes through the private helper, which prints a copy without the password and opens a
 * test connection before returning.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.EntityClient;
using DalroVan.Properties;
using DalroVan.DataModel;

namespace DalroVan.Common
{
	public class ConnectStringBuilder
	{


		/// <summary>
		/// Matched against PROPERTIES.TYPE to find the rows that map a project number to a catalog.
		/// </summary>
		private const string InitialCatalogString = "InitialCatalog";
		private const string providerName = "System.Data.SqlClient";
		private const string DeepViewMeta =
						"res://*/DataModel.BELRATO_Model.csdl|res://*/DataModel.BELRATO_Model.ssdl|res://*/DataModel.BELRATO_Model.msl";

		private const string CIMeta =
						"res://*/DataModel.CIModel.csdl|res://*/DataModel.CIModel.ssdl|res://*/DataModel.CIModel.msl";
		public static EntityConnectionStringBuilder BELRATOConnectionString()
		{
			
			return ConnectStringBuilder.EntityConnectionStringBuilder(
					new SqlConnectionStringBuilder(string.Format(
					Settings.Default.ProjectConnectionString, "sample_db")), DeepViewMeta);
		}


		public static EntityConnectionStringBuilder ProjectCIConnectString(string ProjectNo)
		{
			return ConnectStringBuilder.CIConnectionStringBuilder(Settings.Default.ProjectConnectionString,
				ProjectNo,CIMeta);
		}



		private static EntityConnectionStringBuilder CIConnectionStringBuilder(string adoConnectionString, string ProjectNo, string Metadata)
		{
				using (var context = new BELRATOEntities(ConnectStringBuilder.EntityConnectionStringBuilder(
					new SqlConnectionStringBuilder(string.Format(Settings.Default.ProjectConnectionString, "sample_db"))
					
			, DeepViewMeta).ToString()))
				{
					// Both TYPE and PROPERTY must match, and when several rows match, the first
					// row's VALUE is used below.
					var catalogProperties = context.PROPERTIES.Where(property => property.TYPE == InitialCatalogString &&
						property.PROPERTY == ProjectNo);

					EntityConnectionStringBuilder projectBuilder = null;
					if (catalogProperties.Count() > 0)
					{
						projectBuilder= ConnectStringBuilder.EntityConnectionStringBuilder(
						new SqlConnectionStringBuilder(
							string.Format(adoConnectionString, catalogProperties.First().VALUE)), Metadata);
					}

					// Stays null when no row exists for the project number, so callers must check
					// for null.
					return projectBuilder;
				}
		}



		/********************************
		 * private methods
		********************************/

		private static EntityConnectionStringBuilder EntityConnectionStringBuilder(
			SqlConnectionStringBuilder SqlStringBuilder, string EntityMetaData)
		{
			// Build an Entity Framework connection string around a 
			// SQL Server provider connection string.
			string sqltxt = SqlStringBuilder.ToString();
			// Initialize the EntityConnectionStringBuilder.
			EntityConnectionStringBuilder entityBuilder =
					new EntityConnectionStringBuilder();

			//Set the provider name.
			entityBuilder.Provider = providerName;
			// Set the provider-specific connection string.
			entityBuilder.ProviderConnectionString = sqltxt;
			// Set the Metadata location.
			entityBuilder.Metadata = EntityMetaData;

			SqlConnectionStringBuilder logSqlBuilder = new SqlConnectionStringBuilder(sqltxt);
			// The password is removed only from the printed copy, and entityBuilder keeps it.
			logSqlBuilder.Remove("Password");
			// Copying entityBuilder keeps the provider and metadata while the provider string is
			// replaced with the stripped one.
			EntityConnectionStringBuilder logBuilder = new EntityConnectionStringBuilder(entityBuilder.ToString());
			logBuilder.ProviderConnectionString = logSqlBuilder.ToString();
			Console.WriteLine(logBuilder.ToString());

			// Opening the connection here makes a bad string or an unreachable server throw from
			// the builder rather than at first use.
			using (var conn = new EntityConnection(entityBuilder.ToString()))
			{
				conn.Open();
				Console.WriteLine("Just testing the connection.");
				conn.Close();
			}
			return entityBuilder;

		}

	}
}
