/*
 * Maps the EmployeeAddress entity type, whose key is the pair EmployeeID and AddressID. Both
 * properties carry EntityKeyProperty, so only the two values together identify one entity. Each
 * setter ignores an equal value and otherwise wraps the write in changing and changed
 * notifications.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "EmployeeAddress")]
    [DataContractAttribute(IsReference = true)]
    public class EmployeeAddress : EntityObject
    {
        /// <summary>
        /// This is the first half of the composite key, and AddressID below is the second.
        /// </summary>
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 AddressID
        {
            get
            {
                return this._AddressID;
            }
            set
            {
                // Writing 5 when AddressID already holds 5 returns here and raises no
                // notification.
                if (this._AddressID == value) return;
                this.ReportPropertyChanging("AddressID");
                this._AddressID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AddressID");
            }
        }
        private Int32 _AddressID;
    }
}
