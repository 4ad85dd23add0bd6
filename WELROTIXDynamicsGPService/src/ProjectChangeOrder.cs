namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrder", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectChangeOrder : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApprovalDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApprovedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApproverPositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectChangeOrderBudget[] BudgetsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ContractBeginDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ContractEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerChangeOrderNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CustomerKey CustomerKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectChangeOrderDocumentStatus> DocumentStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EstimatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectChangeOrderFee[] FeesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectChangeOrderKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastProcessedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PreviousContractBeginDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PreviousContractEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount PreviousProjectAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ProjectAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReasonForRevisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RequestedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount RevisedBudgetTotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RevisedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount RevisedFeeTotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount RevisedProjectAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RevisersPositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SequenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectChangeOrderStatus> StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalBillingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalChangeOrderAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity TotalQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectChangeOrderTrackChangesToType> TrackChangesToTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectChangeOrderType> TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount VarianceProjectAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount VarianceTotalBillingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount VarianceTotalCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity VarianceTotalQuantityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApprovalDate {
            get {
                return this.ApprovalDateField;
            }
            set {
                if ((this.ApprovalDateField.Equals(value) != true)) {
                    this.ApprovalDateField = value;
                    this.RaisePropertyChanged("ApprovalDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ApprovedBy {
            get {
                return this.ApprovedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ApprovedByField, value) != true)) {
                    this.ApprovedByField = value;
                    this.RaisePropertyChanged("ApprovedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ApproverPosition {
            get {
                return this.ApproverPositionField;
            }
            set {
                if ((object.ReferenceEquals(this.ApproverPositionField, value) != true)) {
                    this.ApproverPositionField = value;
                    this.RaisePropertyChanged("ApproverPosition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectChangeOrderBudget[] Budgets {
            get {
                return this.BudgetsField;
            }
            set {
                if ((object.ReferenceEquals(this.BudgetsField, value) != true)) {
                    this.BudgetsField = value;
                    this.RaisePropertyChanged("Budgets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractBeginDate {
            get {
                return this.ContractBeginDateField;
            }
            set {
                if ((this.ContractBeginDateField.Equals(value) != true)) {
                    this.ContractBeginDateField = value;
                    this.RaisePropertyChanged("ContractBeginDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractEndDate {
            get {
                return this.ContractEndDateField;
            }
            set {
                if ((this.ContractEndDateField.Equals(value) != true)) {
                    this.ContractEndDateField = value;
                    this.RaisePropertyChanged("ContractEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CustomerChangeOrderNumber {
            get {
                return this.CustomerChangeOrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerChangeOrderNumberField, value) != true)) {
                    this.CustomerChangeOrderNumberField = value;
                    this.RaisePropertyChanged("CustomerChangeOrderNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CustomerKey CustomerKey {
            get {
                return this.CustomerKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerKeyField, value) != true)) {
                    this.CustomerKeyField = value;
                    this.RaisePropertyChanged("CustomerKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectChangeOrderDocumentStatus> DocumentStatus {
            get {
                return this.DocumentStatusField;
            }
            set {
                if ((this.DocumentStatusField.Equals(value) != true)) {
                    this.DocumentStatusField = value;
                    this.RaisePropertyChanged("DocumentStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string EstimatedBy {
            get {
                return this.EstimatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.EstimatedByField, value) != true)) {
                    this.EstimatedByField = value;
                    this.RaisePropertyChanged("EstimatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectChangeOrderFee[] Fees {
            get {
                return this.FeesField;
            }
            set {
                if ((object.ReferenceEquals(this.FeesField, value) != true)) {
                    this.FeesField = value;
                    this.RaisePropertyChanged("Fees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectChangeOrderKey Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastProcessedDate {
            get {
                return this.LastProcessedDateField;
            }
            set {
                if ((this.LastProcessedDateField.Equals(value) != true)) {
                    this.LastProcessedDateField = value;
                    this.RaisePropertyChanged("LastProcessedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifiedByField, value) != true)) {
                    this.ModifiedByField = value;
                    this.RaisePropertyChanged("ModifiedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PreviousContractBeginDate {
            get {
                return this.PreviousContractBeginDateField;
            }
            set {
                if ((this.PreviousContractBeginDateField.Equals(value) != true)) {
                    this.PreviousContractBeginDateField = value;
                    this.RaisePropertyChanged("PreviousContractBeginDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PreviousContractEndDate {
            get {
                return this.PreviousContractEndDateField;
            }
            set {
                if ((this.PreviousContractEndDateField.Equals(value) != true)) {
                    this.PreviousContractEndDateField = value;
                    this.RaisePropertyChanged("PreviousContractEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount PreviousProjectAmount {
            get {
                return this.PreviousProjectAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousProjectAmountField, value) != true)) {
                    this.PreviousProjectAmountField = value;
                    this.RaisePropertyChanged("PreviousProjectAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ProjectAmount {
            get {
                return this.ProjectAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectAmountField, value) != true)) {
                    this.ProjectAmountField = value;
                    this.RaisePropertyChanged("ProjectAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReasonForRevision {
            get {
                return this.ReasonForRevisionField;
            }
            set {
                if ((object.ReferenceEquals(this.ReasonForRevisionField, value) != true)) {
                    this.ReasonForRevisionField = value;
                    this.RaisePropertyChanged("ReasonForRevision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RequestedBy {
            get {
                return this.RequestedByField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestedByField, value) != true)) {
                    this.RequestedByField = value;
                    this.RaisePropertyChanged("RequestedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount RevisedBudgetTotalAmount {
            get {
                return this.RevisedBudgetTotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisedBudgetTotalAmountField, value) != true)) {
                    this.RevisedBudgetTotalAmountField = value;
                    this.RaisePropertyChanged("RevisedBudgetTotalAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RevisedBy {
            get {
                return this.RevisedByField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisedByField, value) != true)) {
                    this.RevisedByField = value;
                    this.RaisePropertyChanged("RevisedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount RevisedFeeTotalAmount {
            get {
                return this.RevisedFeeTotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisedFeeTotalAmountField, value) != true)) {
                    this.RevisedFeeTotalAmountField = value;
                    this.RaisePropertyChanged("RevisedFeeTotalAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount RevisedProjectAmount {
            get {
                return this.RevisedProjectAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisedProjectAmountField, value) != true)) {
                    this.RevisedProjectAmountField = value;
                    this.RaisePropertyChanged("RevisedProjectAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RevisersPosition {
            get {
                return this.RevisersPositionField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisersPositionField, value) != true)) {
                    this.RevisersPositionField = value;
                    this.RaisePropertyChanged("RevisersPosition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                if ((this.SequenceNumberField.Equals(value) != true)) {
                    this.SequenceNumberField = value;
                    this.RaisePropertyChanged("SequenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectChangeOrderStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalBilling {
            get {
                return this.TotalBillingField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalBillingField, value) != true)) {
                    this.TotalBillingField = value;
                    this.RaisePropertyChanged("TotalBilling");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalChangeOrderAmount {
            get {
                return this.TotalChangeOrderAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalChangeOrderAmountField, value) != true)) {
                    this.TotalChangeOrderAmountField = value;
                    this.RaisePropertyChanged("TotalChangeOrderAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalCost {
            get {
                return this.TotalCostField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalCostField, value) != true)) {
                    this.TotalCostField = value;
                    this.RaisePropertyChanged("TotalCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity TotalQuantity {
            get {
                return this.TotalQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalQuantityField, value) != true)) {
                    this.TotalQuantityField = value;
                    this.RaisePropertyChanged("TotalQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectChangeOrderTrackChangesToType> TrackChangesToType {
            get {
                return this.TrackChangesToTypeField;
            }
            set {
                if ((this.TrackChangesToTypeField.Equals(value) != true)) {
                    this.TrackChangesToTypeField = value;
                    this.RaisePropertyChanged("TrackChangesToType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectChangeOrderType> Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount VarianceProjectAmount {
            get {
                return this.VarianceProjectAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceProjectAmountField, value) != true)) {
                    this.VarianceProjectAmountField = value;
                    this.RaisePropertyChanged("VarianceProjectAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount VarianceTotalBilling {
            get {
                return this.VarianceTotalBillingField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceTotalBillingField, value) != true)) {
                    this.VarianceTotalBillingField = value;
                    this.RaisePropertyChanged("VarianceTotalBilling");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount VarianceTotalCost {
            get {
                return this.VarianceTotalCostField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceTotalCostField, value) != true)) {
                    this.VarianceTotalCostField = value;
                    this.RaisePropertyChanged("VarianceTotalCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity VarianceTotalQuantity {
            get {
                return this.VarianceTotalQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceTotalQuantityField, value) != true)) {
                    this.VarianceTotalQuantityField = value;
                    this.RaisePropertyChanged("VarianceTotalQuantity");
                }
            }
        }
    }
}
