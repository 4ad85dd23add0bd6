namespace WELROTIX.DynamicsGPService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesDebitDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesMiscellaneousCharge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PostedPayablesVendorPaymentSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesInvoice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PostedPayablesVendorPayment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesFinanceCharge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesVendorPayment))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PayablesDebitDocument : PayablesDocument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PayablesPayment PaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PayablesTerms TermsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalPaymentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount WriteoffAmountField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PayablesPayment Payment {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PayablesTerms Terms {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalPayments {
            get {
                return this.TotalPaymentsField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalPaymentsField, value) != true)) {
                    this.TotalPaymentsField = value;
                    this.RaisePropertyChanged("TotalPayments");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount WriteoffAmount {
            get {
                return this.WriteoffAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.WriteoffAmountField, value) != true)) {
                    this.WriteoffAmountField = value;
                    this.RaisePropertyChanged("WriteoffAmount");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesInvoice", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PayablesInvoice : PayablesDebitDocument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaymentTermsKey PaymentTermsKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PaymentTermsKey PaymentTermsKey {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesMiscellaneousCharge", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PayablesMiscellaneousCharge : PayablesDebitDocument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaymentTermsKey PaymentTermsKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PaymentTermsKey PaymentTermsKey {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesFinanceCharge", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PayablesFinanceCharge : PayablesDebitDocument {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostedPayablesVendorPaymentSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PostedPayablesVendorPaymentSummary : PayablesVendorPayment {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesCreditMemo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PayablesCreditMemo : PayablesCreditDocument {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesReturn", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PayablesReturn : PayablesCreditDocument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount DiscountReturnedAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PayablesPayment PaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalPaymentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount WriteoffAmountField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount DiscountReturnedAmount {
            get {
                return this.DiscountReturnedAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountReturnedAmountField, value) != true)) {
                    this.DiscountReturnedAmountField = value;
                    this.RaisePropertyChanged("DiscountReturnedAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PayablesPayment Payment {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalPayments {
            get {
                return this.TotalPaymentsField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalPaymentsField, value) != true)) {
                    this.TotalPaymentsField = value;
                    this.RaisePropertyChanged("TotalPayments");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount WriteoffAmount {
            get {
                return this.WriteoffAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.WriteoffAmountField, value) != true)) {
                    this.WriteoffAmountField = value;
                    this.RaisePropertyChanged("WriteoffAmount");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesTax", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PayablesTax : Tax {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount FreightTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey GLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPostedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PayablesTaxKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount MiscellaneousTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PurchasesTaxAmountField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount FreightTaxAmount {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey GLAccountKey {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPosted {
            get {
                return this.IsPostedField;
            }
            set {
                if ((this.IsPostedField.Equals(value) != true)) {
                    this.IsPostedField = value;
                    this.RaisePropertyChanged("IsPosted");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PayablesTaxKey Key {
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
        public MoneyAmount MiscellaneousTaxAmount {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PurchasesTaxAmount {
            get {
                return this.PurchasesTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchasesTaxAmountField, value) != true)) {
                    this.PurchasesTaxAmountField = value;
                    this.RaisePropertyChanged("PurchasesTaxAmount");
                }
            }
        }
    }
}
