/*
 * Defines the WorkOrderRouting entity of the AdventureWorksModel conceptual model as an Entity
 * Framework EntityObject, one row per operation of a work order. Its key has three parts:
 * WorkOrderID, ProductID and OperationSequence. Those are the only setters that drop writes of an
 * unchanged value; every other scalar setter always brackets its write with ReportPropertyChanging
 * and ReportPropertyChanged for the change tracker. CreateWorkOrderRouting fills the non-nullable
 * columns through those setters. The Location and WorkOrder references live in the
 * RelationshipManager, and the WorkOrder reference is the single-valued end of the association
 * whose collection end is WorkOrder.WorkOrderRouting.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="WorkOrderRouting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class WorkOrderRouting : EntityObject
    {
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int WorkOrderID
        {
            get
            {
                return _WorkOrderID;
            }
            set
            {
                // First of three key parts. Assigning the current value, say 42 over 42, returns
                // before any notification.
                if (_WorkOrderID == value) return;
                // The changing notice precedes the write so the tracker can read the old key; the
                // changed notice follows it once the new value is stored.
                ReportPropertyChanging("WorkOrderID");
                _WorkOrderID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkOrderID");
            }
        }
        private int _WorkOrderID;
        #endregion
        
        
        #region Factory Method

        /// <summary>
        /// Create a new WorkOrderRouting object.
        /// </summary>
        /// <param name="workOrderID">Initial value of the WorkOrderID property.</param>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="operationSequence">Initial value of the OperationSequence property.</param>
        /// <param name="scheduledStartDate">Initial value of the ScheduledStartDate property.</param>
        /// <param name="scheduledEndDate">Initial value of the ScheduledEndDate property.</param>
        /// <param name="plannedCost">Initial value of the PlannedCost property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static WorkOrderRouting CreateWorkOrderRouting(int workOrderID, int productID, short operationSequence, global::System.DateTime scheduledStartDate, global::System.DateTime scheduledEndDate, global::System.Decimal plannedCost, global::System.DateTime modifiedDate)
        {
            // Fields start at their defaults, and each assignment below uses its setter. Key
            // arguments equal to 0 hit the guards and return early; the other properties report
            // their writes regardless.
            WorkOrderRouting workOrderRouting = new WorkOrderRouting();
            workOrderRouting.WorkOrderID = workOrderID;
            workOrderRouting.ProductID = productID;
            // OperationSequence is a short, so the caller passes an Int16; together with
            // workOrderID and productID it has to make the key unique, for example 42, 7, 1 and
            // 42, 7, 2 for two steps.
            workOrderRouting.OperationSequence = operationSequence;
            workOrderRouting.ScheduledStartDate = scheduledStartDate;
            workOrderRouting.ScheduledEndDate = scheduledEndDate;
            workOrderRouting.PlannedCost = plannedCost;
            workOrderRouting.ModifiedDate = modifiedDate;
            // ActualStartDate, ActualEndDate, ActualResourceHrs and ActualCost stay null, no
            // Location or WorkOrder is related, and the entity is returned without being added to
            // any context.
            return workOrderRouting;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                // Second key part, with the same guard: 7 over 7 raises nothing.
                if (_ProductID == value) return;
                ReportPropertyChanging("ProductID");
                _ProductID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
            }
        }
        private int _ProductID;
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 OperationSequence
        {
            get
            {
                return _OperationSequence;
            }
            set
            {
                // Third key part, an Int16, so the value is limited to -32768 through 32767. An
                // equal value returns early, like the other key parts.
                if (_OperationSequence == value) return;
                ReportPropertyChanging("OperationSequence");
                _OperationSequence = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationSequence");
            }
        }
        private global::System.Int16 _OperationSequence;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ScheduledStartDate
        {
            get
            {
                return _ScheduledStartDate;
            }
            set
            {
                // Required, but nothing compares it with ScheduledEndDate, so a start after the
                // end is stored as given.
                ReportPropertyChanging("ScheduledStartDate");
                _ScheduledStartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ScheduledStartDate");
            }
        }
        private global::System.DateTime _ScheduledStartDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ScheduledEndDate
        {
            get
            {
                return _ScheduledEndDate;
            }
            set
            {
                // Not validated against ScheduledStartDate; any DateTime passes.
                ReportPropertyChanging("ScheduledEndDate");
                _ScheduledEndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ScheduledEndDate");
            }
        }
        private global::System.DateTime _ScheduledEndDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ActualStartDate
        {
            get
            {
                return _ActualStartDate;
            }
            set
            {
                // Nullable: null means the operation has no recorded start, and it is set
                // independently of ActualEndDate.
                ReportPropertyChanging("ActualStartDate");
                _ActualStartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActualStartDate");
            }
        }
        private Nullable<global::System.DateTime> _ActualStartDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ActualEndDate
        {
            get
            {
                return _ActualEndDate;
            }
            set
            {
                // Nullable and unchecked against ActualStartDate; an end can be set while the
                // start is still null.
                ReportPropertyChanging("ActualEndDate");
                _ActualEndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActualEndDate");
            }
        }
        private Nullable<global::System.DateTime> _ActualEndDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ActualResourceHrs
        {
            get
            {
                return _ActualResourceHrs;
            }
            set
            {
                // Nullable decimal: null and 0 are distinct, and negative hours are not rejected.
                ReportPropertyChanging("ActualResourceHrs");
                _ActualResourceHrs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActualResourceHrs");
            }
        }
        private Nullable<global::System.Decimal> _ActualResourceHrs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PlannedCost
        {
            get
            {
                return _PlannedCost;
            }
            set
            {
                // Required decimal with no range check. It is one of the factory's parameters, so
                // a new routing always carries a planned cost, even if it is 0.
                ReportPropertyChanging("PlannedCost");
                _PlannedCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlannedCost");
            }
        }
        private global::System.Decimal _PlannedCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ActualCost
        {
            get
            {
                return _ActualCost;
            }
            set
            {
                // Nullable, and independent of PlannedCost: no difference or ratio between the two
                // is computed here.
                ReportPropertyChanging("ActualCost");
                _ActualCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActualCost");
            }
        }
        private Nullable<global::System.Decimal> _ActualCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                // Stored as supplied; nothing here refreshes it when other properties change.
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_WorkOrderRouting_Location_LocationID", "Location")]
        public Location Location
        {
            get
            {
                // Reads the related Location through the named association and role. The class has
                // no location scalar, so this reference is the only route to it, and it may be
                // null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Location>("AdventureWorksModel.FK_WorkOrderRouting_Location_LocationID", "Location").Value;
            }
            // Assigning a Location, or null, updates the association in the relationship manager.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Location>("AdventureWorksModel.FK_WorkOrderRouting_Location_LocationID", "Location").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Location> LocationReference
        {
            get
            {
                // Returns the Location EntityReference for explicit loading or inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Location>("AdventureWorksModel.FK_WorkOrderRouting_Location_LocationID", "Location");
            }
            set
            {
                // Null is ignored. A non-null reference goes to InitializeRelatedReference so a
                // deserialized reference can be bound here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Location>("AdventureWorksModel.FK_WorkOrderRouting_Location_LocationID", "Location", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrder")]
        public WorkOrder WorkOrder
        {
            get
            {
                // The single-valued end of the association whose collection is
                // WorkOrder.WorkOrderRouting. Reading it does not consult the WorkOrderID key
                // field, and it may be null when no WorkOrder is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkOrder>("AdventureWorksModel.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrder").Value;
            }
            // Assigning a WorkOrder changes the association, which also shows in that WorkOrder's
            // WorkOrderRouting collection. This setter does not write the _WorkOrderID field
            // itself.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkOrder>("AdventureWorksModel.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrder").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<WorkOrder> WorkOrderReference
        {
            get
            {
                // Returns the WorkOrder EntityReference itself, under the same association name
                // the collection end uses.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkOrder>("AdventureWorksModel.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrder");
            }
            set
            {
                // Only a non-null reference is initialized; assigning null leaves the current
                // WorkOrder reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<WorkOrder>("AdventureWorksModel.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrder", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
