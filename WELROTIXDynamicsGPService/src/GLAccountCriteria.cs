namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Unified GL account criteria used for querying any of the four types of GL accounts.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLAccountCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class GLAccountCriteria : GLAccountCriteriaBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfGLAccountSummaryType AccountTypeField;

        /// <summary>
        /// GL Account Type restriction
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ListRestrictionOfNullableOfGLAccountSummaryType AccountType {
            get {
                return this.AccountTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountTypeField, value) != true)) {
                    this.AccountTypeField = value;
                    this.RaisePropertyChanged("AccountType");
                }
            }
        }
    }
}
