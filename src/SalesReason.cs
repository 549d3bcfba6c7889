/*
 * Maps a row keyed by a single integer onto an Entity Framework object whose key setter reports
 * each real change to the change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "SalesReason")]
    [DataContractAttribute(IsReference = true)]
    public class SalesReason : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 SalesReasonID
        {
            get
            {
                return this._SalesReasonID;
            }
            set
            {
                if (this._SalesReasonID == value) return;
                this.ReportPropertyChanging("SalesReasonID");
                // SetValidValue returns the integer unchanged; the notifications on either side of
                // it are what let the tracker see the edit.
                this._SalesReasonID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesReasonID");
            }
        }
        private Int32 _SalesReasonID;
    }
}
