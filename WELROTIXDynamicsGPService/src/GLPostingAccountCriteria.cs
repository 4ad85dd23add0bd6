namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Criteria element used for searching GL postings accounts.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLPostingAccountCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class GLPostingAccountCriteria : GLAccountCriteriaBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring GLAccountCategoryIdField;

        /// <summary>
        /// Category restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring GLAccountCategoryId {
            get {
                return this.GLAccountCategoryIdField;
            }
            set {
                if ((object.ReferenceEquals(this.GLAccountCategoryIdField, value) != true)) {
                    this.GLAccountCategoryIdField = value;
                    this.RaisePropertyChanged("GLAccountCategoryId");
                }
            }
        }
    }
}
