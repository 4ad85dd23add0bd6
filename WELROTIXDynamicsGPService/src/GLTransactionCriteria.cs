namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;

    /// <summary>
    /// Criteria element used for searching GL transactions.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLTransactionCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class GLTransactionCriteria : Criteria {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring BatchIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring CurrencyISOCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime DateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfint FiscalYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring JournalIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfGLLedgerType LedgerTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime ModifiedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfint RecurringTransactionSequenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring SourceDocumentIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfGLTransactionState TransactionStateField;

        /// <summary>
        /// Batch Id restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchIdField, value) != true)) {
                    this.BatchIdField = value;
                    this.RaisePropertyChanged("BatchId");
                }
            }
        }

        /// <summary>
        /// Currency ISO code restriction
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring CurrencyISOCode {
            get {
                return this.CurrencyISOCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyISOCodeField, value) != true)) {
                    this.CurrencyISOCodeField = value;
                    this.RaisePropertyChanged("CurrencyISOCode");
                }
            }
        }

        /// <summary>
        /// Transaction Date restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((object.ReferenceEquals(this.DateField, value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }

        /// <summary>
        /// Transaction Fiscal Year restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfint FiscalYear {
            get {
                return this.FiscalYearField;
            }
            set {
                if ((object.ReferenceEquals(this.FiscalYearField, value) != true)) {
                    this.FiscalYearField = value;
                    this.RaisePropertyChanged("FiscalYear");
                }
            }
        }

        /// <summary>
        /// Journal Id restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring JournalId {
            get {
                return this.JournalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.JournalIdField, value) != true)) {
                    this.JournalIdField = value;
                    this.RaisePropertyChanged("JournalId");
                }
            }
        }

        /// <summary>
        /// Ledger Type restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ListRestrictionOfNullableOfGLLedgerType LedgerType {
            get {
                return this.LedgerTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.LedgerTypeField, value) != true)) {
                    this.LedgerTypeField = value;
                    this.RaisePropertyChanged("LedgerType");
                }
            }
        }

        /// <summary>
        /// Transaction Modified Date restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifiedDateField, value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }

        /// <summary>
        /// Recurring Transaction Sequence restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfint RecurringTransactionSequence {
            get {
                return this.RecurringTransactionSequenceField;
            }
            set {
                if ((object.ReferenceEquals(this.RecurringTransactionSequenceField, value) != true)) {
                    this.RecurringTransactionSequenceField = value;
                    this.RaisePropertyChanged("RecurringTransactionSequence");
                }
            }
        }

        /// <summary>
        /// Source Document Id restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring SourceDocumentId {
            get {
                return this.SourceDocumentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceDocumentIdField, value) != true)) {
                    this.SourceDocumentIdField = value;
                    this.RaisePropertyChanged("SourceDocumentId");
                }
            }
        }

        /// <summary>
        /// Transaction State restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ListRestrictionOfNullableOfGLTransactionState TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionStateField, value) != true)) {
                    this.TransactionStateField = value;
                    this.RaisePropertyChanged("TransactionState");
                }
            }
        }
    }
}
