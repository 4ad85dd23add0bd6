namespace WELROTIX.DynamicsGPService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantSkillKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantSkillKey : ReferenceKey {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ApplicantKey ApplicantKeyField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantKey ApplicantKey {
            get {
                return this.ApplicantKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantKeyField, value) != true)) {
                    this.ApplicantKeyField = value;
                    this.RaisePropertyChanged("ApplicantKey");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SkillKey SkillKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SkillKey SkillKey {
            get {
                return this.SkillKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SkillKeyField, value) != true)) {
                    this.SkillKeyField = value;
                    this.RaisePropertyChanged("SkillKey");
                }
            }
        }
        
        public ApplicantSkillKey() {
        }
    }
}
