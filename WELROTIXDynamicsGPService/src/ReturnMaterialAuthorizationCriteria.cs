namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;


    /// <summary>
    /// Return Material Authorization criteria used for document queries.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ReturnMaterialAuthorizationCriteria : ServiceDocumentCriteria {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring ReturnStatusCodeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring ReturnTypeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnScope ScopeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfReturnMaterialAuthorizationType TypeField;

        /// <summary>
        /// Return Status Code id restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring ReturnStatusCodeId {
            get {
                return this.ReturnStatusCodeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnStatusCodeIdField, value) != true)) {
                    this.ReturnStatusCodeIdField = value;
                    this.RaisePropertyChanged("ReturnStatusCodeId");
                }
            }
        }

        /// <summary>
        /// Return Type id restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring ReturnTypeId {
            get {
                return this.ReturnTypeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnTypeIdField, value) != true)) {
                    this.ReturnTypeIdField = value;
                    this.RaisePropertyChanged("ReturnTypeId");
                }
            }
        }

        /// <summary>
        /// Scope of the query.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                if ((this.ScopeField.Equals(value) != true)) {
                    this.ScopeField = value;
                    this.RaisePropertyChanged("Scope");
                }
            }
        }

        /// <summary>
        /// Return Type restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ListRestrictionOfNullableOfReturnMaterialAuthorizationType Type {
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
