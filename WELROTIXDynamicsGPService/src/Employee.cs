namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Employee", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class Employee : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmployeeAddress[] AddressesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BenefitExpirationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BenefitStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmployeeClassKey ClassKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CompanyAddressKey CompanyAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DayOfBirthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmployeeAddressKey DefaultAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.CashAccountFromType> DefaultCashAccountFromTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.DepartmentKey DepartmentKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.DivisionKey DivisionKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DoesCalculateMinimumWageBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EmployeeInactivatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmployeeKey EmployeeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EmploymentStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.EmploymentType> EmploymentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.Ethnicity> EthnicityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FederalClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey GLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.Gender> GenderCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.HRStatus> HRStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> I9RenewDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDisabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDisabledVeteranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsI9VerifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOtherVeteranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsSmokerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsUnionEmployeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsUnitedStatesCitizenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsVeteranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsVietnamEraVeteranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastWorkedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.MaritalStatus> MaritalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MilitaryDischargeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount MinimumNetPayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ISO8061Month> MonthOfBirthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Name NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.PositionKey PositionKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.PrimaryPayCodeKey PrimaryPayCodeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RateClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReasonEmployeeInactivatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Review ReviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SUTAStateKey SUTAStateKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SickTime SickTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Spouse SpouseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SupervisorKey SupervisorKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.UnionKey UnionKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Vacation VacationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WorkHoursPerYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.WorkersCompensationKey WorkersCompensationKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.EmployeeAddress[] Addresses {
            get {
                return this.AddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressesField, value) != true)) {
                    this.AddressesField = value;
                    this.RaisePropertyChanged("Addresses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BenefitExpiration {
            get {
                return this.BenefitExpirationField;
            }
            set {
                if ((this.BenefitExpirationField.Equals(value) != true)) {
                    this.BenefitExpirationField = value;
                    this.RaisePropertyChanged("BenefitExpiration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BenefitStartDate {
            get {
                return this.BenefitStartDateField;
            }
            set {
                if ((this.BenefitStartDateField.Equals(value) != true)) {
                    this.BenefitStartDateField = value;
                    this.RaisePropertyChanged("BenefitStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this.BirthDateField;
            }
            set {
                if ((this.BirthDateField.Equals(value) != true)) {
                    this.BirthDateField = value;
                    this.RaisePropertyChanged("BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.EmployeeClassKey ClassKey {
            get {
                return this.ClassKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassKeyField, value) != true)) {
                    this.ClassKeyField = value;
                    this.RaisePropertyChanged("ClassKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CompanyAddressKey CompanyAddressKey {
            get {
                return this.CompanyAddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyAddressKeyField, value) != true)) {
                    this.CompanyAddressKeyField = value;
                    this.RaisePropertyChanged("CompanyAddressKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DayOfBirth {
            get {
                return this.DayOfBirthField;
            }
            set {
                if ((this.DayOfBirthField.Equals(value) != true)) {
                    this.DayOfBirthField = value;
                    this.RaisePropertyChanged("DayOfBirth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.EmployeeAddressKey DefaultAddressKey {
            get {
                return this.DefaultAddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultAddressKeyField, value) != true)) {
                    this.DefaultAddressKeyField = value;
                    this.RaisePropertyChanged("DefaultAddressKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.CashAccountFromType> DefaultCashAccountFromType {
            get {
                return this.DefaultCashAccountFromTypeField;
            }
            set {
                if ((this.DefaultCashAccountFromTypeField.Equals(value) != true)) {
                    this.DefaultCashAccountFromTypeField = value;
                    this.RaisePropertyChanged("DefaultCashAccountFromType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.DepartmentKey DepartmentKey {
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
        public WELROTIX.DynamicsGPService.DivisionKey DivisionKey {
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
        public System.Nullable<bool> DoesCalculateMinimumWageBalance {
            get {
                return this.DoesCalculateMinimumWageBalanceField;
            }
            set {
                if ((this.DoesCalculateMinimumWageBalanceField.Equals(value) != true)) {
                    this.DoesCalculateMinimumWageBalanceField = value;
                    this.RaisePropertyChanged("DoesCalculateMinimumWageBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EmployeeInactivatedDate {
            get {
                return this.EmployeeInactivatedDateField;
            }
            set {
                if ((this.EmployeeInactivatedDateField.Equals(value) != true)) {
                    this.EmployeeInactivatedDateField = value;
                    this.RaisePropertyChanged("EmployeeInactivatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.EmployeeKey EmployeeKey {
            get {
                return this.EmployeeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeKeyField, value) != true)) {
                    this.EmployeeKeyField = value;
                    this.RaisePropertyChanged("EmployeeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EmploymentStartDate {
            get {
                return this.EmploymentStartDateField;
            }
            set {
                if ((this.EmploymentStartDateField.Equals(value) != true)) {
                    this.EmploymentStartDateField = value;
                    this.RaisePropertyChanged("EmploymentStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.EmploymentType> EmploymentType {
            get {
                return this.EmploymentTypeField;
            }
            set {
                if ((this.EmploymentTypeField.Equals(value) != true)) {
                    this.EmploymentTypeField = value;
                    this.RaisePropertyChanged("EmploymentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.Ethnicity> Ethnicity {
            get {
                return this.EthnicityField;
            }
            set {
                if ((this.EthnicityField.Equals(value) != true)) {
                    this.EthnicityField = value;
                    this.RaisePropertyChanged("Ethnicity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FederalClass {
            get {
                return this.FederalClassField;
            }
            set {
                if ((object.ReferenceEquals(this.FederalClassField, value) != true)) {
                    this.FederalClassField = value;
                    this.RaisePropertyChanged("FederalClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey GLAccountKey {
            get {
                return this.GLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.GLAccountKeyField, value) != true)) {
                    this.GLAccountKeyField = value;
                    this.RaisePropertyChanged("GLAccountKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.Gender> GenderCode {
            get {
                return this.GenderCodeField;
            }
            set {
                if ((this.GenderCodeField.Equals(value) != true)) {
                    this.GenderCodeField = value;
                    this.RaisePropertyChanged("GenderCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.HRStatus> HRStatus {
            get {
                return this.HRStatusField;
            }
            set {
                if ((this.HRStatusField.Equals(value) != true)) {
                    this.HRStatusField = value;
                    this.RaisePropertyChanged("HRStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> I9RenewDate {
            get {
                return this.I9RenewDateField;
            }
            set {
                if ((this.I9RenewDateField.Equals(value) != true)) {
                    this.I9RenewDateField = value;
                    this.RaisePropertyChanged("I9RenewDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDisabled {
            get {
                return this.IsDisabledField;
            }
            set {
                if ((this.IsDisabledField.Equals(value) != true)) {
                    this.IsDisabledField = value;
                    this.RaisePropertyChanged("IsDisabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDisabledVeteran {
            get {
                return this.IsDisabledVeteranField;
            }
            set {
                if ((this.IsDisabledVeteranField.Equals(value) != true)) {
                    this.IsDisabledVeteranField = value;
                    this.RaisePropertyChanged("IsDisabledVeteran");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsI9Verified {
            get {
                return this.IsI9VerifiedField;
            }
            set {
                if ((this.IsI9VerifiedField.Equals(value) != true)) {
                    this.IsI9VerifiedField = value;
                    this.RaisePropertyChanged("IsI9Verified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOtherVeteran {
            get {
                return this.IsOtherVeteranField;
            }
            set {
                if ((this.IsOtherVeteranField.Equals(value) != true)) {
                    this.IsOtherVeteranField = value;
                    this.RaisePropertyChanged("IsOtherVeteran");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsSmoker {
            get {
                return this.IsSmokerField;
            }
            set {
                if ((this.IsSmokerField.Equals(value) != true)) {
                    this.IsSmokerField = value;
                    this.RaisePropertyChanged("IsSmoker");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsUnionEmployee {
            get {
                return this.IsUnionEmployeeField;
            }
            set {
                if ((this.IsUnionEmployeeField.Equals(value) != true)) {
                    this.IsUnionEmployeeField = value;
                    this.RaisePropertyChanged("IsUnionEmployee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsUnitedStatesCitizen {
            get {
                return this.IsUnitedStatesCitizenField;
            }
            set {
                if ((this.IsUnitedStatesCitizenField.Equals(value) != true)) {
                    this.IsUnitedStatesCitizenField = value;
                    this.RaisePropertyChanged("IsUnitedStatesCitizen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsVeteran {
            get {
                return this.IsVeteranField;
            }
            set {
                if ((this.IsVeteranField.Equals(value) != true)) {
                    this.IsVeteranField = value;
                    this.RaisePropertyChanged("IsVeteran");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsVietnamEraVeteran {
            get {
                return this.IsVietnamEraVeteranField;
            }
            set {
                if ((this.IsVietnamEraVeteranField.Equals(value) != true)) {
                    this.IsVietnamEraVeteranField = value;
                    this.RaisePropertyChanged("IsVietnamEraVeteran");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastWorkedDate {
            get {
                return this.LastWorkedDateField;
            }
            set {
                if ((this.LastWorkedDateField.Equals(value) != true)) {
                    this.LastWorkedDateField = value;
                    this.RaisePropertyChanged("LastWorkedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.MaritalStatus> MaritalStatus {
            get {
                return this.MaritalStatusField;
            }
            set {
                if ((this.MaritalStatusField.Equals(value) != true)) {
                    this.MaritalStatusField = value;
                    this.RaisePropertyChanged("MaritalStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MilitaryDischargeDate {
            get {
                return this.MilitaryDischargeDateField;
            }
            set {
                if ((this.MilitaryDischargeDateField.Equals(value) != true)) {
                    this.MilitaryDischargeDateField = value;
                    this.RaisePropertyChanged("MilitaryDischargeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount MinimumNetPay {
            get {
                return this.MinimumNetPayField;
            }
            set {
                if ((object.ReferenceEquals(this.MinimumNetPayField, value) != true)) {
                    this.MinimumNetPayField = value;
                    this.RaisePropertyChanged("MinimumNetPay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifiedByField, value) != true)) {
                    this.ModifiedByField = value;
                    this.RaisePropertyChanged("ModifiedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((this.ModifiedDateField.Equals(value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ISO8061Month> MonthOfBirth {
            get {
                return this.MonthOfBirthField;
            }
            set {
                if ((this.MonthOfBirthField.Equals(value) != true)) {
                    this.MonthOfBirthField = value;
                    this.RaisePropertyChanged("MonthOfBirth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Name Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.PositionKey PositionKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.PrimaryPayCodeKey PrimaryPayCodeKey {
            get {
                return this.PrimaryPayCodeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaryPayCodeKeyField, value) != true)) {
                    this.PrimaryPayCodeKeyField = value;
                    this.RaisePropertyChanged("PrimaryPayCodeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RateClass {
            get {
                return this.RateClassField;
            }
            set {
                if ((object.ReferenceEquals(this.RateClassField, value) != true)) {
                    this.RateClassField = value;
                    this.RaisePropertyChanged("RateClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReasonEmployeeInactivated {
            get {
                return this.ReasonEmployeeInactivatedField;
            }
            set {
                if ((object.ReferenceEquals(this.ReasonEmployeeInactivatedField, value) != true)) {
                    this.ReasonEmployeeInactivatedField = value;
                    this.RaisePropertyChanged("ReasonEmployeeInactivated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Review Review {
            get {
                return this.ReviewField;
            }
            set {
                if ((object.ReferenceEquals(this.ReviewField, value) != true)) {
                    this.ReviewField = value;
                    this.RaisePropertyChanged("Review");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SUTAStateKey SUTAStateKey {
            get {
                return this.SUTAStateKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SUTAStateKeyField, value) != true)) {
                    this.SUTAStateKeyField = value;
                    this.RaisePropertyChanged("SUTAStateKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SickTime SickTime {
            get {
                return this.SickTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.SickTimeField, value) != true)) {
                    this.SickTimeField = value;
                    this.RaisePropertyChanged("SickTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Spouse Spouse {
            get {
                return this.SpouseField;
            }
            set {
                if ((object.ReferenceEquals(this.SpouseField, value) != true)) {
                    this.SpouseField = value;
                    this.RaisePropertyChanged("Spouse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Status {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SupervisorKey SupervisorKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxIdentifier {
            get {
                return this.TaxIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxIdentifierField, value) != true)) {
                    this.TaxIdentifierField = value;
                    this.RaisePropertyChanged("TaxIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.UnionKey UnionKey {
            get {
                return this.UnionKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.UnionKeyField, value) != true)) {
                    this.UnionKeyField = value;
                    this.RaisePropertyChanged("UnionKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined1 {
            get {
                return this.UserDefined1Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefined1Field, value) != true)) {
                    this.UserDefined1Field = value;
                    this.RaisePropertyChanged("UserDefined1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined2 {
            get {
                return this.UserDefined2Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefined2Field, value) != true)) {
                    this.UserDefined2Field = value;
                    this.RaisePropertyChanged("UserDefined2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Vacation Vacation {
            get {
                return this.VacationField;
            }
            set {
                if ((object.ReferenceEquals(this.VacationField, value) != true)) {
                    this.VacationField = value;
                    this.RaisePropertyChanged("Vacation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WorkHoursPerYear {
            get {
                return this.WorkHoursPerYearField;
            }
            set {
                if ((this.WorkHoursPerYearField.Equals(value) != true)) {
                    this.WorkHoursPerYearField = value;
                    this.RaisePropertyChanged("WorkHoursPerYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.WorkersCompensationKey WorkersCompensationKey {
            get {
                return this.WorkersCompensationKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkersCompensationKeyField, value) != true)) {
                    this.WorkersCompensationKeyField = value;
                    this.RaisePropertyChanged("WorkersCompensationKey");
                }
            }
        }
    }
}
