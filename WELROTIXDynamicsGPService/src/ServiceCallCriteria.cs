namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;

    /// <summary>
    /// Criteria used for searching Service Call documents.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCallCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ServiceCallCriteria : ServiceCallDocumentCriteria {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfNullableOfServiceCallType TypeField;

        /// <summary>
        /// Service Call Type restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfNullableOfServiceCallType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
}
