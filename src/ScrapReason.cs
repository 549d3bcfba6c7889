/*
 * Defines the scrap reason entity for the AdventureWorksModel ScrapReason type. It holds a short
 * key, a required name and a modified date, and lists the work orders that refer to it. Each
 * setter reports the change around the field write so the tracking context can keep original and
 * current values.
 */
namespace ImplAuditTrailUsingEFPart1
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityType(NamespaceName="AdventureWorksModel", Name="ScrapReason")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class ScrapReason : EntityObject
    {
        /// <summary>
        /// The key is a short, so values outside -32768 to 32767 must be narrowed by the caller
        /// before this call; an int argument needs an explicit cast.
        /// </summary>
        public static ScrapReason CreateScrapReason(short scrapReasonID, string name, global::System.DateTime modifiedDate)
        {
            ScrapReason scrapReason = new ScrapReason();
            scrapReason.ScrapReasonID = scrapReasonID;
            scrapReason.Name = name;
            scrapReason.ModifiedDate = modifiedDate;
            return scrapReason;
        }
        private short _ScrapReasonID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public short ScrapReasonID
        {
            get
            {
                return _ScrapReasonID;
            }
            set
            {
                if (_ScrapReasonID == value) return;
                this.ReportPropertyChanging("ScrapReasonID");
                // SetValidValue returns a short unchanged; no range or sign check is made on the
                // key.
                _ScrapReasonID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScrapReasonID");
            }
        }
        private string _Name;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // A null name throws because of the false flag; an empty string is accepted.
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.DateTime _ModifiedDate;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
    
        /// <summary>
        /// Work orders that point to this reason through the FK_WorkOrder_ScrapReason_ScrapReasonID
        /// association. The collection stays empty until it is loaded or filled.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_WorkOrder_ScrapReason_ScrapReasonID", "WorkOrder")]
        public EntityCollection<WorkOrder> WorkOrder
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkOrder>("AdventureWorksModel.FK_WorkOrder_ScrapReason_ScrapReasonID", "WorkOrder");
            }
            set
            {
                // Null is ignored; otherwise the supplied collection is wired into the
                // relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkOrder>("AdventureWorksModel.FK_WorkOrder_ScrapReason_ScrapReasonID", "WorkOrder", value);
                }
            }
        }
    }
}
