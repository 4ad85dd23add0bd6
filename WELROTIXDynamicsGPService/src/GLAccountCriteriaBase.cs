namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Base GL account criteria information used for querying any of the four types of GL accounts. 
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLAccountCriteriaBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLPostingAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLUnitAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLFixedAllocationAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLVariableAllocationAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLAccountCriteria))]
    [System.SerializableAttribute()]
    public class GLAccountCriteriaBase : Criteria {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring AliasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime CreatedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring DescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring GLAccountIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RestrictionOfNullableOfboolean IsActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime ModifiedDateField;

        /// <summary>
        /// Alias restriction
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Alias {
            get {
                return this.AliasField;
            }
            set {
                if ((object.ReferenceEquals(this.AliasField, value) != true)) {
                    this.AliasField = value;
                    this.RaisePropertyChanged("Alias");
                }
            }
        }

        /// <summary>
        /// GL Account Created Date restriction
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedDateField, value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }

        /// <summary>
        /// Description restriction
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        /// <summary>
        /// GL Account Id restriction
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring GLAccountId {
            get {
                return this.GLAccountIdField;
            }
            set {
                if ((object.ReferenceEquals(this.GLAccountIdField, value) != true)) {
                    this.GLAccountIdField = value;
                    this.RaisePropertyChanged("GLAccountId");
                }
            }
        }

        /// <summary>
        /// Active flag restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RestrictionOfNullableOfboolean IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((object.ReferenceEquals(this.IsActiveField, value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }

        /// <summary>
        /// GL Account Modified Date restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifiedDateField, value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
    }
}
