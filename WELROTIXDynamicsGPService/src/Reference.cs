namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantReferenceCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class ApplicantReferenceCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfNullableOfint ApplicantKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring CompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring ReferenceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring RelationshipField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfNullableOfint ApplicantKeyId {
            get {
                return this.ApplicantKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantKeyIdField, value) != true)) {
                    this.ApplicantKeyIdField = value;
                    this.RaisePropertyChanged("ApplicantKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true)) {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.LastModifiedDateField, value) != true)) {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring ReferenceName {
            get {
                return this.ReferenceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceNameField, value) != true)) {
                    this.ReferenceNameField = value;
                    this.RaisePropertyChanged("ReferenceName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Relationship {
            get {
                return this.RelationshipField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationshipField, value) != true)) {
                    this.RelationshipField = value;
                    this.RaisePropertyChanged("Relationship");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantInterviewCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class ApplicantInterviewCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfNullableOfint ApplicantKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime DateAppliedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring DepartmentKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring DivisionKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime InterviewDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring InterviewTypeKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring PositionKeyIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfNullableOfint ApplicantKeyId {
            get {
                return this.ApplicantKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantKeyIdField, value) != true)) {
                    this.ApplicantKeyIdField = value;
                    this.RaisePropertyChanged("ApplicantKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime DateApplied {
            get {
                return this.DateAppliedField;
            }
            set {
                if ((object.ReferenceEquals(this.DateAppliedField, value) != true)) {
                    this.DateAppliedField = value;
                    this.RaisePropertyChanged("DateApplied");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring DepartmentKeyId {
            get {
                return this.DepartmentKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentKeyIdField, value) != true)) {
                    this.DepartmentKeyIdField = value;
                    this.RaisePropertyChanged("DepartmentKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring DivisionKeyId {
            get {
                return this.DivisionKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DivisionKeyIdField, value) != true)) {
                    this.DivisionKeyIdField = value;
                    this.RaisePropertyChanged("DivisionKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime InterviewDate {
            get {
                return this.InterviewDateField;
            }
            set {
                if ((object.ReferenceEquals(this.InterviewDateField, value) != true)) {
                    this.InterviewDateField = value;
                    this.RaisePropertyChanged("InterviewDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring InterviewTypeKeyId {
            get {
                return this.InterviewTypeKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.InterviewTypeKeyIdField, value) != true)) {
                    this.InterviewTypeKeyIdField = value;
                    this.RaisePropertyChanged("InterviewTypeKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring PositionKeyId {
            get {
                return this.PositionKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionKeyIdField, value) != true)) {
                    this.PositionKeyIdField = value;
                    this.RaisePropertyChanged("PositionKeyId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantTestCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class ApplicantTestCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfNullableOfint ApplicantKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring ScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring TestCodeKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime TestDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfNullableOfint ApplicantKeyId {
            get {
                return this.ApplicantKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantKeyIdField, value) != true)) {
                    this.ApplicantKeyIdField = value;
                    this.RaisePropertyChanged("ApplicantKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.LastModifiedDateField, value) != true)) {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Score {
            get {
                return this.ScoreField;
            }
            set {
                if ((object.ReferenceEquals(this.ScoreField, value) != true)) {
                    this.ScoreField = value;
                    this.RaisePropertyChanged("Score");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring TestCodeKeyId {
            get {
                return this.TestCodeKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TestCodeKeyIdField, value) != true)) {
                    this.TestCodeKeyIdField = value;
                    this.RaisePropertyChanged("TestCodeKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime TestDate {
            get {
                return this.TestDateField;
            }
            set {
                if ((object.ReferenceEquals(this.TestDateField, value) != true)) {
                    this.TestDateField = value;
                    this.RaisePropertyChanged("TestDate");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantWorkHistoryCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class ApplicantWorkHistoryCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfNullableOfint ApplicantKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring EmployerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdecimal WageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfstring YearsOfExperienceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfNullableOfint ApplicantKeyId {
            get {
                return this.ApplicantKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantKeyIdField, value) != true)) {
                    this.ApplicantKeyIdField = value;
                    this.RaisePropertyChanged("ApplicantKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Employer {
            get {
                return this.EmployerField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployerField, value) != true)) {
                    this.EmployerField = value;
                    this.RaisePropertyChanged("Employer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.LastModifiedDateField, value) != true)) {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdecimal Wage {
            get {
                return this.WageField;
            }
            set {
                if ((object.ReferenceEquals(this.WageField, value) != true)) {
                    this.WageField = value;
                    this.RaisePropertyChanged("Wage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfstring YearsOfExperience {
            get {
                return this.YearsOfExperienceField;
            }
            set {
                if ((object.ReferenceEquals(this.YearsOfExperienceField, value) != true)) {
                    this.YearsOfExperienceField = value;
                    this.RaisePropertyChanged("YearsOfExperience");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantSkillCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class ApplicantSkillCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfNullableOfint ApplicantKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfNullableOfint ProficiencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring SkillKeyIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfNullableOfint ApplicantKeyId {
            get {
                return this.ApplicantKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantKeyIdField, value) != true)) {
                    this.ApplicantKeyIdField = value;
                    this.RaisePropertyChanged("ApplicantKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfNullableOfint Proficiency {
            get {
                return this.ProficiencyField;
            }
            set {
                if ((object.ReferenceEquals(this.ProficiencyField, value) != true)) {
                    this.ProficiencyField = value;
                    this.RaisePropertyChanged("Proficiency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring SkillKeyId {
            get {
                return this.SkillKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SkillKeyIdField, value) != true)) {
                    this.SkillKeyIdField = value;
                    this.RaisePropertyChanged("SkillKeyId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HRRequisitionCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class HRRequisitionCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring CompanyKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime InternalCloseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime InternalPostDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring ManagerKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime OpeningDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfint RequisitionNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfHRRequisitionStatus StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring CompanyKey {
            get {
                return this.CompanyKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyKeyField, value) != true)) {
                    this.CompanyKeyField = value;
                    this.RaisePropertyChanged("CompanyKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime InternalCloseDate {
            get {
                return this.InternalCloseDateField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalCloseDateField, value) != true)) {
                    this.InternalCloseDateField = value;
                    this.RaisePropertyChanged("InternalCloseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime InternalPostDate {
            get {
                return this.InternalPostDateField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalPostDateField, value) != true)) {
                    this.InternalPostDateField = value;
                    this.RaisePropertyChanged("InternalPostDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.LastModifiedDateField, value) != true)) {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring ManagerKey {
            get {
                return this.ManagerKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ManagerKeyField, value) != true)) {
                    this.ManagerKeyField = value;
                    this.RaisePropertyChanged("ManagerKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime OpeningDate {
            get {
                return this.OpeningDateField;
            }
            set {
                if ((object.ReferenceEquals(this.OpeningDateField, value) != true)) {
                    this.OpeningDateField = value;
                    this.RaisePropertyChanged("OpeningDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfint RequisitionNumber {
            get {
                return this.RequisitionNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RequisitionNumberField, value) != true)) {
                    this.RequisitionNumberField = value;
                    this.RaisePropertyChanged("RequisitionNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ListRestrictionOfNullableOfHRRequisitionStatus Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SkillCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class SkillCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfCompensationPeriod CompensationPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring SkillKeyIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListRestrictionOfNullableOfCompensationPeriod CompensationPeriod {
            get {
                return this.CompensationPeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.CompensationPeriodField, value) != true)) {
                    this.CompensationPeriodField = value;
                    this.RaisePropertyChanged("CompensationPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LikeRestrictionOfstring SkillKeyId {
            get {
                return this.SkillKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SkillKeyIdField, value) != true)) {
                    this.SkillKeyIdField = value;
                    this.RaisePropertyChanged("SkillKeyId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SkillSetCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class SkillSetCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring SkillSetKeyIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring SkillSetKeyId {
            get {
                return this.SkillSetKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SkillSetKeyIdField, value) != true)) {
                    this.SkillSetKeyIdField = value;
                    this.RaisePropertyChanged("SkillSetKeyId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class EmployeeCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring CompanyAddressIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring DepartmentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring DivisionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring EmployeeClassIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring EmployeeKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring FamilyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring GivenNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RestrictionOfNullableOfboolean IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring PositionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeScope ScopeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring SupervisorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring WorkersCompensationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring CompanyAddressId {
            get {
                return this.CompanyAddressIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyAddressIdField, value) != true)) {
                    this.CompanyAddressIdField = value;
                    this.RaisePropertyChanged("CompanyAddressId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring DepartmentId {
            get {
                return this.DepartmentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentIdField, value) != true)) {
                    this.DepartmentIdField = value;
                    this.RaisePropertyChanged("DepartmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring DivisionId {
            get {
                return this.DivisionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DivisionIdField, value) != true)) {
                    this.DivisionIdField = value;
                    this.RaisePropertyChanged("DivisionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring EmployeeClassId {
            get {
                return this.EmployeeClassIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeClassIdField, value) != true)) {
                    this.EmployeeClassIdField = value;
                    this.RaisePropertyChanged("EmployeeClassId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring EmployeeKeyId {
            get {
                return this.EmployeeKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeKeyIdField, value) != true)) {
                    this.EmployeeKeyIdField = value;
                    this.RaisePropertyChanged("EmployeeKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring FamilyName {
            get {
                return this.FamilyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FamilyNameField, value) != true)) {
                    this.FamilyNameField = value;
                    this.RaisePropertyChanged("FamilyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring GivenName {
            get {
                return this.GivenNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GivenNameField, value) != true)) {
                    this.GivenNameField = value;
                    this.RaisePropertyChanged("GivenName");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring PositionId {
            get {
                return this.PositionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionIdField, value) != true)) {
                    this.PositionIdField = value;
                    this.RaisePropertyChanged("PositionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeScope Scope {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring SupervisorId {
            get {
                return this.SupervisorIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SupervisorIdField, value) != true)) {
                    this.SupervisorIdField = value;
                    this.RaisePropertyChanged("SupervisorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring WorkersCompensationId {
            get {
                return this.WorkersCompensationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkersCompensationIdField, value) != true)) {
                    this.WorkersCompensationIdField = value;
                    this.RaisePropertyChanged("WorkersCompensationId");
                }
            }
        }
    }
}
