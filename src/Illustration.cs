/*
 * Maps the Illustration entity type onto a change-tracked object keyed by the integer
 * IllustrationID, which is its only mapped member.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "Illustration")]
    [DataContractAttribute(IsReference = true)]
    public class Illustration : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 IllustrationID
        {
            get
            {
                return this._IllustrationID;
            }
            set
            {
                if (this._IllustrationID == value) return;
                this.ReportPropertyChanging("IllustrationID");
                this._IllustrationID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IllustrationID");
            }
        }
        /// <summary>
        /// In this class the field is written only through the setter, so each change of the key
        /// passes through both notifications first.
        /// </summary>
        private Int32 _IllustrationID;
    }
}
