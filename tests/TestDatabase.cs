/*
 * Builds a throwaway SQLite database for one test: the constructor makes a unique temporary folder
 * and runs the schema script from the output directory to create the database file. It then
 * exposes that file as a provider connection string and as the configured entity connection string
 * re-pointed at it. Open returns a context carrying an optional user name, and Dispose must run
 * last to remove the folder.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Data.SQLite;
using System.IO;

namespace ImplAuditTrailUsingEFPart1.Tests
{
    /// <summary>
    /// A fresh SQLite file made from AdventureWorksModel.sql in a folder of its own, for one test.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        public TestDatabase()
        {
            // A new GUID per instance keeps parallel or repeated tests from sharing a file.
            Folder = Path.Combine(Path.GetTempPath(), "AdventureWorksTests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            using (var connection = new SQLiteConnection(ProviderConnectionString))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    // The whole script goes into one command, and ExecuteNonQuery runs all of its
                    // statements in turn.
                    command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AdventureWorksModel.sql"));
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>The folder that holds AdventureWorks.db, the file name that App.config gives.</summary>
        public string Folder { get; }

        public string ProviderConnectionString => "Data Source=" + Path.Combine(Folder, "AdventureWorks.db");

        /// <summary>App.config's entity connection string, pointed at this file.</summary>
        public string EntityConnectionString
        {
            get
            {
                // Keeps the metadata and provider settings from the config entry and replaces only
                // the store connection.
                var builder = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["AdventureWorksEntities"].ConnectionString);
                builder.ProviderConnectionString = ProviderConnectionString;
                return builder.ConnectionString;
            }
        }

        public AdventureWorksEntities Open(string userName = null)
        {
            return new AdventureWorksEntities(EntityConnectionString) { UserName = userName };
        }

        public void Dispose()
        {
            // Clearing the pools first means no pooled connection still holds the file open when
            // the folder is deleted.
            SQLiteConnection.ClearAllPools();
            Directory.Delete(Folder, true);
        }
    }
}
