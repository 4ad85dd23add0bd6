namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;

    /// <summary>
    /// Payment card
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesPaymentCardDetail", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ReceivablesPaymentCardDetail : WELROTIX.DynamicsGPService.PaymentCardDetail {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.BankAccountKey BankAccountKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.BankAccountKey BankAccountKey {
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
    }
}
