namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Project", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class Project : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount AccountAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectAccountingMethod> AccountingMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectAccountType[] AccountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectActual ActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectBaseline BaselineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.AddressKey BillToAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectBilled BilledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectBillingCycle[] BillingCyclesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount BillingNotReceivableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.BillingType> BillingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectBudget[] BudgetsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmployeeKey BusinessManagerKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CloseToBillingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CloseToProjectCostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.CommissionBasedOn> CommissionBasedOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Percent CommissionPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Percent CostCompletedPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CurrencyKey CurrencyKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CustomerKey CustomerKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerPONumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultBillingFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectDepartmentKey DepartmentKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Percent DiscountPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DoesAcceptEquipmentRateTableReplacementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DoesAcceptLaborRateTableReplacementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DoesCombineForRevenueRecognitionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectEquipmentItem[] EquipmentListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectEquipmentRateTableKey EquipmentRateTableKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmployeeKey EstimatorKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectFee[] FeesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectForecast ForecastField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectLaborRateTableKey LaborRateTableKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectLaborRateTableType> LaborRateTableTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount POCommittedCostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity POCommittedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectPosted PostedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ProjectAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectClassKey ProjectClassKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectContractIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectContractKey ProjectContractKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ProjectFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmployeeKey ProjectManagerKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Percent QuantityCompletedPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RestrictToCustomerListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount RetainerAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount RetentionFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Percent RetentionPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SUTAStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesTerritoryKey SalesTerritoryKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalespersonKey SalespersonKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ServiceFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectStatus> StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CurrencyKey TransactionalCurrencyCodeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectType> TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectUnposted UnpostedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefinedText1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefinedText2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.WorkersCompensationKey WorkersCompensationKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount WriteUpDownAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount AccountAmount {
            get {
                return this.AccountAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountAmountField, value) != true)) {
                    this.AccountAmountField = value;
                    this.RaisePropertyChanged("AccountAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectAccountingMethod> AccountingMethod {
            get {
                return this.AccountingMethodField;
            }
            set {
                if ((this.AccountingMethodField.Equals(value) != true)) {
                    this.AccountingMethodField = value;
                    this.RaisePropertyChanged("AccountingMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectAccountType[] Accounts {
            get {
                return this.AccountsField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsField, value) != true)) {
                    this.AccountsField = value;
                    this.RaisePropertyChanged("Accounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectActual Actual {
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
        public WELROTIX.DynamicsGPService.ProjectBaseline Baseline {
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
        public WELROTIX.DynamicsGPService.AddressKey BillToAddressKey {
            get {
                return this.BillToAddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToAddressKeyField, value) != true)) {
                    this.BillToAddressKeyField = value;
                    this.RaisePropertyChanged("BillToAddressKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectBilled Billed {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectBillingCycle[] BillingCycles {
            get {
                return this.BillingCyclesField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingCyclesField, value) != true)) {
                    this.BillingCyclesField = value;
                    this.RaisePropertyChanged("BillingCycles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount BillingNotReceivable {
            get {
                return this.BillingNotReceivableField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingNotReceivableField, value) != true)) {
                    this.BillingNotReceivableField = value;
                    this.RaisePropertyChanged("BillingNotReceivable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.BillingType> BillingType {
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
        public WELROTIX.DynamicsGPService.ProjectBudget[] Budgets {
            get {
                return this.BudgetsField;
            }
            set {
                if ((object.ReferenceEquals(this.BudgetsField, value) != true)) {
                    this.BudgetsField = value;
                    this.RaisePropertyChanged("Budgets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.EmployeeKey BusinessManagerKey {
            get {
                return this.BusinessManagerKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessManagerKeyField, value) != true)) {
                    this.BusinessManagerKeyField = value;
                    this.RaisePropertyChanged("BusinessManagerKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CloseToBillings {
            get {
                return this.CloseToBillingsField;
            }
            set {
                if ((this.CloseToBillingsField.Equals(value) != true)) {
                    this.CloseToBillingsField = value;
                    this.RaisePropertyChanged("CloseToBillings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CloseToProjectCosts {
            get {
                return this.CloseToProjectCostsField;
            }
            set {
                if ((this.CloseToProjectCostsField.Equals(value) != true)) {
                    this.CloseToProjectCostsField = value;
                    this.RaisePropertyChanged("CloseToProjectCosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.CommissionBasedOn> CommissionBasedOn {
            get {
                return this.CommissionBasedOnField;
            }
            set {
                if ((this.CommissionBasedOnField.Equals(value) != true)) {
                    this.CommissionBasedOnField = value;
                    this.RaisePropertyChanged("CommissionBasedOn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Percent CommissionPercent {
            get {
                return this.CommissionPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommissionPercentField, value) != true)) {
                    this.CommissionPercentField = value;
                    this.RaisePropertyChanged("CommissionPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPersonField, value) != true)) {
                    this.ContactPersonField = value;
                    this.RaisePropertyChanged("ContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Percent CostCompletedPercent {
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
        public WELROTIX.DynamicsGPService.CurrencyKey CurrencyKey {
            get {
                return this.CurrencyKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyKeyField, value) != true)) {
                    this.CurrencyKeyField = value;
                    this.RaisePropertyChanged("CurrencyKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CustomerKey CustomerKey {
            get {
                return this.CustomerKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerKeyField, value) != true)) {
                    this.CustomerKeyField = value;
                    this.RaisePropertyChanged("CustomerKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CustomerPONumber {
            get {
                return this.CustomerPONumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerPONumberField, value) != true)) {
                    this.CustomerPONumberField = value;
                    this.RaisePropertyChanged("CustomerPONumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DefaultBillingFormat {
            get {
                return this.DefaultBillingFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultBillingFormatField, value) != true)) {
                    this.DefaultBillingFormatField = value;
                    this.RaisePropertyChanged("DefaultBillingFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectDepartmentKey DepartmentKey {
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
        public WELROTIX.DynamicsGPService.Percent DiscountPercent {
            get {
                return this.DiscountPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountPercentField, value) != true)) {
                    this.DiscountPercentField = value;
                    this.RaisePropertyChanged("DiscountPercent");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoesCombineForRevenueRecognition {
            get {
                return this.DoesCombineForRevenueRecognitionField;
            }
            set {
                if ((this.DoesCombineForRevenueRecognitionField.Equals(value) != true)) {
                    this.DoesCombineForRevenueRecognitionField = value;
                    this.RaisePropertyChanged("DoesCombineForRevenueRecognition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectEquipmentItem[] EquipmentList {
            get {
                return this.EquipmentListField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipmentListField, value) != true)) {
                    this.EquipmentListField = value;
                    this.RaisePropertyChanged("EquipmentList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectEquipmentRateTableKey EquipmentRateTableKey {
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
        public WELROTIX.DynamicsGPService.EmployeeKey EstimatorKey {
            get {
                return this.EstimatorKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EstimatorKeyField, value) != true)) {
                    this.EstimatorKeyField = value;
                    this.RaisePropertyChanged("EstimatorKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectFee[] Fees {
            get {
                return this.FeesField;
            }
            set {
                if ((object.ReferenceEquals(this.FeesField, value) != true)) {
                    this.FeesField = value;
                    this.RaisePropertyChanged("Fees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectForecast Forecast {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectKey Key {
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
        public WELROTIX.DynamicsGPService.ProjectLaborRateTableKey LaborRateTableKey {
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
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectLaborRateTableType> LaborRateTableType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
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
        public WELROTIX.DynamicsGPService.MoneyAmount POCommittedCosts {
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
        public WELROTIX.DynamicsGPService.Quantity POCommittedQuantity {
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
        public WELROTIX.DynamicsGPService.ProjectPosted Posted {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ProjectAmount {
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
        public WELROTIX.DynamicsGPService.ProjectClassKey ProjectClassKey {
            get {
                return this.ProjectClassKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectClassKeyField, value) != true)) {
                    this.ProjectClassKeyField = value;
                    this.RaisePropertyChanged("ProjectClassKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProjectContractId {
            get {
                return this.ProjectContractIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectContractIdField, value) != true)) {
                    this.ProjectContractIdField = value;
                    this.RaisePropertyChanged("ProjectContractId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectContractKey ProjectContractKey {
            get {
                return this.ProjectContractKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectContractKeyField, value) != true)) {
                    this.ProjectContractKeyField = value;
                    this.RaisePropertyChanged("ProjectContractKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ProjectFeeAmount {
            get {
                return this.ProjectFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectFeeAmountField, value) != true)) {
                    this.ProjectFeeAmountField = value;
                    this.RaisePropertyChanged("ProjectFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectIdField, value) != true)) {
                    this.ProjectIdField = value;
                    this.RaisePropertyChanged("ProjectId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.EmployeeKey ProjectManagerKey {
            get {
                return this.ProjectManagerKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectManagerKeyField, value) != true)) {
                    this.ProjectManagerKeyField = value;
                    this.RaisePropertyChanged("ProjectManagerKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Percent QuantityCompletedPercent {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RestrictToCustomerList {
            get {
                return this.RestrictToCustomerListField;
            }
            set {
                if ((this.RestrictToCustomerListField.Equals(value) != true)) {
                    this.RestrictToCustomerListField = value;
                    this.RaisePropertyChanged("RestrictToCustomerList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount RetainerAmount {
            get {
                return this.RetainerAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RetainerAmountField, value) != true)) {
                    this.RetainerAmountField = value;
                    this.RaisePropertyChanged("RetainerAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount RetentionFeeAmount {
            get {
                return this.RetentionFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RetentionFeeAmountField, value) != true)) {
                    this.RetentionFeeAmountField = value;
                    this.RaisePropertyChanged("RetentionFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Percent RetentionPercent {
            get {
                return this.RetentionPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.RetentionPercentField, value) != true)) {
                    this.RetentionPercentField = value;
                    this.RaisePropertyChanged("RetentionPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SUTAState {
            get {
                return this.SUTAStateField;
            }
            set {
                if ((object.ReferenceEquals(this.SUTAStateField, value) != true)) {
                    this.SUTAStateField = value;
                    this.RaisePropertyChanged("SUTAState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesTerritoryKey SalesTerritoryKey {
            get {
                return this.SalesTerritoryKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesTerritoryKeyField, value) != true)) {
                    this.SalesTerritoryKeyField = value;
                    this.RaisePropertyChanged("SalesTerritoryKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalespersonKey SalespersonKey {
            get {
                return this.SalespersonKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalespersonKeyField, value) != true)) {
                    this.SalespersonKeyField = value;
                    this.RaisePropertyChanged("SalespersonKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ServiceFeeAmount {
            get {
                return this.ServiceFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceFeeAmountField, value) != true)) {
                    this.ServiceFeeAmountField = value;
                    this.RaisePropertyChanged("ServiceFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectStatus> Status {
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
        public WELROTIX.DynamicsGPService.CurrencyKey TransactionalCurrencyCodeKey {
            get {
                return this.TransactionalCurrencyCodeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionalCurrencyCodeKeyField, value) != true)) {
                    this.TransactionalCurrencyCodeKeyField = value;
                    this.RaisePropertyChanged("TransactionalCurrencyCodeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ProjectType> Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectUnposted Unposted {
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
        public string UserDefinedText1 {
            get {
                return this.UserDefinedText1Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefinedText1Field, value) != true)) {
                    this.UserDefinedText1Field = value;
                    this.RaisePropertyChanged("UserDefinedText1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefinedText2 {
            get {
                return this.UserDefinedText2Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefinedText2Field, value) != true)) {
                    this.UserDefinedText2Field = value;
                    this.RaisePropertyChanged("UserDefinedText2");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount WriteUpDownAmount {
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
    }
}
