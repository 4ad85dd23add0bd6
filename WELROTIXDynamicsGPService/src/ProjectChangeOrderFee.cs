namespace WELROTIX.DynamicsGPService
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderFee", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ProjectChangeOrderFee : BusinessObject
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ContractBeginDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ContractEndDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectChangeOrderFeeKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectChangeOrderFeeLine[] LinesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PostedProjectFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PostedRetainerFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PostedRetentionFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PostedServiceFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SequenceNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalProjectFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalRetainerFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalRetentionFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalServiceFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount VarianceFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount VarianceProjectFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount VarianceRetainerFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount VarianceRetentionFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount VarianceServiceFeeAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractBeginDate
        {
            get
            {
                return this.ContractBeginDateField;
            }
            set
            {
                if ((this.ContractBeginDateField.Equals(value) != true))
                {
                    this.ContractBeginDateField = value;
                    this.RaisePropertyChanged("ContractBeginDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractEndDate
        {
            get
            {
                return this.ContractEndDateField;
            }
            set
            {
                if ((this.ContractEndDateField.Equals(value) != true))
                {
                    this.ContractEndDateField = value;
                    this.RaisePropertyChanged("ContractEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderFeeKey Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KeyField, value) != true))
                {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderFeeLine[] Lines
        {
            get
            {
                return this.LinesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LinesField, value) != true))
                {
                    this.LinesField = value;
                    this.RaisePropertyChanged("Lines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PostedProjectFeeAmount
        {
            get
            {
                return this.PostedProjectFeeAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PostedProjectFeeAmountField, value) != true))
                {
                    this.PostedProjectFeeAmountField = value;
                    this.RaisePropertyChanged("PostedProjectFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PostedRetainerFeeAmount
        {
            get
            {
                return this.PostedRetainerFeeAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PostedRetainerFeeAmountField, value) != true))
                {
                    this.PostedRetainerFeeAmountField = value;
                    this.RaisePropertyChanged("PostedRetainerFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PostedRetentionFeeAmount
        {
            get
            {
                return this.PostedRetentionFeeAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PostedRetentionFeeAmountField, value) != true))
                {
                    this.PostedRetentionFeeAmountField = value;
                    this.RaisePropertyChanged("PostedRetentionFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PostedServiceFeeAmount
        {
            get
            {
                return this.PostedServiceFeeAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PostedServiceFeeAmountField, value) != true))
                {
                    this.PostedServiceFeeAmountField = value;
                    this.RaisePropertyChanged("PostedServiceFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SequenceNumber
        {
            get
            {
                return this.SequenceNumberField;
            }
            set
            {
                if ((this.SequenceNumberField.Equals(value) != true))
                {
                    this.SequenceNumberField = value;
                    this.RaisePropertyChanged("SequenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalProjectFeeAmount
        {
            get
            {
                return this.TotalProjectFeeAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TotalProjectFeeAmountField, value) != true))
                {
                    this.TotalProjectFeeAmountField = value;
                    this.RaisePropertyChanged("TotalProjectFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalRetainerFeeAmount
        {
            get
            {
                return this.TotalRetainerFeeAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TotalRetainerFeeAmountField, value) != true))
                {
                    this.TotalRetainerFeeAmountField = value;
                    this.RaisePropertyChanged("TotalRetainerFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalRetentionFeeAmount
        {
            get
            {
                return this.TotalRetentionFeeAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TotalRetentionFeeAmountField, value) != true))
                {
                    this.TotalRetentionFeeAmountField = value;
                    this.RaisePropertyChanged("TotalRetentionFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalServiceFeeAmount
        {
            get
            {
                return this.TotalServiceFeeAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TotalServiceFeeAmountField, value) != true))
                {
                    this.TotalServiceFeeAmountField = value;
                    this.RaisePropertyChanged("TotalServiceFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount VarianceFeeAmount
        {
            get
            {
                return this.VarianceFeeAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VarianceFeeAmountField, value) != true))
                {
                    this.VarianceFeeAmountField = value;
                    this.RaisePropertyChanged("VarianceFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount VarianceProjectFeeAmount
        {
            get
            {
                return this.VarianceProjectFeeAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VarianceProjectFeeAmountField, value) != true))
                {
                    this.VarianceProjectFeeAmountField = value;
                    this.RaisePropertyChanged("VarianceProjectFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount VarianceRetainerFeeAmount
        {
            get
            {
                return this.VarianceRetainerFeeAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VarianceRetainerFeeAmountField, value) != true))
                {
                    this.VarianceRetainerFeeAmountField = value;
                    this.RaisePropertyChanged("VarianceRetainerFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount VarianceRetentionFeeAmount
        {
            get
            {
                return this.VarianceRetentionFeeAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VarianceRetentionFeeAmountField, value) != true))
                {
                    this.VarianceRetentionFeeAmountField = value;
                    this.RaisePropertyChanged("VarianceRetentionFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount VarianceServiceFeeAmount
        {
            get
            {
                return this.VarianceServiceFeeAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VarianceServiceFeeAmountField, value) != true))
                {
                    this.VarianceServiceFeeAmountField = value;
                    this.RaisePropertyChanged("VarianceServiceFeeAmount");
                }
            }
        }
    }
}
