namespace WELROTIX.DynamicsGPService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2010/01", ConfigurationName="DynamicsGPService.DynamicsGP", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface DynamicsGP {

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICommonChanges/GetChangedC" +
            "urrencyKeyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICommonChanges/GetChangedC" +
            "urrencyKeyListResponse")]
        ChangedCurrencyKey[] GetChangedCurrencyKeyList(CurrencyChangedKeyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICommonChanges/GetChangedI" +
            "nternetAddressKeyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICommonChanges/GetChangedI" +
            "nternetAddressKeyListResponse")]
        ChangedInternetAddressKey[] GetChangedInternetAddressKeyList(InternetAddressKeyChangedCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICommonChanges/GetChangedT" +
            "axScheduleDetailKeyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICommonChanges/GetChangedT" +
            "axScheduleDetailKeyListResponse")]
        ChangedTaxScheduleDetailKey[] GetChangedTaxScheduleDetailKeyList(TaxScheduleDetailChangedKeyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICommonChanges/GetChangedT" +
            "axDetailKeyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICommonChanges/GetChangedT" +
            "axDetailKeyListResponse")]
        ChangedTaxDetailKey[] GetChangedTaxDetailKeyList(TaxDetailChangedKeyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICommonChanges/GetChangedS" +
            "hippingMethodKeyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICommonChanges/GetChangedS" +
            "hippingMethodKeyListResponse")]
        ChangedShippingMethodKey[] GetChangedShippingMethodKeyList(ShippingMethodChangedKeyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IBackOfficeRole/GetBackOfficeR" +
            "oleAssignmentList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IBackOfficeRole/GetBackOfficeR" +
            "oleAssignmentListResponse")]
        BackOfficeRoleAssignment[] GetBackOfficeRoleAssignmentList(Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IBackOfficeRole/GetBackOfficeR" +
            "oleList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IBackOfficeRole/GetBackOfficeR" +
            "oleListResponse")]
        BackOfficeRole[] GetBackOfficeRoleList(Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IBackOfficeRole/GetBackOfficeR" +
            "oleByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IBackOfficeRole/GetBackOfficeR" +
            "oleByKeyResponse")]
        BackOfficeRole GetBackOfficeRoleByKey(BackOfficeRoleKey backOfficeRoleKey, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IBackOfficeRole/CreateBackOffic" +
            "eRoleAssignment", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IBackOfficeRole/CreateBackOffic" +
            "eRoleAssignmentResponse")]
        void CreateBackOfficeRoleAssignment(BackOfficeRoleAssignment backOfficeRoleAssignment, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IBank/GetBankByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IBank/GetBankByKeyResponse")]
        Bank GetBankByKey(BankKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IBank/GetBankList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IBank/GetBankListResponse")]
        Bank[] GetBankList(BankCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IBatch/GetBatchByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IBatch/GetBatchByKeyResponse")]
        Batch GetBatchByKey(BatchKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IBatch/GetBatchList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IBatch/GetBatchListResponse")]
        Batch[] GetBatchList(BatchCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IBusinessObjectUserAssignment/" +
            "GetBusinessObjectUserAssignmentList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IBusinessObjectUserAssignment/" +
            "GetBusinessObjectUserAssignmentListResponse")]
        BusinessObjectUserAssignment[] GetBusinessObjectUserAssignmentList(Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IBusinessObjectUserAssignment/" +
            "GetUserAssignableBusinessObjectList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IBusinessObjectUserAssignment/" +
            "GetUserAssignableBusinessObjectListResponse")]
        UserAssignableBusinessObject[] GetUserAssignableBusinessObjectList(Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IBusinessObjectUserAssignment/" +
            "GetBusinessObjectSummaryList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IBusinessObjectUserAssignment/" +
            "GetBusinessObjectSummaryListResponse")]
        BusinessObjectSummary[] GetBusinessObjectSummaryList(System.Guid businessObjectTypeId, OrganizationKey organizationKey, BusinessObjectSummaryCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IBusinessObjectUserAssignment/" +
            "CreateBusinessObjectUserAssignment", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IBusinessObjectUserAssignment/" +
            "CreateBusinessObjectUserAssignmentResponse")]
        void CreateBusinessObjectUserAssignment(BusinessObjectUserAssignment businessObjectUserAssignment, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IBusinessObjectUserAssignment/" +
            "DeleteBusinessObjectUserAssignment", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IBusinessObjectUserAssignment/" +
            "DeleteBusinessObjectUserAssignmentResponse")]
        void DeleteBusinessObjectUserAssignment(BusinessObjectUserAssignment businessObjectUserAssignment, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICountryRegionCode/GetCountryRe" +
            "gionCodeByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICountryRegionCode/GetCountryRe" +
            "gionCodeByKeyResponse")]
        CountryRegionCode GetCountryRegionCodeByKey(CountryRegionCodeKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICountryRegionCode/GetCountryRe" +
            "gionCodeList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICountryRegionCode/GetCountryRe" +
            "gionCodeListResponse")]
        CountryRegionCode[] GetCountryRegionCodeList(CountryRegionCodeCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGLAccountFormat/GetGLAccountF" +
            "ormatList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGLAccountFormat/GetGLAccountF" +
            "ormatListResponse")]
        GLAccountFormat[] GetGLAccountFormatList(GLAccountFormatCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPaymentCardType/GetPaymentCar" +
            "dTypeByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPaymentCardType/GetPaymentCar" +
            "dTypeByKeyResponse")]
        PaymentCardType GetPaymentCardTypeByKey(PaymentCardTypeKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPaymentCardType/GetPaymentCar" +
            "dTypeList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPaymentCardType/GetPaymentCar" +
            "dTypeListResponse")]
        PaymentCardType[] GetPaymentCardTypeList(PaymentCardTypeCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPaymentTerms/GetPaymentTermsB" +
            "yKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPaymentTerms/GetPaymentTermsB" +
            "yKeyResponse")]
        PaymentTerms GetPaymentTermsByKey(PaymentTermsKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPaymentTerms/GetPaymentTermsL" +
            "ist", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPaymentTerms/GetPaymentTermsL" +
            "istResponse")]
        PaymentTerms[] GetPaymentTermsList(PaymentTermsCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICompany/GetCompanyByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICompany/GetCompanyByKeyResponse")]
        Company GetCompanyByKey(CompanyKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICompany/GetCompanyAddressByK" +
            "ey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICompany/GetCompanyAddressByK" +
            "eyResponse")]
        CompanyAddress GetCompanyAddressByKey(CompanyAddressKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICompany/GetCompanyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICompany/GetCompanyListResponse")]
        Company[] GetCompanyList(CompanyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICompany/GetWSEnabledCompanyL" +
            "ist", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICompany/GetWSEnabledCompanyL" +
            "istResponse")]
        Company[] GetWSEnabledCompanyList(Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICompany/GetWSEnabledCompanyF" +
            "orUserList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICompany/GetWSEnabledCompanyF" +
            "orUserListResponse")]
        Company[] GetWSEnabledCompanyForUserList(Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICompany/GetCompanyAddressLis" +
            "t", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICompany/GetCompanyAddressLis" +
            "tResponse")]
        CompanyAddress[] GetCompanyAddressList(CompanyAddressCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IException/GetLoggedExceptio" +
            "nDataList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IException/GetLoggedExceptio" +
            "nDataListResponse")]
        LoggedExceptionDataSummary[] GetLoggedExceptionDataList(System.DateTime beginDate, System.DateTime endDate, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IException/GetLoggedExceptio" +
            "nDataByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IException/GetLoggedExceptio" +
            "nDataByKeyResponse")]
        LoggedExceptionData GetLoggedExceptionDataByKey(System.Guid logId, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IException/GetLoggedValidatio" +
            "nResultByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IException/GetLoggedValidatio" +
            "nResultByKeyResponse")]
        ValidationResult GetLoggedValidationResultByKey(System.Guid logId, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IException/DeleteLoggedExcept" +
            "ionDataByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IException/DeleteLoggedExcept" +
            "ionDataByKeyResponse")]
        void DeleteLoggedExceptionDataByKey(System.Guid logId, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IException/DeleteAllLoggedEx" +
            "ceptionData", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IException/DeleteAllLoggedEx" +
            "ceptionDataResponse")]
        void DeleteAllLoggedExceptionData(Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetCurrencyByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetCurrencyByKeyResponse")]
        Currency GetCurrencyByKey(CurrencyKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetCurrencyPosting" +
            "AccountByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetCurrencyPosting" +
            "AccountByKeyResponse")]
        CurrencyPostingAccount GetCurrencyPostingAccountByKey(CurrencyPostingAccountKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetCurrencyAccessB" +
            "yKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetCurrencyAccessB" +
            "yKeyResponse")]
        CurrencyAccess GetCurrencyAccessByKey(CurrencyAccessKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetMulticurrencySet" +
            "upByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetMulticurrencySet" +
            "upByKeyResponse")]
        MulticurrencySetup GetMulticurrencySetupByKey(MulticurrencySetupKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetCurrencyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetCurrencyListResponse")]
        Currency[] GetCurrencyList(CurrencyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetCurrencyAccessL" +
            "ist", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetCurrencyAccessL" +
            "istResponse")]
        CurrencyAccess[] GetCurrencyAccessList(CurrencyAccessCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetCurrencyPosting" +
            "AccountList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetCurrencyPosting" +
            "AccountListResponse")]
        CurrencyPostingAccount[] GetCurrencyPostingAccountList(CurrencyPostingAccountCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetMulticurrencySet" +
            "upList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ICurrency/GetMulticurrencySet" +
            "upListResponse")]
        MulticurrencySetup[] GetMulticurrencySetupList(MulticurrencySetupCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/GetPolicyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/GetPolicyListResponse")]
        PolicySummary[] GetPolicyList(Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/GetPolicyListByRoleK" +
            "ey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/GetPolicyListByRoleK" +
            "eyResponse")]
        PolicySummary[] GetPolicyListByRoleKey(RoleKey roleKey, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/GetPolicyRoles", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/GetPolicyRolesResponse")]
        RoleKey[] GetPolicyRoles(PolicyKey policyKey, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/GetPolicyByOperati" +
            "on", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/GetPolicyByOperati" +
            "onResponse")]
        Policy GetPolicyByOperation(string operation, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/GetPolicyByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/GetPolicyByKeyResponse")]
        Policy GetPolicyByKey(PolicyKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/GetCompletePolicyByK" +
            "ey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/GetCompletePolicyByK" +
            "eyResponse")]
        Policy GetCompletePolicyByKey(PolicyKey key, RoleKey roleKey, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/CreatePolicy", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/CreatePolicyResponse")]
        void CreatePolicy(Policy policy, RoleKey roleKey, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/UpdatePolicy", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/UpdatePolicyResponse")]
        void UpdatePolicy(Policy policy, RoleKey roleKey, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/DeletePolicy", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPolicy/DeletePolicyResponse")]
        void DeletePolicy(PolicyKey policyKey, RoleKey roleKey, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesperson/GetSalespersonB" +
            "yKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesperson/GetSalespersonB" +
            "yKeyResponse")]
        Salesperson GetSalespersonByKey(SalespersonKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesperson/GetSalespersonL" +
            "ist", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesperson/GetSalespersonL" +
            "istResponse")]
        SalespersonSummary[] GetSalespersonList(SalespersonCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesTerritory/GetSalesTerr" +
            "itoryByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesTerritory/GetSalesTerr" +
            "itoryByKeyResponse")]
        SalesTerritory GetSalesTerritoryByKey(SalesTerritoryKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesTerritory/GetSalesTerr" +
            "itoryList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesTerritory/GetSalesTerr" +
            "itoryListResponse")]
        SalesTerritorySummary[] GetSalesTerritoryList(SalesTerritoryCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IShippingMethod/GetShippingM" +
            "ethodByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IShippingMethod/GetShippingM" +
            "ethodByKeyResponse")]
        ShippingMethod GetShippingMethodByKey(ShippingMethodKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IShippingMethod/GetShippingM" +
            "ethodList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IShippingMethod/GetShippingM" +
            "ethodListResponse")]
        ShippingMethod[] GetShippingMethodList(ShippingMethodCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ITaxSchedule/GetTaxSchedul" +
            "eByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ITaxSchedule/GetTaxSchedul" +
            "eByKeyResponse")]
        TaxSchedule GetTaxScheduleByKey(TaxScheduleKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ITaxSchedule/GetTaxSchedul" +
            "eList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ITaxSchedule/GetTaxSchedul" +
            "eListResponse")]
        TaxSchedule[] GetTaxScheduleList(TaxScheduleCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ITaxSchedule/GetTaxSchedul" +
            "eDetailList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ITaxSchedule/GetTaxSchedul" +
            "eDetailListResponse")]
        TaxScheduleDetail[] GetTaxScheduleDetailList(TaxScheduleDetailCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ITaxSchedule/GetTaxSchedul" +
            "eDetailByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ITaxSchedule/GetTaxSchedul" +
            "eDetailByKeyResponse")]
        TaxScheduleDetail GetTaxScheduleDetailByKey(TaxScheduleDetailKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ITaxSchedule/GetTaxDetailBy" +
            "Key", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ITaxSchedule/GetTaxDetailBy" +
            "KeyResponse")]
        TaxDetail GetTaxDetailByKey(TaxDetailKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ITaxSchedule/GetTaxDetailLis" +
            "t", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ITaxSchedule/GetTaxDetailLis" +
            "tResponse")]
        TaxDetail[] GetTaxDetailList(TaxDetailCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ITenant/GetTenantList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ITenant/GetTenantListResponse")]
        Tenant[] GetTenantList(bool activeTenantsOnly);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ITenant/MultitenantEnabled", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ITenant/MultitenantEnabledResponse")]
        bool MultitenantEnabled();

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/CreateServiceEq" +
            "uipment", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/CreateServiceEq" +
            "uipmentResponse")]
        void CreateServiceEquipment(ServiceEquipment serviceEquipment, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/UpdateServiceEq" +
            "uipment", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/UpdateServiceEq" +
            "uipmentResponse")]
        void UpdateServiceEquipment(ServiceEquipment serviceEquipment, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetServiceEqui" +
            "pmentByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetServiceEqui" +
            "pmentByKeyResponse")]
        ServiceEquipment GetServiceEquipmentByKey(ServiceEquipmentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetServiceEqui" +
            "pmentList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetServiceEqui" +
            "pmentListResponse")]
        ServiceEquipmentSummary[] GetServiceEquipmentList(ServiceEquipmentCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/CreateServiceQu" +
            "ote", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/CreateServiceQu" +
            "oteResponse")]
        void CreateServiceQuote(ServiceQuote serviceQuote, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/UpdateServiceQu" +
            "ote", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/UpdateServiceQu" +
            "oteResponse")]
        void UpdateServiceQuote(ServiceQuote serviceQuote, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetServiceQuot" +
            "eByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetServiceQuot" +
            "eByKeyResponse")]
        ServiceQuote GetServiceQuoteByKey(ServiceDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetServiceQuot" +
            "eList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetServiceQuot" +
            "eListResponse")]
        ServiceQuoteSummary[] GetServiceQuoteList(ServiceQuoteCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/CreateServiceCa" +
            "ll", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/CreateServiceCa" +
            "llResponse")]
        void CreateServiceCall(ServiceCall serviceCall, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/UpdateServiceCa" +
            "ll", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/UpdateServiceCa" +
            "llResponse")]
        void UpdateServiceCall(ServiceCall serviceCall, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetServiceCall" +
            "ByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetServiceCall" +
            "ByKeyResponse")]
        ServiceCall GetServiceCallByKey(ServiceDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetServiceCall" +
            "List", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetServiceCall" +
            "ListResponse")]
        ServiceCallSummary[] GetServiceCallList(ServiceCallCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/CreateReturnMa" +
            "terialAuthorization", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/CreateReturnMa" +
            "terialAuthorizationResponse")]
        void CreateReturnMaterialAuthorization(ReturnMaterialAuthorization returnMaterialAuthorization, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/UpdateReturnMa" +
            "terialAuthorization", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/UpdateReturnMa" +
            "terialAuthorizationResponse")]
        void UpdateReturnMaterialAuthorization(ReturnMaterialAuthorization returnMaterialAuthorization, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetReturnMate" +
            "rialAuthorizationByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetReturnMate" +
            "rialAuthorizationByKeyResponse")]
        ReturnMaterialAuthorization GetReturnMaterialAuthorizationByKey(ServiceDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetReturnMate" +
            "rialAuthorizationList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IFieldService/GetReturnMate" +
            "rialAuthorizationListResponse")]
        ReturnMaterialAuthorizationSummary[] GetReturnMaterialAuthorizationList(ReturnMaterialAuthorizationCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/CreateGLTransa" +
            "ction", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/CreateGLTransa" +
            "ctionResponse")]
        void CreateGLTransaction(GLTransaction glTransaction, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/CreateGLFixed" +
            "AllocationAccount", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/CreateGLFixed" +
            "AllocationAccountResponse")]
        void CreateGLFixedAllocationAccount(GLFixedAllocationAccount fixedAllocationAccount, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/CreateGLPosti" +
            "ngAccount", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/CreateGLPosti" +
            "ngAccountResponse")]
        void CreateGLPostingAccount(GLPostingAccount postingAccount, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/CreateGLUnitA" +
            "ccount", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/CreateGLUnitA" +
            "ccountResponse")]
        void CreateGLUnitAccount(GLUnitAccount unitAccount, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/CreateGLVaria" +
            "bleAllocationAccount", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/CreateGLVaria" +
            "bleAllocationAccountResponse")]
        void CreateGLVariableAllocationAccount(GLVariableAllocationAccount variableAllocationAccount, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLTransac" +
            "tionList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLTransac" +
            "tionListResponse")]
        GLTransactionSummary[] GetGLTransactionList(GLTransactionCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLAccountC" +
            "ategoryList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLAccountC" +
            "ategoryListResponse")]
        GLAccountCategory[] GetGLAccountCategoryList(Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLPosting" +
            "AccountList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLPosting" +
            "AccountListResponse")]
        GLPostingAccountSummary[] GetGLPostingAccountList(GLPostingAccountCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLUnitAcc" +
            "ountList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLUnitAcc" +
            "ountListResponse")]
        GLUnitAccountSummary[] GetGLUnitAccountList(GLUnitAccountCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLAccount" +
            "List", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLAccount" +
            "ListResponse")]
        GLAccountSummary[] GetGLAccountList(GLAccountCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLFixedAl" +
            "locationAccountList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLFixedAl" +
            "locationAccountListResponse")]
        GLFixedAllocationAccountSummary[] GetGLFixedAllocationAccountList(GLFixedAllocationAccountCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLVariabl" +
            "eAllocationAccountList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLVariabl" +
            "eAllocationAccountListResponse")]
        GLVariableAllocationAccountSummary[] GetGLVariableAllocationAccountList(GLVariableAllocationAccountCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLTransac" +
            "tionByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLTransac" +
            "tionByKeyResponse")]
        GLTransaction GetGLTransactionByKey(GLTransactionKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLPosted" +
            "TransactionByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLPosted" +
            "TransactionByKeyResponse")]
        GLTransaction GetGLPostedTransactionByKey(GLTransactionPostedKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLPosting" +
            "AccountByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLPosting" +
            "AccountByKeyResponse")]
        GLPostingAccount GetGLPostingAccountByKey(GLAccountNumberKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLUnitAcco" +
            "untByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLUnitAcco" +
            "untByKeyResponse")]
        GLUnitAccount GetGLUnitAccountByKey(GLAccountNumberKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLAccount" +
            "ByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLAccount" +
            "ByKeyResponse")]
        GLAccount GetGLAccountByKey(GLAccountNumberKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLFixedAllo" +
            "cationAccountByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLFixedAllo" +
            "cationAccountByKeyResponse")]
        GLFixedAllocationAccount GetGLFixedAllocationAccountByKey(GLAccountNumberKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLVariable" +
            "AllocationAccountByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IGeneralLedger/GetGLVariable" +
            "AllocationAccountByKeyResponse")]
        GLVariableAllocationAccount GetGLVariableAllocationAccountByKey(GLAccountNumberKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantBy" +
            "Key", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantBy" +
            "KeyResponse")]
        Applicant GetApplicantByKey(ApplicantKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantListResponse")]
        ApplicantSummary[] GetApplicantList(ApplicantCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/CreateApplicant", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/CreateApplicantResponse")]
        void CreateApplicant(Applicant businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/UpdateApplicant", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/UpdateApplicantResponse")]
        void UpdateApplicant(Applicant businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicant", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantResponse")]
        void DeleteApplicant(ApplicantKey businessObjectKey, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantAppl" +
            "icationByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantAppl" +
            "icationByKeyResponse")]
        ApplicantApplication GetApplicantApplicationByKey(ApplicantSequenceKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantAppl" +
            "icationList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantAppl" +
            "icationListResponse")]
        ApplicantApplicationSummary[] GetApplicantApplicationList(ApplicantApplicationCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantA" +
            "pplication", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantA" +
            "pplicationResponse")]
        void DeleteApplicantApplication(ApplicantSequenceKey businessObjectKey, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantEduca" +
            "tionByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantEduca" +
            "tionByKeyResponse")]
        ApplicantEducation GetApplicantEducationByKey(ApplicantSequenceKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantEduca" +
            "tionList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantEduca" +
            "tionListResponse")]
        ApplicantEducation[] GetApplicantEducationList(ApplicantEducationCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/CreateApplicantEd" +
            "ucation", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/CreateApplicantEd" +
            "ucationResponse")]
        void CreateApplicantEducation(ApplicantEducation businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/UpdateApplicantEd" +
            "ucation", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/UpdateApplicantEd" +
            "ucationResponse")]
        void UpdateApplicantEducation(ApplicantEducation businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantE" +
            "ducation", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantE" +
            "ducationResponse")]
        void DeleteApplicantEducation(ApplicantSequenceKey businessObjectKey, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantRefe" +
            "renceByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantRefe" +
            "renceByKeyResponse")]
        ApplicantReference GetApplicantReferenceByKey(ApplicantReferenceKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantRefe" +
            "renceList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantRefe" +
            "renceListResponse")]
        ApplicantReferenceSummary[] GetApplicantReferenceList(ApplicantReferenceCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/CreateApplicantRe" +
            "ference", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/CreateApplicantRe" +
            "ferenceResponse")]
        void CreateApplicantReference(ApplicantReference businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/UpdateApplicantRe" +
            "ference", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/UpdateApplicantRe" +
            "ferenceResponse")]
        void UpdateApplicantReference(ApplicantReference businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantR" +
            "eference", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantR" +
            "eferenceResponse")]
        void DeleteApplicantReference(ApplicantReferenceKey businessObjectKey, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantInte" +
            "rviewByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantInte" +
            "rviewByKeyResponse")]
        ApplicantInterview GetApplicantInterviewByKey(ApplicantInterviewTypeKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantInte" +
            "rviewList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantInte" +
            "rviewListResponse")]
        ApplicantInterviewSummary[] GetApplicantInterviewList(ApplicantInterviewCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/CreateApplicantIn" +
            "terview", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/CreateApplicantIn" +
            "terviewResponse")]
        void CreateApplicantInterview(ApplicantInterview businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/UpdateApplicantIn" +
            "terview", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/UpdateApplicantIn" +
            "terviewResponse")]
        void UpdateApplicantInterview(ApplicantInterview businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantI" +
            "nterview", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantI" +
            "nterviewResponse")]
        void DeleteApplicantInterview(ApplicantInterviewTypeKey businessObjectKey, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantTest" +
            "ByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantTest" +
            "ByKeyResponse")]
        ApplicantTest GetApplicantTestByKey(ApplicantTestKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantTest" +
            "List", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantTest" +
            "ListResponse")]
        ApplicantTest[] GetApplicantTestList(ApplicantTestCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/CreateApplicantTe" +
            "st", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/CreateApplicantTe" +
            "stResponse")]
        void CreateApplicantTest(ApplicantTest businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/UpdateApplicantTe" +
            "st", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/UpdateApplicantTe" +
            "stResponse")]
        void UpdateApplicantTest(ApplicantTest businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantTe" +
            "st", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantTe" +
            "stResponse")]
        void DeleteApplicantTest(ApplicantTestKey businessObjectKey, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantWork" +
            "HistoryByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantWork" +
            "HistoryByKeyResponse")]
        ApplicantWorkHistory GetApplicantWorkHistoryByKey(ApplicantWorkHistoryKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantWork" +
            "HistoryList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantWork" +
            "HistoryListResponse")]
        ApplicantWorkHistory[] GetApplicantWorkHistoryList(ApplicantWorkHistoryCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/CreateApplicantWo" +
            "rkHistory", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/CreateApplicantWo" +
            "rkHistoryResponse")]
        void CreateApplicantWorkHistory(ApplicantWorkHistory businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/UpdateApplicantWo" +
            "rkHistory", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/UpdateApplicantWo" +
            "rkHistoryResponse")]
        void UpdateApplicantWorkHistory(ApplicantWorkHistory businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantWo" +
            "rkHistory", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantWo" +
            "rkHistoryResponse")]
        void DeleteApplicantWorkHistory(ApplicantWorkHistoryKey businessObjectKey, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantSkil" +
            "lByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantSkil" +
            "lByKeyResponse")]
        ApplicantSkill GetApplicantSkillByKey(ApplicantSkillKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantSkil" +
            "lList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/GetApplicantSkil" +
            "lListResponse")]
        ApplicantSkill[] GetApplicantSkillList(ApplicantSkillCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/CreateApplicantSk" +
            "ill", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/CreateApplicantSk" +
            "illResponse")]
        void CreateApplicantSkill(ApplicantSkill businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/UpdateApplicantSk" +
            "ill", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/UpdateApplicantSk" +
            "illResponse")]
        void UpdateApplicantSkill(ApplicantSkill businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantSk" +
            "ill", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IApplicant/DeleteApplicantSk" +
            "illResponse")]
        void DeleteApplicantSkill(ApplicantSkillKey businessObjectKey, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/GetHRRequisitionBy" +
            "Key", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/GetHRRequisitionBy" +
            "KeyResponse")]
        HRRequisition GetHRRequisitionByKey(HRRequisitionNumberKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/GetHRRequisitionLis" +
            "t", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/GetHRRequisitionLis" +
            "tResponse")]
        HRRequisitionSummary[] GetHRRequisitionList(HRRequisitionCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/CreateHRRequisiti" +
            "on", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/CreateHRRequisiti" +
            "onResponse")]
        void CreateHRRequisition(HRRequisition businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/UpdateHRRequisiti" +
            "on", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/UpdateHRRequisiti" +
            "onResponse")]
        void UpdateHRRequisition(HRRequisition businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/GetSkillByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/GetSkillByKeyResponse")]
        Skill GetSkillByKey(SkillKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/GetSkillList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/GetSkillListResponse")]
        Skill[] GetSkillList(SkillCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/CreateSkill", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/CreateSkillResponse")]
        void CreateSkill(Skill businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/UpdateSkill", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/UpdateSkillResponse")]
        void UpdateSkill(Skill businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/DeleteSkill", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/DeleteSkillResponse")]
        void DeleteSkill(SkillKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/GetSkillSetByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/GetSkillSetByKeyResponse")]
        SkillSet GetSkillSetByKey(SkillSetKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/GetSkillSetList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/GetSkillSetListResponse")]
        SkillSetSummary[] GetSkillSetList(SkillSetCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/CreateSkillSet", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/CreateSkillSetResponse")]
        void CreateSkillSet(SkillSet businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/UpdateSkillSet", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/UpdateSkillSetResponse")]
        void UpdateSkillSet(SkillSet businessObject, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/DeleteSkillSet", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IHRSkills/DeleteSkillSetResponse")]
        void DeleteSkillSet(SkillSetKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/GetEmployeeByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/GetEmployeeByKeyResponse")]
        Employee GetEmployeeByKey(EmployeeKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/GetEmployeeList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/GetEmployeeListResponse")]
        EmployeeSummary[] GetEmployeeList(EmployeeCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/CreateEmployee", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/CreateEmployeeResponse")]
        void CreateEmployee(Employee employee, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/UpdateEmployee", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/UpdateEmployeeResponse")]
        void UpdateEmployee(Employee employee, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/GetEmployeeAddress" +
            "ByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/GetEmployeeAddress" +
            "ByKeyResponse")]
        EmployeeAddress GetEmployeeAddressByKey(EmployeeAddressKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/GetEmployeeAddress" +
            "List", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/GetEmployeeAddress" +
            "ListResponse")]
        EmployeeAddressSummary[] GetEmployeeAddressList(EmployeeAddressCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/CreateEmployeeAdd" +
            "ress", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/CreateEmployeeAdd" +
            "ressResponse")]
        void CreateEmployeeAddress(EmployeeAddress employee, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/UpdateEmployeeAdd" +
            "ress", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/UpdateEmployeeAdd" +
            "ressResponse")]
        void UpdateEmployeeAddress(EmployeeAddress employee, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/DeleteEmployeeAdd" +
            "ress", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/DeleteEmployeeAdd" +
            "ressResponse")]
        void DeleteEmployeeAddress(EmployeeAddressKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/GetEmployeePayCode" +
            "ByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/GetEmployeePayCode" +
            "ByKeyResponse")]
        EmployeePayCode GetEmployeePayCodeByKey(EmployeePayCodeKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/GetEmployeePayCode" +
            "List", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/GetEmployeePayCode" +
            "ListResponse")]
        EmployeePayCodeSummary[] GetEmployeePayCodeList(EmployeePayCodeCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/CreateEmployeePayCo" +
            "de", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/CreateEmployeePayCo" +
            "deResponse")]
        void CreateEmployeePayCode(EmployeePayCode employeePayCode, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/UpdateEmployeePayCo" +
            "de", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IEmployee/UpdateEmployeePayCo" +
            "deResponse")]
        void UpdateEmployeePayCode(EmployeePayCode employeePayCode, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetWarehouse" +
            "List", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetWarehouse" +
            "ListResponse")]
        WarehouseSummary[] GetWarehouseList(WarehouseCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemListResponse")]
        ItemSummary[] GetItemList(ItemCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventori" +
            "edItemList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventori" +
            "edItemListResponse")]
        InventoriedItemSummary[] GetInventoriedItemList(InventoriedItemCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetFeeList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetFeeListResponse")]
        FeeSummary[] GetFeeList(FeeCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetServiceLis" +
            "t", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetServiceLis" +
            "tResponse")]
        ServiceSummary[] GetServiceList(ServiceCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetPricingLi" +
            "st", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetPricingLi" +
            "stResponse")]
        PricingSummary[] GetPricingList(PricingCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetUofMSched" +
            "uleList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetUofMSched" +
            "uleListResponse")]
        UofMScheduleSummary[] GetUofMScheduleList(UofMScheduleCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemVendo" +
            "rList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemVendo" +
            "rListResponse")]
        ItemVendorSummary[] GetItemVendorList(ItemVendorCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemWare" +
            "houseList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemWare" +
            "houseListResponse")]
        ItemWarehouseSummary[] GetItemWarehouseList(ItemWarehouseCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemCurre" +
            "ncyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemCurre" +
            "ncyListResponse")]
        ItemCurrency[] GetItemCurrencyList(ItemCurrencyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetPriceLev" +
            "elList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetPriceLev" +
            "elListResponse")]
        PriceLevel[] GetPriceLevelList(PriceLevelCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetPriceLev" +
            "elByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetPriceLev" +
            "elByKeyResponse")]
        PriceLevel GetPriceLevelByKey(PriceLevelKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemClass" +
            "List", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemClass" +
            "ListResponse")]
        ItemClass[] GetItemClassList(ItemClassCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventor" +
            "yAdjustmentList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventor" +
            "yAdjustmentListResponse")]
        InventoryAdjustmentSummary[] GetInventoryAdjustmentList(InventoryAdjustmentCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventor" +
            "yVarianceList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventor" +
            "yVarianceListResponse")]
        InventoryVarianceSummary[] GetInventoryVarianceList(InventoryVarianceCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventor" +
            "yTransferList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventor" +
            "yTransferListResponse")]
        InventoryTransferSummary[] GetInventoryTransferList(InventoryTransferCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetWarehouse" +
            "ByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetWarehouse" +
            "ByKeyResponse")]
        Warehouse GetWarehouseByKey(WarehouseKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemByKeyResponse")]
        Item GetItemByKey(ItemKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventoried" +
            "ItemByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventoried" +
            "ItemByKeyResponse")]
        InventoriedItem GetInventoriedItemByKey(ItemKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetFeeByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetFeeByKeyResponse")]
        Fee GetFeeByKey(ItemKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetServiceByKe" +
            "y", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetServiceByKe" +
            "yResponse")]
        Service GetServiceByKey(ItemKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetPricingBy" +
            "Key", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetPricingBy" +
            "KeyResponse")]
        Pricing GetPricingByKey(PricingKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetUofMSched" +
            "uleByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetUofMSched" +
            "uleByKeyResponse")]
        UofMSchedule GetUofMScheduleByKey(UofMScheduleKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemVendo" +
            "rByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemVendo" +
            "rByKeyResponse")]
        ItemVendor GetItemVendorByKey(ItemVendorKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemWare" +
            "houseByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemWare" +
            "houseByKeyResponse")]
        ItemWarehouse GetItemWarehouseByKey(ItemWarehouseKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemCurre" +
            "ncyByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetItemCurre" +
            "ncyByKeyResponse")]
        ItemCurrency GetItemCurrencyByKey(ItemCurrencyKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventor" +
            "yAdjustmentByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventor" +
            "yAdjustmentByKeyResponse")]
        InventoryAdjustment GetInventoryAdjustmentByKey(InventoryKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventor" +
            "yVarianceByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventor" +
            "yVarianceByKeyResponse")]
        InventoryVariance GetInventoryVarianceByKey(InventoryKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventor" +
            "yTransferByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryCards/GetInventor" +
            "yTransferByKeyResponse")]
        InventoryTransfer GetInventoryTransferByKey(InventoryKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Disco" +
            "ntinueSalesItem", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Disco" +
            "ntinueSalesItemResponse")]
        void DiscontinueSalesItem(ItemKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eWarehouse", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eWarehouseResponse")]
        void CreateWarehouse(Warehouse warehouse, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eSalesItem", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eSalesItemResponse")]
        void CreateSalesItem(SalesItem salesItem, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eKit", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eKitResponse")]
        void CreateKit(Kit kit, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eFee", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eFeeResponse")]
        void CreateFee(Fee fee, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eService", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eServiceResponse")]
        void CreateService(Service service, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "ePricing", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "ePricingResponse")]
        void CreatePricing(Pricing pricing, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eItemVendor", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eItemVendorResponse")]
        void CreateItemVendor(ItemVendor itemVendor, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eItemWarehouse", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eItemWarehouseResponse")]
        void CreateItemWarehouse(ItemWarehouse itemWarehouse, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eItemCurrency", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eItemCurrencyResponse")]
        void CreateItemCurrency(ItemCurrency itemCurrency, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eInventoryAdjustment", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eInventoryAdjustmentResponse")]
        void CreateInventoryAdjustment(InventoryAdjustment inventoryAdjustment, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eInventoryVariance", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eInventoryVarianceResponse")]
        void CreateInventoryVariance(InventoryVariance inventoryVariance, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eInventoryTransfer", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Creat" +
            "eInventoryTransferResponse")]
        void CreateInventoryTransfer(InventoryTransfer inventoryTransfer, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Updat" +
            "eItemVendor", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryTransactions/Updat" +
            "eItemVendorResponse")]
        void UpdateItemVendor(ItemVendor itemVendor, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryChanges/GetChanged" +
            "UofMScheduleKeyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryChanges/GetChanged" +
            "UofMScheduleKeyListResponse")]
        ChangedUofMScheduleKey[] GetChangedUofMScheduleKeyList(UofMScheduleChangedKeyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryChanges/GetChanged" +
            "PriceLevelKeyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryChanges/GetChanged" +
            "PriceLevelKeyListResponse")]
        ChangedPriceLevelKey[] GetChangedPriceLevelKeyList(PriceLevelChangedKeyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryChanges/GetChanged" +
            "PricingKeyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryChanges/GetChanged" +
            "PricingKeyListResponse")]
        ChangedPricingKey[] GetChangedPricingKeyList(PricingChangedKeyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryChanges/GetChanged" +
            "ItemKeyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IInventoryChanges/GetChanged" +
            "ItemKeyListResponse")]
        ChangedItemKey[] GetChangedItemKeyList(ItemChangedKeyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPlannedOrder/GetPlannedOrd" +
            "erByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPlannedOrder/GetPlannedOrd" +
            "erByKeyResponse")]
        PlannedOrder GetPlannedOrderByKey(PlannedOrderKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPlannedOrder/GetPlannedOrd" +
            "erList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPlannedOrder/GetPlannedOrd" +
            "erListResponse")]
        PlannedOrderSummary[] GetPlannedOrderList(PlannedOrderCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPlannedOrder/GetVendorPlan" +
            "nedOrderByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPlannedOrder/GetVendorPlan" +
            "nedOrderByKeyResponse")]
        VendorPlannedOrder GetVendorPlannedOrderByKey(PlannedOrderKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPlannedOrder/GetVendorPlan" +
            "nedOrderList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPlannedOrder/GetVendorPlan" +
            "nedOrderListResponse")]
        VendorPlannedOrderSummary[] GetVendorPlannedOrderList(VendorPlannedOrderCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IManufacturingOrder/GetManuf" +
            "acturingOrderByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IManufacturingOrder/GetManuf" +
            "acturingOrderByKeyResponse")]
        ManufacturingOrder GetManufacturingOrderByKey(ManufacturingOrderDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IManufacturingOrder/GetManuf" +
            "acturingOrderList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IManufacturingOrder/GetManuf" +
            "acturingOrderListResponse")]
        ManufacturingOrderSummary[] GetManufacturingOrderList(ManufacturingOrderCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IManufacturingOrder/GetVendor" +
            "ManufacturingOrderByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IManufacturingOrder/GetVendor" +
            "ManufacturingOrderByKeyResponse")]
        VendorManufacturingOrder GetVendorManufacturingOrderByKey(ManufacturingOrderDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IManufacturingOrder/GetVendor" +
            "ManufacturingOrderList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IManufacturingOrder/GetVendor" +
            "ManufacturingOrderListResponse")]
        VendorManufacturingOrderSummary[] GetVendorManufacturingOrderList(VendorManufacturingOrderCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tMiscellaneousLogList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tMiscellaneousLogListResponse")]
        ProjectMiscellaneousLogSummary[] GetProjectMiscellaneousLogList(ProjectMiscellaneousLogCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tBudgetList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tBudgetListResponse")]
        ProjectBudgetSummary[] GetProjectBudgetList(ProjectBudgetCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tChangeOrderList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tChangeOrderListResponse")]
        ProjectChangeOrderSummary[] GetProjectChangeOrderList(ProjectChangeOrderCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tContractList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tContractListResponse")]
        ProjectContractSummary[] GetProjectContractList(ProjectContractCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tListResponse")]
        ProjectSummary[] GetProjectList(ProjectCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tTimesheetList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tTimesheetListResponse")]
        ProjectTimesheetSummary[] GetProjectTimesheetList(ProjectTimesheetCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tEmployeeExpenseList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tEmployeeExpenseListResponse")]
        ProjectEmployeeExpenseSummary[] GetProjectEmployeeExpenseList(ProjectEmployeeExpenseCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tMiscellaneousLogByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tMiscellaneousLogByKeyResponse")]
        ProjectMiscellaneousLog GetProjectMiscellaneousLogByKey(ProjectMiscellaneousLogKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tBudgetByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tBudgetByKeyResponse")]
        ProjectBudget GetProjectBudgetByKey(ProjectBudgetKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tChangeOrderByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tChangeOrderByKeyResponse")]
        ProjectChangeOrder GetProjectChangeOrderByKey(ProjectChangeOrderKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tContractByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tContractByKeyResponse")]
        ProjectContract GetProjectContractByKey(ProjectContractKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tByKeyResponse")]
        Project GetProjectByKey(ProjectKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tTimesheetByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tTimesheetByKeyResponse")]
        ProjectTimesheet GetProjectTimesheetByKey(ProjectTimesheetKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tEmployeeExpenseByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IProjectAccounting/GetProjec" +
            "tEmployeeExpenseByKeyResponse")]
        ProjectEmployeeExpense GetProjectEmployeeExpenseByKey(ProjectEmployeeExpenseKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/CreateVendor" +
            "", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/CreateVendor" +
            "Response")]
        void CreateVendor(Vendor vendor, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/CreateVendorA" +
            "ddress", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/CreateVendorA" +
            "ddressResponse")]
        void CreateVendorAddress(VendorAddress address, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/UpdateVendor" +
            "", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/UpdateVendor" +
            "Response")]
        void UpdateVendor(Vendor vendor, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/UpdateVendorA" +
            "ddress", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/UpdateVendorA" +
            "ddressResponse")]
        void UpdateVendorAddress(VendorAddress address, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/DeleteVendorA" +
            "ddress", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/DeleteVendorA" +
            "ddressResponse")]
        void DeleteVendorAddress(VendorAddressKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/GetVendorByKe" +
            "y", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/GetVendorByKe" +
            "yResponse")]
        Vendor GetVendorByKey(VendorKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/GetVendorAdd" +
            "ressByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/GetVendorAdd" +
            "ressByKeyResponse")]
        VendorAddress GetVendorAddressByKey(VendorAddressKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/GetVendorLis" +
            "t", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/GetVendorLis" +
            "tResponse")]
        VendorSummary[] GetVendorList(VendorCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/GetVendorAdd" +
            "ressList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesCards/GetVendorAdd" +
            "ressListResponse")]
        VendorAddressSummary[] GetVendorAddressList(VendorAddressCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/Create" +
            "PayablesInvoice", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/Create" +
            "PayablesInvoiceResponse")]
        void CreatePayablesInvoice(PayablesInvoice payablesInvoice, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/Create" +
            "PayablesFinanceCharge", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/Create" +
            "PayablesFinanceChargeResponse")]
        void CreatePayablesFinanceCharge(PayablesFinanceCharge payablesFinanceCharge, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/Create" +
            "PayablesMiscellaneousCharge", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/Create" +
            "PayablesMiscellaneousChargeResponse")]
        void CreatePayablesMiscellaneousCharge(PayablesMiscellaneousCharge payablesMiscellaneousCharge, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/Create" +
            "PayablesReturn", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/Create" +
            "PayablesReturnResponse")]
        void CreatePayablesReturn(PayablesReturn payablesReturn, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/Create" +
            "PayablesCreditMemo", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/Create" +
            "PayablesCreditMemoResponse")]
        void CreatePayablesCreditMemo(PayablesCreditMemo payablesCreditMemo, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesInvoiceByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesInvoiceByKeyResponse")]
        PayablesInvoice GetPayablesInvoiceByKey(PayablesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesFinanceChargeByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesFinanceChargeByKeyResponse")]
        PayablesFinanceCharge GetPayablesFinanceChargeByKey(PayablesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesMiscellaneousChargeByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesMiscellaneousChargeByKeyResponse")]
        PayablesMiscellaneousCharge GetPayablesMiscellaneousChargeByKey(PayablesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesReturnByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesReturnByKeyResponse")]
        PayablesReturn GetPayablesReturnByKey(PayablesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesCreditMemoByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesCreditMemoByKeyResponse")]
        PayablesCreditMemo GetPayablesCreditMemoByKey(PayablesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesDocumentList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesDocumentListResponse")]
        PayablesDocumentSummary[] GetPayablesDocumentList(PayablesDocumentCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesInvoiceList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesInvoiceListResponse")]
        PayablesInvoiceSummary[] GetPayablesInvoiceList(PayablesInvoiceCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesFinanceChargeList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesFinanceChargeListResponse")]
        PayablesFinanceChargeSummary[] GetPayablesFinanceChargeList(PayablesFinanceChargeCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesMiscellaneousChargeList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesMiscellaneousChargeListResponse")]
        PayablesMiscellaneousChargeSummary[] GetPayablesMiscellaneousChargeList(PayablesMiscellaneousChargeCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesReturnList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesReturnListResponse")]
        PayablesReturnSummary[] GetPayablesReturnList(PayablesReturnCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesCreditMemoList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPayablesTransactions/GetPaya" +
            "blesCreditMemoListResponse")]
        PayablesCreditMemoSummary[] GetPayablesCreditMemoList(PayablesCreditMemoCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "CreatePurchaseOrder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "CreatePurchaseOrderResponse")]
        void CreatePurchaseOrder(PurchaseOrder purchaseOrder, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "CreatePurchaseReceipt", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "CreatePurchaseReceiptResponse")]
        void CreatePurchaseReceipt(PurchaseReceipt purchaseReceipt, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "CreatePurchaseInvoice", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "CreatePurchaseInvoiceResponse")]
        void CreatePurchaseInvoice(PurchaseInvoice purchaseInvoice, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "UpdatePurchaseOrder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "UpdatePurchaseOrderResponse")]
        void UpdatePurchaseOrder(PurchaseOrder purchaseOrder, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "DeletePurchaseOrder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "DeletePurchaseOrderResponse")]
        void DeletePurchaseOrder(PurchaseTransactionKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "VoidPurchaseOrder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "VoidPurchaseOrderResponse")]
        void VoidPurchaseOrder(PurchaseTransactionKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "GetPurchaseOrderByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "GetPurchaseOrderByKeyResponse")]
        PurchaseOrder GetPurchaseOrderByKey(PurchaseTransactionKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "GetPurchaseReceiptByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "GetPurchaseReceiptByKeyResponse")]
        PurchaseReceipt GetPurchaseReceiptByKey(PurchaseTransactionKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "GetPurchaseInvoiceByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "GetPurchaseInvoiceByKeyResponse")]
        PurchaseInvoice GetPurchaseInvoiceByKey(PurchaseTransactionKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "GetPurchaseOrderList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "GetPurchaseOrderListResponse")]
        PurchaseOrderSummary[] GetPurchaseOrderList(PurchaseOrderCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "GetPurchaseReceiptList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "GetPurchaseReceiptListResponse")]
        PurchaseReceiptSummary[] GetPurchaseReceiptList(PurchaseReceiptCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "GetPurchaseInvoiceList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IPurchaseOrderTransactions/" +
            "GetPurchaseInvoiceListResponse")]
        PurchaseInvoiceSummary[] GetPurchaseInvoiceList(PurchaseInvoiceCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IRecievableChanges/GetChange" +
            "dSalespersonKeyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IRecievableChanges/GetChange" +
            "dSalespersonKeyListResponse")]
        ChangedSalespersonKey[] GetChangedSalespersonKeyList(SalespersonChangedKeyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IRecievableChanges/GetChange" +
            "dCustomerAddressKeyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IRecievableChanges/GetChange" +
            "dCustomerAddressKeyListResponse")]
        ChangedCustomerAddressKey[] GetChangedCustomerAddressKeyList(CustomerAddressChangedKeyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IRecievableChanges/GetChange" +
            "dCustomerKeyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IRecievableChanges/GetChange" +
            "dCustomerKeyListResponse")]
        ChangedCustomerKey[] GetChangedCustomerKeyList(CustomerChangedKeyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/CreateCorpo" +
            "rateAccount", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/CreateCorpo" +
            "rateAccountResponse")]
        void CreateCorporateAccount(CorporateAccount corporateAccount, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/CreateCusto" +
            "mer", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/CreateCusto" +
            "merResponse")]
        void CreateCustomer(Customer customer, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/CreateCusto" +
            "merAddress", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/CreateCusto" +
            "merAddressResponse")]
        void CreateCustomerAddress(CustomerAddress address, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/UpdateCorpo" +
            "rateAccount", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/UpdateCorpo" +
            "rateAccountResponse")]
        void UpdateCorporateAccount(CorporateAccount corporateAccount, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/UpdateCusto" +
            "mer", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/UpdateCusto" +
            "merResponse")]
        void UpdateCustomer(Customer customer, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/UpdateCusto" +
            "merAddress", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/UpdateCusto" +
            "merAddressResponse")]
        void UpdateCustomerAddress(CustomerAddress address, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/DeleteCusto" +
            "mer", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/DeleteCusto" +
            "merResponse")]
        void DeleteCustomer(CustomerKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/DeleteCusto" +
            "merAddress", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/DeleteCusto" +
            "merAddressResponse")]
        void DeleteCustomerAddress(CustomerAddressKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/GetCorpora" +
            "teAccountByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/GetCorpora" +
            "teAccountByKeyResponse")]
        CorporateAccount GetCorporateAccountByKey(CustomerKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/GetCustomer" +
            "ByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/GetCustomer" +
            "ByKeyResponse")]
        Customer GetCustomerByKey(CustomerKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/GetCustomer" +
            "AddressByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/GetCustomer" +
            "AddressByKeyResponse")]
        CustomerAddress GetCustomerAddressByKey(CustomerAddressKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/GetCustomer" +
            "List", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/GetCustomer" +
            "ListResponse")]
        CustomerSummary[] GetCustomerList(CustomerCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/GetCustomer" +
            "AddressList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableCards/GetCustomer" +
            "AddressListResponse")]
        CustomerAddressSummary[] GetCustomerAddressList(CustomerAddressCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateReceivablesInvoice", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateReceivablesInvoiceResponse")]
        void CreateReceivablesInvoice(ReceivablesInvoice receivablesInvoice, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateReceivablesDebitMemo", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateReceivablesDebitMemoResponse")]
        void CreateReceivablesDebitMemo(ReceivablesDebitMemo receivablesDebitMemo, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateReceivablesServiceRepair", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateReceivablesServiceRepairResponse")]
        void CreateReceivablesServiceRepair(ReceivablesServiceRepair receivablesServiceRepair, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateReceivablesFinanceCharge", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateReceivablesFinanceChargeResponse")]
        void CreateReceivablesFinanceCharge(ReceivablesFinanceCharge receivablesFinanceCharge, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateReceivablesWarranty", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateReceivablesWarrantyResponse")]
        void CreateReceivablesWarranty(ReceivablesWarranty receivablesWarranty, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateReceivablesCreditMemo", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateReceivablesCreditMemoResponse")]
        void CreateReceivablesCreditMemo(ReceivablesCreditMemo receivablesCreditMemo, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateReceivablesReturn", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateReceivablesReturnResponse")]
        void CreateReceivablesReturn(ReceivablesReturn receivablesReturn, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateCashReceipt", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Cre" +
            "ateCashReceiptResponse")]
        void CreateCashReceipt(CashReceipt cashReceipt, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesInvoiceByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesInvoiceByKeyResponse")]
        ReceivablesInvoice GetReceivablesInvoiceByKey(ReceivablesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesDebitMemoByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesDebitMemoByKeyResponse")]
        ReceivablesDebitMemo GetReceivablesDebitMemoByKey(ReceivablesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesServiceRepairByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesServiceRepairByKeyResponse")]
        ReceivablesServiceRepair GetReceivablesServiceRepairByKey(ReceivablesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesFinanceChargeByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesFinanceChargeByKeyResponse")]
        ReceivablesFinanceCharge GetReceivablesFinanceChargeByKey(ReceivablesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesWarrantyByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesWarrantyByKeyResponse")]
        ReceivablesWarranty GetReceivablesWarrantyByKey(ReceivablesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesCreditMemoByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesCreditMemoByKeyResponse")]
        ReceivablesCreditMemo GetReceivablesCreditMemoByKey(ReceivablesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesReturnByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesReturnByKeyResponse")]
        ReceivablesReturn GetReceivablesReturnByKey(ReceivablesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "CashReceiptByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "CashReceiptByKeyResponse")]
        CashReceipt GetCashReceiptByKey(ReceivablesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "CustomerReceivablesSummaryByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "CustomerReceivablesSummaryByKeyResponse")]
        CustomerReceivablesSummary GetCustomerReceivablesSummaryByKey(CustomerKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "PostedPayablesVendorPaymentsByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "PostedPayablesVendorPaymentsByKeyResponse")]
        PostedPayablesVendorPayment GetPostedPayablesVendorPaymentsByKey(PayablesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesDocumentList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesDocumentListResponse")]
        ReceivablesDocumentSummary[] GetReceivablesDocumentList(ReceivablesDocumentCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesInvoiceList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesInvoiceListResponse")]
        ReceivablesInvoiceSummary[] GetReceivablesInvoiceList(ReceivablesInvoiceCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesDebitMemoList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesDebitMemoListResponse")]
        ReceivablesDebitMemoSummary[] GetReceivablesDebitMemoList(ReceivablesDebitMemoCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesServiceRepairList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesServiceRepairListResponse")]
        ReceivablesServiceRepairSummary[] GetReceivablesServiceRepairList(ReceivablesServiceRepairCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesFinanceChargeList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesFinanceChargeListResponse")]
        ReceivablesFinanceChargeSummary[] GetReceivablesFinanceChargeList(ReceivablesFinanceChargeCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesWarrantyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesWarrantyListResponse")]
        ReceivablesWarrantySummary[] GetReceivablesWarrantyList(ReceivablesWarrantyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesCreditMemoList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesCreditMemoListResponse")]
        ReceivablesCreditMemoSummary[] GetReceivablesCreditMemoList(ReceivablesCreditMemoCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesReturnList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "ReceivablesReturnListResponse")]
        ReceivablesReturnSummary[] GetReceivablesReturnList(ReceivablesReturnCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "CashReceiptList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "CashReceiptListResponse")]
        CashReceiptSummary[] GetCashReceiptList(CashReceiptCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "CustomerReceivablesSummaryList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "CustomerReceivablesSummaryListResponse")]
        CustomerReceivablesSummary[] GetCustomerReceivablesSummaryList(CustomerReceivablesSummaryCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "PostedPayablesVendorPaymentsList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Get" +
            "PostedPayablesVendorPaymentsListResponse")]
        PostedPayablesVendorPaymentSummary[] GetPostedPayablesVendorPaymentsList(PostedPayablesVendorPaymentCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Voi" +
            "dReceivablesCreditMemo", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Voi" +
            "dReceivablesCreditMemoResponse")]
        void VoidReceivablesCreditMemo(ReceivablesDocumentKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Voi" +
            "dReceivablesReturn", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Voi" +
            "dReceivablesReturnResponse")]
        void VoidReceivablesReturn(ReceivablesDocumentKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Voi" +
            "dCashReceipt", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IReceivableTransactions/Voi" +
            "dCashReceiptResponse")]
        void VoidCashReceipt(ReceivablesDocumentKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Cre" +
            "ateSalesOrder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Cre" +
            "ateSalesOrderResponse")]
        void CreateSalesOrder(SalesOrder salesOrder, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Cre" +
            "ateSalesInvoice", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Cre" +
            "ateSalesInvoiceResponse")]
        void CreateSalesInvoice(SalesInvoice salesInvoice, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Cre" +
            "ateSalesReturn", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Cre" +
            "ateSalesReturnResponse")]
        void CreateSalesReturn(SalesReturn salesReturn, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Cre" +
            "ateSalesBackorder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Cre" +
            "ateSalesBackorderResponse")]
        void CreateSalesBackorder(SalesBackorder salesBackorder, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Cre" +
            "ateSalesFulfillmentOrder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Cre" +
            "ateSalesFulfillmentOrderResponse")]
        void CreateSalesFulfillmentOrder(SalesFulfillmentOrder salesFulfillmentOrder, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Cre" +
            "ateSalesQuote", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Cre" +
            "ateSalesQuoteResponse")]
        void CreateSalesQuote(SalesQuote salesQuote, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Cre" +
            "ateSalesProcessHoldSetup", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Cre" +
            "ateSalesProcessHoldSetupResponse")]
        void CreateSalesProcessHoldSetup(SalesProcessHoldSetup salesProcessHoldSetup, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Upd" +
            "ateSalesOrder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Upd" +
            "ateSalesOrderResponse")]
        void UpdateSalesOrder(SalesOrder salesOrder, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Upd" +
            "ateSalesInvoice", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Upd" +
            "ateSalesInvoiceResponse")]
        void UpdateSalesInvoice(SalesInvoice salesInvoice, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Upd" +
            "ateSalesReturn", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Upd" +
            "ateSalesReturnResponse")]
        void UpdateSalesReturn(SalesReturn salesReturn, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Upd" +
            "ateSalesBackorder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Upd" +
            "ateSalesBackorderResponse")]
        void UpdateSalesBackorder(SalesBackorder salesBackorder, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Upd" +
            "ateSalesFulfillmentOrder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Upd" +
            "ateSalesFulfillmentOrderResponse")]
        void UpdateSalesFulfillmentOrder(SalesFulfillmentOrder salesFulfillmentOrder, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Upd" +
            "ateSalesQuote", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Upd" +
            "ateSalesQuoteResponse")]
        void UpdateSalesQuote(SalesQuote salesQuote, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Upd" +
            "ateSalesProcessHoldSetup", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Upd" +
            "ateSalesProcessHoldSetupResponse")]
        void UpdateSalesProcessHoldSetup(SalesProcessHoldSetup salesProcessHoldSetup, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Del" +
            "eteSalesOrder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Del" +
            "eteSalesOrderResponse")]
        void DeleteSalesOrder(SalesDocumentKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Del" +
            "eteSalesInvoice", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Del" +
            "eteSalesInvoiceResponse")]
        void DeleteSalesInvoice(SalesDocumentKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Del" +
            "eteSalesReturn", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Del" +
            "eteSalesReturnResponse")]
        void DeleteSalesReturn(SalesDocumentKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Del" +
            "eteSalesBackorder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Del" +
            "eteSalesBackorderResponse")]
        void DeleteSalesBackorder(SalesDocumentKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Del" +
            "eteSalesFulfillmentOrder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Del" +
            "eteSalesFulfillmentOrderResponse")]
        void DeleteSalesFulfillmentOrder(SalesDocumentKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Del" +
            "eteSalesQuote", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Del" +
            "eteSalesQuoteResponse")]
        void DeleteSalesQuote(SalesDocumentKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Voi" +
            "dSalesOrder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Voi" +
            "dSalesOrderResponse")]
        void VoidSalesOrder(SalesDocumentKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Voi" +
            "dSalesInvoice", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Voi" +
            "dSalesInvoiceResponse")]
        void VoidSalesInvoice(SalesDocumentKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Voi" +
            "dSalesReturn", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Voi" +
            "dSalesReturnResponse")]
        void VoidSalesReturn(SalesDocumentKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Voi" +
            "dSalesBackorder", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Voi" +
            "dSalesBackorderResponse")]
        void VoidSalesBackorder(SalesDocumentKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Voi" +
            "dSalesQuote", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Voi" +
            "dSalesQuoteResponse")]
        void VoidSalesQuote(SalesDocumentKey key, Context context, Policy policy);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesOrderByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesOrderByKeyResponse")]
        SalesOrder GetSalesOrderByKey(SalesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesInvoiceByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesInvoiceByKeyResponse")]
        SalesInvoice GetSalesInvoiceByKey(SalesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesReturnByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesReturnByKeyResponse")]
        SalesReturn GetSalesReturnByKey(SalesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesBackorderByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesBackorderByKeyResponse")]
        SalesBackorder GetSalesBackorderByKey(SalesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesFulfillmentOrderByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesFulfillmentOrderByKeyResponse")]
        SalesFulfillmentOrder GetSalesFulfillmentOrderByKey(SalesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesQuoteByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesQuoteByKeyResponse")]
        SalesQuote GetSalesQuoteByKey(SalesDocumentKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesProcessHoldSetupByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesProcessHoldSetupByKeyResponse")]
        SalesProcessHoldSetup GetSalesProcessHoldSetupByKey(SalesProcessHoldSetupKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalespersonCommissionsByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalespersonCommissionsByKeyResponse")]
        SalespersonCommissions GetSalespersonCommissionsByKey(SalespersonCommissionsKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesDocumentList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesDocumentListResponse")]
        SalesDocumentSummary[] GetSalesDocumentList(SalesDocumentCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesOrderList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesOrderListResponse")]
        SalesOrderSummary[] GetSalesOrderList(SalesOrderCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesInvoiceList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesInvoiceListResponse")]
        SalesInvoiceSummary[] GetSalesInvoiceList(SalesInvoiceCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesReturnList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesReturnListResponse")]
        SalesReturnSummary[] GetSalesReturnList(SalesReturnCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesBackorderList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesBackorderListResponse")]
        SalesBackorderSummary[] GetSalesBackorderList(SalesBackorderCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesFulfillmentOrderList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesFulfillmentOrderListResponse")]
        SalesFulfillmentOrderSummary[] GetSalesFulfillmentOrderList(SalesFulfillmentOrderCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesQuoteList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesQuoteListResponse")]
        SalesQuoteSummary[] GetSalesQuoteList(SalesQuoteCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesProcessHoldSetupList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalesProcessHoldSetupListResponse")]
        SalesProcessHoldSetup[] GetSalesProcessHoldSetupList(SalesProcessHoldSetupCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalespersonCommissionsList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesOrderTransactions/Get" +
            "SalespersonCommissionsListResponse")]
        SalespersonCommissionsSummary[] GetSalespersonCommissionsList(SalespersonCommissionsCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesChanges/GetChangedSale" +
            "sOrderKeyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesChanges/GetChangedSale" +
            "sOrderKeyListResponse")]
        ChangedSalesOrderKey[] GetChangedSalesOrderKeyList(SalesOrderChangedKeyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesChanges/GetChangedSale" +
            "sInvoiceKeyList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/ISalesChanges/GetChangedSale" +
            "sInvoiceKeyListResponse")]
        ChangedSalesInvoiceKey[] GetChangedSalesInvoiceKeyList(SalesInvoiceChangedKeyCriteria criteria, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IDynamicsOnline/GetDynamics" +
            "OnlineConfigurationByKey", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IDynamicsOnline/GetDynamics" +
            "OnlineConfigurationByKeyResponse")]
        DynamicsOnlineConfiguration GetDynamicsOnlineConfigurationByKey(CompanyKey key, Context context);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/dynamics/gp/2010/01/IDynamicsOnline/GetDynamics" +
            "OnlineConfigurationList", ReplyAction="http://schemas.microsoft.com/dynamics/gp/2010/01/IDynamicsOnline/GetDynamics" +
            "OnlineConfigurationListResponse")]
        DynamicsOnlineConfiguration[] GetDynamicsOnlineConfigurationList(DynamicsOnlineConfigurationCriteria criteria, Context context);
    }
}
