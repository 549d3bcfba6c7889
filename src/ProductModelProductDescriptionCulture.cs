/*
 * Maps a row keyed by three columns onto an Entity Framework object, where all three properties
 * together form the entity key. Each setter returns early when the value is unchanged. Otherwise
 * it wraps the write in ReportPropertyChanging and ReportPropertyChanged so the change tracker
 * sees both the old and the new value.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    /// <summary>
    /// IsReference = true on the data contract keeps object identity during serialization, so an
    /// entity reached twice is written once and referenced after that.
    /// </summary>
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "ProductModelProductDescriptionCulture")]
    [DataContractAttribute(IsReference = true)]
    public class ProductModelProductDescriptionCulture : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 ProductModelID
        {
            get
            {
                return this._ProductModelID;
            }
            set
            {
                // Unchanged values stop here, so assigning the same key again never reaches
                // ReportPropertyChanging, which does not allow a key member of an attached entity
                // to change.
                if (this._ProductModelID == value) return;
                this.ReportPropertyChanging("ProductModelID");
                this._ProductModelID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductModelID");
            }
        }
        private Int32 _ProductModelID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 ProductDescriptionID
        {
            get
            {
                return this._ProductDescriptionID;
            }
            set
            {
                if (this._ProductDescriptionID == value) return;
                this.ReportPropertyChanging("ProductDescriptionID");
                this._ProductDescriptionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductDescriptionID");
            }
        }
        private Int32 _ProductDescriptionID;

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
                // Passing false marks the string as non-nullable, so a null CultureID makes
                // SetValidValue throw instead of storing it.
                this._CultureID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CultureID");
            }
        }
        private String _CultureID;
    }
}
