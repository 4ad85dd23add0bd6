namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents the taxes associated with a Project Employee Expense Line.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectEmployeeExpenseLineTax", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ProjectEmployeeExpenseLineTax : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount FreightTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey GLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectEmployeeExpenseLineTaxKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount MiscellaneousTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount PurchaseTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ReimbursedTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TaxableAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalTaxAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount FreightTaxAmount {
            get {
                return this.FreightTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightTaxAmountField, value) != true)) {
                    this.FreightTaxAmountField = value;
                    this.RaisePropertyChanged("FreightTaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey GLAccountKey {
            get {
                return this.GLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.GLAccountKeyField, value) != true)) {
                    this.GLAccountKeyField = value;
                    this.RaisePropertyChanged("GLAccountKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectEmployeeExpenseLineTaxKey Key {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount MiscellaneousTaxAmount {
            get {
                return this.MiscellaneousTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.MiscellaneousTaxAmountField, value) != true)) {
                    this.MiscellaneousTaxAmountField = value;
                    this.RaisePropertyChanged("MiscellaneousTaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount PurchaseTaxAmount {
            get {
                return this.PurchaseTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseTaxAmountField, value) != true)) {
                    this.PurchaseTaxAmountField = value;
                    this.RaisePropertyChanged("PurchaseTaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ReimbursedTaxAmount {
            get {
                return this.ReimbursedTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ReimbursedTaxAmountField, value) != true)) {
                    this.ReimbursedTaxAmountField = value;
                    this.RaisePropertyChanged("ReimbursedTaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TaxableAmount {
            get {
                return this.TaxableAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxableAmountField, value) != true)) {
                    this.TaxableAmountField = value;
                    this.RaisePropertyChanged("TaxableAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalAmountField, value) != true)) {
                    this.TotalAmountField = value;
                    this.RaisePropertyChanged("TotalAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalTaxAmount {
            get {
                return this.TotalTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalTaxAmountField, value) != true)) {
                    this.TotalTaxAmountField = value;
                    this.RaisePropertyChanged("TotalTaxAmount");
                }
            }
        }
    }
}
