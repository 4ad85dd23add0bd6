/*
 * Defines two serializable data contracts that extend InventoryLotBase: one holds a single bin,
 * the other holds the source and destination bins of a transfer. Each property keeps its value in
 * a private backing field. When the new value is a different reference, the setter passes the
 * property name to the inherited RaisePropertyChanged. A null bin is left out of the serialized
 * form, and a missing one deserializes to null.
 */
#pragma warning disable 1591

namespace WELROTIX.DynamicsGPService {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP", Name="InventoryLot")]
    public class InventoryLot : WELROTIX.DynamicsGPService.InventoryLotBase {
        
        /// <summary>
        /// Optional, so a payload without this member still deserializes, with the field left null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                // Compares references, not text: assigning null when the field is already null
                // raises nothing, but a new string instance with the same text still counts as a
                // change and notifies.
                if ((object.ReferenceEquals(this.BinField, value) != true)) {
                    this.BinField = value;
                    this.RaisePropertyChanged("Bin");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP", Name="InventoryTransferLot")]
    public class InventoryTransferLot : WELROTIX.DynamicsGPService.InventoryLotBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinFromField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinToField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BinFrom {
            get {
                return this.BinFromField;
            }
            set {
                // BinFrom and BinTo notify on their own, so changing both raises two
                // notifications.
                if ((object.ReferenceEquals(this.BinFromField, value) != true)) {
                    this.BinFromField = value;
                    this.RaisePropertyChanged("BinFrom");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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

#pragma warning restore 1591
