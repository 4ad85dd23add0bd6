namespace WELROTIX.DynamicsGPService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MulticurrencySetup", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class MulticurrencySetup : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowModifyRatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowNewRatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowOverrideExchangeRatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowOverrideRateVarianceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowOverrideReportingRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.RateCalculation> AverageExchangeRateCalculationMethodDisplayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.RateTypeKey DefaultFinancialRateTypeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.RateTypeKey DefaultPurchasingRateTypeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.RateTypeKey DefaultSalesRateTypeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeepGeneralLedgerAccountHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MulticurrencySetupKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastFinancialRevaluationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastPurchasingRevaluationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastSalesRevaluationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastSummaryRemovalDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastTransactionRemovalDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReportingCurrencyExchangeRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CurrencyKey ReportingCurrencyKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.RateCalculation> ReportingCurrencyRateCalculationMethodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowModifyRates {
            get {
                return this.AllowModifyRatesField;
            }
            set {
                if ((this.AllowModifyRatesField.Equals(value) != true)) {
                    this.AllowModifyRatesField = value;
                    this.RaisePropertyChanged("AllowModifyRates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowNewRates {
            get {
                return this.AllowNewRatesField;
            }
            set {
                if ((this.AllowNewRatesField.Equals(value) != true)) {
                    this.AllowNewRatesField = value;
                    this.RaisePropertyChanged("AllowNewRates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowOverrideExchangeRates {
            get {
                return this.AllowOverrideExchangeRatesField;
            }
            set {
                if ((this.AllowOverrideExchangeRatesField.Equals(value) != true)) {
                    this.AllowOverrideExchangeRatesField = value;
                    this.RaisePropertyChanged("AllowOverrideExchangeRates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowOverrideRateVariance {
            get {
                return this.AllowOverrideRateVarianceField;
            }
            set {
                if ((this.AllowOverrideRateVarianceField.Equals(value) != true)) {
                    this.AllowOverrideRateVarianceField = value;
                    this.RaisePropertyChanged("AllowOverrideRateVariance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowOverrideReportingRate {
            get {
                return this.AllowOverrideReportingRateField;
            }
            set {
                if ((this.AllowOverrideReportingRateField.Equals(value) != true)) {
                    this.AllowOverrideReportingRateField = value;
                    this.RaisePropertyChanged("AllowOverrideReportingRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.RateCalculation> AverageExchangeRateCalculationMethodDisplay {
            get {
                return this.AverageExchangeRateCalculationMethodDisplayField;
            }
            set {
                if ((this.AverageExchangeRateCalculationMethodDisplayField.Equals(value) != true)) {
                    this.AverageExchangeRateCalculationMethodDisplayField = value;
                    this.RaisePropertyChanged("AverageExchangeRateCalculationMethodDisplay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.RateTypeKey DefaultFinancialRateTypeKey {
            get {
                return this.DefaultFinancialRateTypeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultFinancialRateTypeKeyField, value) != true)) {
                    this.DefaultFinancialRateTypeKeyField = value;
                    this.RaisePropertyChanged("DefaultFinancialRateTypeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.RateTypeKey DefaultPurchasingRateTypeKey {
            get {
                return this.DefaultPurchasingRateTypeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultPurchasingRateTypeKeyField, value) != true)) {
                    this.DefaultPurchasingRateTypeKeyField = value;
                    this.RaisePropertyChanged("DefaultPurchasingRateTypeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.RateTypeKey DefaultSalesRateTypeKey {
            get {
                return this.DefaultSalesRateTypeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultSalesRateTypeKeyField, value) != true)) {
                    this.DefaultSalesRateTypeKeyField = value;
                    this.RaisePropertyChanged("DefaultSalesRateTypeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepGeneralLedgerAccountHistory {
            get {
                return this.KeepGeneralLedgerAccountHistoryField;
            }
            set {
                if ((this.KeepGeneralLedgerAccountHistoryField.Equals(value) != true)) {
                    this.KeepGeneralLedgerAccountHistoryField = value;
                    this.RaisePropertyChanged("KeepGeneralLedgerAccountHistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MulticurrencySetupKey Key {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastFinancialRevaluationDate {
            get {
                return this.LastFinancialRevaluationDateField;
            }
            set {
                if ((this.LastFinancialRevaluationDateField.Equals(value) != true)) {
                    this.LastFinancialRevaluationDateField = value;
                    this.RaisePropertyChanged("LastFinancialRevaluationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastPurchasingRevaluationDate {
            get {
                return this.LastPurchasingRevaluationDateField;
            }
            set {
                if ((this.LastPurchasingRevaluationDateField.Equals(value) != true)) {
                    this.LastPurchasingRevaluationDateField = value;
                    this.RaisePropertyChanged("LastPurchasingRevaluationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastSalesRevaluationDate {
            get {
                return this.LastSalesRevaluationDateField;
            }
            set {
                if ((this.LastSalesRevaluationDateField.Equals(value) != true)) {
                    this.LastSalesRevaluationDateField = value;
                    this.RaisePropertyChanged("LastSalesRevaluationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastSummaryRemovalDate {
            get {
                return this.LastSummaryRemovalDateField;
            }
            set {
                if ((this.LastSummaryRemovalDateField.Equals(value) != true)) {
                    this.LastSummaryRemovalDateField = value;
                    this.RaisePropertyChanged("LastSummaryRemovalDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastTransactionRemovalDate {
            get {
                return this.LastTransactionRemovalDateField;
            }
            set {
                if ((this.LastTransactionRemovalDateField.Equals(value) != true)) {
                    this.LastTransactionRemovalDateField = value;
                    this.RaisePropertyChanged("LastTransactionRemovalDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ReportingCurrencyExchangeRate {
            get {
                return this.ReportingCurrencyExchangeRateField;
            }
            set {
                if ((this.ReportingCurrencyExchangeRateField.Equals(value) != true)) {
                    this.ReportingCurrencyExchangeRateField = value;
                    this.RaisePropertyChanged("ReportingCurrencyExchangeRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CurrencyKey ReportingCurrencyKey {
            get {
                return this.ReportingCurrencyKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportingCurrencyKeyField, value) != true)) {
                    this.ReportingCurrencyKeyField = value;
                    this.RaisePropertyChanged("ReportingCurrencyKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.RateCalculation> ReportingCurrencyRateCalculationMethod {
            get {
                return this.ReportingCurrencyRateCalculationMethodField;
            }
            set {
                if ((this.ReportingCurrencyRateCalculationMethodField.Equals(value) != true)) {
                    this.ReportingCurrencyRateCalculationMethodField = value;
                    this.RaisePropertyChanged("ReportingCurrencyRateCalculationMethod");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Salesperson", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class Salesperson : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Address AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.CommissionBasedOn> CommissionBasedOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Percent CommissionPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmployeeKey EmployeeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesHistoryOptions HistoryOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.InternetAddresses InternetAddressesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalespersonKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiddleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalespersonHistory[] SalesHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesSummary SalesSummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesTerritoryKey SalesTerritoryKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.VendorKey VendorKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Address Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesHistoryOptions HistoryOptions {
            get {
                return this.HistoryOptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.HistoryOptionsField, value) != true)) {
                    this.HistoryOptionsField = value;
                    this.RaisePropertyChanged("HistoryOptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.InternetAddresses InternetAddresses {
            get {
                return this.InternetAddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.InternetAddressesField, value) != true)) {
                    this.InternetAddressesField = value;
                    this.RaisePropertyChanged("InternetAddresses");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalespersonKey Key {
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
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MiddleNameField, value) != true)) {
                    this.MiddleNameField = value;
                    this.RaisePropertyChanged("MiddleName");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalespersonHistory[] SalesHistory {
            get {
                return this.SalesHistoryField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesHistoryField, value) != true)) {
                    this.SalesHistoryField = value;
                    this.RaisePropertyChanged("SalesHistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesSummary SalesSummary {
            get {
                return this.SalesSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesSummaryField, value) != true)) {
                    this.SalesSummaryField = value;
                    this.RaisePropertyChanged("SalesSummary");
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
        public WELROTIX.DynamicsGPService.VendorKey VendorKey {
            get {
                return this.VendorKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorKeyField, value) != true)) {
                    this.VendorKeyField = value;
                    this.RaisePropertyChanged("VendorKey");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesHistoryOptions", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class SalesHistoryOptions : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeepCalendarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeepPeriodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepCalendar {
            get {
                return this.KeepCalendarField;
            }
            set {
                if ((this.KeepCalendarField.Equals(value) != true)) {
                    this.KeepCalendarField = value;
                    this.RaisePropertyChanged("KeepCalendar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepPeriod {
            get {
                return this.KeepPeriodField;
            }
            set {
                if ((this.KeepPeriodField.Equals(value) != true)) {
                    this.KeepPeriodField = value;
                    this.RaisePropertyChanged("KeepPeriod");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalespersonHistory", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class SalespersonHistory : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CommissionSummary CommissionSummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalespersonHistoryKey KeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CommissionSummary CommissionSummary {
            get {
                return this.CommissionSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.CommissionSummaryField, value) != true)) {
                    this.CommissionSummaryField = value;
                    this.RaisePropertyChanged("CommissionSummary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalespersonHistoryKey Key {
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommissionSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class CommissionSummary : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount CommissionedSalesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount CostOfSalesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount NoncommissionedSalesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalCommissionsAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount CommissionedSales {
            get {
                return this.CommissionedSalesField;
            }
            set {
                if ((object.ReferenceEquals(this.CommissionedSalesField, value) != true)) {
                    this.CommissionedSalesField = value;
                    this.RaisePropertyChanged("CommissionedSales");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount CostOfSales {
            get {
                return this.CostOfSalesField;
            }
            set {
                if ((object.ReferenceEquals(this.CostOfSalesField, value) != true)) {
                    this.CostOfSalesField = value;
                    this.RaisePropertyChanged("CostOfSales");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount NoncommissionedSales {
            get {
                return this.NoncommissionedSalesField;
            }
            set {
                if ((object.ReferenceEquals(this.NoncommissionedSalesField, value) != true)) {
                    this.NoncommissionedSalesField = value;
                    this.RaisePropertyChanged("NoncommissionedSales");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalCommissionsAmount {
            get {
                return this.TotalCommissionsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalCommissionsAmountField, value) != true)) {
                    this.TotalCommissionsAmountField = value;
                    this.RaisePropertyChanged("TotalCommissionsAmount");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class SalesSummary : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CommissionSummary LastYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CommissionSummary YearToDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CommissionSummary LastYear {
            get {
                return this.LastYearField;
            }
            set {
                if ((object.ReferenceEquals(this.LastYearField, value) != true)) {
                    this.LastYearField = value;
                    this.RaisePropertyChanged("LastYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CommissionSummary YearToDate {
            get {
                return this.YearToDateField;
            }
            set {
                if ((object.ReferenceEquals(this.YearToDateField, value) != true)) {
                    this.YearToDateField = value;
                    this.RaisePropertyChanged("YearToDate");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesTerritory", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class SalesTerritory : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesHistoryOptions HistoryOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesTerritoryKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesTerritoryHistory[] SalesHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesManagerFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalespersonKey SalesManagerKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesManagerLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesManagerMiddleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesSummary SalesSummaryField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryField, value) != true)) {
                    this.CountryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesHistoryOptions HistoryOptions {
            get {
                return this.HistoryOptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.HistoryOptionsField, value) != true)) {
                    this.HistoryOptionsField = value;
                    this.RaisePropertyChanged("HistoryOptions");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesTerritoryKey Key {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesTerritoryHistory[] SalesHistory {
            get {
                return this.SalesHistoryField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesHistoryField, value) != true)) {
                    this.SalesHistoryField = value;
                    this.RaisePropertyChanged("SalesHistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SalesManagerFirstName {
            get {
                return this.SalesManagerFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesManagerFirstNameField, value) != true)) {
                    this.SalesManagerFirstNameField = value;
                    this.RaisePropertyChanged("SalesManagerFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalespersonKey SalesManagerKey {
            get {
                return this.SalesManagerKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesManagerKeyField, value) != true)) {
                    this.SalesManagerKeyField = value;
                    this.RaisePropertyChanged("SalesManagerKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SalesManagerLastName {
            get {
                return this.SalesManagerLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesManagerLastNameField, value) != true)) {
                    this.SalesManagerLastNameField = value;
                    this.RaisePropertyChanged("SalesManagerLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SalesManagerMiddleName {
            get {
                return this.SalesManagerMiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesManagerMiddleNameField, value) != true)) {
                    this.SalesManagerMiddleNameField = value;
                    this.RaisePropertyChanged("SalesManagerMiddleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesSummary SalesSummary {
            get {
                return this.SalesSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesSummaryField, value) != true)) {
                    this.SalesSummaryField = value;
                    this.RaisePropertyChanged("SalesSummary");
                }
            }
        }
    }
}
