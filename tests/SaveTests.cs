/*
 * Saves entities through a context and reads them back, covering a composite key, a view-backed
 * entity set, writing back unchanged key values, and a graph of children added through navigation
 * properties. Each test builds its own TestDatabase, and most read the data back in a second
 * context so the values come from the file rather than from tracked objects.
 */
using System;
using System.Data.SQLite;
using System.Linq;
using Xunit;

namespace ImplAuditTrailUsingEFPart1.Tests
{
    [Trait("Category", "Database")]
    public class SaveTests
    {
        [Fact]
        public void EntityWithCompositeKey_IsSavedAndReadBack()
        {
            var start = new DateTime(2026, 1, 5);
            using (var database = new TestDatabase())
            {
                using (var context = database.Open())
                {
                    context.AddToEmployeeDepartmentHistory(EmployeeDepartmentHistory.CreateEmployeeDepartmentHistory(3, 2, 1, start, start));
                    context.SaveChanges();
                }
                using (var context = database.Open())
                {
                    var history = context.EmployeeDepartmentHistory.Single(h => h.EmployeeID == 3 && h.DepartmentID == 2 && h.ShiftID == 1 && h.StartDate == start);
                    // EndDate was never set, so it must read back as null rather than a default
                    // date.
                    Assert.Null(history.EndDate);
                }
            }
        }

        [Fact]
        public void ViewSetRow_IsSavedAndReadBack()
        {
            using (var database = new TestDatabase())
            {
                using (var context = database.Open())
                {
                    var demographics = vIndividualDemographics.CreatevIndividualDemographics(11000);
                    demographics.Occupation = "Professional";
                    context.AddTovIndividualDemographics(demographics);
                    context.SaveChanges();
                }
                using (var context = database.Open())
                {
                    // The view-backed set accepts inserts, and the optional Occupation column
                    // survives the round trip.
                    Assert.Equal("Professional", context.vIndividualDemographics.Single(d => d.CustomerID == 11000).Occupation);
                }
            }
        }

        [Fact]
        public void WritingBackUnchangedKeyValues_IsNoChange()
        {
            using (var database = new TestDatabase())
            using (var context = database.Open())
            {
                var customer = vIndividualCustomer.CreatevIndividualCustomer(11000, "Jon", "Yang", 0, "Home", "3761 N. 14th St", "Rockhampton", "Queensland", "4700", "Australia");
                context.AddTovIndividualCustomer(customer);
                context.SaveChanges();

                // As binding code does: every field is written back, the key fields unchanged.
                customer.CustomerID = customer.CustomerID;
                customer.FirstName = customer.FirstName;
                customer.Title = "Mr.";
                context.SaveChanges();

                var update = context.DBAudit.Single(r => r.Actions == "U");
                // Only Title differs from the saved values, so ChangedColumns lists it and leaves
                // out FirstName even though FirstName was assigned.
                Assert.Contains("<string>Title</string>", update.ChangedColumns);
                Assert.DoesNotContain("FirstName", update.ChangedColumns);
            }
        }

        [Fact]
        public void ChildrenAddedThroughNavigationProperty_AreSavedWithTheirForeignKeys()
        {
            var day = new DateTime(2026, 3, 2);
            using (var database = new TestDatabase())
            {
                using (var context = database.Open())
                {
                    var workOrder = WorkOrder.CreateWorkOrder(70, 5, 5, 0, day, day, day);
                    // A new Product holding only its key is joined to the graph, so the saved
                    // WorkOrder row carries ProductID 800.
                    workOrder.Product = new Product { ProductID = 800 };
                    // One Location object is shared by both routings, so both rows get LocationID
                    // 60.
                    var location = new Location { LocationID = 60 };
                    foreach (short sequence in new short[] { 1, 2 })
                    {
                        // The WorkOrderID of 0 is replaced by the parent's key when it is saved.
                        var routing = WorkOrderRouting.CreateWorkOrderRouting(0, 800, sequence, day, day, 10m, day);
                        routing.Location = location;
                        workOrder.WorkOrderRouting.Add(routing);
                    }
                    context.AddToWorkOrder(workOrder);
                    context.SaveChanges();
                }

                // Plain SQLite commands check the stored foreign key columns without going through
                // the entity mapping.
                using (var connection = new SQLiteConnection(database.ProviderConnectionString))
                {
                    connection.Open();
                    var command = connection.CreateCommand();
                    command.CommandText = "SELECT COUNT(*) FROM WorkOrderRouting WHERE WorkOrderID = 70 AND LocationID = 60";
                    // SQLite returns COUNT(*) as a 64-bit integer, hence the long expected value.
                    Assert.Equal(2L, command.ExecuteScalar());
                    command.CommandText = "SELECT ProductID FROM WorkOrder WHERE WorkOrderID = 70";
                    // Convert.ToInt64 keeps the check independent of the CLR type the column comes
                    // back as.
                    Assert.Equal(800L, Convert.ToInt64(command.ExecuteScalar()));
                }
                using (var context = database.Open())
                {
                    var workOrder = context.WorkOrder.Include("WorkOrderRouting").Single();
                    Assert.Equal(new short[] { 1, 2 }, workOrder.WorkOrderRouting.Select(r => r.OperationSequence).OrderBy(s => s));
                }
            }
        }
    }
}
