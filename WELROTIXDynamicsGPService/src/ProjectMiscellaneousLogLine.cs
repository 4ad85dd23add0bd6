namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// This represents a Project Miscellaneous Log Line.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectMiscellaneousLogLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ProjectMiscellaneousLogLine : WELROTIX.DynamicsGPService.ProjectLineBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectBillingFull BillingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectMiscellaneousLogLineKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectChangeOrderKey ProjectChangeOrderKeyField;
        
        /// <summary>
        /// Reference to the billing-detail of the project.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectBillingFull Billing {
            get {
                return this.BillingField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingField, value) != true)) {
                    this.BillingField = value;
                    this.RaisePropertyChanged("Billing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectMiscellaneousLogLineKey Key {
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
        
        /// <summary>
        /// Reference to the ProjectChangeOrder key associated with the project transaction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectChangeOrderKey ProjectChangeOrderKey {
            get {
                return this.ProjectChangeOrderKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectChangeOrderKeyField, value) != true)) {
                    this.ProjectChangeOrderKeyField = value;
                    this.RaisePropertyChanged("ProjectChangeOrderKey");
                }
            }
        }
    }
}
