/*
 * Maps the model's Document entity type onto a change-tracked object whose only mapped member is
 * its integer key, DocumentID, and whose setter reports every real change.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "Document")]
    [DataContractAttribute(IsReference = true)]
    public class Document : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 DocumentID
        {
            get
            {
                return this._DocumentID;
            }
            set
            {
                // An equal value returns here before either notification, so writing 12 over 12
                // tells the change tracker nothing.
                if (this._DocumentID == value) return;
                this.ReportPropertyChanging("DocumentID");
                this._DocumentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DocumentID");
            }
        }
        private Int32 _DocumentID;
    }
}
