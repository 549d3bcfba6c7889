/*
 * Defines an Entity Framework entity object for a job candidate identified by a single Int32 key,
 * JobCandidateID. It carries an optional Resume string, a required ModifiedDate and an optional
 * link to one Employee. Scalars are held in private fields behind setters that report each change
 * before and after assignment to the tracking inherited from EntityObject. The Employee link is
 * stored only in the RelationshipManager, under the association name both navigation properties
 * share. CreateJobCandidate fills the two required values and leaves Resume null and Employee
 * unset.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    /// <summary>
    /// There are no comments for AdventureWorksModel.JobCandidate in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="JobCandidate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class JobCandidate : EntityObject
    {
        /// <summary>
        /// Create a new JobCandidate object.
        /// </summary>
        /// <param name="jobCandidateID">Initial value of the JobCandidateID property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static JobCandidate CreateJobCandidate(global::System.Int32 jobCandidateID, global::System.DateTime modifiedDate)
        {
            // Values are assigned through the setters, not the fields, so each one raises its
            // change notifications.
            JobCandidate jobCandidate = new JobCandidate();
            jobCandidate.JobCandidateID = jobCandidateID;
            jobCandidate.ModifiedDate = modifiedDate;
            return jobCandidate;
        }
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for JobCandidateID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [DataMemberAttribute()]
        public global::System.Int32 JobCandidateID
        {
            get
            {
                return _JobCandidateID;
            }
            set
            {
                // Reassigning the current key returns early without notifications; only a
                // different value is reported to the tracker as a key change.
                if (_JobCandidateID == value) return;
                this.ReportPropertyChanging("JobCandidateID");
                _JobCandidateID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JobCandidateID");
            }
        }
        private global::System.Int32 _JobCandidateID;
    
        /// <summary>
        /// There are no comments for Resume in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Resume
        {
            get
            {
                return _Resume;
            }
            set
            {
                // No equality guard: every assignment, including the same string, raises both
                // notifications.
                this.ReportPropertyChanging("Resume");
                // The true argument marks Resume as nullable, so null is accepted and stored,
                // matching its parameterless EdmScalarProperty attribute. Shift.Name passes false,
                // so a null name is rejected with a ConstraintException.
                _Resume = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Resume");
            }
        }
        private global::System.String _Resume;
    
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
                // Like Resume, ModifiedDate reports a change on every assignment, even when the
                // timestamp is unchanged.
                this.ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Employee in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_JobCandidate_Employee_EmployeeID", "Employee")]
        public Employee Employee
        {
            get
            {
                // Employee is null when no related Employee is attached or loaded. The association
                // string must equal the attribute's namespace and relationship name joined by a
                // dot, or the lookup will not find the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorksModel.FK_JobCandidate_Employee_EmployeeID", "Employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorksModel.FK_JobCandidate_Employee_EmployeeID", "Employee").Value = value;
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
                // Returns the EntityReference itself so callers can check IsLoaded or call Load
                // before reading Employee.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorksModel.FK_JobCandidate_Employee_EmployeeID", "Employee");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays; a non-null one is
                // bound to this entity through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("AdventureWorksModel.FK_JobCandidate_Employee_EmployeeID", "Employee", value);
                }
            }
        }

        #endregion

    }
}
