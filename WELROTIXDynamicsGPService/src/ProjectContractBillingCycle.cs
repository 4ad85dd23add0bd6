namespace WELROTIX.DynamicsGPService
{
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectContractBillingCycle", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectContractBillingCycle : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillingFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectContractBillingCycleKey KeyField;
        
        public ProjectContractBillingCycle() : base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BillingFormat {
            get {
                return this.BillingFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingFormatField, value) != true)) {
                    this.BillingFormatField = value;
                    this.RaisePropertyChanged("BillingFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectContractBillingCycleKey Key {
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
