namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;

    /// <summary>
    /// Sales related amounts for a Customer
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesAmounts", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class SalesAmounts : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AverageDaysToPayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount HighBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfInvoicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TermsDiscountsTakenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalCashReceivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalFinanceChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalReturnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalSalesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalWaivedFinanceChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalWriteoffAmountField;
        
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
        public int AverageDaysToPay {
            get {
                return this.AverageDaysToPayField;
            }
            set {
                if ((this.AverageDaysToPayField.Equals(value) != true)) {
                    this.AverageDaysToPayField = value;
                    this.RaisePropertyChanged("AverageDaysToPay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount HighBalance {
            get {
                return this.HighBalanceField;
            }
            set {
                if ((object.ReferenceEquals(this.HighBalanceField, value) != true)) {
                    this.HighBalanceField = value;
                    this.RaisePropertyChanged("HighBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfInvoices {
            get {
                return this.NumberOfInvoicesField;
            }
            set {
                if ((this.NumberOfInvoicesField.Equals(value) != true)) {
                    this.NumberOfInvoicesField = value;
                    this.RaisePropertyChanged("NumberOfInvoices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TermsDiscountsTaken {
            get {
                return this.TermsDiscountsTakenField;
            }
            set {
                if ((object.ReferenceEquals(this.TermsDiscountsTakenField, value) != true)) {
                    this.TermsDiscountsTakenField = value;
                    this.RaisePropertyChanged("TermsDiscountsTaken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalCashReceived {
            get {
                return this.TotalCashReceivedField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalCashReceivedField, value) != true)) {
                    this.TotalCashReceivedField = value;
                    this.RaisePropertyChanged("TotalCashReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalCost {
            get {
                return this.TotalCostField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalCostField, value) != true)) {
                    this.TotalCostField = value;
                    this.RaisePropertyChanged("TotalCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalFinanceCharge {
            get {
                return this.TotalFinanceChargeField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalFinanceChargeField, value) != true)) {
                    this.TotalFinanceChargeField = value;
                    this.RaisePropertyChanged("TotalFinanceCharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalReturns {
            get {
                return this.TotalReturnsField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalReturnsField, value) != true)) {
                    this.TotalReturnsField = value;
                    this.RaisePropertyChanged("TotalReturns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalSales {
            get {
                return this.TotalSalesField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalSalesField, value) != true)) {
                    this.TotalSalesField = value;
                    this.RaisePropertyChanged("TotalSales");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalWaivedFinanceCharge {
            get {
                return this.TotalWaivedFinanceChargeField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalWaivedFinanceChargeField, value) != true)) {
                    this.TotalWaivedFinanceChargeField = value;
                    this.RaisePropertyChanged("TotalWaivedFinanceCharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalWriteoffAmount {
            get {
                return this.TotalWriteoffAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalWriteoffAmountField, value) != true)) {
                    this.TotalWriteoffAmountField = value;
                    this.RaisePropertyChanged("TotalWriteoffAmount");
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
