/*
 * Defines an Entity Framework entity object for a department-history row whose identity is the
 * composite of EmployeeID, DepartmentID, ShiftID and StartDate. Scalar values live in private
 * backing fields. Each setter brackets its assignment with ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracking inherited from EntityObject sees the old value
 * before it is overwritten and the new one after. Department, Employee and Shift keep no fields of
 * their own; they read and write through the entity's RelationshipManager, looked up by
 * association name and role. The static factory fills in only the required scalars.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    /// <summary>
    /// There are no comments for AdventureWorksModel.EmployeeDepartmentHistory in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="EmployeeDepartmentHistory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EmployeeDepartmentHistory : EntityObject
    {
        /// <summary>
        /// Create a new EmployeeDepartmentHistory object.
        /// </summary>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="departmentID">Initial value of the DepartmentID property.</param>
        /// <param name="shiftID">Initial value of the ShiftID property.</param>
        /// <param name="startDate">Initial value of the StartDate property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static EmployeeDepartmentHistory CreateEmployeeDepartmentHistory(global::System.Int32 employeeID, global::System.Int16 departmentID, global::System.Byte shiftID, global::System.DateTime startDate, global::System.DateTime modifiedDate)
        {
            // Starts from the parameterless constructor, so each required value then goes through
            // its property setter and raises that setter's change notifications instead of being
            // written to a field directly.
            EmployeeDepartmentHistory employeeDepartmentHistory = new EmployeeDepartmentHistory();
            employeeDepartmentHistory.EmployeeID = employeeID;
            employeeDepartmentHistory.DepartmentID = departmentID;
            employeeDepartmentHistory.ShiftID = shiftID;
            // StartDate is the fourth key part, so two rows for the same employee, department and
            // shift are told apart only by this value.
            employeeDepartmentHistory.StartDate = startDate;
            employeeDepartmentHistory.ModifiedDate = modifiedDate;
            // EndDate is left null and no Department, Employee or Shift is attached, so callers
            // must set those on the returned object if they need them.
            return employeeDepartmentHistory;
        }
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for EmployeeID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // The early return means assigning the value the property already holds raises no
                // notifications, so reassigning an identical key never reports the key as
                // modified.
                if (_EmployeeID == value) return;
                // Reported before the field changes so the tracker can still read the old key
                // value.
                this.ReportPropertyChanging("EmployeeID");
                // For a non-nullable value type such as Int32, SetValidValue returns the value
                // unchanged.
                _EmployeeID = StructuralObject.SetValidValue(value);
                // Raised only after the field holds the new value, so anything reacting to the
                // notification reads the updated key.
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;
    
        /// <summary>
        /// There are no comments for DepartmentID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [DataMemberAttribute()]
        public global::System.Int16 DepartmentID
        {
            get
            {
                return _DepartmentID;
            }
            set
            {
                // Same equality guard as EmployeeID: setting DepartmentID to its current value
                // raises no notifications.
                if (_DepartmentID == value) return;
                this.ReportPropertyChanging("DepartmentID");
                _DepartmentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DepartmentID");
            }
        }
        private global::System.Int16 _DepartmentID;
    
        /// <summary>
        /// There are no comments for ShiftID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [DataMemberAttribute()]
        public global::System.Byte ShiftID
        {
            get
            {
                return _ShiftID;
            }
            set
            {
                // Same equality guard as the other key parts, applied to the byte-sized ShiftID.
                if (_ShiftID == value) return;
                this.ReportPropertyChanging("ShiftID");
                _ShiftID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShiftID");
            }
        }
        private global::System.Byte _ShiftID;
    
        /// <summary>
        /// There are no comments for StartDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [DataMemberAttribute()]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind counts as equal and is skipped without notifications.
                if (_StartDate == value) return;
                this.ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDate");
            }
        }
        private global::System.DateTime _StartDate;
    
        /// <summary>
        /// There are no comments for EndDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                // Unlike the key setters there is no equality check, so assigning null to an
                // EndDate that is already null still raises both notifications.
                this.ReportPropertyChanging("EndDate");
                // SetValidValue on a Nullable<DateTime> passes null through, so EndDate can be
                // cleared as well as set.
                _EndDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDate");
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
    
        /// <summary>
        /// There are no comments for ModifiedDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                // No equality guard here either: every assignment, even of the same timestamp, is
                // reported as a change.
                this.ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Department in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department")]
        public Department Department
        {
            get
            {
                // Reads the related Department through the reference for the named association and
                // role. The association string must equal the attribute's namespace and
                // relationship name joined by a dot. Value is null when no Department is attached
                // or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("AdventureWorksModel.FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department").Value;
            }
            // Assigning Value on the same reference changes the relationship itself, not a local
            // field, so the association alone holds which Department this row belongs to.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("AdventureWorksModel.FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the EntityReference for Department.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Department> DepartmentReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value, so callers can check
                // IsLoaded or call Load explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("AdventureWorksModel.FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department");
            }
            set
            {
                // A null value is ignored and the current reference is kept; a non-null one is
                // passed to InitializeRelatedReference to bind it to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Department>("AdventureWorksModel.FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for Employee in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_EmployeeDepartmentHistory_Employee_EmployeeID", "Employee")]
        public Employee Employee
        {
            get
            {
                // Same pattern as Department, using the Employee association and role; null when
                // no Employee is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorksModel.FK_EmployeeDepartmentHistory_Employee_EmployeeID", "Employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorksModel.FK_EmployeeDepartmentHistory_Employee_EmployeeID", "Employee").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the EntityReference for Employee.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Employee> EmployeeReference
        {
            get
            {
                // Exposes the Employee reference object for explicit loading or inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorksModel.FK_EmployeeDepartmentHistory_Employee_EmployeeID", "Employee");
            }
            set
            {
                // As with DepartmentReference, a null assignment leaves the existing reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("AdventureWorksModel.FK_EmployeeDepartmentHistory_Employee_EmployeeID", "Employee", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for Shift in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift")]
        public Shift Shift
        {
            get
            {
                // Shift's EmployeeDepartmentHistory collection uses this same association name, so
                // both ends describe one relationship: one Shift to many history rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shift>("AdventureWorksModel.FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shift>("AdventureWorksModel.FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the EntityReference for Shift.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Shift> ShiftReference
        {
            get
            {
                // Exposes the Shift reference object for explicit loading or inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shift>("AdventureWorksModel.FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift");
            }
            set
            {
                // A null assignment is ignored; only a non-null reference is bound through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shift>("AdventureWorksModel.FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift", value);
                }
            }
        }

        #endregion

    }
}
