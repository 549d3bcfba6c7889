/*
 * Creates the SQLite database from the schema script on first run, then uses one context to
 * insert, rename and delete a single Department, saving after each step. It ends by listing every
 * DBAudit row in RevisionStamp order.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using ImplAuditTrailUsingEFPart1;

namespace Example
{
    /// <summary>
    /// A caller of the library: adds, renames and deletes a Department as the given user, then prints
    /// the audit trail that those three saves wrote.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            // Both the user name and the department name are required; any further arguments are
            // ignored.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Example <user name> <department name>");
                return 1;
            }

            // The host's part: the database a caller would already have, made once from the schema.
            var database = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AdventureWorks.db");
            // The schema script runs only when the database file is absent, so later runs reuse
            // the existing data.
            if (!File.Exists(database))
            {
                using (var connection = new SQLiteConnection("Data Source=" + database))
                using (var command = connection.CreateCommand())
                {
                    connection.Open();
                    command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AdventureWorksModel.sql"));
                    command.ExecuteNonQuery();
                }
            }

            using (var context = new AdventureWorksEntities { UserName = args[0] })
            {
                // The nullable cast makes Max return null on an empty table, so the first id is 1;
                // with a highest id of 16, the new id is 17.
                var id = (short)((context.Department.Max(d => (short?)d.DepartmentID) ?? 0) + 1);
                var department = Department.CreateDepartment(id, args[1], "Example", DateTime.Now);
                context.AddToDepartment(department);
                // Each SaveChanges is separate, so the insert, update and delete go to the
                // database as three distinct saves.
                context.SaveChanges();

                department.Name = args[1] + " (renamed)";
                context.SaveChanges();

                context.DeleteObject(department);
                context.SaveChanges();

                // The query has no filter, so rows from earlier runs are printed too.
                foreach (var row in context.DBAudit.OrderBy(r => r.RevisionStamp))
                {
                    Console.WriteLine("{0} {1} by {2} at {3:u}", row.Actions, row.TableName, row.UserName, row.RevisionStamp);
                    Console.WriteLine("  OldData:        {0}", row.OldData);
                    Console.WriteLine("  NewData:        {0}", row.NewData);
                    Console.WriteLine("  ChangedColumns: {0}", row.ChangedColumns);
                }
            }
            return 0;
        }
    }
}
