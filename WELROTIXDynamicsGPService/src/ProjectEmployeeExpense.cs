namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectEmployeeExpense", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class ProjectEmployeeExpense : WELROTIX.DynamicsGPService.ProjectHeaderBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.AddressKey AddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount Amount1099Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ChargeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectEmployeeExpenseDistribution[] DistributionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount DocumentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DoesPostToPayablesManagementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmployeeKey EmployeeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ExtendedCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount FreightAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount FreightTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectTaxBasis> FreightTaxBasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.TaxScheduleKey FreightTaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsTaxInvoiceReceivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsTaxInvoiceRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectEmployeeExpenseKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectEmployeeExpenseLine[] LinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount MiscellaneousAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount MiscellaneousTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectTaxBasis> MiscellaneousTaxBasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.TaxScheduleKey MiscellaneousTaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectPayment PaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.PaymentTermsKey PaymentTermsKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmployeeKey PersonalDataKeeperEmployeeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ReimbursableAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ReimbursableTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ShippingMethodKey ShippingMethodKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaxDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.TaxScheduleKey TaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TradeDiscountAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount Unapplied1099AmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.AddressKey AddressKey {
            get {
                return this.AddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressKeyField, value) != true)) {
                    this.AddressKeyField = value;
                    this.RaisePropertyChanged("AddressKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount Amount1099 {
            get {
                return this.Amount1099Field;
            }
            set {
                if ((object.ReferenceEquals(this.Amount1099Field, value) != true)) {
                    this.Amount1099Field = value;
                    this.RaisePropertyChanged("Amount1099");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ChargeAmount {
            get {
                return this.ChargeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeAmountField, value) != true)) {
                    this.ChargeAmountField = value;
                    this.RaisePropertyChanged("ChargeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectEmployeeExpenseDistribution[] Distributions {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount DocumentAmount {
            get {
                return this.DocumentAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentAmountField, value) != true)) {
                    this.DocumentAmountField = value;
                    this.RaisePropertyChanged("DocumentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoesPostToPayablesManagement {
            get {
                return this.DoesPostToPayablesManagementField;
            }
            set {
                if ((this.DoesPostToPayablesManagementField.Equals(value) != true)) {
                    this.DoesPostToPayablesManagementField = value;
                    this.RaisePropertyChanged("DoesPostToPayablesManagement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.EmployeeKey EmployeeKey {
            get {
                return this.EmployeeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeKeyField, value) != true)) {
                    this.EmployeeKeyField = value;
                    this.RaisePropertyChanged("EmployeeKey");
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
        public WELROTIX.DynamicsGPService.MoneyAmount ExtendedCost {
            get {
                return this.ExtendedCostField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtendedCostField, value) != true)) {
                    this.ExtendedCostField = value;
                    this.RaisePropertyChanged("ExtendedCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount FreightAmount {
            get {
                return this.FreightAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightAmountField, value) != true)) {
                    this.FreightAmountField = value;
                    this.RaisePropertyChanged("FreightAmount");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectTaxBasis> FreightTaxBasis {
            get {
                return this.FreightTaxBasisField;
            }
            set {
                if ((this.FreightTaxBasisField.Equals(value) != true)) {
                    this.FreightTaxBasisField = value;
                    this.RaisePropertyChanged("FreightTaxBasis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.TaxScheduleKey FreightTaxScheduleKey {
            get {
                return this.FreightTaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightTaxScheduleKeyField, value) != true)) {
                    this.FreightTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("FreightTaxScheduleKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTaxInvoiceReceived {
            get {
                return this.IsTaxInvoiceReceivedField;
            }
            set {
                if ((this.IsTaxInvoiceReceivedField.Equals(value) != true)) {
                    this.IsTaxInvoiceReceivedField = value;
                    this.RaisePropertyChanged("IsTaxInvoiceReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTaxInvoiceRequired {
            get {
                return this.IsTaxInvoiceRequiredField;
            }
            set {
                if ((this.IsTaxInvoiceRequiredField.Equals(value) != true)) {
                    this.IsTaxInvoiceRequiredField = value;
                    this.RaisePropertyChanged("IsTaxInvoiceRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectEmployeeExpenseKey Key {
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
        public WELROTIX.DynamicsGPService.ProjectEmployeeExpenseLine[] Lines {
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
        public WELROTIX.DynamicsGPService.MoneyAmount MiscellaneousAmount {
            get {
                return this.MiscellaneousAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.MiscellaneousAmountField, value) != true)) {
                    this.MiscellaneousAmountField = value;
                    this.RaisePropertyChanged("MiscellaneousAmount");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectTaxBasis> MiscellaneousTaxBasis {
            get {
                return this.MiscellaneousTaxBasisField;
            }
            set {
                if ((this.MiscellaneousTaxBasisField.Equals(value) != true)) {
                    this.MiscellaneousTaxBasisField = value;
                    this.RaisePropertyChanged("MiscellaneousTaxBasis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.TaxScheduleKey MiscellaneousTaxScheduleKey {
            get {
                return this.MiscellaneousTaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.MiscellaneousTaxScheduleKeyField, value) != true)) {
                    this.MiscellaneousTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("MiscellaneousTaxScheduleKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectPayment Payment {
            get {
                return this.PaymentField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentField, value) != true)) {
                    this.PaymentField = value;
                    this.RaisePropertyChanged("Payment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.PaymentTermsKey PaymentTermsKey {
            get {
                return this.PaymentTermsKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentTermsKeyField, value) != true)) {
                    this.PaymentTermsKeyField = value;
                    this.RaisePropertyChanged("PaymentTermsKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.EmployeeKey PersonalDataKeeperEmployeeKey {
            get {
                return this.PersonalDataKeeperEmployeeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonalDataKeeperEmployeeKeyField, value) != true)) {
                    this.PersonalDataKeeperEmployeeKeyField = value;
                    this.RaisePropertyChanged("PersonalDataKeeperEmployeeKey");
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
        public WELROTIX.DynamicsGPService.MoneyAmount ReimbursableTax {
            get {
                return this.ReimbursableTaxField;
            }
            set {
                if ((object.ReferenceEquals(this.ReimbursableTaxField, value) != true)) {
                    this.ReimbursableTaxField = value;
                    this.RaisePropertyChanged("ReimbursableTax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ShippingMethodKey ShippingMethodKey {
            get {
                return this.ShippingMethodKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingMethodKeyField, value) != true)) {
                    this.ShippingMethodKeyField = value;
                    this.RaisePropertyChanged("ShippingMethodKey");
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
        public System.Nullable<System.DateTime> TaxDate {
            get {
                return this.TaxDateField;
            }
            set {
                if ((this.TaxDateField.Equals(value) != true)) {
                    this.TaxDateField = value;
                    this.RaisePropertyChanged("TaxDate");
                }
            }
        }
        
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
        public WELROTIX.DynamicsGPService.MoneyAmount TradeDiscountAmount {
            get {
                return this.TradeDiscountAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TradeDiscountAmountField, value) != true)) {
                    this.TradeDiscountAmountField = value;
                    this.RaisePropertyChanged("TradeDiscountAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount Unapplied1099Amount {
            get {
                return this.Unapplied1099AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.Unapplied1099AmountField, value) != true)) {
                    this.Unapplied1099AmountField = value;
                    this.RaisePropertyChanged("Unapplied1099Amount");
                }
            }
        }
    }
}
