namespace WELROTIX.DynamicsGPService
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManufacturingOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorManufacturingOrder))]
    public class ManufacturingOrderDocument : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity ActualDemandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<BOMCategory> BOMCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOMRevisionLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ManufacturingOrderComponentCalculation> ComponentCalculationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateCompletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrawFromSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity EndingQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsArchivedMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsQuickMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey ItemKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LotNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ManufacturingOrderDocumentKey ManufacturingOrderDocumentKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ManufacturingOrderStatus> OrderStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ManufacturingOrderOutSourced> OutSourcedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlanNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostToSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ManufacturingOrderPriority> PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutingNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutingRevisionLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SchedulingMethod> ScheduleMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SchedulingPreferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity StartingQtyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity ActualDemand {
            get {
                return this.ActualDemandField;
            }
            set {
                if ((object.ReferenceEquals(this.ActualDemandField, value) != true)) {
                    this.ActualDemandField = value;
                    this.RaisePropertyChanged("ActualDemand");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<BOMCategory> BOMCategory {
            get {
                return this.BOMCategoryField;
            }
            set {
                if ((this.BOMCategoryField.Equals(value) != true)) {
                    this.BOMCategoryField = value;
                    this.RaisePropertyChanged("BOMCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BOMRevisionLevel {
            get {
                return this.BOMRevisionLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.BOMRevisionLevelField, value) != true)) {
                    this.BOMRevisionLevelField = value;
                    this.RaisePropertyChanged("BOMRevisionLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ManufacturingOrderComponentCalculation> ComponentCalculation {
            get {
                return this.ComponentCalculationField;
            }
            set {
                if ((this.ComponentCalculationField.Equals(value) != true)) {
                    this.ComponentCalculationField = value;
                    this.RaisePropertyChanged("ComponentCalculation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateCompleted {
            get {
                return this.DateCompletedField;
            }
            set {
                if ((this.DateCompletedField.Equals(value) != true)) {
                    this.DateCompletedField = value;
                    this.RaisePropertyChanged("DateCompleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DrawFromSite {
            get {
                return this.DrawFromSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.DrawFromSiteField, value) != true)) {
                    this.DrawFromSiteField = value;
                    this.RaisePropertyChanged("DrawFromSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity EndingQty {
            get {
                return this.EndingQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.EndingQtyField, value) != true)) {
                    this.EndingQtyField = value;
                    this.RaisePropertyChanged("EndingQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsArchivedMO {
            get {
                return this.IsArchivedMOField;
            }
            set {
                if ((this.IsArchivedMOField.Equals(value) != true)) {
                    this.IsArchivedMOField = value;
                    this.RaisePropertyChanged("IsArchivedMO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsQuickMO {
            get {
                return this.IsQuickMOField;
            }
            set {
                if ((this.IsQuickMOField.Equals(value) != true)) {
                    this.IsQuickMOField = value;
                    this.RaisePropertyChanged("IsQuickMO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey ItemKey {
            get {
                return this.ItemKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemKeyField, value) != true)) {
                    this.ItemKeyField = value;
                    this.RaisePropertyChanged("ItemKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                if ((this.LastModifiedDateField.Equals(value) != true)) {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.LotNumberField, value) != true)) {
                    this.LotNumberField = value;
                    this.RaisePropertyChanged("LotNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ManufacturingOrderDocumentKey ManufacturingOrderDocumentKey {
            get {
                return this.ManufacturingOrderDocumentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ManufacturingOrderDocumentKeyField, value) != true)) {
                    this.ManufacturingOrderDocumentKeyField = value;
                    this.RaisePropertyChanged("ManufacturingOrderDocumentKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ManufacturingOrderStatus> OrderStatus {
            get {
                return this.OrderStatusField;
            }
            set {
                if ((this.OrderStatusField.Equals(value) != true)) {
                    this.OrderStatusField = value;
                    this.RaisePropertyChanged("OrderStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ManufacturingOrderOutSourced> OutSourced {
            get {
                return this.OutSourcedField;
            }
            set {
                if ((this.OutSourcedField.Equals(value) != true)) {
                    this.OutSourcedField = value;
                    this.RaisePropertyChanged("OutSourced");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PickNumber {
            get {
                return this.PickNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PickNumberField, value) != true)) {
                    this.PickNumberField = value;
                    this.RaisePropertyChanged("PickNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PlanName {
            get {
                return this.PlanNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanNameField, value) != true)) {
                    this.PlanNameField = value;
                    this.RaisePropertyChanged("PlanName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PostToSite {
            get {
                return this.PostToSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.PostToSiteField, value) != true)) {
                    this.PostToSiteField = value;
                    this.RaisePropertyChanged("PostToSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ManufacturingOrderPriority> Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RoutingName {
            get {
                return this.RoutingNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingNameField, value) != true)) {
                    this.RoutingNameField = value;
                    this.RaisePropertyChanged("RoutingName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RoutingRevisionLevel {
            get {
                return this.RoutingRevisionLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingRevisionLevelField, value) != true)) {
                    this.RoutingRevisionLevelField = value;
                    this.RaisePropertyChanged("RoutingRevisionLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SchedulingMethod> ScheduleMethod {
            get {
                return this.ScheduleMethodField;
            }
            set {
                if ((this.ScheduleMethodField.Equals(value) != true)) {
                    this.ScheduleMethodField = value;
                    this.RaisePropertyChanged("ScheduleMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SchedulingPreference {
            get {
                return this.SchedulingPreferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.SchedulingPreferenceField, value) != true)) {
                    this.SchedulingPreferenceField = value;
                    this.RaisePropertyChanged("SchedulingPreference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity StartingQty {
            get {
                return this.StartingQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.StartingQtyField, value) != true)) {
                    this.StartingQtyField = value;
                    this.RaisePropertyChanged("StartingQty");
                }
            }
        }
    }
}
