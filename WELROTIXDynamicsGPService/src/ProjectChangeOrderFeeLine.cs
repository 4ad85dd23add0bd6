namespace WELROTIX.DynamicsGPService
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderFeeLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP" +
        "")]
    [System.SerializableAttribute()]
    public class ProjectChangeOrderFeeLine : BusinessObject
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount AmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ContractBeginDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ContractEndDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DoesRenewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectFeeKey FeeToUseKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ProjectFeeType> FeeTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectFrequency FrequencyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectChangeOrderFeeLineKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LineSequenceNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Percent PercentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PostedProjectFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PostedRetainerFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PostedRetentionFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PostedServiceFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PreviousContractBeginDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PreviousContractEndDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PreviousFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Percent PreviousFeePercentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectFrequency PreviousFrequencyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey PreviousSalesTaxScheduleKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PreviousTotalAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RenewDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RenewDayField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RenewMonthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SalesTaxBasis> SalesTaxBasisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey SalesTaxScheduleKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectChangeOrderFeeLineSchedule[] SchedulesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SequenceNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount VarianceFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Percent VarianceFeePercentField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount Amount
        {
            get
            {
                return this.AmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AmountField, value) != true))
                {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoesRenew
        {
            get
            {
                return this.DoesRenewField;
            }
            set
            {
                if ((this.DoesRenewField.Equals(value) != true))
                {
                    this.DoesRenewField = value;
                    this.RaisePropertyChanged("DoesRenew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this.EndDateField;
            }
            set
            {
                if ((this.EndDateField.Equals(value) != true))
                {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectFeeKey FeeToUseKey
        {
            get
            {
                return this.FeeToUseKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FeeToUseKeyField, value) != true))
                {
                    this.FeeToUseKeyField = value;
                    this.RaisePropertyChanged("FeeToUseKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectFeeType> FeeType
        {
            get
            {
                return this.FeeTypeField;
            }
            set
            {
                if ((this.FeeTypeField.Equals(value) != true))
                {
                    this.FeeTypeField = value;
                    this.RaisePropertyChanged("FeeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectFrequency Frequency
        {
            get
            {
                return this.FrequencyField;
            }
            set
            {
                if ((object.Equals(this.FrequencyField, value) != true))
                {
                    this.FrequencyField = value;
                    this.RaisePropertyChanged("Frequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderFeeLineKey Key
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LineSequenceNumber
        {
            get
            {
                return this.LineSequenceNumberField;
            }
            set
            {
                if ((this.LineSequenceNumberField.Equals(value) != true))
                {
                    this.LineSequenceNumberField = value;
                    this.RaisePropertyChanged("LineSequenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent Percent
        {
            get
            {
                return this.PercentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PercentField, value) != true))
                {
                    this.PercentField = value;
                    this.RaisePropertyChanged("Percent");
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
        public System.Nullable<System.DateTime> PreviousContractBeginDate
        {
            get
            {
                return this.PreviousContractBeginDateField;
            }
            set
            {
                if ((this.PreviousContractBeginDateField.Equals(value) != true))
                {
                    this.PreviousContractBeginDateField = value;
                    this.RaisePropertyChanged("PreviousContractBeginDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PreviousContractEndDate
        {
            get
            {
                return this.PreviousContractEndDateField;
            }
            set
            {
                if ((this.PreviousContractEndDateField.Equals(value) != true))
                {
                    this.PreviousContractEndDateField = value;
                    this.RaisePropertyChanged("PreviousContractEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PreviousFeeAmount
        {
            get
            {
                return this.PreviousFeeAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PreviousFeeAmountField, value) != true))
                {
                    this.PreviousFeeAmountField = value;
                    this.RaisePropertyChanged("PreviousFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent PreviousFeePercent
        {
            get
            {
                return this.PreviousFeePercentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PreviousFeePercentField, value) != true))
                {
                    this.PreviousFeePercentField = value;
                    this.RaisePropertyChanged("PreviousFeePercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectFrequency PreviousFrequency
        {
            get
            {
                return this.PreviousFrequencyField;
            }
            set
            {
                if ((object.Equals(this.PreviousFrequencyField, value) != true))
                {
                    this.PreviousFrequencyField = value;
                    this.RaisePropertyChanged("PreviousFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey PreviousSalesTaxScheduleKey
        {
            get
            {
                return this.PreviousSalesTaxScheduleKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PreviousSalesTaxScheduleKeyField, value) != true))
                {
                    this.PreviousSalesTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("PreviousSalesTaxScheduleKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PreviousTotalAmount
        {
            get
            {
                return this.PreviousTotalAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PreviousTotalAmountField, value) != true))
                {
                    this.PreviousTotalAmountField = value;
                    this.RaisePropertyChanged("PreviousTotalAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RenewDate
        {
            get
            {
                return this.RenewDateField;
            }
            set
            {
                if ((this.RenewDateField.Equals(value) != true))
                {
                    this.RenewDateField = value;
                    this.RaisePropertyChanged("RenewDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RenewDay
        {
            get
            {
                return this.RenewDayField;
            }
            set
            {
                if ((this.RenewDayField.Equals(value) != true))
                {
                    this.RenewDayField = value;
                    this.RaisePropertyChanged("RenewDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RenewMonth
        {
            get
            {
                return this.RenewMonthField;
            }
            set
            {
                if ((this.RenewMonthField.Equals(value) != true))
                {
                    this.RenewMonthField = value;
                    this.RaisePropertyChanged("RenewMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesTaxBasis> SalesTaxBasis
        {
            get
            {
                return this.SalesTaxBasisField;
            }
            set
            {
                if ((this.SalesTaxBasisField.Equals(value) != true))
                {
                    this.SalesTaxBasisField = value;
                    this.RaisePropertyChanged("SalesTaxBasis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey SalesTaxScheduleKey
        {
            get
            {
                return this.SalesTaxScheduleKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SalesTaxScheduleKeyField, value) != true))
                {
                    this.SalesTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("SalesTaxScheduleKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderFeeLineSchedule[] Schedules
        {
            get
            {
                return this.SchedulesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SchedulesField, value) != true))
                {
                    this.SchedulesField = value;
                    this.RaisePropertyChanged("Schedules");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this.StartDateField;
            }
            set
            {
                if ((this.StartDateField.Equals(value) != true))
                {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalAmount
        {
            get
            {
                return this.TotalAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TotalAmountField, value) != true))
                {
                    this.TotalAmountField = value;
                    this.RaisePropertyChanged("TotalAmount");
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
        public Percent VarianceFeePercent
        {
            get
            {
                return this.VarianceFeePercentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VarianceFeePercentField, value) != true))
                {
                    this.VarianceFeePercentField = value;
                    this.RaisePropertyChanged("VarianceFeePercent");
                }
            }
        }
    }
}
