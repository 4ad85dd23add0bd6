namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryTransferSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventorySerial))]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventorySerialBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class InventorySerialBase : BusinessObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private InventorySerialKey KeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventorySerialKey Key {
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
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
    }
}
