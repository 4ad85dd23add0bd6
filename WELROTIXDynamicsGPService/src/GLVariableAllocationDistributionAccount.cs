/*
 * Pairs a distribution-account key with an array of breakdown accounts as a serializable data
 * contract. Both setters compare by reference, so only a new key or a new array instance is stored
 * and notified; edits inside the current array go unnoticed.
 */
namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GLVariableAllocationDistributionAccount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GLVariableAllocationDistributionAccount : BusinessObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private GLVariableAllocationBreakdownAccount[] BreakdownsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GLAllocationDistributionAccountKey KeyField;
        
        /// <summary>
        /// The array is kept as assigned and is not copied. A null array is omitted from the XML,
        /// while an empty one is written as an empty element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLVariableAllocationBreakdownAccount[] Breakdowns {
            get {
                return this.BreakdownsField;
            }
            set {
                if ((object.ReferenceEquals(this.BreakdownsField, value) != true)) {
                    this.BreakdownsField = value;
                    this.RaisePropertyChanged("Breakdowns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAllocationDistributionAccountKey Key {
            get {
                return this.KeyField;
            }
            set {
                // A key object with the same contents but a different instance still counts as a
                // change.
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
    }
}
