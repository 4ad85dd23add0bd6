namespace WELROTIX.DynamicsGPService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Batch", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class Batch : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BankAccountKey BankAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ControlNumberOfTransactionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ControlTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CurrencyKey CurrencyKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PostingFrequency> FrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GeneralLedgerPostedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BatchKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfPostingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfTransactionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RecurringLastPostedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WorkflowPriority> WorkflowPriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Workflow[] WorkflowsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BankAccountKey BankAccountKey {
            get {
                return this.BankAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccountKeyField, value) != true)) {
                    this.BankAccountKeyField = value;
                    this.RaisePropertyChanged("BankAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ControlNumberOfTransactions {
            get {
                return this.ControlNumberOfTransactionsField;
            }
            set {
                if ((this.ControlNumberOfTransactionsField.Equals(value) != true)) {
                    this.ControlNumberOfTransactionsField = value;
                    this.RaisePropertyChanged("ControlNumberOfTransactions");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ControlTotal {
            get {
                return this.ControlTotalField;
            }
            set {
                if ((object.ReferenceEquals(this.ControlTotalField, value) != true)) {
                    this.ControlTotalField = value;
                    this.RaisePropertyChanged("ControlTotal");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CurrencyKey CurrencyKey {
            get {
                return this.CurrencyKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyKeyField, value) != true)) {
                    this.CurrencyKeyField = value;
                    this.RaisePropertyChanged("CurrencyKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PostingFrequency> Frequency {
            get {
                return this.FrequencyField;
            }
            set {
                if ((this.FrequencyField.Equals(value) != true)) {
                    this.FrequencyField = value;
                    this.RaisePropertyChanged("Frequency");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GeneralLedgerPostedDate {
            get {
                return this.GeneralLedgerPostedDateField;
            }
            set {
                if ((this.GeneralLedgerPostedDateField.Equals(value) != true)) {
                    this.GeneralLedgerPostedDateField = value;
                    this.RaisePropertyChanged("GeneralLedgerPostedDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BatchKey Key {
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfPostings {
            get {
                return this.NumberOfPostingsField;
            }
            set {
                if ((this.NumberOfPostingsField.Equals(value) != true)) {
                    this.NumberOfPostingsField = value;
                    this.RaisePropertyChanged("NumberOfPostings");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfTransactions {
            get {
                return this.NumberOfTransactionsField;
            }
            set {
                if ((this.NumberOfTransactionsField.Equals(value) != true)) {
                    this.NumberOfTransactionsField = value;
                    this.RaisePropertyChanged("NumberOfTransactions");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RecurringLastPostedDate {
            get {
                return this.RecurringLastPostedDateField;
            }
            set {
                if ((this.RecurringLastPostedDateField.Equals(value) != true)) {
                    this.RecurringLastPostedDateField = value;
                    this.RaisePropertyChanged("RecurringLastPostedDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount Total {
            get {
                return this.TotalField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalField, value) != true)) {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApprovalWorkflow))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Workflow", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class Workflow : BusinessObject {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflow", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ApprovalWorkflow : Workflow {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ApprovalWorkflowStatus StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkflowNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApprovalWorkflowStatus Status {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorkflowName {
            get {
                return this.WorkflowNameField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowNameField, value) != true)) {
                    this.WorkflowNameField = value;
                    this.RaisePropertyChanged("WorkflowName");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CountryRegionCode", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class CountryRegionCode : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsEuropeanUnionMemberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CountryRegionCodeKey KeyField;
        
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
        public System.Nullable<bool> IsEuropeanUnionMember {
            get {
                return this.IsEuropeanUnionMemberField;
            }
            set {
                if ((this.IsEuropeanUnionMemberField.Equals(value) != true)) {
                    this.IsEuropeanUnionMemberField = value;
                    this.RaisePropertyChanged("IsEuropeanUnionMember");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CountryRegionCodeKey Key {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GLAccountFormat", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class GLAccountFormat : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsMainSegmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountFormatKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaximumSegmentLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SegmentLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SegmentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UserDefinedSegmentField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsMainSegment {
            get {
                return this.IsMainSegmentField;
            }
            set {
                if ((this.IsMainSegmentField.Equals(value) != true)) {
                    this.IsMainSegmentField = value;
                    this.RaisePropertyChanged("IsMainSegment");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountFormatKey Key {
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaximumSegmentLength {
            get {
                return this.MaximumSegmentLengthField;
            }
            set {
                if ((this.MaximumSegmentLengthField.Equals(value) != true)) {
                    this.MaximumSegmentLengthField = value;
                    this.RaisePropertyChanged("MaximumSegmentLength");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SegmentLength {
            get {
                return this.SegmentLengthField;
            }
            set {
                if ((this.SegmentLengthField.Equals(value) != true)) {
                    this.SegmentLengthField = value;
                    this.RaisePropertyChanged("SegmentLength");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SegmentName {
            get {
                return this.SegmentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SegmentNameField, value) != true)) {
                    this.SegmentNameField = value;
                    this.RaisePropertyChanged("SegmentName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserDefinedSegment {
            get {
                return this.UserDefinedSegmentField;
            }
            set {
                if ((this.UserDefinedSegmentField.Equals(value) != true)) {
                    this.UserDefinedSegmentField = value;
                    this.RaisePropertyChanged("UserDefinedSegment");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentCardType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class PaymentCardType : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AcceptedFromCustomersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BankAccountKey CompanyCardBankAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BankAccountKey CustomerCardBankAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey GLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaymentCardTypeKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PayableCardType> PayableCardTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ReceivableCardType> ReceivableCardTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UsedByCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorKey VendorKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AcceptedFromCustomers {
            get {
                return this.AcceptedFromCustomersField;
            }
            set {
                if ((this.AcceptedFromCustomersField.Equals(value) != true)) {
                    this.AcceptedFromCustomersField = value;
                    this.RaisePropertyChanged("AcceptedFromCustomers");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BankAccountKey CompanyCardBankAccountKey {
            get {
                return this.CompanyCardBankAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyCardBankAccountKeyField, value) != true)) {
                    this.CompanyCardBankAccountKeyField = value;
                    this.RaisePropertyChanged("CompanyCardBankAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BankAccountKey CustomerCardBankAccountKey {
            get {
                return this.CustomerCardBankAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerCardBankAccountKeyField, value) != true)) {
                    this.CustomerCardBankAccountKeyField = value;
                    this.RaisePropertyChanged("CustomerCardBankAccountKey");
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
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PaymentCardTypeKey Key {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((this.ModifiedDateField.Equals(value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PayableCardType> PayableCardType {
            get {
                return this.PayableCardTypeField;
            }
            set {
                if ((this.PayableCardTypeField.Equals(value) != true)) {
                    this.PayableCardTypeField = value;
                    this.RaisePropertyChanged("PayableCardType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ReceivableCardType> ReceivableCardType {
            get {
                return this.ReceivableCardTypeField;
            }
            set {
                if ((this.ReceivableCardTypeField.Equals(value) != true)) {
                    this.ReceivableCardTypeField = value;
                    this.RaisePropertyChanged("ReceivableCardType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UsedByCompany {
            get {
                return this.UsedByCompanyField;
            }
            set {
                if ((this.UsedByCompanyField.Equals(value) != true)) {
                    this.UsedByCompanyField = value;
                    this.RaisePropertyChanged("UsedByCompany");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorKey VendorKey {
            get {
                return this.VendorKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorKeyField, value) != true)) {
                    this.VendorKeyField = value;
                    this.RaisePropertyChanged("VendorKey");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentTerms", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class PaymentTerms : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DaysDiscountAvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DaysUntilDueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyPercentChoice DiscountCalculationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<DiscountDateBasedOn> DiscountDateBasedOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<DueDateBasedOn> DueDateBasedOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDiscountCalculatedOnFreightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDiscountCalculatedOnMiscellaneousField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDiscountCalculatedOnSalePurchaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDiscountCalculatedOnTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDiscountCalculatedOnTradeDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaymentTermsKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UseGracePeriodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UseValueAddedTaxField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DaysDiscountAvailable {
            get {
                return this.DaysDiscountAvailableField;
            }
            set {
                if ((this.DaysDiscountAvailableField.Equals(value) != true)) {
                    this.DaysDiscountAvailableField = value;
                    this.RaisePropertyChanged("DaysDiscountAvailable");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DaysUntilDue {
            get {
                return this.DaysUntilDueField;
            }
            set {
                if ((this.DaysUntilDueField.Equals(value) != true)) {
                    this.DaysUntilDueField = value;
                    this.RaisePropertyChanged("DaysUntilDue");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyPercentChoice DiscountCalculation {
            get {
                return this.DiscountCalculationField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountCalculationField, value) != true)) {
                    this.DiscountCalculationField = value;
                    this.RaisePropertyChanged("DiscountCalculation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DiscountDateBasedOn> DiscountDateBasedOn {
            get {
                return this.DiscountDateBasedOnField;
            }
            set {
                if ((this.DiscountDateBasedOnField.Equals(value) != true)) {
                    this.DiscountDateBasedOnField = value;
                    this.RaisePropertyChanged("DiscountDateBasedOn");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DueDateBasedOn> DueDateBasedOn {
            get {
                return this.DueDateBasedOnField;
            }
            set {
                if ((this.DueDateBasedOnField.Equals(value) != true)) {
                    this.DueDateBasedOnField = value;
                    this.RaisePropertyChanged("DueDateBasedOn");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDiscountCalculatedOnFreight {
            get {
                return this.IsDiscountCalculatedOnFreightField;
            }
            set {
                if ((this.IsDiscountCalculatedOnFreightField.Equals(value) != true)) {
                    this.IsDiscountCalculatedOnFreightField = value;
                    this.RaisePropertyChanged("IsDiscountCalculatedOnFreight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDiscountCalculatedOnMiscellaneous {
            get {
                return this.IsDiscountCalculatedOnMiscellaneousField;
            }
            set {
                if ((this.IsDiscountCalculatedOnMiscellaneousField.Equals(value) != true)) {
                    this.IsDiscountCalculatedOnMiscellaneousField = value;
                    this.RaisePropertyChanged("IsDiscountCalculatedOnMiscellaneous");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDiscountCalculatedOnSalePurchase {
            get {
                return this.IsDiscountCalculatedOnSalePurchaseField;
            }
            set {
                if ((this.IsDiscountCalculatedOnSalePurchaseField.Equals(value) != true)) {
                    this.IsDiscountCalculatedOnSalePurchaseField = value;
                    this.RaisePropertyChanged("IsDiscountCalculatedOnSalePurchase");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDiscountCalculatedOnTax {
            get {
                return this.IsDiscountCalculatedOnTaxField;
            }
            set {
                if ((this.IsDiscountCalculatedOnTaxField.Equals(value) != true)) {
                    this.IsDiscountCalculatedOnTaxField = value;
                    this.RaisePropertyChanged("IsDiscountCalculatedOnTax");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDiscountCalculatedOnTradeDiscount {
            get {
                return this.IsDiscountCalculatedOnTradeDiscountField;
            }
            set {
                if ((this.IsDiscountCalculatedOnTradeDiscountField.Equals(value) != true)) {
                    this.IsDiscountCalculatedOnTradeDiscountField = value;
                    this.RaisePropertyChanged("IsDiscountCalculatedOnTradeDiscount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PaymentTermsKey Key {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((this.ModifiedDateField.Equals(value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UseGracePeriods {
            get {
                return this.UseGracePeriodsField;
            }
            set {
                if ((this.UseGracePeriodsField.Equals(value) != true)) {
                    this.UseGracePeriodsField = value;
                    this.RaisePropertyChanged("UseGracePeriods");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UseValueAddedTax {
            get {
                return this.UseValueAddedTaxField;
            }
            set {
                if ((this.UseValueAddedTaxField.Equals(value) != true)) {
                    this.UseValueAddedTaxField = value;
                    this.RaisePropertyChanged("UseValueAddedTax");
                }
            }
        }
    }
}
