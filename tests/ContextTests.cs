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
        public void EachConstructorOpensTheStoreAndAnswersAQuery()
        {
            using (var database = new TestDatabase())
            {
                using (var context = database.Open())
                {
                    context.AddToDepartment(Department.CreateDepartment(1, "Engineering", "Research", DateTime.Today));
                    context.SaveChanges();
                }

                // App.config's connection string names |DataDirectory|AdventureWorks.db.
                AppDomain.CurrentDomain.SetData("DataDirectory", database.Folder);
                using (var byName = new AdventureWorksEntities())
                using (var byString = new AdventureWorksEntities(database.EntityConnectionString))
                using (var byConnection = new AdventureWorksEntities(new EntityConnection(database.EntityConnectionString)))
                {
                    Assert.Equal("Engineering", byName.Department.Single().Name);
                    Assert.Equal("Engineering", byString.Department.Single().Name);
                    Assert.Equal("Engineering", byConnection.Department.Single().Name);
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

                Assert.Equal(88, queries.Count);
                foreach (var query in queries)
                {
                    Assert.Empty(((IEnumerable)query.GetValue(context)).Cast<object>());
                }
            }
        }
    }
}
