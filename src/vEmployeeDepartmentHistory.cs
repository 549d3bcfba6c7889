/*
 * Maps an entity whose key has two parts, EmployeeID and StartDate, so neither alone identifies a
 * row. Each setter skips unchanged values, announces the change, stores the value, then announces
 * completion.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "vEmployeeDepartmentHistory")]
    [DataContractAttribute(IsReference = true)]
    public class vEmployeeDepartmentHistory : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                if (this._EmployeeID == value) return;
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private Int32 _EmployeeID;

        /// <summary>
        /// Second key member; the entity key combines it with EmployeeID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                // DateTime == compares ticks only, so a value with equal ticks but a different
                // Kind returns here and the stored Kind is kept.
                if (this._StartDate == value) return;
                this.ReportPropertyChanging("StartDate");
                this._StartDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDate");
            }
        }
        private DateTime _StartDate;
    }
}
