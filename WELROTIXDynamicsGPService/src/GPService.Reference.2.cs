namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectUnposted", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectUnposted : ProjectUnpostedBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount BilledRetentionAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount CostOfEarningsAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount EarningsAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount POCostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity POQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ProjectFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ReceiptsAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount RetainerFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount RetentionAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ServiceFeeAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount BilledRetentionAmount {
            get {
                return this.BilledRetentionAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.BilledRetentionAmountField, value) != true)) {
                    this.BilledRetentionAmountField = value;
                    this.RaisePropertyChanged("BilledRetentionAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount CostOfEarningsAmount {
            get {
                return this.CostOfEarningsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CostOfEarningsAmountField, value) != true)) {
                    this.CostOfEarningsAmountField = value;
                    this.RaisePropertyChanged("CostOfEarningsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount EarningsAmount {
            get {
                return this.EarningsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.EarningsAmountField, value) != true)) {
                    this.EarningsAmountField = value;
                    this.RaisePropertyChanged("EarningsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount POCosts {
            get {
                return this.POCostsField;
            }
            set {
                if ((object.ReferenceEquals(this.POCostsField, value) != true)) {
                    this.POCostsField = value;
                    this.RaisePropertyChanged("POCosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity POQuantity {
            get {
                return this.POQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.POQuantityField, value) != true)) {
                    this.POQuantityField = value;
                    this.RaisePropertyChanged("POQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ProjectFeeAmount {
            get {
                return this.ProjectFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectFeeAmountField, value) != true)) {
                    this.ProjectFeeAmountField = value;
                    this.RaisePropertyChanged("ProjectFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ReceiptsAmount {
            get {
                return this.ReceiptsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptsAmountField, value) != true)) {
                    this.ReceiptsAmountField = value;
                    this.RaisePropertyChanged("ReceiptsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount RetainerFeeAmount {
            get {
                return this.RetainerFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RetainerFeeAmountField, value) != true)) {
                    this.RetainerFeeAmountField = value;
                    this.RaisePropertyChanged("RetainerFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount RetentionAmount {
            get {
                return this.RetentionAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RetentionAmountField, value) != true)) {
                    this.RetentionAmountField = value;
                    this.RaisePropertyChanged("RetentionAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ServiceFeeAmount {
            get {
                return this.ServiceFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceFeeAmountField, value) != true)) {
                    this.ServiceFeeAmountField = value;
                    this.RaisePropertyChanged("ServiceFeeAmount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectContractActual", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectContractActual : ProjectAmount {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BeginDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount BilledRetentionAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount CommittedPOCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity CommittedPOQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount CommittedPOTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount CostOfEarningsAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount EarningsAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount LossAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount POCostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity POQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ProjectFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ReceiptsAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount RetainerFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount RetentionAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ServiceFeeAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                if ((this.BeginDateField.Equals(value) != true)) {
                    this.BeginDateField = value;
                    this.RaisePropertyChanged("BeginDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount BilledRetentionAmount {
            get {
                return this.BilledRetentionAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.BilledRetentionAmountField, value) != true)) {
                    this.BilledRetentionAmountField = value;
                    this.RaisePropertyChanged("BilledRetentionAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount CommittedPOCost {
            get {
                return this.CommittedPOCostField;
            }
            set {
                if ((object.ReferenceEquals(this.CommittedPOCostField, value) != true)) {
                    this.CommittedPOCostField = value;
                    this.RaisePropertyChanged("CommittedPOCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity CommittedPOQuantity {
            get {
                return this.CommittedPOQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.CommittedPOQuantityField, value) != true)) {
                    this.CommittedPOQuantityField = value;
                    this.RaisePropertyChanged("CommittedPOQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount CommittedPOTaxAmount {
            get {
                return this.CommittedPOTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CommittedPOTaxAmountField, value) != true)) {
                    this.CommittedPOTaxAmountField = value;
                    this.RaisePropertyChanged("CommittedPOTaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount CostOfEarningsAmount {
            get {
                return this.CostOfEarningsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CostOfEarningsAmountField, value) != true)) {
                    this.CostOfEarningsAmountField = value;
                    this.RaisePropertyChanged("CostOfEarningsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount EarningsAmount {
            get {
                return this.EarningsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.EarningsAmountField, value) != true)) {
                    this.EarningsAmountField = value;
                    this.RaisePropertyChanged("EarningsAmount");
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
        public MoneyAmount LossAmount {
            get {
                return this.LossAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.LossAmountField, value) != true)) {
                    this.LossAmountField = value;
                    this.RaisePropertyChanged("LossAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount POCosts {
            get {
                return this.POCostsField;
            }
            set {
                if ((object.ReferenceEquals(this.POCostsField, value) != true)) {
                    this.POCostsField = value;
                    this.RaisePropertyChanged("POCosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity POQuantity {
            get {
                return this.POQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.POQuantityField, value) != true)) {
                    this.POQuantityField = value;
                    this.RaisePropertyChanged("POQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ProjectFeeAmount {
            get {
                return this.ProjectFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectFeeAmountField, value) != true)) {
                    this.ProjectFeeAmountField = value;
                    this.RaisePropertyChanged("ProjectFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ReceiptsAmount {
            get {
                return this.ReceiptsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptsAmountField, value) != true)) {
                    this.ReceiptsAmountField = value;
                    this.RaisePropertyChanged("ReceiptsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount RetainerFeeAmount {
            get {
                return this.RetainerFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RetainerFeeAmountField, value) != true)) {
                    this.RetainerFeeAmountField = value;
                    this.RaisePropertyChanged("RetainerFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount RetentionAmount {
            get {
                return this.RetentionAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RetentionAmountField, value) != true)) {
                    this.RetentionAmountField = value;
                    this.RaisePropertyChanged("RetentionAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ServiceFeeAmount {
            get {
                return this.ServiceFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceFeeAmountField, value) != true)) {
                    this.ServiceFeeAmountField = value;
                    this.RaisePropertyChanged("ServiceFeeAmount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBudgetUncommitted", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectBudgetUncommitted : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount POCostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity POQuantityField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount POCosts {
            get {
                return this.POCostsField;
            }
            set {
                if ((object.ReferenceEquals(this.POCostsField, value) != true)) {
                    this.POCostsField = value;
                    this.RaisePropertyChanged("POCosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity POQuantity {
            get {
                return this.POQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.POQuantityField, value) != true)) {
                    this.POQuantityField = value;
                    this.RaisePropertyChanged("POQuantity");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBudgetUnposted", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectBudgetUnposted : ProjectUnpostedBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BeginDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount BillableAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount CommittedCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity CommittedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount CommittedTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                if ((this.BeginDateField.Equals(value) != true)) {
                    this.BeginDateField = value;
                    this.RaisePropertyChanged("BeginDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount BillableAmount {
            get {
                return this.BillableAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.BillableAmountField, value) != true)) {
                    this.BillableAmountField = value;
                    this.RaisePropertyChanged("BillableAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount CommittedCost {
            get {
                return this.CommittedCostField;
            }
            set {
                if ((object.ReferenceEquals(this.CommittedCostField, value) != true)) {
                    this.CommittedCostField = value;
                    this.RaisePropertyChanged("CommittedCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity CommittedQuantity {
            get {
                return this.CommittedQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.CommittedQuantityField, value) != true)) {
                    this.CommittedQuantityField = value;
                    this.RaisePropertyChanged("CommittedQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount CommittedTaxAmount {
            get {
                return this.CommittedTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CommittedTaxAmountField, value) != true)) {
                    this.CommittedTaxAmountField = value;
                    this.RaisePropertyChanged("CommittedTaxAmount");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectActual", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectActual : ProjectAmount {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BeginDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                if ((this.BeginDateField.Equals(value) != true)) {
                    this.BeginDateField = value;
                    this.RaisePropertyChanged("BeginDate");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBaseline", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectBaseline : ProjectBudgetBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorCreditLimit", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class VendorCreditLimit : CreditLimit {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoryOptions", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class HistoryOptions : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeepCalendarHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeepDistributionHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeepFiscalHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeepTransactionHistoryField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepCalendarHistory {
            get {
                return this.KeepCalendarHistoryField;
            }
            set {
                if ((this.KeepCalendarHistoryField.Equals(value) != true)) {
                    this.KeepCalendarHistoryField = value;
                    this.RaisePropertyChanged("KeepCalendarHistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepDistributionHistory {
            get {
                return this.KeepDistributionHistoryField;
            }
            set {
                if ((this.KeepDistributionHistoryField.Equals(value) != true)) {
                    this.KeepDistributionHistoryField = value;
                    this.RaisePropertyChanged("KeepDistributionHistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepFiscalHistory {
            get {
                return this.KeepFiscalHistoryField;
            }
            set {
                if ((this.KeepFiscalHistoryField.Equals(value) != true)) {
                    this.KeepFiscalHistoryField = value;
                    this.RaisePropertyChanged("KeepFiscalHistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepTransactionHistory {
            get {
                return this.KeepTransactionHistoryField;
            }
            set {
                if ((this.KeepTransactionHistoryField.Equals(value) != true)) {
                    this.KeepTransactionHistoryField = value;
                    this.RaisePropertyChanged("KeepTransactionHistory");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
