namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HRRequisition", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class HRRequisition : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HRRequisitionAdvertisingList AdvertisingListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ApplicantsAppliedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ApplicantsInterviewedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DepartmentKey DepartmentKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DivisionKey DivisionKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InternalCloseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InternalPostDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<HRRequisitionPostingType> JobPostingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ManagerKey ManagerKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OpeningDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PositionKey PositionKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PositionsAvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PositionsFilledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecruiterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HRRequisitionCosts RequisitionCostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HRRequisitionNumberKey RequisitionNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<HRRequisitionStatus> StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SupervisorKey SupervisorKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HRRequisitionAdvertisingList AdvertisingList {
            get {
                return this.AdvertisingListField;
            }
            set {
                if ((object.ReferenceEquals(this.AdvertisingListField, value) != true)) {
                    this.AdvertisingListField = value;
                    this.RaisePropertyChanged("AdvertisingList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ApplicantsApplied {
            get {
                return this.ApplicantsAppliedField;
            }
            set {
                if ((this.ApplicantsAppliedField.Equals(value) != true)) {
                    this.ApplicantsAppliedField = value;
                    this.RaisePropertyChanged("ApplicantsApplied");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ApplicantsInterviewed {
            get {
                return this.ApplicantsInterviewedField;
            }
            set {
                if ((this.ApplicantsInterviewedField.Equals(value) != true)) {
                    this.ApplicantsInterviewedField = value;
                    this.RaisePropertyChanged("ApplicantsInterviewed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CompanyCode {
            get {
                return this.CompanyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyCodeField, value) != true)) {
                    this.CompanyCodeField = value;
                    this.RaisePropertyChanged("CompanyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DepartmentKey DepartmentKey {
            get {
                return this.DepartmentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentKeyField, value) != true)) {
                    this.DepartmentKeyField = value;
                    this.RaisePropertyChanged("DepartmentKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DivisionKey DivisionKey {
            get {
                return this.DivisionKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DivisionKeyField, value) != true)) {
                    this.DivisionKeyField = value;
                    this.RaisePropertyChanged("DivisionKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InternalCloseDate {
            get {
                return this.InternalCloseDateField;
            }
            set {
                if ((this.InternalCloseDateField.Equals(value) != true)) {
                    this.InternalCloseDateField = value;
                    this.RaisePropertyChanged("InternalCloseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InternalPostDate {
            get {
                return this.InternalPostDateField;
            }
            set {
                if ((this.InternalPostDateField.Equals(value) != true)) {
                    this.InternalPostDateField = value;
                    this.RaisePropertyChanged("InternalPostDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<HRRequisitionPostingType> JobPostingType {
            get {
                return this.JobPostingTypeField;
            }
            set {
                if ((this.JobPostingTypeField.Equals(value) != true)) {
                    this.JobPostingTypeField = value;
                    this.RaisePropertyChanged("JobPostingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastModifiedBy {
            get {
                return this.LastModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.LastModifiedByField, value) != true)) {
                    this.LastModifiedByField = value;
                    this.RaisePropertyChanged("LastModifiedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                if ((this.LastModifiedDateField.Equals(value) != true)) {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ManagerKey ManagerKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OpeningDate {
            get {
                return this.OpeningDateField;
            }
            set {
                if ((this.OpeningDateField.Equals(value) != true)) {
                    this.OpeningDateField = value;
                    this.RaisePropertyChanged("OpeningDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PositionKey PositionKey {
            get {
                return this.PositionKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionKeyField, value) != true)) {
                    this.PositionKeyField = value;
                    this.RaisePropertyChanged("PositionKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PositionsAvailable {
            get {
                return this.PositionsAvailableField;
            }
            set {
                if ((this.PositionsAvailableField.Equals(value) != true)) {
                    this.PositionsAvailableField = value;
                    this.RaisePropertyChanged("PositionsAvailable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PositionsFilled {
            get {
                return this.PositionsFilledField;
            }
            set {
                if ((this.PositionsFilledField.Equals(value) != true)) {
                    this.PositionsFilledField = value;
                    this.RaisePropertyChanged("PositionsFilled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Recruiter {
            get {
                return this.RecruiterField;
            }
            set {
                if ((object.ReferenceEquals(this.RecruiterField, value) != true)) {
                    this.RecruiterField = value;
                    this.RaisePropertyChanged("Recruiter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HRRequisitionCosts RequisitionCosts {
            get {
                return this.RequisitionCostsField;
            }
            set {
                if ((object.ReferenceEquals(this.RequisitionCostsField, value) != true)) {
                    this.RequisitionCostsField = value;
                    this.RaisePropertyChanged("RequisitionCosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HRRequisitionNumberKey RequisitionNumber {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<HRRequisitionStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SupervisorKey SupervisorKey {
            get {
                return this.SupervisorKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SupervisorKeyField, value) != true)) {
                    this.SupervisorKeyField = value;
                    this.RaisePropertyChanged("SupervisorKey");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Skill", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class Skill : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Compensation CompensationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DeleteOnUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SkillKey SkillKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Compensation Compensation {
            get {
                return this.CompensationField;
            }
            set {
                if ((object.ReferenceEquals(this.CompensationField, value) != true)) {
                    this.CompensationField = value;
                    this.RaisePropertyChanged("Compensation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                if ((this.DeleteOnUpdateField.Equals(value) != true)) {
                    this.DeleteOnUpdateField = value;
                    this.RaisePropertyChanged("DeleteOnUpdate");
                }
            }
        }
        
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Compensation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class Compensation : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CompensationAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<CompensationPeriod> CompensationPeriodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CompensationAmount {
            get {
                return this.CompensationAmountField;
            }
            set {
                if ((this.CompensationAmountField.Equals(value) != true)) {
                    this.CompensationAmountField = value;
                    this.RaisePropertyChanged("CompensationAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CompensationPeriod> CompensationPeriod {
            get {
                return this.CompensationPeriodField;
            }
            set {
                if ((this.CompensationPeriodField.Equals(value) != true)) {
                    this.CompensationPeriodField = value;
                    this.RaisePropertyChanged("CompensationPeriod");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SkillSet", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class SkillSet : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AvailableSkillsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SkillSetKey SkillSetKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Skill[] SkillsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AvailableSkills {
            get {
                return this.AvailableSkillsField;
            }
            set {
                if ((this.AvailableSkillsField.Equals(value) != true)) {
                    this.AvailableSkillsField = value;
                    this.RaisePropertyChanged("AvailableSkills");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SkillSetKey SkillSetKey {
            get {
                return this.SkillSetKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SkillSetKeyField, value) != true)) {
                    this.SkillSetKeyField = value;
                    this.RaisePropertyChanged("SkillSetKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Skill[] Skills {
            get {
                return this.SkillsField;
            }
            set {
                if ((object.ReferenceEquals(this.SkillsField, value) != true)) {
                    this.SkillsField = value;
                    this.RaisePropertyChanged("Skills");
                }
            }
        }
    }
}
