/*
 * Maps the ProductDocument entity type, whose composite key pairs a ProductID with a DocumentID,
 * so only both values together identify one entity. The two setters follow one pattern: they skip
 * an equal value, report the coming change, store it, and then report that it happened.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "ProductDocument")]
    [DataContractAttribute(IsReference = true)]
    public class ProductDocument : EntityObject
    {
        /// <summary>
        /// This has the same name and type as Product's key, and DocumentID below matches
        /// Document's key, but no link between the types is declared here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                if (this._ProductID == value) return;
                this.ReportPropertyChanging("ProductID");
                this._ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
        private Int32 _ProductID;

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
                if (this._DocumentID == value) return;
                this.ReportPropertyChanging("DocumentID");
                this._DocumentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DocumentID");
            }
        }
        private Int32 _DocumentID;
    }
}
