/*
 * Wraps a single breakdown-account key as a serializable data contract and is used as an element
 * type of GLVariableAllocationDistributionAccount.Breakdowns. The Key setter stores a different
 * key instance and raises a change notification, while reassigning the same instance does nothing.
 * A null key is left out of the serialized XML.
 */
namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GLVariableAllocationBreakdownAccount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GLVariableAllocationBreakdownAccount : BusinessObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private GLVariableAllocationBreakdownAccountKey KeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLVariableAllocationBreakdownAccountKey Key {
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
    }
}
