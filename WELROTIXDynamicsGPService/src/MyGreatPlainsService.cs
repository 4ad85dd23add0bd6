namespace WELROTIX.DynamicsGPService {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GreatPlainsKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceTimeZoneKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesComponentBinKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesDistributionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PurchaseInvoiceApplyReceiptKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ReceivablesDistributionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesDocumentTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ReferenceKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CustomerKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.AddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.TaxScheduleDetailKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.TaxDetailKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.TaxScheduleKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.UserKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BankKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BatchKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BankAccountKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CurrencyKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CountryRegionCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.GLAccountFormatKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PaymentCardTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.GLAccountNumberKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.VendorKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PaymentTermsKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CompanyAddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CurrencyPostingAccountKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CurrencyAccessKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.MulticurrencySetupKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.RateTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalespersonKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.EmployeeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalespersonHistoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesTerritoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesTerritoryHistoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ShippingMethodKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceEquipmentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ItemKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.OfficeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceEquipmentReadingKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceWarrantyCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceAreaKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceStatusKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceTechnicianKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ShipToAddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PriceLevelKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceCallLineCauseCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceCallLineProblemCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceCallLineRepairCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceWorkTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceCallStatusCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.WarehouseKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationStatusCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.DistributionTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationReasonCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SourceDocumentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.GLAccountCurrencyKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.GLAccountCategoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.GLVariableAllocationBreakdownAccountKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.GLAllocationDistributionAccountKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplicantKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplicantSequenceKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SequenceKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.DepartmentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.DivisionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PositionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.HRRequisitionNumberKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplicantInterviewTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplyDateKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.InterviewTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplicantWorkHistoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplicantReferenceKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplicantSkillKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SkillKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplicantTestKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.TestKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ManagerKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SupervisorKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SkillSetKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.EmployeeAddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.EmployeeClassKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PrimaryPayCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SUTAStateKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.UnionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.EmployeePayCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayStepKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ItemClassKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PricingKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.UofMScheduleKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ItemVendorKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BuyerKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ItemWarehouseKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PlannerKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ItemCurrencyKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.WarehouseBinKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LotCategoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ItemWarehouseBinKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.KitComponentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PricingDetailKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.UofMScheduleDetailKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LandedCostGroupKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PlannedOrderKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ManufacturingOrderDocumentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.MiscellaneousKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectBudgetKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CostCategoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectChangeOrderKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectContractKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayrollDepartmentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.JobTitleKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectContractAccountTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectContractBillingCycleKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectAccountTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectBillingCycleKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.VendorAddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.VendorClassKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LanguageKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CommentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PurchaseTaxKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.TransactionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceDocumentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceLineKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PurchaseTransactionLineKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesComponentSerialKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesComponentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesLineKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesDocumentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesLineSerialKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesLineLotKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesComponentLotKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceSerialLotKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceLineDetailKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.GLTransactionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.GLTransactionPostedKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.InventoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.InventoryLineKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.InventoryBinKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.InventoryLotKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.InventorySerialKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectMiscellaneousLogKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectTimesheetKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectEmployeeExpenseKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectEquipmentRateTableKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectLaborRateTableKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayablesDistributionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayablesDocumentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayablesTaxKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PurchaseDistributionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PurchaseBinDetailKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PurchaseLotDetailKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PurchaseSerialDetailKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PurchaseUserDefinedKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ReceivablesDocumentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ReceivablesTaxKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ReceivablesCommissionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesCommissionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesLineTaxKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesDocumentTaxKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesProcessHoldKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesProcessHoldSetupKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesTrackingNumberKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesLineBinKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesPaymentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalespersonCommissionsKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PurchaseTransactionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ItemTaxScheduleKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CorporateAccountMemberKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CustomerAddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CustomerClassKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PaymentCardAccountKey))]
    public class GreatPlainsKey : WELROTIX.DynamicsGPService.Key {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CompanyKey CompanyKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CompanyKey CompanyKey {
            get {
                return this.CompanyKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyKeyField, value) != true)) {
                    this.CompanyKeyField = value;
                    this.RaisePropertyChanged("CompanyKey");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferenceKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CustomerKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.AddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.TaxScheduleDetailKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.TaxDetailKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.TaxScheduleKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.UserKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BankKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BatchKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BankAccountKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CurrencyKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CountryRegionCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.GLAccountFormatKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PaymentCardTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.GLAccountNumberKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.VendorKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PaymentTermsKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CompanyAddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CurrencyPostingAccountKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CurrencyAccessKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.MulticurrencySetupKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.RateTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalespersonKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.EmployeeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalespersonHistoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesTerritoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesTerritoryHistoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ShippingMethodKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceEquipmentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ItemKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.OfficeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceEquipmentReadingKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceWarrantyCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceAreaKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceStatusKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceTechnicianKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceTimeZoneKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ShipToAddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PriceLevelKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceCallLineCauseCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceCallLineProblemCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceCallLineRepairCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceWorkTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceCallStatusCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.WarehouseKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationStatusCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.DistributionTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationReasonCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SourceDocumentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.GLAccountCurrencyKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.GLAccountCategoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.GLVariableAllocationBreakdownAccountKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.GLAllocationDistributionAccountKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplicantKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplicantSequenceKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SequenceKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.DepartmentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.DivisionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PositionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.HRRequisitionNumberKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplicantInterviewTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplyDateKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.InterviewTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplicantWorkHistoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplicantReferenceKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplicantSkillKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SkillKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ApplicantTestKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.TestKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ManagerKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SupervisorKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SkillSetKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.EmployeeAddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.EmployeeClassKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PrimaryPayCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SUTAStateKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.UnionKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.EmployeePayCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayCodeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayStepKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ItemClassKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PricingKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.UofMScheduleKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ItemVendorKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.BuyerKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ItemWarehouseKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PlannerKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ItemCurrencyKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.WarehouseBinKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LotCategoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ItemWarehouseBinKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.KitComponentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PricingDetailKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.UofMScheduleDetailKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LandedCostGroupKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PlannedOrderKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ManufacturingOrderDocumentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.MiscellaneousKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectBudgetKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CostCategoryKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectChangeOrderKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectContractKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayrollDepartmentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.JobTitleKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectContractAccountTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectContractBillingCycleKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectAccountTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectBillingCycleKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.VendorAddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.VendorClassKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.LanguageKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CommentKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PurchaseTaxKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesProcessHoldSetupKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ItemTaxScheduleKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CorporateAccountMemberKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CustomerAddressKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CustomerClassKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesDocumentTypeKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PaymentCardAccountKey))]
    public class ReferenceKey : WELROTIX.DynamicsGPService.GreatPlainsKey {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class CustomerKey : WELROTIX.DynamicsGPService.ReferenceKey {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class AddressKey : WELROTIX.DynamicsGPService.ReferenceKey {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxScheduleDetailKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class TaxScheduleDetailKey : WELROTIX.DynamicsGPService.ReferenceKey {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.TaxDetailKey TaxDetailKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.TaxScheduleKey TaxScheduleKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.TaxDetailKey TaxDetailKey {
            get {
                return this.TaxDetailKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxDetailKeyField, value) != true)) {
                    this.TaxDetailKeyField = value;
                    this.RaisePropertyChanged("TaxDetailKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.TaxScheduleKey TaxScheduleKey {
            get {
                return this.TaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxScheduleKeyField, value) != true)) {
                    this.TaxScheduleKeyField = value;
                    this.RaisePropertyChanged("TaxScheduleKey");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxDetailKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class TaxDetailKey : WELROTIX.DynamicsGPService.ReferenceKey {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxScheduleKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class TaxScheduleKey : WELROTIX.DynamicsGPService.ReferenceKey {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }
}
