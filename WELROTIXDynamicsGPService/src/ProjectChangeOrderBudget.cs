namespace WELROTIX.DynamicsGPService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderBudget", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectChangeOrderBudget : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ActualReceiptAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ActualWriteoffAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ActualWriteoffTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApprovalDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount BaselineOverheadCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount BaselineProfitAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity BaselineQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount BaselineUnitCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<BillingType> BillingTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ContractBeginDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ContractEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CostCategoryKey CostCategoryKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount FinalQuoteAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount InitialQuoteAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsClosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectChangeOrderBudgetKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LineItemSequenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount OriginalBudgetAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount OriginalProjectAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Percent OverheadPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectChangeOrderPayCodeHourlyKey PayCodeHourlyKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectChangeOrderPayCodeSalaryKey PayCodeSalaryKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectPostedAmount PostedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PreviousBaselineOverheadCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PreviousBaselineProfitAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity PreviousBaselineQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PreviousBaselineUnitCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PreviousContractBeginDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PreviousContractEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Percent PreviousOverheadPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectChangeOrderPayCodeHourlyKey PreviousPayCodeHourlyKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectChangeOrderPayCodeSalaryKey PreviousPayCodeSalaryKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PreviousProfitAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Percent PreviousProfitPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PreviousProjectAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PurchasingTaxBasis> PreviousPurchaseTaxBasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity PreviousQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SalesTaxBasis> PreviousSalesTaxBasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey PreviousSalesTaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey PreviousTaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PreviousTotalBillingAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PreviousTotalCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PreviousTotalOverheadAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PreviousTotalProfitAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PreviousUnitCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ProfitAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Percent ProfitPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ProfitType> ProfitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ProjectAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectKey ProjectKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PurchasingTaxBasis> PurchaseTaxBasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey PurchaseTaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuoteApprovedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuotePreparedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount RevisedBudgetTotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount RevisedProjectTotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SalesTaxBasis> SalesTaxBasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey SalesTaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SequenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalBillingAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalOverheadAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalProfitAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount UnitCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UofMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UofMScheduleKey UofMScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Percent VarianceMarkupPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount VarianceOverheadAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Percent VarianceOverheadPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount VarianceProfitAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount VarianceProjectAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity VarianceQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount VarianceTotalBillingAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount VarianceTotalCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount VarianceTotalProfitAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount VarianceUnitCostField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ActualReceiptAmount {
            get {
                return this.ActualReceiptAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ActualReceiptAmountField, value) != true)) {
                    this.ActualReceiptAmountField = value;
                    this.RaisePropertyChanged("ActualReceiptAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ActualWriteoffAmount {
            get {
                return this.ActualWriteoffAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ActualWriteoffAmountField, value) != true)) {
                    this.ActualWriteoffAmountField = value;
                    this.RaisePropertyChanged("ActualWriteoffAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ActualWriteoffTaxAmount {
            get {
                return this.ActualWriteoffTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ActualWriteoffTaxAmountField, value) != true)) {
                    this.ActualWriteoffTaxAmountField = value;
                    this.RaisePropertyChanged("ActualWriteoffTaxAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApprovalDate {
            get {
                return this.ApprovalDateField;
            }
            set {
                if ((this.ApprovalDateField.Equals(value) != true)) {
                    this.ApprovalDateField = value;
                    this.RaisePropertyChanged("ApprovalDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount BaselineOverheadCost {
            get {
                return this.BaselineOverheadCostField;
            }
            set {
                if ((object.ReferenceEquals(this.BaselineOverheadCostField, value) != true)) {
                    this.BaselineOverheadCostField = value;
                    this.RaisePropertyChanged("BaselineOverheadCost");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount BaselineProfitAmount {
            get {
                return this.BaselineProfitAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.BaselineProfitAmountField, value) != true)) {
                    this.BaselineProfitAmountField = value;
                    this.RaisePropertyChanged("BaselineProfitAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity BaselineQuantity {
            get {
                return this.BaselineQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.BaselineQuantityField, value) != true)) {
                    this.BaselineQuantityField = value;
                    this.RaisePropertyChanged("BaselineQuantity");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount BaselineUnitCost {
            get {
                return this.BaselineUnitCostField;
            }
            set {
                if ((object.ReferenceEquals(this.BaselineUnitCostField, value) != true)) {
                    this.BaselineUnitCostField = value;
                    this.RaisePropertyChanged("BaselineUnitCost");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractBeginDate {
            get {
                return this.ContractBeginDateField;
            }
            set {
                if ((this.ContractBeginDateField.Equals(value) != true)) {
                    this.ContractBeginDateField = value;
                    this.RaisePropertyChanged("ContractBeginDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractEndDate {
            get {
                return this.ContractEndDateField;
            }
            set {
                if ((this.ContractEndDateField.Equals(value) != true)) {
                    this.ContractEndDateField = value;
                    this.RaisePropertyChanged("ContractEndDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CostCategoryKey CostCategoryKey {
            get {
                return this.CostCategoryKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCategoryKeyField, value) != true)) {
                    this.CostCategoryKeyField = value;
                    this.RaisePropertyChanged("CostCategoryKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount FinalQuoteAmount {
            get {
                return this.FinalQuoteAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.FinalQuoteAmountField, value) != true)) {
                    this.FinalQuoteAmountField = value;
                    this.RaisePropertyChanged("FinalQuoteAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount InitialQuoteAmount {
            get {
                return this.InitialQuoteAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.InitialQuoteAmountField, value) != true)) {
                    this.InitialQuoteAmountField = value;
                    this.RaisePropertyChanged("InitialQuoteAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsClosed {
            get {
                return this.IsClosedField;
            }
            set {
                if ((this.IsClosedField.Equals(value) != true)) {
                    this.IsClosedField = value;
                    this.RaisePropertyChanged("IsClosed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderBudgetKey Key {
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LineItemSequenceNumber {
            get {
                return this.LineItemSequenceNumberField;
            }
            set {
                if ((this.LineItemSequenceNumberField.Equals(value) != true)) {
                    this.LineItemSequenceNumberField = value;
                    this.RaisePropertyChanged("LineItemSequenceNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount OriginalBudgetAmount {
            get {
                return this.OriginalBudgetAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalBudgetAmountField, value) != true)) {
                    this.OriginalBudgetAmountField = value;
                    this.RaisePropertyChanged("OriginalBudgetAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount OriginalProjectAmount {
            get {
                return this.OriginalProjectAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalProjectAmountField, value) != true)) {
                    this.OriginalProjectAmountField = value;
                    this.RaisePropertyChanged("OriginalProjectAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent OverheadPercent {
            get {
                return this.OverheadPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.OverheadPercentField, value) != true)) {
                    this.OverheadPercentField = value;
                    this.RaisePropertyChanged("OverheadPercent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderPayCodeHourlyKey PayCodeHourlyKey {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderPayCodeSalaryKey PayCodeSalaryKey {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectPostedAmount Posted {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PreviousBaselineOverheadCost {
            get {
                return this.PreviousBaselineOverheadCostField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousBaselineOverheadCostField, value) != true)) {
                    this.PreviousBaselineOverheadCostField = value;
                    this.RaisePropertyChanged("PreviousBaselineOverheadCost");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PreviousBaselineProfitAmount {
            get {
                return this.PreviousBaselineProfitAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousBaselineProfitAmountField, value) != true)) {
                    this.PreviousBaselineProfitAmountField = value;
                    this.RaisePropertyChanged("PreviousBaselineProfitAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity PreviousBaselineQuantity {
            get {
                return this.PreviousBaselineQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousBaselineQuantityField, value) != true)) {
                    this.PreviousBaselineQuantityField = value;
                    this.RaisePropertyChanged("PreviousBaselineQuantity");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PreviousBaselineUnitCost {
            get {
                return this.PreviousBaselineUnitCostField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousBaselineUnitCostField, value) != true)) {
                    this.PreviousBaselineUnitCostField = value;
                    this.RaisePropertyChanged("PreviousBaselineUnitCost");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PreviousContractBeginDate {
            get {
                return this.PreviousContractBeginDateField;
            }
            set {
                if ((this.PreviousContractBeginDateField.Equals(value) != true)) {
                    this.PreviousContractBeginDateField = value;
                    this.RaisePropertyChanged("PreviousContractBeginDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PreviousContractEndDate {
            get {
                return this.PreviousContractEndDateField;
            }
            set {
                if ((this.PreviousContractEndDateField.Equals(value) != true)) {
                    this.PreviousContractEndDateField = value;
                    this.RaisePropertyChanged("PreviousContractEndDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent PreviousOverheadPercent {
            get {
                return this.PreviousOverheadPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousOverheadPercentField, value) != true)) {
                    this.PreviousOverheadPercentField = value;
                    this.RaisePropertyChanged("PreviousOverheadPercent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderPayCodeHourlyKey PreviousPayCodeHourlyKey {
            get {
                return this.PreviousPayCodeHourlyKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousPayCodeHourlyKeyField, value) != true)) {
                    this.PreviousPayCodeHourlyKeyField = value;
                    this.RaisePropertyChanged("PreviousPayCodeHourlyKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderPayCodeSalaryKey PreviousPayCodeSalaryKey {
            get {
                return this.PreviousPayCodeSalaryKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousPayCodeSalaryKeyField, value) != true)) {
                    this.PreviousPayCodeSalaryKeyField = value;
                    this.RaisePropertyChanged("PreviousPayCodeSalaryKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PreviousProfitAmount {
            get {
                return this.PreviousProfitAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousProfitAmountField, value) != true)) {
                    this.PreviousProfitAmountField = value;
                    this.RaisePropertyChanged("PreviousProfitAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent PreviousProfitPercent {
            get {
                return this.PreviousProfitPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousProfitPercentField, value) != true)) {
                    this.PreviousProfitPercentField = value;
                    this.RaisePropertyChanged("PreviousProfitPercent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PreviousProjectAmount {
            get {
                return this.PreviousProjectAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousProjectAmountField, value) != true)) {
                    this.PreviousProjectAmountField = value;
                    this.RaisePropertyChanged("PreviousProjectAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchasingTaxBasis> PreviousPurchaseTaxBasis {
            get {
                return this.PreviousPurchaseTaxBasisField;
            }
            set {
                if ((this.PreviousPurchaseTaxBasisField.Equals(value) != true)) {
                    this.PreviousPurchaseTaxBasisField = value;
                    this.RaisePropertyChanged("PreviousPurchaseTaxBasis");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity PreviousQuantity {
            get {
                return this.PreviousQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousQuantityField, value) != true)) {
                    this.PreviousQuantityField = value;
                    this.RaisePropertyChanged("PreviousQuantity");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesTaxBasis> PreviousSalesTaxBasis {
            get {
                return this.PreviousSalesTaxBasisField;
            }
            set {
                if ((this.PreviousSalesTaxBasisField.Equals(value) != true)) {
                    this.PreviousSalesTaxBasisField = value;
                    this.RaisePropertyChanged("PreviousSalesTaxBasis");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey PreviousSalesTaxScheduleKey {
            get {
                return this.PreviousSalesTaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousSalesTaxScheduleKeyField, value) != true)) {
                    this.PreviousSalesTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("PreviousSalesTaxScheduleKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey PreviousTaxScheduleKey {
            get {
                return this.PreviousTaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousTaxScheduleKeyField, value) != true)) {
                    this.PreviousTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("PreviousTaxScheduleKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PreviousTotalBillingAmount {
            get {
                return this.PreviousTotalBillingAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousTotalBillingAmountField, value) != true)) {
                    this.PreviousTotalBillingAmountField = value;
                    this.RaisePropertyChanged("PreviousTotalBillingAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PreviousTotalCost {
            get {
                return this.PreviousTotalCostField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousTotalCostField, value) != true)) {
                    this.PreviousTotalCostField = value;
                    this.RaisePropertyChanged("PreviousTotalCost");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PreviousTotalOverheadAmount {
            get {
                return this.PreviousTotalOverheadAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousTotalOverheadAmountField, value) != true)) {
                    this.PreviousTotalOverheadAmountField = value;
                    this.RaisePropertyChanged("PreviousTotalOverheadAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PreviousTotalProfitAmount {
            get {
                return this.PreviousTotalProfitAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousTotalProfitAmountField, value) != true)) {
                    this.PreviousTotalProfitAmountField = value;
                    this.RaisePropertyChanged("PreviousTotalProfitAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount PreviousUnitCost {
            get {
                return this.PreviousUnitCostField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousUnitCostField, value) != true)) {
                    this.PreviousUnitCostField = value;
                    this.RaisePropertyChanged("PreviousUnitCost");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ProfitAmount {
            get {
                return this.ProfitAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfitAmountField, value) != true)) {
                    this.ProfitAmountField = value;
                    this.RaisePropertyChanged("ProfitAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent ProfitPercent {
            get {
                return this.ProfitPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfitPercentField, value) != true)) {
                    this.ProfitPercentField = value;
                    this.RaisePropertyChanged("ProfitPercent");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectKey ProjectKey {
            get {
                return this.ProjectKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectKeyField, value) != true)) {
                    this.ProjectKeyField = value;
                    this.RaisePropertyChanged("ProjectKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchasingTaxBasis> PurchaseTaxBasis {
            get {
                return this.PurchaseTaxBasisField;
            }
            set {
                if ((this.PurchaseTaxBasisField.Equals(value) != true)) {
                    this.PurchaseTaxBasisField = value;
                    this.RaisePropertyChanged("PurchaseTaxBasis");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey PurchaseTaxScheduleKey {
            get {
                return this.PurchaseTaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseTaxScheduleKeyField, value) != true)) {
                    this.PurchaseTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("PurchaseTaxScheduleKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityField, value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string QuoteApprovedBy {
            get {
                return this.QuoteApprovedByField;
            }
            set {
                if ((object.ReferenceEquals(this.QuoteApprovedByField, value) != true)) {
                    this.QuoteApprovedByField = value;
                    this.RaisePropertyChanged("QuoteApprovedBy");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string QuotePreparedBy {
            get {
                return this.QuotePreparedByField;
            }
            set {
                if ((object.ReferenceEquals(this.QuotePreparedByField, value) != true)) {
                    this.QuotePreparedByField = value;
                    this.RaisePropertyChanged("QuotePreparedBy");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount RevisedBudgetTotalAmount {
            get {
                return this.RevisedBudgetTotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisedBudgetTotalAmountField, value) != true)) {
                    this.RevisedBudgetTotalAmountField = value;
                    this.RaisePropertyChanged("RevisedBudgetTotalAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount RevisedProjectTotalAmount {
            get {
                return this.RevisedProjectTotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisedProjectTotalAmountField, value) != true)) {
                    this.RevisedProjectTotalAmountField = value;
                    this.RaisePropertyChanged("RevisedProjectTotalAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesTaxBasis> SalesTaxBasis {
            get {
                return this.SalesTaxBasisField;
            }
            set {
                if ((this.SalesTaxBasisField.Equals(value) != true)) {
                    this.SalesTaxBasisField = value;
                    this.RaisePropertyChanged("SalesTaxBasis");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey SalesTaxScheduleKey {
            get {
                return this.SalesTaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesTaxScheduleKeyField, value) != true)) {
                    this.SalesTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("SalesTaxScheduleKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                if ((this.SequenceNumberField.Equals(value) != true)) {
                    this.SequenceNumberField = value;
                    this.RaisePropertyChanged("SequenceNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalBillingAmount {
            get {
                return this.TotalBillingAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalBillingAmountField, value) != true)) {
                    this.TotalBillingAmountField = value;
                    this.RaisePropertyChanged("TotalBillingAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalCost {
            get {
                return this.TotalCostField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalCostField, value) != true)) {
                    this.TotalCostField = value;
                    this.RaisePropertyChanged("TotalCost");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalOverheadAmount {
            get {
                return this.TotalOverheadAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalOverheadAmountField, value) != true)) {
                    this.TotalOverheadAmountField = value;
                    this.RaisePropertyChanged("TotalOverheadAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalProfitAmount {
            get {
                return this.TotalProfitAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalProfitAmountField, value) != true)) {
                    this.TotalProfitAmountField = value;
                    this.RaisePropertyChanged("TotalProfitAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount UnitCost {
            get {
                return this.UnitCostField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitCostField, value) != true)) {
                    this.UnitCostField = value;
                    this.RaisePropertyChanged("UnitCost");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent VarianceMarkupPercent {
            get {
                return this.VarianceMarkupPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceMarkupPercentField, value) != true)) {
                    this.VarianceMarkupPercentField = value;
                    this.RaisePropertyChanged("VarianceMarkupPercent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount VarianceOverheadAmount {
            get {
                return this.VarianceOverheadAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceOverheadAmountField, value) != true)) {
                    this.VarianceOverheadAmountField = value;
                    this.RaisePropertyChanged("VarianceOverheadAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent VarianceOverheadPercent {
            get {
                return this.VarianceOverheadPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceOverheadPercentField, value) != true)) {
                    this.VarianceOverheadPercentField = value;
                    this.RaisePropertyChanged("VarianceOverheadPercent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount VarianceProfitAmount {
            get {
                return this.VarianceProfitAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceProfitAmountField, value) != true)) {
                    this.VarianceProfitAmountField = value;
                    this.RaisePropertyChanged("VarianceProfitAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount VarianceProjectAmount {
            get {
                return this.VarianceProjectAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceProjectAmountField, value) != true)) {
                    this.VarianceProjectAmountField = value;
                    this.RaisePropertyChanged("VarianceProjectAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity VarianceQuantity {
            get {
                return this.VarianceQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceQuantityField, value) != true)) {
                    this.VarianceQuantityField = value;
                    this.RaisePropertyChanged("VarianceQuantity");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount VarianceTotalBillingAmount {
            get {
                return this.VarianceTotalBillingAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceTotalBillingAmountField, value) != true)) {
                    this.VarianceTotalBillingAmountField = value;
                    this.RaisePropertyChanged("VarianceTotalBillingAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount VarianceTotalCost {
            get {
                return this.VarianceTotalCostField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceTotalCostField, value) != true)) {
                    this.VarianceTotalCostField = value;
                    this.RaisePropertyChanged("VarianceTotalCost");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount VarianceTotalProfitAmount {
            get {
                return this.VarianceTotalProfitAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceTotalProfitAmountField, value) != true)) {
                    this.VarianceTotalProfitAmountField = value;
                    this.RaisePropertyChanged("VarianceTotalProfitAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount VarianceUnitCost {
            get {
                return this.VarianceUnitCostField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceUnitCostField, value) != true)) {
                    this.VarianceUnitCostField = value;
                    this.RaisePropertyChanged("VarianceUnitCost");
                }
            }
        }
    }
}
