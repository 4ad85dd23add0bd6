namespace WELROTIX.DynamicsGPService
{
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectContract", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectContract : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectAccountingMethod> AccountingMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectContractAccountType[] AccountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectContractActual ActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.AddressKey AddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectContractBaseline BaselineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.AddressKey BillToAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectContractBilled BilledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectContractBillingCycle[] BillingCyclesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmployeeKey BusinessManagerKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectClassKey ClassKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectCloseToBillings CloseToBillingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectCloseToProjectCosts CloseToProjectCostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.CommissionBasedOn> CommissionBasedOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Percent CommissionPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.EmployeeKey ContractManagerKeyField;
        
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
        private WELROTIX.DynamicsGPService.Percent DiscountPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DoesCombineForRevenueRecognitionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectContractForecast ForecastField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectContractKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount POCommittedCostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity POCommittedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ProjectAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectContractIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ProjectFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectType> ProjectTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Percent QuantityCompletedPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RestrictToCustomerListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount RetainerAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount RetentionFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalesTerritoryKey SalesTerritoryKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.SalespersonKey SalespersonKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ServiceFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProjectStatus> StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CurrencyKey TransactionalCurrencyKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectContractUnposted UnpostedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount WriteUpDownAmountField;

        public ProjectContract() : base() {
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WELROTIX.DynamicsGPService.ProjectAccountingMethod? AccountingMethod {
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
        public WELROTIX.DynamicsGPService.ProjectContractAccountType[] Accounts {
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
        public WELROTIX.DynamicsGPService.ProjectContractActual Actual {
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
        public WELROTIX.DynamicsGPService.AddressKey AddressKey {
            get {
                return this.AddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressKeyField, value) != true)) {
                    this.AddressKeyField = value;
                    this.RaisePropertyChanged("AddressKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectContractBaseline Baseline {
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
        public WELROTIX.DynamicsGPService.ProjectContractBilled Billed {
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
        public WELROTIX.DynamicsGPService.ProjectContractBillingCycle[] BillingCycles {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectClassKey ClassKey {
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
        public WELROTIX.DynamicsGPService.ProjectCloseToBillings CloseToBillings {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectCloseToProjectCosts CloseToProjectCosts {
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
        public WELROTIX.DynamicsGPService.CommissionBasedOn? CommissionBasedOn {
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
        public WELROTIX.DynamicsGPService.EmployeeKey ContractManagerKey {
            get {
                return this.ContractManagerKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractManagerKeyField, value) != true)) {
                    this.ContractManagerKeyField = value;
                    this.RaisePropertyChanged("ContractManagerKey");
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
        public WELROTIX.DynamicsGPService.ProjectContractForecast Forecast {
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
        public WELROTIX.DynamicsGPService.ProjectContractKey Key {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WELROTIX.DynamicsGPService.ProjectType? ProjectType {
            get {
                return this.ProjectTypeField;
            }
            set {
                if ((this.ProjectTypeField.Equals(value) != true)) {
                    this.ProjectTypeField = value;
                    this.RaisePropertyChanged("ProjectType");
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
        public WELROTIX.DynamicsGPService.ProjectStatus? Status {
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
        public WELROTIX.DynamicsGPService.CurrencyKey TransactionalCurrencyKey {
            get {
                return this.TransactionalCurrencyKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionalCurrencyKeyField, value) != true)) {
                    this.TransactionalCurrencyKeyField = value;
                    this.RaisePropertyChanged("TransactionalCurrencyKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ProjectContractUnposted Unposted {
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
