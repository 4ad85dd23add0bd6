namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;

    /// <summary>
    /// Aging amounts
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgingAmounts", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class AgingAmounts : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount BalanceAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastAgedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount Period1AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount Period2AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount Period3AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount Period4AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount Period5AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount Period6AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount Period7AmountField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount BalanceAmount {
            get {
                return this.BalanceAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.BalanceAmountField, value) != true)) {
                    this.BalanceAmountField = value;
                    this.RaisePropertyChanged("BalanceAmount");
                }
            }
        }
        
        /// <summary>
        /// Last date the amounts period balances were calculated
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastAgedDate {
            get {
                return this.LastAgedDateField;
            }
            set {
                if ((this.LastAgedDateField.Equals(value) != true)) {
                    this.LastAgedDateField = value;
                    this.RaisePropertyChanged("LastAgedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount Period1Amount {
            get {
                return this.Period1AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.Period1AmountField, value) != true)) {
                    this.Period1AmountField = value;
                    this.RaisePropertyChanged("Period1Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount Period2Amount {
            get {
                return this.Period2AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.Period2AmountField, value) != true)) {
                    this.Period2AmountField = value;
                    this.RaisePropertyChanged("Period2Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount Period3Amount {
            get {
                return this.Period3AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.Period3AmountField, value) != true)) {
                    this.Period3AmountField = value;
                    this.RaisePropertyChanged("Period3Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount Period4Amount {
            get {
                return this.Period4AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.Period4AmountField, value) != true)) {
                    this.Period4AmountField = value;
                    this.RaisePropertyChanged("Period4Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount Period5Amount {
            get {
                return this.Period5AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.Period5AmountField, value) != true)) {
                    this.Period5AmountField = value;
                    this.RaisePropertyChanged("Period5Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount Period6Amount {
            get {
                return this.Period6AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.Period6AmountField, value) != true)) {
                    this.Period6AmountField = value;
                    this.RaisePropertyChanged("Period6Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount Period7Amount {
            get {
                return this.Period7AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.Period7AmountField, value) != true)) {
                    this.Period7AmountField = value;
                    this.RaisePropertyChanged("Period7Amount");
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
