namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesCreditDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesCreditMemo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesReturn))]
    [System.SerializableAttribute()]
    public partial class ReceivablesCreditDocument : ReceivablesDocument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount DiscountReturnedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount DiscountReturned {
            get {
                return this.DiscountReturnedField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountReturnedField, value) != true)) {
                    this.DiscountReturnedField = value;
                    this.RaisePropertyChanged("DiscountReturned");
                }
            }
        }
    }
}
