/*
 * Maps the Store entity to an Entity Framework EntityObject whose only exposed member is the
 * integer key CustomerID. Changes to it are reported to the change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "Store")]
    [DataContractAttribute(IsReference = true)]
    public class Store : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 CustomerID
        {
            get
            {
                return this._CustomerID;
            }
            set
            {
                // A write equal to the stored key raises no change events.
                if (this._CustomerID == value) return;
                this.ReportPropertyChanging("CustomerID");
                this._CustomerID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerID");
            }
        }
        private Int32 _CustomerID;
    }
}
