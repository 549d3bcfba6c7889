/*
 * Checks that each of the three context constructors reaches the store and audits its saves, and
 * that every ObjectQuery property of the context can run against a freshly built database.
 */
using System;
using System.Collections;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Xunit;

namespace ImplAuditTrailUsingEFPart1.Tests
{
    [Trait("Category", "Database")]
    public class ContextTests
    {
        [Fact]
        public void EachConstructor_OpensTheStore_AndAuditsItsSaves()
        {
            using (var database = new TestDatabase())
            {
                // App.config's connection string names |DataDirectory|AdventureWorks.db.
                AppDomain.CurrentDomain.SetData("DataDirectory", database.Folder);
                var contexts = new[]
                {
                    new AdventureWorksEntities(),
                    new AdventureWorksEntities(database.EntityConnectionString),
                    new AdventureWorksEntities(new EntityConnection(database.EntityConnectionString)),
                };
                // All contexts use the same file, so after the save with id 1 one department
                // exists, after id 2 two, after id 3 three; each count proves that context both
                // saved and audited.
                for (short id = 1; id <= contexts.Length; id++)
                {
                    using (var context = contexts[id - 1])
                    {
                        context.AddToDepartment(Department.CreateDepartment(id, "Department " + id, "Research", DateTime.Today));
                        context.SaveChanges();
                        Assert.Equal(id, context.Department.Count());
                        Assert.Equal(id, context.DBAudit.Count(r => r.Actions == "I" && r.TableName == "Department"));
                    }
                }
            }
        }

        [Fact]
        public void EveryQueryPropertyCanBeEnumerated()
        {
            using (var database = new TestDatabase())
            using (var context = database.Open())
            {
                var queries = typeof(AdventureWorksEntities).GetProperties()
                    .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectQuery<>))
                    .ToList();

                // Pins the number of query properties, so adding or dropping an entity set makes
                // this test fail until the count is updated.
                Assert.Equal(88, queries.Count);
                foreach (var query in queries)
                {
                    // A fresh schema holds no rows, so each set must enumerate empty; enumerating
                    // runs a real query, which throws if the mapping and the table disagree.
                    Assert.Empty(((IEnumerable)query.GetValue(context)).Cast<object>());
                }
            }
        }
    }
}
