namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalespersonCommissions", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalespersonCommissions : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuditTrailCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommissionAuditTrailCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Percent CommissionPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CurrencyKey CurrencyKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerKey CustomerKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPostedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalespersonCommissionsKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount NoncommissionedAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Percent PercentOfSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount SalesAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesTerritoryKey SalesTerritoryKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalespersonKey SalespersonKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SalesCommissionTransactionState> TransactionStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountField, value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AuditTrailCode {
            get {
                return this.AuditTrailCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditTrailCodeField, value) != true)) {
                    this.AuditTrailCodeField = value;
                    this.RaisePropertyChanged("AuditTrailCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CommissionAuditTrailCode {
            get {
                return this.CommissionAuditTrailCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CommissionAuditTrailCodeField, value) != true)) {
                    this.CommissionAuditTrailCodeField = value;
                    this.RaisePropertyChanged("CommissionAuditTrailCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent CommissionPercent {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey CustomerKey {
            get {
                return this.CustomerKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerKeyField, value) != true)) {
                    this.CustomerKeyField = value;
                    this.RaisePropertyChanged("CustomerKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPaid {
            get {
                return this.IsPaidField;
            }
            set {
                if ((this.IsPaidField.Equals(value) != true)) {
                    this.IsPaidField = value;
                    this.RaisePropertyChanged("IsPaid");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonCommissionsKey Key {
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
        public MoneyAmount NoncommissionedAmount {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent PercentOfSale {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount SalesAmount {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerritoryKey SalesTerritoryKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonKey SalespersonKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesCommissionTransactionState> TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                if ((this.TransactionStateField.Equals(value) != true)) {
                    this.TransactionStateField = value;
                    this.RaisePropertyChanged("TransactionState");
                }
            }
        }
    }
}
