namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;

    /// <summary>
    /// Payment for receivables
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesPayment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ReceivablesPayment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CashDetail CashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CheckDetail CheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ReceivablesPaymentCardDetail PaymentCardField;
        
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
        public WELROTIX.DynamicsGPService.CashDetail Cash {
            get {
                return this.CashField;
            }
            set {
                if ((object.ReferenceEquals(this.CashField, value) != true)) {
                    this.CashField = value;
                    this.RaisePropertyChanged("Cash");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CheckDetail Check {
            get {
                return this.CheckField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckField, value) != true)) {
                    this.CheckField = value;
                    this.RaisePropertyChanged("Check");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ReceivablesPaymentCardDetail PaymentCard {
            get {
                return this.PaymentCardField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentCardField, value) != true)) {
                    this.PaymentCardField = value;
                    this.RaisePropertyChanged("PaymentCard");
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
