namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents an expense submitted by an employee in an expense report.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectEmployeeExpenseLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ProjectEmployeeExpenseLine : WELROTIX.DynamicsGPService.ProjectLineBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount BackoutTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectBilling BillingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ExpenseType> ExpenseTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectEmployeeExpenseLineKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.PaymentMethod> PaymentMethodTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ReimbursableAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TaxAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectTaxBasis> TaxBasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.TaxScheduleKey TaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectEmployeeExpenseLineTax[] TaxesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount BackoutTaxAmount {
            get {
                return this.BackoutTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.BackoutTaxAmountField, value) != true)) {
                    this.BackoutTaxAmountField = value;
                    this.RaisePropertyChanged("BackoutTaxAmount");
                }
            }
        }
        
        /// <summary>
        /// Reference to the billing-detail of the project.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectBilling Billing {
            get {
                return this.BillingField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingField, value) != true)) {
                    this.BillingField = value;
                    this.RaisePropertyChanged("Billing");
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
        public System.Nullable<WELROTIX.DynamicsGPService.ExpenseType> ExpenseType {
            get {
                return this.ExpenseTypeField;
            }
            set {
                if ((this.ExpenseTypeField.Equals(value) != true)) {
                    this.ExpenseTypeField = value;
                    this.RaisePropertyChanged("ExpenseType");
                }
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectEmployeeExpenseLineKey Key {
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
        public System.Nullable<WELROTIX.DynamicsGPService.PaymentMethod> PaymentMethodType {
            get {
                return this.PaymentMethodTypeField;
            }
            set {
                if ((this.PaymentMethodTypeField.Equals(value) != true)) {
                    this.PaymentMethodTypeField = value;
                    this.RaisePropertyChanged("PaymentMethodType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ReimbursableAmount {
            get {
                return this.ReimbursableAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ReimbursableAmountField, value) != true)) {
                    this.ReimbursableAmountField = value;
                    this.RaisePropertyChanged("ReimbursableAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxAmountField, value) != true)) {
                    this.TaxAmountField = value;
                    this.RaisePropertyChanged("TaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectTaxBasis> TaxBasis {
            get {
                return this.TaxBasisField;
            }
            set {
                if ((this.TaxBasisField.Equals(value) != true)) {
                    this.TaxBasisField = value;
                    this.RaisePropertyChanged("TaxBasis");
                }
            }
        }
        
        /// <summary>
        /// The tax schedule that is assigned to this expense.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.TaxScheduleKey TaxScheduleKey {
            get {
                return this.TaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxScheduleKeyField, value) != true)) {
                    this.TaxScheduleKeyField = value;
                    this.RaisePropertyChanged("TaxScheduleKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectEmployeeExpenseLineTax[] Taxes {
            get {
                return this.TaxesField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxesField, value) != true)) {
                    this.TaxesField = value;
                    this.RaisePropertyChanged("Taxes");
                }
            }
        }
    }
}
