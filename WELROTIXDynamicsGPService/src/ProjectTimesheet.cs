namespace WELROTIX.DynamicsGPService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTimesheet", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectTimesheet : WELROTIX.DynamicsGPService.ProjectHeaderBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectTimesheetDistribution[] DistributionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmployeeKey EmployeeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectTimesheetKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectTimesheetLine[] LinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PeriodEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmployeeKey PersonalDataKeeperProxyKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PersonalDataKeeperTimesheetNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReportingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReportingPeriodField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectTimesheetDistribution[] Distributions {
            get {
                return this.DistributionsField;
            }
            set {
                if ((object.ReferenceEquals(this.DistributionsField, value) != true)) {
                    this.DistributionsField = value;
                    this.RaisePropertyChanged("Distributions");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectTimesheetKey Key {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectTimesheetLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                if ((object.ReferenceEquals(this.LinesField, value) != true)) {
                    this.LinesField = value;
                    this.RaisePropertyChanged("Lines");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PeriodEndDate {
            get {
                return this.PeriodEndDateField;
            }
            set {
                if ((this.PeriodEndDateField.Equals(value) != true)) {
                    this.PeriodEndDateField = value;
                    this.RaisePropertyChanged("PeriodEndDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.EmployeeKey PersonalDataKeeperProxyKey {
            get {
                return this.PersonalDataKeeperProxyKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonalDataKeeperProxyKeyField, value) != true)) {
                    this.PersonalDataKeeperProxyKeyField = value;
                    this.RaisePropertyChanged("PersonalDataKeeperProxyKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PersonalDataKeeperTimesheetNumber {
            get {
                return this.PersonalDataKeeperTimesheetNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonalDataKeeperTimesheetNumberField, value) != true)) {
                    this.PersonalDataKeeperTimesheetNumberField = value;
                    this.RaisePropertyChanged("PersonalDataKeeperTimesheetNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReportingDate {
            get {
                return this.ReportingDateField;
            }
            set {
                if ((this.ReportingDateField.Equals(value) != true)) {
                    this.ReportingDateField = value;
                    this.RaisePropertyChanged("ReportingDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReportingPeriod {
            get {
                return this.ReportingPeriodField;
            }
            set {
                if ((this.ReportingPeriodField.Equals(value) != true)) {
                    this.ReportingPeriodField = value;
                    this.RaisePropertyChanged("ReportingPeriod");
                }
            }
        }
    }
}
