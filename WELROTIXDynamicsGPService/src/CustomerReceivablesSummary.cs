namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerReceivablesSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class CustomerReceivablesSummary : BusinessObject {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AgingAmounts AgingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount LastPaymentAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastPaymentDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount LastStatementAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastStatementDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount LastTransactionAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastTransactionDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesAmounts LastYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesAmounts LifeToDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount OnOrderAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesAmounts YearToDateField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AgingAmounts Aging {
            get {
                return this.AgingField;
            }
            set {
                if ((object.ReferenceEquals(this.AgingField, value) != true)) {
                    this.AgingField = value;
                    this.RaisePropertyChanged("Aging");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey Key {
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
        public MoneyAmount LastPaymentAmount {
            get {
                return this.LastPaymentAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.LastPaymentAmountField, value) != true)) {
                    this.LastPaymentAmountField = value;
                    this.RaisePropertyChanged("LastPaymentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastPaymentDate {
            get {
                return this.LastPaymentDateField;
            }
            set {
                if ((this.LastPaymentDateField.Equals(value) != true)) {
                    this.LastPaymentDateField = value;
                    this.RaisePropertyChanged("LastPaymentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount LastStatementAmount {
            get {
                return this.LastStatementAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.LastStatementAmountField, value) != true)) {
                    this.LastStatementAmountField = value;
                    this.RaisePropertyChanged("LastStatementAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastStatementDate {
            get {
                return this.LastStatementDateField;
            }
            set {
                if ((this.LastStatementDateField.Equals(value) != true)) {
                    this.LastStatementDateField = value;
                    this.RaisePropertyChanged("LastStatementDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount LastTransactionAmount {
            get {
                return this.LastTransactionAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.LastTransactionAmountField, value) != true)) {
                    this.LastTransactionAmountField = value;
                    this.RaisePropertyChanged("LastTransactionAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastTransactionDate {
            get {
                return this.LastTransactionDateField;
            }
            set {
                if ((this.LastTransactionDateField.Equals(value) != true)) {
                    this.LastTransactionDateField = value;
                    this.RaisePropertyChanged("LastTransactionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesAmounts LastYear {
            get {
                return this.LastYearField;
            }
            set {
                if ((object.ReferenceEquals(this.LastYearField, value) != true)) {
                    this.LastYearField = value;
                    this.RaisePropertyChanged("LastYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesAmounts LifeToDate {
            get {
                return this.LifeToDateField;
            }
            set {
                if ((object.ReferenceEquals(this.LifeToDateField, value) != true)) {
                    this.LifeToDateField = value;
                    this.RaisePropertyChanged("LifeToDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount OnOrderAmount {
            get {
                return this.OnOrderAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.OnOrderAmountField, value) != true)) {
                    this.OnOrderAmountField = value;
                    this.RaisePropertyChanged("OnOrderAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesAmounts YearToDate {
            get {
                return this.YearToDateField;
            }
            set {
                if ((object.ReferenceEquals(this.YearToDateField, value) != true)) {
                    this.YearToDateField = value;
                    this.RaisePropertyChanged("YearToDate");
                }
            }
        }
    }
}
