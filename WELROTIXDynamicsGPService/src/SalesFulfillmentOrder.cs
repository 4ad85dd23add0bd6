namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesFulfillmentOrder", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesFulfillmentOrder : SalesDocument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount DepositAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesDistribution[] DistributionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GeneralLedgerPostingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDirectDebitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesFulfillmentOrderLine[] LinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PaymentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesPayment[] PaymentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PostedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ShippingProcessStatus> ShippingProcessStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesTerms TermsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WorkflowPriority> WorkflowPriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Workflow[] WorkflowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount DepositAmount {
            get {
                return this.DepositAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.DepositAmountField, value) != true)) {
                    this.DepositAmountField = value;
                    this.RaisePropertyChanged("DepositAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDistribution[] Distributions {
            get {
                return this.DistributionsField;
            }
            set {
                if ((object.ReferenceEquals(this.DistributionsField, value) != true)) {
                    this.DistributionsField = value;
                    this.RaisePropertyChanged("Distributions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GeneralLedgerPostingDate {
            get {
                return this.GeneralLedgerPostingDateField;
            }
            set {
                if ((this.GeneralLedgerPostingDateField.Equals(value) != true)) {
                    this.GeneralLedgerPostingDateField = value;
                    this.RaisePropertyChanged("GeneralLedgerPostingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDirectDebit {
            get {
                return this.IsDirectDebitField;
            }
            set {
                if ((this.IsDirectDebitField.Equals(value) != true)) {
                    this.IsDirectDebitField = value;
                    this.RaisePropertyChanged("IsDirectDebit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesFulfillmentOrderLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                if ((object.ReferenceEquals(this.LinesField, value) != true)) {
                    this.LinesField = value;
                    this.RaisePropertyChanged("Lines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PaymentAmount {
            get {
                return this.PaymentAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentAmountField, value) != true)) {
                    this.PaymentAmountField = value;
                    this.RaisePropertyChanged("PaymentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesPayment[] Payments {
            get {
                return this.PaymentsField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentsField, value) != true)) {
                    this.PaymentsField = value;
                    this.RaisePropertyChanged("Payments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PostedBy {
            get {
                return this.PostedByField;
            }
            set {
                if ((object.ReferenceEquals(this.PostedByField, value) != true)) {
                    this.PostedByField = value;
                    this.RaisePropertyChanged("PostedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PostedDate {
            get {
                return this.PostedDateField;
            }
            set {
                if ((this.PostedDateField.Equals(value) != true)) {
                    this.PostedDateField = value;
                    this.RaisePropertyChanged("PostedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ShippingProcessStatus> ShippingProcessStatus {
            get {
                return this.ShippingProcessStatusField;
            }
            set {
                if ((this.ShippingProcessStatusField.Equals(value) != true)) {
                    this.ShippingProcessStatusField = value;
                    this.RaisePropertyChanged("ShippingProcessStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerms Terms {
            get {
                return this.TermsField;
            }
            set {
                if ((object.ReferenceEquals(this.TermsField, value) != true)) {
                    this.TermsField = value;
                    this.RaisePropertyChanged("Terms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WorkflowPriority> WorkflowPriority {
            get {
                return this.WorkflowPriorityField;
            }
            set {
                if ((this.WorkflowPriorityField.Equals(value) != true)) {
                    this.WorkflowPriorityField = value;
                    this.RaisePropertyChanged("WorkflowPriority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Workflow[] Workflows {
            get {
                return this.WorkflowsField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowsField, value) != true)) {
                    this.WorkflowsField = value;
                    this.RaisePropertyChanged("Workflows");
                }
            }
        }
    }
}
