namespace WELROTIX.DynamicsGPService
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderFeeLineSchedule", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP" +
        "")]
    [System.SerializableAttribute()]
    public class ProjectChangeOrderFeeLineSchedule : BusinessObject
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount AmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount AmountBilledField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectChangeOrderFeeLineScheduleKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PreviousDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PreviousFeeAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SequenceNumberField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount AmountBilled
        {
            get
            {
                return this.AmountBilledField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AmountBilledField, value) != true))
                {
                    this.AmountBilledField = value;
                    this.RaisePropertyChanged("AmountBilled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderFeeLineScheduleKey Key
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
        public System.Nullable<System.DateTime> PreviousDate
        {
            get
            {
                return this.PreviousDateField;
            }
            set
            {
                if ((this.PreviousDateField.Equals(value) != true))
                {
                    this.PreviousDateField = value;
                    this.RaisePropertyChanged("PreviousDate");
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
    }
}
