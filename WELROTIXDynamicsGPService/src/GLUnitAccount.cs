/*
 * Extends GLAccount with one optional decimal-places setting, serialized under the contract name
 * given on the class and sent even when null. Its setter stores a new value and raises a change
 * notification only when it differs from the current one, with two nulls counting as equal.
 */
namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GLUnitAccount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GLUnitAccount : GLAccount {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<GLUnitAccountDecimalPlaces> DecimalPlacesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GLUnitAccountDecimalPlaces> DecimalPlaces {
            get {
                return this.DecimalPlacesField;
            }
            set {
                if ((this.DecimalPlacesField.Equals(value) != true)) {
                    this.DecimalPlacesField = value;
                    this.RaisePropertyChanged("DecimalPlaces");
                }
            }
        }
    }
}
