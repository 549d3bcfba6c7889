/*
 * Declares an Entity Framework entity keyed by JobCandidateID, with the key kept in a private
 * field and changes routed through the EntityObject notification methods.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "vJobCandidateEducation")]
    [DataContractAttribute(IsReference = true)]
    public class vJobCandidateEducation : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 JobCandidateID
        {
            get
            {
                return this._JobCandidateID;
            }
            set
            {
                // Assigning the current value again is a no-op: no events fire and the entity's
                // state is left as it was.
                if (this._JobCandidateID == value) return;
                this.ReportPropertyChanging("JobCandidateID");
                this._JobCandidateID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JobCandidateID");
            }
        }
        private Int32 _JobCandidateID;
    }
}
