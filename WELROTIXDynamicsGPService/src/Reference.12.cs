namespace WELROTIX.DynamicsGPService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesCommission", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesCommission : BusinessObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.MoneyAmount CommissionAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.Percent CommissionPercentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.MoneyAmount CommissionSaleAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.SalesCommissionKey KeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.MoneyAmount NoncommissionedAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.Percent PercentOfSaleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.MoneyAmount SalesAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.SalesTerritoryKey SalesTerritoryKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.SalespersonKey SalespersonKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount CommissionAmount {
            get {
                return this.CommissionAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CommissionAmountField, value) != true)) {
                    this.CommissionAmountField = value;
                    this.RaisePropertyChanged("CommissionAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Percent CommissionPercent {
            get {
                return this.CommissionPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommissionPercentField, value) != true)) {
                    this.CommissionPercentField = value;
                    this.RaisePropertyChanged("CommissionPercent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount CommissionSaleAmount {
            get {
                return this.CommissionSaleAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CommissionSaleAmountField, value) != true)) {
                    this.CommissionSaleAmountField = value;
                    this.RaisePropertyChanged("CommissionSaleAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesCommissionKey Key {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount NoncommissionedAmount {
            get {
                return this.NoncommissionedAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.NoncommissionedAmountField, value) != true)) {
                    this.NoncommissionedAmountField = value;
                    this.RaisePropertyChanged("NoncommissionedAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Percent PercentOfSale {
            get {
                return this.PercentOfSaleField;
            }
            set {
                if ((object.ReferenceEquals(this.PercentOfSaleField, value) != true)) {
                    this.PercentOfSaleField = value;
                    this.RaisePropertyChanged("PercentOfSale");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount SalesAmount {
            get {
                return this.SalesAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesAmountField, value) != true)) {
                    this.SalesAmountField = value;
                    this.RaisePropertyChanged("SalesAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesTerritoryKey SalesTerritoryKey {
            get {
                return this.SalesTerritoryKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesTerritoryKeyField, value) != true)) {
                    this.SalesTerritoryKeyField = value;
                    this.RaisePropertyChanged("SalesTerritoryKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalespersonKey SalespersonKey {
            get {
                return this.SalespersonKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalespersonKeyField, value) != true)) {
                    this.SalespersonKeyField = value;
                    this.RaisePropertyChanged("SalespersonKey");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesProcessHold", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesProcessHold : BusinessObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> DeleteOnUpdateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> HoldDateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsDeletedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsFulfillHoldField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsPostHoldField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsPrintHoldField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsTransferHoldField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.SalesProcessHoldKey KeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                if ((this.DeleteOnUpdateField.Equals(value) != true)) {
                    this.DeleteOnUpdateField = value;
                    this.RaisePropertyChanged("DeleteOnUpdate");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HoldDateTime {
            get {
                return this.HoldDateTimeField;
            }
            set {
                if ((this.HoldDateTimeField.Equals(value) != true)) {
                    this.HoldDateTimeField = value;
                    this.RaisePropertyChanged("HoldDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                if ((this.IsDeletedField.Equals(value) != true)) {
                    this.IsDeletedField = value;
                    this.RaisePropertyChanged("IsDeleted");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsFulfillHold {
            get {
                return this.IsFulfillHoldField;
            }
            set {
                if ((this.IsFulfillHoldField.Equals(value) != true)) {
                    this.IsFulfillHoldField = value;
                    this.RaisePropertyChanged("IsFulfillHold");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPostHold {
            get {
                return this.IsPostHoldField;
            }
            set {
                if ((this.IsPostHoldField.Equals(value) != true)) {
                    this.IsPostHoldField = value;
                    this.RaisePropertyChanged("IsPostHold");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPrintHold {
            get {
                return this.IsPrintHoldField;
            }
            set {
                if ((this.IsPrintHoldField.Equals(value) != true)) {
                    this.IsPrintHoldField = value;
                    this.RaisePropertyChanged("IsPrintHold");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTransferHold {
            get {
                return this.IsTransferHoldField;
            }
            set {
                if ((this.IsTransferHoldField.Equals(value) != true)) {
                    this.IsTransferHoldField = value;
                    this.RaisePropertyChanged("IsTransferHold");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesProcessHoldKey Key {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesTrackingNumber", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesTrackingNumber : BusinessObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> DeleteOnUpdateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.SalesTrackingNumberKey KeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                if ((this.DeleteOnUpdateField.Equals(value) != true)) {
                    this.DeleteOnUpdateField = value;
                    this.RaisePropertyChanged("DeleteOnUpdate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesTrackingNumberKey Key {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesOrder", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesOrder : SalesDocument {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> DaysToIncrementField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.MoneyAmount DepositAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<WELROTIX.DynamicsGPService.Frequency> DocumentFrequencyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsRepeatingField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.SalesOrderLine[] LinesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.MoneyAmount PaymentAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.SalesPayment[] PaymentsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<WELROTIX.DynamicsGPService.ShippingProcessStatus> ShippingProcessStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> TimesToRepeatField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<WELROTIX.DynamicsGPService.WorkflowPriority> WorkflowPriorityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.Workflow[] WorkflowsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DaysToIncrement {
            get {
                return this.DaysToIncrementField;
            }
            set {
                if ((this.DaysToIncrementField.Equals(value) != true)) {
                    this.DaysToIncrementField = value;
                    this.RaisePropertyChanged("DaysToIncrement");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount DepositAmount {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.Frequency> DocumentFrequency {
            get {
                return this.DocumentFrequencyField;
            }
            set {
                if ((this.DocumentFrequencyField.Equals(value) != true)) {
                    this.DocumentFrequencyField = value;
                    this.RaisePropertyChanged("DocumentFrequency");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsRepeating {
            get {
                return this.IsRepeatingField;
            }
            set {
                if ((this.IsRepeatingField.Equals(value) != true)) {
                    this.IsRepeatingField = value;
                    this.RaisePropertyChanged("IsRepeating");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesOrderLine[] Lines {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount PaymentAmount {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesPayment[] Payments {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ShippingProcessStatus> ShippingProcessStatus {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TimesToRepeat {
            get {
                return this.TimesToRepeatField;
            }
            set {
                if ((this.TimesToRepeatField.Equals(value) != true)) {
                    this.TimesToRepeatField = value;
                    this.RaisePropertyChanged("TimesToRepeat");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.WorkflowPriority> WorkflowPriority {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Workflow[] Workflows {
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
