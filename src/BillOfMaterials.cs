/*
 * Maps the BillOfMaterials entity onto an Entity Framework EntityObject that holds only its
 * integer key, and the setter reports each real change to the change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "BillOfMaterials")]
    [DataContractAttribute(IsReference = true)]
    public class BillOfMaterials : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 BillOfMaterialsID
        {
            get
            {
                return this._BillOfMaterialsID;
            }
            set
            {
                // Assigning the value already held returns before any notification. For example,
                // setting 0 on a new object raises nothing, because the field already starts at 0.
                if (this._BillOfMaterialsID == value) return;
                this.ReportPropertyChanging("BillOfMaterialsID");
                this._BillOfMaterialsID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BillOfMaterialsID");
            }
        }
        private Int32 _BillOfMaterialsID;
    }
}
