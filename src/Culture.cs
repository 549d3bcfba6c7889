/*
 * Declares the Culture entity as an EntityObject whose only property is a string key, kept
 * non-nullable through SetValidValue.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "Culture")]
    [DataContractAttribute(IsReference = true)]
    public class Culture : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public String CultureID
        {
            get
            {
                return this._CultureID;
            }
            set
            {
                if (this._CultureID == value) return;
                this.ReportPropertyChanging("CultureID");
                // With false, SetValidValue rejects null with ConstraintException, but only after
                // the guard above has let a differing value through, e.g. changing "en" to null.
                this._CultureID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CultureID");
            }
        }
        private String _CultureID;
    }
}
