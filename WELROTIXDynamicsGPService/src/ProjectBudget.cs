namespace WELROTIX.DynamicsGPService {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBudget", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ProjectBudget : BusinessObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private ProjectBudgetActual ActualField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ProjectBudgetBaseline BaselineField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ProjectBudgetBilled BilledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<BillingType> BillingTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Percent CostCompletedPercentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MoneyAmount CostOfEarningsAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> DoesAcceptEquipmentRateTableReplacementField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> DoesAcceptLaborRateTableReplacementField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MoneyAmount EarningsAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ProjectEquipmentRateTableKey EquipmentRateTableKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ProjectBudgetForecast ForecastField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsInventoryItemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ProjectBudgetKey KeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ProjectLaborRateTableKey LaborRateTableKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<ProjectLaborRateTableType> LaborRateTableTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> LineSequenceNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<ProjectOverheadRateMethod> OverheadRateMethodField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MoneyAmount POCommittedCostsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Quantity POCommittedQuantityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PayCodeKey PayCodeHourlyKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PayCodeKey PayCodeSalaryKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ProjectBudgetPosted PostedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<ProfitType> ProfitTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MoneyAmount ProjectAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Percent QuantityCompletedPercentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MoneyAmount ReceiptsAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<ProjectStatus> StatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MoneyAmount TaxPaidAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private CurrencyKey TransactionalCurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ProjectBudgetUncommitted UncommittedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ProjectBudgetUnposted UnpostedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UofMField;
        
        [System.Runtime.Serialization.OptionalField()]
        private UofMScheduleKey UofMScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MoneyAmount WriteUpDownAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MoneyAmount WriteoffAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MoneyAmount WriteoffTaxAmountField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetActual Actual {
            get {
                return this.ActualField;
            }
            set {
                if ((object.ReferenceEquals(this.ActualField, value) != true)) {
                    this.ActualField = value;
                    this.RaisePropertyChanged("Actual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetBaseline Baseline {
            get {
                return this.BaselineField;
            }
            set {
                if ((object.ReferenceEquals(this.BaselineField, value) != true)) {
                    this.BaselineField = value;
                    this.RaisePropertyChanged("Baseline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetBilled Billed {
            get {
                return this.BilledField;
            }
            set {
                if ((object.ReferenceEquals(this.BilledField, value) != true)) {
                    this.BilledField = value;
                    this.RaisePropertyChanged("Billed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<BillingType> BillingType {
            get {
                return this.BillingTypeField;
            }
            set {
                if ((this.BillingTypeField.Equals(value) != true)) {
                    this.BillingTypeField = value;
                    this.RaisePropertyChanged("BillingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent CostCompletedPercent {
            get {
                return this.CostCompletedPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCompletedPercentField, value) != true)) {
                    this.CostCompletedPercentField = value;
                    this.RaisePropertyChanged("CostCompletedPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount CostOfEarningsAmount {
            get {
                return this.CostOfEarningsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CostOfEarningsAmountField, value) != true)) {
                    this.CostOfEarningsAmountField = value;
                    this.RaisePropertyChanged("CostOfEarningsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoesAcceptEquipmentRateTableReplacement {
            get {
                return this.DoesAcceptEquipmentRateTableReplacementField;
            }
            set {
                if ((this.DoesAcceptEquipmentRateTableReplacementField.Equals(value) != true)) {
                    this.DoesAcceptEquipmentRateTableReplacementField = value;
                    this.RaisePropertyChanged("DoesAcceptEquipmentRateTableReplacement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoesAcceptLaborRateTableReplacement {
            get {
                return this.DoesAcceptLaborRateTableReplacementField;
            }
            set {
                if ((this.DoesAcceptLaborRateTableReplacementField.Equals(value) != true)) {
                    this.DoesAcceptLaborRateTableReplacementField = value;
                    this.RaisePropertyChanged("DoesAcceptLaborRateTableReplacement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount EarningsAmount {
            get {
                return this.EarningsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.EarningsAmountField, value) != true)) {
                    this.EarningsAmountField = value;
                    this.RaisePropertyChanged("EarningsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectEquipmentRateTableKey EquipmentRateTableKey {
            get {
                return this.EquipmentRateTableKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipmentRateTableKeyField, value) != true)) {
                    this.EquipmentRateTableKeyField = value;
                    this.RaisePropertyChanged("EquipmentRateTableKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetForecast Forecast {
            get {
                return this.ForecastField;
            }
            set {
                if ((object.ReferenceEquals(this.ForecastField, value) != true)) {
                    this.ForecastField = value;
                    this.RaisePropertyChanged("Forecast");
                }
            }
        }
		
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsInventoryItem {
            get {
                return this.IsInventoryItemField;
            }
            set {
                if ((this.IsInventoryItemField.Equals(value) != true)) {
                    this.IsInventoryItemField = value;
                    this.RaisePropertyChanged("IsInventoryItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetKey Key {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectLaborRateTableKey LaborRateTableKey {
            get {
                return this.LaborRateTableKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.LaborRateTableKeyField, value) != true)) {
                    this.LaborRateTableKeyField = value;
                    this.RaisePropertyChanged("LaborRateTableKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectLaborRateTableType> LaborRateTableType {
            get {
                return this.LaborRateTableTypeField;
            }
            set {
                if ((this.LaborRateTableTypeField.Equals(value) != true)) {
                    this.LaborRateTableTypeField = value;
                    this.RaisePropertyChanged("LaborRateTableType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                if ((this.LineSequenceNumberField.Equals(value) != true)) {
                    this.LineSequenceNumberField = value;
                    this.RaisePropertyChanged("LineSequenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectOverheadRateMethod> OverheadRateMethod {
            get {
                return this.OverheadRateMethodField;
            }
            set {
                if ((this.OverheadRateMethodField.Equals(value) != true)) {
                    this.OverheadRateMethodField = value;
                    this.RaisePropertyChanged("OverheadRateMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount POCommittedCosts {
            get {
                return this.POCommittedCostsField;
            }
            set {
                if ((object.ReferenceEquals(this.POCommittedCostsField, value) != true)) {
                    this.POCommittedCostsField = value;
                    this.RaisePropertyChanged("POCommittedCosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity POCommittedQuantity {
            get {
                return this.POCommittedQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.POCommittedQuantityField, value) != true)) {
                    this.POCommittedQuantityField = value;
                    this.RaisePropertyChanged("POCommittedQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PayCodeKey PayCodeHourlyKey {
            get {
                return this.PayCodeHourlyKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PayCodeHourlyKeyField, value) != true)) {
                    this.PayCodeHourlyKeyField = value;
                    this.RaisePropertyChanged("PayCodeHourlyKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PayCodeKey PayCodeSalaryKey {
            get {
                return this.PayCodeSalaryKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PayCodeSalaryKeyField, value) != true)) {
                    this.PayCodeSalaryKeyField = value;
                    this.RaisePropertyChanged("PayCodeSalaryKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetPosted Posted {
            get {
                return this.PostedField;
            }
            set {
                if ((object.ReferenceEquals(this.PostedField, value) != true)) {
                    this.PostedField = value;
                    this.RaisePropertyChanged("Posted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProfitType> ProfitType {
            get {
                return this.ProfitTypeField;
            }
            set {
                if ((this.ProfitTypeField.Equals(value) != true)) {
                    this.ProfitTypeField = value;
                    this.RaisePropertyChanged("ProfitType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ProjectAmount {
            get {
                return this.ProjectAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectAmountField, value) != true)) {
                    this.ProjectAmountField = value;
                    this.RaisePropertyChanged("ProjectAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent QuantityCompletedPercent {
            get {
                return this.QuantityCompletedPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityCompletedPercentField, value) != true)) {
                    this.QuantityCompletedPercentField = value;
                    this.RaisePropertyChanged("QuantityCompletedPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ReceiptsAmount {
            get {
                return this.ReceiptsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptsAmountField, value) != true)) {
                    this.ReceiptsAmountField = value;
                    this.RaisePropertyChanged("ReceiptsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectStatus> Status {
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
        public MoneyAmount TaxPaidAmount {
            get {
                return this.TaxPaidAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxPaidAmountField, value) != true)) {
                    this.TaxPaidAmountField = value;
                    this.RaisePropertyChanged("TaxPaidAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CurrencyKey TransactionalCurrencyCode {
            get {
                return this.TransactionalCurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionalCurrencyCodeField, value) != true)) {
                    this.TransactionalCurrencyCodeField = value;
                    this.RaisePropertyChanged("TransactionalCurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetUncommitted Uncommitted {
            get {
                return this.UncommittedField;
            }
            set {
                if ((object.ReferenceEquals(this.UncommittedField, value) != true)) {
                    this.UncommittedField = value;
                    this.RaisePropertyChanged("Uncommitted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetUnposted Unposted {
            get {
                return this.UnpostedField;
            }
            set {
                if ((object.ReferenceEquals(this.UnpostedField, value) != true)) {
                    this.UnpostedField = value;
                    this.RaisePropertyChanged("Unposted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UofM {
            get {
                return this.UofMField;
            }
            set {
                if ((object.ReferenceEquals(this.UofMField, value) != true)) {
                    this.UofMField = value;
                    this.RaisePropertyChanged("UofM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UofMScheduleKey UofMScheduleKey {
            get {
                return this.UofMScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.UofMScheduleKeyField, value) != true)) {
                    this.UofMScheduleKeyField = value;
                    this.RaisePropertyChanged("UofMScheduleKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount WriteUpDownAmount {
            get {
                return this.WriteUpDownAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.WriteUpDownAmountField, value) != true)) {
                    this.WriteUpDownAmountField = value;
                    this.RaisePropertyChanged("WriteUpDownAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount WriteoffAmount {
            get {
                return this.WriteoffAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.WriteoffAmountField, value) != true)) {
                    this.WriteoffAmountField = value;
                    this.RaisePropertyChanged("WriteoffAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount WriteoffTaxAmount {
            get {
                return this.WriteoffTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.WriteoffTaxAmountField, value) != true)) {
                    this.WriteoffTaxAmountField = value;
                    this.RaisePropertyChanged("WriteoffTaxAmount");
                }
            }
        }
    }
}
