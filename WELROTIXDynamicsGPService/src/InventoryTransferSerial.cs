namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryTransferSerial", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class InventoryTransferSerial : InventorySerialBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string BinFromField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BinToField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BinFrom {
            get {
                return this.BinFromField;
            }
            set {
                if ((object.ReferenceEquals(this.BinFromField, value) != true)) {
                    this.BinFromField = value;
                    this.RaisePropertyChanged("BinFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BinTo {
            get {
                return this.BinToField;
            }
            set {
                if ((object.ReferenceEquals(this.BinToField, value) != true)) {
                    this.BinToField = value;
                    this.RaisePropertyChanged("BinTo");
                }
            }
        }
    }
}
