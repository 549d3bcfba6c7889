/*
 * Maps a link row between a sales order and a sales reason onto an Entity Framework object keyed
 * by both integer IDs together. Setters return early on an unchanged value and otherwise report
 * the change to the tracker around the write.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "SalesOrderHeaderSalesReason")]
    [DataContractAttribute(IsReference = true)]
    public class SalesOrderHeaderSalesReason : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 SalesOrderID
        {
            get
            {
                return this._SalesOrderID;
            }
            set
            {
                // Comparing first means an equal SalesOrderID never triggers the notifications, so
                // assigning it again on an attached entity does nothing.
                if (this._SalesOrderID == value) return;
                this.ReportPropertyChanging("SalesOrderID");
                this._SalesOrderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesOrderID");
            }
        }
        private Int32 _SalesOrderID;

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
                // For an Int32, SetValidValue returns the value as given and applies no range
                // check.
                this._SalesReasonID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesReasonID");
            }
        }
        private Int32 _SalesReasonID;
    }
}
