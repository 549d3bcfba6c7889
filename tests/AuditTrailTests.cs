/*
 * Checks the audit rows that SaveChanges writes to DBAudit for inserts, updates and deletes. Each
 * test builds a fresh TestDatabase and makes its changes through a context opened with a user
 * name. It then reads every DBAudit row back through a new context and checks the action code,
 * table name, user, the XML snapshots in OldData and NewData, and the serialized ChangedColumns.
 * Seed rows are written without a user, so tests pick out their own row by action code or by user
 * name.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace ImplAuditTrailUsingEFPart1.Tests
{
    [Trait("Category", "Database")]
    public class AuditTrailTests
    {
        static readonly DateTime Day = new DateTime(2026, 12, 1);

        /// <summary>
        /// Returns null when the snapshot has no such element, thanks to the null-conditional, so a
        /// missing column and an empty one can be told apart by the caller.
        /// </summary>
        static string Value(string xml, string element)
        {
            return XElement.Parse(xml).Element(element)?.Value;
        }

        /// <summary>
        /// A new context each time means the rows come from the store, not from entities still
        /// tracked by the context that saved them.
        /// </summary>
        static DBAudit[] Rows(TestDatabase database)
        {
            using (var context = database.Open())
            {
                return context.DBAudit.ToArray();
            }
        }

        /// <summary>
        /// Opens the context with no user name, so this seed also writes its own insert audit row
        /// with a null UserName.
        /// </summary>
        static void SaveDepartment(TestDatabase database, short id, string name)
        {
            using (var context = database.Open())
            {
                context.AddToDepartment(Department.CreateDepartment(id, name, "Quality", Day));
                context.SaveChanges();
            }
        }

        [Fact]
        public void Insert_WritesOneRowWithNewData()
        {
            using (var database = new TestDatabase())
            {
                using (var context = database.Open("alice"))
                {
                    context.AddToDepartment(Department.CreateDepartment(5, "Audit", "Quality", Day));
                    context.SaveChanges();
                }

                // One inserted entity must give exactly one audit row, and an insert has no old
                // snapshot or changed-column list.
                var row = Assert.Single(Rows(database));
                Assert.Equal("I", row.Actions);
                Assert.Equal("Department", row.TableName);
                Assert.Equal("alice", row.UserName);
                Assert.Null(row.OldData);
                Assert.Null(row.ChangedColumns);
                Assert.Equal("5", Value(row.NewData, "DepartmentID"));
                Assert.Equal("Audit", Value(row.NewData, "Name"));
                Assert.NotNull(row.RevisionStamp);
            }
        }

        [Fact]
        public void Update_WritesOldAndNewDataAndTheChangedColumns()
        {
            using (var database = new TestDatabase())
            {
                SaveDepartment(database, 5, "Audit");
                using (var context = database.Open("bob"))
                {
                    var department = context.Department.Single();
                    department.Name = "Internal Audit";
                    department.GroupName = "Executive";
                    context.SaveChanges();
                }

                // Filtering on the update code skips the insert row that the seeding save wrote.
                var row = Assert.Single(Rows(database), r => r.Actions == "U");
                Assert.Equal("Department", row.TableName);
                Assert.Equal("bob", row.UserName);
                Assert.Equal("Audit", Value(row.OldData, "Name"));
                Assert.Equal("Internal Audit", Value(row.NewData, "Name"));
                Assert.Equal("Quality", Value(row.OldData, "GroupName"));
                Assert.Equal("Executive", Value(row.NewData, "GroupName"));
                // Columns left alone still appear in both snapshots, with equal values.
                Assert.Equal(Value(row.OldData, "ModifiedDate"), Value(row.NewData, "ModifiedDate"));
                // ChangedColumns holds an XmlSerializer string array, and only the two edited
                // columns must be listed; sorting makes the check independent of their order.
                var columns = (string[])new XmlSerializer(typeof(string[])).Deserialize(new StringReader(row.ChangedColumns));
                Assert.Equal(new[] { "GroupName", "Name" }, columns.OrderBy(c => c));
            }
        }

        [Fact]
        public void Update_OfAColumnThatWasNull_KeepsNullInOldData()
        {
            using (var database = new TestDatabase())
            {
                using (var context = database.Open())
                {
                    // The factory leaves EndDate null, which is the case this test needs in the
                    // old snapshot.
                    context.AddToEmployeeDepartmentHistory(EmployeeDepartmentHistory.CreateEmployeeDepartmentHistory(3, 2, 1, Day, Day));
                    context.SaveChanges();
                }
                using (var context = database.Open())
                {
                    context.EmployeeDepartmentHistory.Single().EndDate = Day.AddDays(30);
                    context.SaveChanges();
                }

                var row = Assert.Single(Rows(database), r => r.Actions == "U");
                Assert.Equal("EmployeeDepartmentHistory", row.TableName);
                // IsNullOrEmpty accepts a null column written either as an empty element or left
                // out of the snapshot.
                Assert.True(string.IsNullOrEmpty(Value(row.OldData, "EndDate")));
                Assert.Equal(Day.AddDays(30), DateTime.Parse(Value(row.NewData, "EndDate")));
            }
        }

        [Fact]
        public void Delete_WritesOldDataOnly()
        {
            using (var database = new TestDatabase())
            {
                SaveDepartment(database, 5, "Audit");
                using (var context = database.Open("carol"))
                {
                    context.DeleteObject(context.Department.Single());
                    context.SaveChanges();
                }

                var row = Assert.Single(Rows(database), r => r.Actions == "D");
                Assert.Equal("Department", row.TableName);
                Assert.Equal("carol", row.UserName);
                Assert.Equal("Audit", Value(row.OldData, "Name"));
                Assert.Null(row.NewData);
                Assert.Null(row.ChangedColumns);
            }
        }

        [Fact]
        public void UserName_StaysNullWhenNotSet()
        {
            using (var database = new TestDatabase())
            {
                SaveDepartment(database, 5, "Audit");

                // Open with no argument passes a null user, and the audit row keeps that null
                // rather than a default name.
                Assert.Null(Assert.Single(Rows(database)).UserName);
            }
        }

        [Fact]
        public void OneSaveWithSeveralChanges_WritesOneRowEach_AndALaterSaveAddsNoCopies()
        {
            using (var database = new TestDatabase())
            {
                SaveDepartment(database, 1, "Old");
                SaveDepartment(database, 2, "Doomed");
                using (var context = database.Open("dave"))
                {
                    context.Department.Single(d => d.DepartmentID == 1).Name = "Renamed";
                    context.DeleteObject(context.Department.Single(d => d.DepartmentID == 2));
                    context.AddToDepartment(Department.CreateDepartment(3, "New", "Quality", Day));
                    context.AddToShift(Shift.CreateShift(1, "Day", Day, Day, Day));
                    // The second SaveChanges has nothing left to save after the first accepted all
                    // changes, so it must add no duplicate audit rows.
                    context.SaveChanges();
                    context.SaveChanges();
                }

                // Filtering by user excludes the two seed inserts; the four saved changes give one
                // row each, sorted ordinally to match the expected list.
                var rows = Rows(database).Where(r => r.UserName == "dave").ToArray();
                Assert.Equal(new[] { "D:Department", "I:Department", "I:Shift", "U:Department" },
                    rows.Select(r => r.Actions + ":" + r.TableName).OrderBy(s => s, StringComparer.Ordinal));
            }
        }

        [Fact]
        public void DBAuditAddedByTheCaller_IsNotItselfAudited()
        {
            using (var database = new TestDatabase())
            {
                using (var context = database.Open("erin"))
                {
                    // An audit row added by the caller is saved as given but produces no audit row
                    // of its own, so the table ends with that single row.
                    context.AddToDBAudit(DBAudit.CreateDBAudit("manual"));
                    context.SaveChanges();
                }

                Assert.Equal("manual", Assert.Single(Rows(database)).AuditId);
            }
        }

        [Fact]
        public void SaveThatOnlyChangesARelationship_WritesNoRow()
        {
            using (var database = new TestDatabase())
            {
                using (var context = database.Open())
                {
                    var workOrder = WorkOrder.CreateWorkOrder(70, 5, 5, 0, Day, Day, Day);
                    workOrder.Product = new Product { ProductID = 800 };
                    context.AddToWorkOrder(workOrder);
                    context.AddToScrapReason(ScrapReason.CreateScrapReason(4, "Drill size too large", Day));
                    context.SaveChanges();
                }
                var before = Rows(database).Length;
                using (var context = database.Open())
                {
                    // Only the relationship changes here, no scalar column, so no audit row should
                    // appear.
                    context.WorkOrder.Single().ScrapReason = context.ScrapReason.Single();
                    context.SaveChanges();
                }

                Assert.Equal(before, Rows(database).Length);
                using (var context = database.Open())
                {
                    // Confirms the relationship really reached the store even though nothing was
                    // audited.
                    Assert.Equal((short)4, context.WorkOrder.Include("ScrapReason").Single().ScrapReason.ScrapReasonID);
                }
            }
        }
    }
}
