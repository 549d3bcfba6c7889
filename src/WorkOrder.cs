/*
 * Defines the WorkOrder entity of the AdventureWorksModel conceptual model as an Entity Framework
 * EntityObject tracked by an object context. Scalar setters bracket each write with
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker sees the edit; only the
 * single key, WorkOrderID, skips unchanged writes. CreateWorkOrder sets the non-nullable columns
 * through those setters. The navigation properties reach Product and ScrapReason as single
 * references and the WorkOrderRouting rows as a collection, all held by the RelationshipManager.
 * The collection uses the same association name as WorkOrderRouting.WorkOrder, so the two classes
 * describe the two ends of one relationship.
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
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="WorkOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class WorkOrder : EntityObject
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
                // Key guard: with _WorkOrderID at 42, assigning 42 returns before any
                // notification, so an unchanged key never reaches the change tracker.
                if (_WorkOrderID == value) return;
                // Reported before the write so the tracker can still see the old key, and reported
                // again after the write once the new value is in the field.
                ReportPropertyChanging("WorkOrderID");
                _WorkOrderID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkOrderID");
            }
        }
        private int _WorkOrderID;
        #endregion
        
        
        #region Factory Method

        /// <summary>
        /// Create a new WorkOrder object.
        /// </summary>
        /// <param name="workOrderID">Initial value of the WorkOrderID property.</param>
        /// <param name="orderQty">Initial value of the OrderQty property.</param>
        /// <param name="stockedQty">Initial value of the StockedQty property.</param>
        /// <param name="scrappedQty">Initial value of the ScrappedQty property.</param>
        /// <param name="startDate">Initial value of the StartDate property.</param>
        /// <param name="dueDate">Initial value of the DueDate property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static WorkOrder CreateWorkOrder(int workOrderID, int orderQty, int stockedQty, short scrappedQty, global::System.DateTime startDate, global::System.DateTime dueDate, global::System.DateTime modifiedDate)
        {
            // Fields start at their defaults, and every assignment below goes through its setter.
            // A workOrderID of 0 therefore hits the key guard and returns early, while the other
            // properties report their writes even when the argument equals the default.
            WorkOrder workOrder = new WorkOrder();
            workOrder.WorkOrderID = workOrderID;
            workOrder.OrderQty = orderQty;
            workOrder.StockedQty = stockedQty;
            // scrappedQty is a short, matching the Int16 column, so a caller holding an int must
            // cast it, and values outside -32768 to 32767 cannot be passed.
            workOrder.ScrappedQty = scrappedQty;
            workOrder.StartDate = startDate;
            workOrder.DueDate = dueDate;
            workOrder.ModifiedDate = modifiedDate;
            // EndDate is not a parameter and stays null. No Product, ScrapReason or
            // WorkOrderRouting rows are related, and the entity is returned without being added to
            // any context.
            return workOrder;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderQty
        {
            get
            {
                return _OrderQty;
            }
            set
            {
                // No equality check: assigning 10 over an existing 10 still raises both
                // notifications.
                ReportPropertyChanging("OrderQty");
                _OrderQty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderQty");
            }
        }
        private int _OrderQty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int StockedQty
        {
            get
            {
                return _StockedQty;
            }
            set
            {
                // No relation to OrderQty or ScrappedQty is enforced. StockedQty 12 with OrderQty
                // 10 is stored as given, and so are negative values.
                ReportPropertyChanging("StockedQty");
                _StockedQty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StockedQty");
            }
        }
        private int _StockedQty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 ScrappedQty
        {
            get
            {
                return _ScrappedQty;
            }
            set
            {
                // Int16 column: the property takes a short, so the range stops at 32767 and a
                // larger count cannot be assigned without a cast that would wrap.
                ReportPropertyChanging("ScrappedQty");
                _ScrappedQty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ScrappedQty");
            }
        }
        private global::System.Int16 _ScrappedQty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
            }
        }
        private global::System.DateTime _StartDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                // Nullable: null means no end date is recorded. Nothing compares it with
                // StartDate, so an end before the start is stored unchanged.
                ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DueDate
        {
            get
            {
                return _DueDate;
            }
            set
            {
                // Required, but not checked against StartDate or EndDate; any DateTime, including
                // default(DateTime), is accepted.
                ReportPropertyChanging("DueDate");
                _DueDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DueDate");
            }
        }
        private global::System.DateTime _DueDate;
    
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
                // Stored as supplied; nothing in this class refreshes it when other properties
                // change.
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
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_WorkOrder_Product_ProductID", "Product")]
        public Product Product
        {
            get
            {
                // Reads the related Product through the named association and role, which must
                // match the attribute above. The value may be null when no Product is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_WorkOrder_Product_ProductID", "Product").Value;
            }
            // Assigning a Product, or null, goes through the relationship manager's
            // EntityReference rather than any field here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_WorkOrder_Product_ProductID", "Product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Product> ProductReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can load or inspect the Product
                // end explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_WorkOrder_Product_ProductID", "Product");
            }
            set
            {
                // Null is ignored, and the existing reference stays. A non-null value is handed to
                // InitializeRelatedReference, the path a deserialized reference takes to be tied
                // to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("AdventureWorksModel.FK_WorkOrder_Product_ProductID", "Product", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason")]
        public ScrapReason ScrapReason
        {
            get
            {
                // ScrapReason is held only by this association. There is no scalar for it in this
                // class, so a work order with no scrap reason simply has a null Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScrapReason>("AdventureWorksModel.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason").Value;
            }
            // Setting null here clears the association through the relationship manager.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScrapReason>("AdventureWorksModel.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ScrapReason> ScrapReasonReference
        {
            get
            {
                // Same pattern as ProductReference, for the ScrapReason association name and role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScrapReason>("AdventureWorksModel.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason");
            }
            set
            {
                // Only a non-null reference is initialized; null leaves the current ScrapReason
                // reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ScrapReason>("AdventureWorksModel.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrderRouting")]
        public EntityCollection<WorkOrderRouting> WorkOrderRouting
        {
            get
            {
                // Returns the live EntityCollection for the many end of the association. Adding or
                // removing WorkOrderRouting entities through it changes the relationship, and each
                // routing's WorkOrder reference reflects the change, because both use the same
                // association name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkOrderRouting>("AdventureWorksModel.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrderRouting");
            }
            set
            {
                // A null collection is ignored. A non-null one is passed to
                // InitializeRelatedCollection, which lets a deserialized collection be bound to
                // this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkOrderRouting>("AdventureWorksModel.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrderRouting", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
