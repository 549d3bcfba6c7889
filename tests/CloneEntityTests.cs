/*
 * Checks that CloneEntity on a detached Department returns a new Department instance, not the same
 * reference, whose key, name, group name and modified date equal the source's, without saving
 * anything to a database.
 */
using System;
using Xunit;

namespace ImplAuditTrailUsingEFPart1.Tests
{
    public class CloneEntityTests
    {
        [Fact]
        public void CloneEntity_ReturnsSeparateCopyWithSameValues()
        {
            var department = Department.CreateDepartment(7, "Audit", "Quality", new DateTime(2026, 12, 1));

            using (var context = new AdventureWorksEntities())
            {
                var copy = Assert.IsType<Department>(context.CloneEntity(department));

                Assert.NotSame(department, copy);
                Assert.Equal(department.DepartmentID, copy.DepartmentID);
                Assert.Equal(department.Name, copy.Name);
                Assert.Equal(department.GroupName, copy.GroupName);
                Assert.Equal(department.ModifiedDate, copy.ModifiedDate);
            }
        }
    }
}
