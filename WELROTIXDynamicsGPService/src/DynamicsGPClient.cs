namespace WELROTIX.DynamicsGPService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DynamicsGPClient : System.ServiceModel.ClientBase<DynamicsGP>, DynamicsGP {
        
        public DynamicsGPClient() {
        }
        
        public DynamicsGPClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DynamicsGPClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DynamicsGPClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DynamicsGPClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ChangedCurrencyKey[] GetChangedCurrencyKeyList(CurrencyChangedKeyCriteria criteria, Context context) {
            return base.Channel.GetChangedCurrencyKeyList(criteria, context);
        }
        
        public ChangedInternetAddressKey[] GetChangedInternetAddressKeyList(InternetAddressKeyChangedCriteria criteria, Context context) {
            return base.Channel.GetChangedInternetAddressKeyList(criteria, context);
        }
        
        public ChangedTaxScheduleDetailKey[] GetChangedTaxScheduleDetailKeyList(TaxScheduleDetailChangedKeyCriteria criteria, Context context) {
            return base.Channel.GetChangedTaxScheduleDetailKeyList(criteria, context);
        }
        
        public ChangedTaxDetailKey[] GetChangedTaxDetailKeyList(TaxDetailChangedKeyCriteria criteria, Context context) {
            return base.Channel.GetChangedTaxDetailKeyList(criteria, context);
        }
        
        public ChangedShippingMethodKey[] GetChangedShippingMethodKeyList(ShippingMethodChangedKeyCriteria criteria, Context context) {
            return base.Channel.GetChangedShippingMethodKeyList(criteria, context);
        }
        
        public BackOfficeRoleAssignment[] GetBackOfficeRoleAssignmentList(Context context) {
            return base.Channel.GetBackOfficeRoleAssignmentList(context);
        }
        
        public BackOfficeRole[] GetBackOfficeRoleList(Context context) {
            return base.Channel.GetBackOfficeRoleList(context);
        }
        
        public BackOfficeRole GetBackOfficeRoleByKey(BackOfficeRoleKey backOfficeRoleKey, Context context) {
            return base.Channel.GetBackOfficeRoleByKey(backOfficeRoleKey, context);
        }
        
        public void CreateBackOfficeRoleAssignment(BackOfficeRoleAssignment backOfficeRoleAssignment, Context context, Policy policy) {
            base.Channel.CreateBackOfficeRoleAssignment(backOfficeRoleAssignment, context, policy);
        }
        
        public Bank GetBankByKey(BankKey key, Context context) {
            return base.Channel.GetBankByKey(key, context);
        }
        
        public Bank[] GetBankList(BankCriteria criteria, Context context) {
            return base.Channel.GetBankList(criteria, context);
        }
        
        public Batch GetBatchByKey(BatchKey key, Context context) {
            return base.Channel.GetBatchByKey(key, context);
        }
        
        public Batch[] GetBatchList(BatchCriteria criteria, Context context) {
            return base.Channel.GetBatchList(criteria, context);
        }
        
        public BusinessObjectUserAssignment[] GetBusinessObjectUserAssignmentList(Context context) {
            return base.Channel.GetBusinessObjectUserAssignmentList(context);
        }
        
        public UserAssignableBusinessObject[] GetUserAssignableBusinessObjectList(Context context) {
            return base.Channel.GetUserAssignableBusinessObjectList(context);
        }
        
        public BusinessObjectSummary[] GetBusinessObjectSummaryList(System.Guid businessObjectTypeId, OrganizationKey organizationKey, BusinessObjectSummaryCriteria criteria, Context context) {
            return base.Channel.GetBusinessObjectSummaryList(businessObjectTypeId, organizationKey, criteria, context);
        }
        
        public void CreateBusinessObjectUserAssignment(BusinessObjectUserAssignment businessObjectUserAssignment, Context context) {
            base.Channel.CreateBusinessObjectUserAssignment(businessObjectUserAssignment, context);
        }
        
        public void DeleteBusinessObjectUserAssignment(BusinessObjectUserAssignment businessObjectUserAssignment, Context context) {
            base.Channel.DeleteBusinessObjectUserAssignment(businessObjectUserAssignment, context);
        }
        
        public CountryRegionCode GetCountryRegionCodeByKey(CountryRegionCodeKey key, Context context) {
            return base.Channel.GetCountryRegionCodeByKey(key, context);
        }
        
        public CountryRegionCode[] GetCountryRegionCodeList(CountryRegionCodeCriteria criteria, Context context) {
            return base.Channel.GetCountryRegionCodeList(criteria, context);
        }
        
        public GLAccountFormat[] GetGLAccountFormatList(GLAccountFormatCriteria criteria, Context context) {
            return base.Channel.GetGLAccountFormatList(criteria, context);
        }
        
        public PaymentCardType GetPaymentCardTypeByKey(PaymentCardTypeKey key, Context context) {
            return base.Channel.GetPaymentCardTypeByKey(key, context);
        }
        
        public PaymentCardType[] GetPaymentCardTypeList(PaymentCardTypeCriteria criteria, Context context) {
            return base.Channel.GetPaymentCardTypeList(criteria, context);
        }
        
        public PaymentTerms GetPaymentTermsByKey(PaymentTermsKey key, Context context) {
            return base.Channel.GetPaymentTermsByKey(key, context);
        }
        
        public PaymentTerms[] GetPaymentTermsList(PaymentTermsCriteria criteria, Context context) {
            return base.Channel.GetPaymentTermsList(criteria, context);
        }
        
        public Company GetCompanyByKey(CompanyKey key, Context context) {
            return base.Channel.GetCompanyByKey(key, context);
        }
        
        public CompanyAddress GetCompanyAddressByKey(CompanyAddressKey key, Context context) {
            return base.Channel.GetCompanyAddressByKey(key, context);
        }
        
        public Company[] GetCompanyList(CompanyCriteria criteria, Context context) {
            return base.Channel.GetCompanyList(criteria, context);
        }
        
        public Company[] GetWSEnabledCompanyList(Context context) {
            return base.Channel.GetWSEnabledCompanyList(context);
        }
        
        public Company[] GetWSEnabledCompanyForUserList(Context context) {
            return base.Channel.GetWSEnabledCompanyForUserList(context);
        }
        
        public CompanyAddress[] GetCompanyAddressList(CompanyAddressCriteria criteria, Context context) {
            return base.Channel.GetCompanyAddressList(criteria, context);
        }
        
        public LoggedExceptionDataSummary[] GetLoggedExceptionDataList(System.DateTime beginDate, System.DateTime endDate, Context context) {
            return base.Channel.GetLoggedExceptionDataList(beginDate, endDate, context);
        }
        
        public LoggedExceptionData GetLoggedExceptionDataByKey(System.Guid logId, Context context) {
            return base.Channel.GetLoggedExceptionDataByKey(logId, context);
        }
        
        public ValidationResult GetLoggedValidationResultByKey(System.Guid logId, Context context) {
            return base.Channel.GetLoggedValidationResultByKey(logId, context);
        }
        
        public void DeleteLoggedExceptionDataByKey(System.Guid logId, Context context) {
            base.Channel.DeleteLoggedExceptionDataByKey(logId, context);
        }
        
        public void DeleteAllLoggedExceptionData(Context context) {
            base.Channel.DeleteAllLoggedExceptionData(context);
        }
        
        public Currency GetCurrencyByKey(CurrencyKey key, Context context) {
            return base.Channel.GetCurrencyByKey(key, context);
        }
        
        public CurrencyPostingAccount GetCurrencyPostingAccountByKey(CurrencyPostingAccountKey key, Context context) {
            return base.Channel.GetCurrencyPostingAccountByKey(key, context);
        }
        
        public CurrencyAccess GetCurrencyAccessByKey(CurrencyAccessKey key, Context context) {
            return base.Channel.GetCurrencyAccessByKey(key, context);
        }
        
        public MulticurrencySetup GetMulticurrencySetupByKey(MulticurrencySetupKey key, Context context) {
            return base.Channel.GetMulticurrencySetupByKey(key, context);
        }
        
        public Currency[] GetCurrencyList(CurrencyCriteria criteria, Context context) {
            return base.Channel.GetCurrencyList(criteria, context);
        }
        
        public CurrencyAccess[] GetCurrencyAccessList(CurrencyAccessCriteria criteria, Context context) {
            return base.Channel.GetCurrencyAccessList(criteria, context);
        }
        
        public CurrencyPostingAccount[] GetCurrencyPostingAccountList(CurrencyPostingAccountCriteria criteria, Context context) {
            return base.Channel.GetCurrencyPostingAccountList(criteria, context);
        }
        
        public MulticurrencySetup[] GetMulticurrencySetupList(MulticurrencySetupCriteria criteria, Context context) {
            return base.Channel.GetMulticurrencySetupList(criteria, context);
        }
        
        public PolicySummary[] GetPolicyList(Context context) {
            return base.Channel.GetPolicyList(context);
        }
        
        public PolicySummary[] GetPolicyListByRoleKey(RoleKey roleKey, Context context) {
            return base.Channel.GetPolicyListByRoleKey(roleKey, context);
        }
        
        public RoleKey[] GetPolicyRoles(PolicyKey policyKey, Context context) {
            return base.Channel.GetPolicyRoles(policyKey, context);
        }
        
        public Policy GetPolicyByOperation(string operation, Context context) {
            return base.Channel.GetPolicyByOperation(operation, context);
        }
        
        public Policy GetPolicyByKey(PolicyKey key, Context context) {
            return base.Channel.GetPolicyByKey(key, context);
        }
        
        public Policy GetCompletePolicyByKey(PolicyKey key, RoleKey roleKey, Context context) {
            return base.Channel.GetCompletePolicyByKey(key, roleKey, context);
        }
        
        public void CreatePolicy(Policy policy, RoleKey roleKey, Context context) {
            base.Channel.CreatePolicy(policy, roleKey, context);
        }
        
        public void UpdatePolicy(Policy policy, RoleKey roleKey, Context context) {
            base.Channel.UpdatePolicy(policy, roleKey, context);
        }
        
        public void DeletePolicy(PolicyKey policyKey, RoleKey roleKey, Context context) {
            base.Channel.DeletePolicy(policyKey, roleKey, context);
        }
        
        public Salesperson GetSalespersonByKey(SalespersonKey key, Context context) {
            return base.Channel.GetSalespersonByKey(key, context);
        }
        
        public SalespersonSummary[] GetSalespersonList(SalespersonCriteria criteria, Context context) {
            return base.Channel.GetSalespersonList(criteria, context);
        }
        
        public SalesTerritory GetSalesTerritoryByKey(SalesTerritoryKey key, Context context) {
            return base.Channel.GetSalesTerritoryByKey(key, context);
        }
        
        public SalesTerritorySummary[] GetSalesTerritoryList(SalesTerritoryCriteria criteria, Context context) {
            return base.Channel.GetSalesTerritoryList(criteria, context);
        }
        
        public ShippingMethod GetShippingMethodByKey(ShippingMethodKey key, Context context) {
            return base.Channel.GetShippingMethodByKey(key, context);
        }
        
        public ShippingMethod[] GetShippingMethodList(ShippingMethodCriteria criteria, Context context) {
            return base.Channel.GetShippingMethodList(criteria, context);
        }
        
        public TaxSchedule GetTaxScheduleByKey(TaxScheduleKey key, Context context) {
            return base.Channel.GetTaxScheduleByKey(key, context);
        }
        
        public TaxSchedule[] GetTaxScheduleList(TaxScheduleCriteria criteria, Context context) {
            return base.Channel.GetTaxScheduleList(criteria, context);
        }
        
        public TaxScheduleDetail[] GetTaxScheduleDetailList(TaxScheduleDetailCriteria criteria, Context context) {
            return base.Channel.GetTaxScheduleDetailList(criteria, context);
        }
        
        public TaxScheduleDetail GetTaxScheduleDetailByKey(TaxScheduleDetailKey key, Context context) {
            return base.Channel.GetTaxScheduleDetailByKey(key, context);
        }
        
        public TaxDetail GetTaxDetailByKey(TaxDetailKey key, Context context) {
            return base.Channel.GetTaxDetailByKey(key, context);
        }
        
        public TaxDetail[] GetTaxDetailList(TaxDetailCriteria criteria, Context context) {
            return base.Channel.GetTaxDetailList(criteria, context);
        }
        
        public Tenant[] GetTenantList(bool activeTenantsOnly) {
            return base.Channel.GetTenantList(activeTenantsOnly);
        }
        
        public bool MultitenantEnabled() {
            return base.Channel.MultitenantEnabled();
        }
        
        public void CreateServiceEquipment(ServiceEquipment serviceEquipment, Context context, Policy policy) {
            base.Channel.CreateServiceEquipment(serviceEquipment, context, policy);
        }
        
        public void UpdateServiceEquipment(ServiceEquipment serviceEquipment, Context context, Policy policy) {
            base.Channel.UpdateServiceEquipment(serviceEquipment, context, policy);
        }
        
        public ServiceEquipment GetServiceEquipmentByKey(ServiceEquipmentKey key, Context context) {
            return base.Channel.GetServiceEquipmentByKey(key, context);
        }
        
        public ServiceEquipmentSummary[] GetServiceEquipmentList(ServiceEquipmentCriteria criteria, Context context) {
            return base.Channel.GetServiceEquipmentList(criteria, context);
        }
        
        public void CreateServiceQuote(ServiceQuote serviceQuote, Context context, Policy policy) {
            base.Channel.CreateServiceQuote(serviceQuote, context, policy);
        }
        
        public void UpdateServiceQuote(ServiceQuote serviceQuote, Context context, Policy policy) {
            base.Channel.UpdateServiceQuote(serviceQuote, context, policy);
        }
        
        public ServiceQuote GetServiceQuoteByKey(ServiceDocumentKey key, Context context) {
            return base.Channel.GetServiceQuoteByKey(key, context);
        }
        
        public ServiceQuoteSummary[] GetServiceQuoteList(ServiceQuoteCriteria criteria, Context context) {
            return base.Channel.GetServiceQuoteList(criteria, context);
        }
        
        public void CreateServiceCall(ServiceCall serviceCall, Context context, Policy policy) {
            base.Channel.CreateServiceCall(serviceCall, context, policy);
        }
        
        public void UpdateServiceCall(ServiceCall serviceCall, Context context, Policy policy) {
            base.Channel.UpdateServiceCall(serviceCall, context, policy);
        }
        
        public ServiceCall GetServiceCallByKey(ServiceDocumentKey key, Context context) {
            return base.Channel.GetServiceCallByKey(key, context);
        }
        
        public ServiceCallSummary[] GetServiceCallList(ServiceCallCriteria criteria, Context context) {
            return base.Channel.GetServiceCallList(criteria, context);
        }
        
        public void CreateReturnMaterialAuthorization(ReturnMaterialAuthorization returnMaterialAuthorization, Context context, Policy policy) {
            base.Channel.CreateReturnMaterialAuthorization(returnMaterialAuthorization, context, policy);
        }
        
        public void UpdateReturnMaterialAuthorization(ReturnMaterialAuthorization returnMaterialAuthorization, Context context, Policy policy) {
            base.Channel.UpdateReturnMaterialAuthorization(returnMaterialAuthorization, context, policy);
        }
        
        public ReturnMaterialAuthorization GetReturnMaterialAuthorizationByKey(ServiceDocumentKey key, Context context) {
            return base.Channel.GetReturnMaterialAuthorizationByKey(key, context);
        }
        
        public ReturnMaterialAuthorizationSummary[] GetReturnMaterialAuthorizationList(ReturnMaterialAuthorizationCriteria criteria, Context context) {
            return base.Channel.GetReturnMaterialAuthorizationList(criteria, context);
        }
        
        public void CreateGLTransaction(GLTransaction glTransaction, Context context, Policy policy) {
            base.Channel.CreateGLTransaction(glTransaction, context, policy);
        }
        
        public void CreateGLFixedAllocationAccount(GLFixedAllocationAccount fixedAllocationAccount, Context context, Policy policy) {
            base.Channel.CreateGLFixedAllocationAccount(fixedAllocationAccount, context, policy);
        }
        
        public void CreateGLPostingAccount(GLPostingAccount postingAccount, Context context, Policy policy) {
            base.Channel.CreateGLPostingAccount(postingAccount, context, policy);
        }
        
        public void CreateGLUnitAccount(GLUnitAccount unitAccount, Context context, Policy policy) {
            base.Channel.CreateGLUnitAccount(unitAccount, context, policy);
        }
        
        public void CreateGLVariableAllocationAccount(GLVariableAllocationAccount variableAllocationAccount, Context context, Policy policy) {
            base.Channel.CreateGLVariableAllocationAccount(variableAllocationAccount, context, policy);
        }
        
        public GLTransactionSummary[] GetGLTransactionList(GLTransactionCriteria criteria, Context context) {
            return base.Channel.GetGLTransactionList(criteria, context);
        }
        
        public GLAccountCategory[] GetGLAccountCategoryList(Context context) {
            return base.Channel.GetGLAccountCategoryList(context);
        }
        
        public GLPostingAccountSummary[] GetGLPostingAccountList(GLPostingAccountCriteria criteria, Context context) {
            return base.Channel.GetGLPostingAccountList(criteria, context);
        }
        
        public GLUnitAccountSummary[] GetGLUnitAccountList(GLUnitAccountCriteria criteria, Context context) {
            return base.Channel.GetGLUnitAccountList(criteria, context);
        }
        
        public GLAccountSummary[] GetGLAccountList(GLAccountCriteria criteria, Context context) {
            return base.Channel.GetGLAccountList(criteria, context);
        }
        
        public GLFixedAllocationAccountSummary[] GetGLFixedAllocationAccountList(GLFixedAllocationAccountCriteria criteria, Context context) {
            return base.Channel.GetGLFixedAllocationAccountList(criteria, context);
        }
        
        public GLVariableAllocationAccountSummary[] GetGLVariableAllocationAccountList(GLVariableAllocationAccountCriteria criteria, Context context) {
            return base.Channel.GetGLVariableAllocationAccountList(criteria, context);
        }
        
        public GLTransaction GetGLTransactionByKey(GLTransactionKey key, Context context) {
            return base.Channel.GetGLTransactionByKey(key, context);
        }
        
        public GLTransaction GetGLPostedTransactionByKey(GLTransactionPostedKey key, Context context) {
            return base.Channel.GetGLPostedTransactionByKey(key, context);
        }
        
        public GLPostingAccount GetGLPostingAccountByKey(GLAccountNumberKey key, Context context) {
            return base.Channel.GetGLPostingAccountByKey(key, context);
        }
        
        public GLUnitAccount GetGLUnitAccountByKey(GLAccountNumberKey key, Context context) {
            return base.Channel.GetGLUnitAccountByKey(key, context);
        }
        
        public GLAccount GetGLAccountByKey(GLAccountNumberKey key, Context context) {
            return base.Channel.GetGLAccountByKey(key, context);
        }
        
        public GLFixedAllocationAccount GetGLFixedAllocationAccountByKey(GLAccountNumberKey key, Context context) {
            return base.Channel.GetGLFixedAllocationAccountByKey(key, context);
        }
        
        public GLVariableAllocationAccount GetGLVariableAllocationAccountByKey(GLAccountNumberKey key, Context context) {
            return base.Channel.GetGLVariableAllocationAccountByKey(key, context);
        }
        
        public Applicant GetApplicantByKey(ApplicantKey key, Context context) {
            return base.Channel.GetApplicantByKey(key, context);
        }
        
        public ApplicantSummary[] GetApplicantList(ApplicantCriteria criteria, Context context) {
            return base.Channel.GetApplicantList(criteria, context);
        }
        
        public void CreateApplicant(Applicant businessObject, Context context, Policy policy) {
            base.Channel.CreateApplicant(businessObject, context, policy);
        }
        
        public void UpdateApplicant(Applicant businessObject, Context context, Policy policy) {
            base.Channel.UpdateApplicant(businessObject, context, policy);
        }
        
        public void DeleteApplicant(ApplicantKey businessObjectKey, Context context, Policy policy) {
            base.Channel.DeleteApplicant(businessObjectKey, context, policy);
        }
        
        public ApplicantApplication GetApplicantApplicationByKey(ApplicantSequenceKey key, Context context) {
            return base.Channel.GetApplicantApplicationByKey(key, context);
        }
        
        public ApplicantApplicationSummary[] GetApplicantApplicationList(ApplicantApplicationCriteria criteria, Context context) {
            return base.Channel.GetApplicantApplicationList(criteria, context);
        }
        
        public void DeleteApplicantApplication(ApplicantSequenceKey businessObjectKey, Context context, Policy policy) {
            base.Channel.DeleteApplicantApplication(businessObjectKey, context, policy);
        }
        
        public ApplicantEducation GetApplicantEducationByKey(ApplicantSequenceKey key, Context context) {
            return base.Channel.GetApplicantEducationByKey(key, context);
        }
        
        public ApplicantEducation[] GetApplicantEducationList(ApplicantEducationCriteria criteria, Context context) {
            return base.Channel.GetApplicantEducationList(criteria, context);
        }
        
        public void CreateApplicantEducation(ApplicantEducation businessObject, Context context, Policy policy) {
            base.Channel.CreateApplicantEducation(businessObject, context, policy);
        }
        
        public void UpdateApplicantEducation(ApplicantEducation businessObject, Context context, Policy policy) {
            base.Channel.UpdateApplicantEducation(businessObject, context, policy);
        }
        
        public void DeleteApplicantEducation(ApplicantSequenceKey businessObjectKey, Context context, Policy policy) {
            base.Channel.DeleteApplicantEducation(businessObjectKey, context, policy);
        }
        
        public ApplicantReference GetApplicantReferenceByKey(ApplicantReferenceKey key, Context context) {
            return base.Channel.GetApplicantReferenceByKey(key, context);
        }
        
        public ApplicantReferenceSummary[] GetApplicantReferenceList(ApplicantReferenceCriteria criteria, Context context) {
            return base.Channel.GetApplicantReferenceList(criteria, context);
        }
        
        public void CreateApplicantReference(ApplicantReference businessObject, Context context, Policy policy) {
            base.Channel.CreateApplicantReference(businessObject, context, policy);
        }
        
        public void UpdateApplicantReference(ApplicantReference businessObject, Context context, Policy policy) {
            base.Channel.UpdateApplicantReference(businessObject, context, policy);
        }
        
        public void DeleteApplicantReference(ApplicantReferenceKey businessObjectKey, Context context, Policy policy) {
            base.Channel.DeleteApplicantReference(businessObjectKey, context, policy);
        }
        
        public ApplicantInterview GetApplicantInterviewByKey(ApplicantInterviewTypeKey key, Context context) {
            return base.Channel.GetApplicantInterviewByKey(key, context);
        }
        
        public ApplicantInterviewSummary[] GetApplicantInterviewList(ApplicantInterviewCriteria criteria, Context context) {
            return base.Channel.GetApplicantInterviewList(criteria, context);
        }
        
        public void CreateApplicantInterview(ApplicantInterview businessObject, Context context, Policy policy) {
            base.Channel.CreateApplicantInterview(businessObject, context, policy);
        }
        
        public void UpdateApplicantInterview(ApplicantInterview businessObject, Context context, Policy policy) {
            base.Channel.UpdateApplicantInterview(businessObject, context, policy);
        }
        
        public void DeleteApplicantInterview(ApplicantInterviewTypeKey businessObjectKey, Context context, Policy policy) {
            base.Channel.DeleteApplicantInterview(businessObjectKey, context, policy);
        }
        
        public ApplicantTest GetApplicantTestByKey(ApplicantTestKey key, Context context) {
            return base.Channel.GetApplicantTestByKey(key, context);
        }
        
        public ApplicantTest[] GetApplicantTestList(ApplicantTestCriteria criteria, Context context) {
            return base.Channel.GetApplicantTestList(criteria, context);
        }
        
        public void CreateApplicantTest(ApplicantTest businessObject, Context context, Policy policy) {
            base.Channel.CreateApplicantTest(businessObject, context, policy);
        }
        
        public void UpdateApplicantTest(ApplicantTest businessObject, Context context, Policy policy) {
            base.Channel.UpdateApplicantTest(businessObject, context, policy);
        }
        
        public void DeleteApplicantTest(ApplicantTestKey businessObjectKey, Context context, Policy policy) {
            base.Channel.DeleteApplicantTest(businessObjectKey, context, policy);
        }
        
        public ApplicantWorkHistory GetApplicantWorkHistoryByKey(ApplicantWorkHistoryKey key, Context context) {
            return base.Channel.GetApplicantWorkHistoryByKey(key, context);
        }
        
        public ApplicantWorkHistory[] GetApplicantWorkHistoryList(ApplicantWorkHistoryCriteria criteria, Context context) {
            return base.Channel.GetApplicantWorkHistoryList(criteria, context);
        }
        
        public void CreateApplicantWorkHistory(ApplicantWorkHistory businessObject, Context context, Policy policy) {
            base.Channel.CreateApplicantWorkHistory(businessObject, context, policy);
        }
        
        public void UpdateApplicantWorkHistory(ApplicantWorkHistory businessObject, Context context, Policy policy) {
            base.Channel.UpdateApplicantWorkHistory(businessObject, context, policy);
        }
        
        public void DeleteApplicantWorkHistory(ApplicantWorkHistoryKey businessObjectKey, Context context, Policy policy) {
            base.Channel.DeleteApplicantWorkHistory(businessObjectKey, context, policy);
        }
        
        public ApplicantSkill GetApplicantSkillByKey(ApplicantSkillKey key, Context context) {
            return base.Channel.GetApplicantSkillByKey(key, context);
        }
        
        public ApplicantSkill[] GetApplicantSkillList(ApplicantSkillCriteria criteria, Context context) {
            return base.Channel.GetApplicantSkillList(criteria, context);
        }
        
        public void CreateApplicantSkill(ApplicantSkill businessObject, Context context, Policy policy) {
            base.Channel.CreateApplicantSkill(businessObject, context, policy);
        }
        
        public void UpdateApplicantSkill(ApplicantSkill businessObject, Context context, Policy policy) {
            base.Channel.UpdateApplicantSkill(businessObject, context, policy);
        }
        
        public void DeleteApplicantSkill(ApplicantSkillKey businessObjectKey, Context context, Policy policy) {
            base.Channel.DeleteApplicantSkill(businessObjectKey, context, policy);
        }
        
        public HRRequisition GetHRRequisitionByKey(HRRequisitionNumberKey key, Context context) {
            return base.Channel.GetHRRequisitionByKey(key, context);
        }
        
        public HRRequisitionSummary[] GetHRRequisitionList(HRRequisitionCriteria criteria, Context context) {
            return base.Channel.GetHRRequisitionList(criteria, context);
        }
        
        public void CreateHRRequisition(HRRequisition businessObject, Context context, Policy policy) {
            base.Channel.CreateHRRequisition(businessObject, context, policy);
        }
        
        public void UpdateHRRequisition(HRRequisition businessObject, Context context, Policy policy) {
            base.Channel.UpdateHRRequisition(businessObject, context, policy);
        }
        
        public Skill GetSkillByKey(SkillKey key, Context context) {
            return base.Channel.GetSkillByKey(key, context);
        }
        
        public Skill[] GetSkillList(SkillCriteria criteria, Context context) {
            return base.Channel.GetSkillList(criteria, context);
        }
        
        public void CreateSkill(Skill businessObject, Context context, Policy policy) {
            base.Channel.CreateSkill(businessObject, context, policy);
        }
        
        public void UpdateSkill(Skill businessObject, Context context, Policy policy) {
            base.Channel.UpdateSkill(businessObject, context, policy);
        }
        
        public void DeleteSkill(SkillKey key, Context context, Policy policy) {
            base.Channel.DeleteSkill(key, context, policy);
        }
        
        public SkillSet GetSkillSetByKey(SkillSetKey key, Context context) {
            return base.Channel.GetSkillSetByKey(key, context);
        }
        
        public SkillSetSummary[] GetSkillSetList(SkillSetCriteria criteria, Context context) {
            return base.Channel.GetSkillSetList(criteria, context);
        }
        
        public void CreateSkillSet(SkillSet businessObject, Context context, Policy policy) {
            base.Channel.CreateSkillSet(businessObject, context, policy);
        }
        
        public void UpdateSkillSet(SkillSet businessObject, Context context, Policy policy) {
            base.Channel.UpdateSkillSet(businessObject, context, policy);
        }
        
        public void DeleteSkillSet(SkillSetKey key, Context context, Policy policy) {
            base.Channel.DeleteSkillSet(key, context, policy);
        }
        
        public Employee GetEmployeeByKey(EmployeeKey key, Context context) {
            return base.Channel.GetEmployeeByKey(key, context);
        }
        
        public EmployeeSummary[] GetEmployeeList(EmployeeCriteria criteria, Context context) {
            return base.Channel.GetEmployeeList(criteria, context);
        }
        
        public void CreateEmployee(Employee employee, Context context, Policy policy) {
            base.Channel.CreateEmployee(employee, context, policy);
        }
        
        public void UpdateEmployee(Employee employee, Context context, Policy policy) {
            base.Channel.UpdateEmployee(employee, context, policy);
        }
        
        public EmployeeAddress GetEmployeeAddressByKey(EmployeeAddressKey key, Context context) {
            return base.Channel.GetEmployeeAddressByKey(key, context);
        }
        
        public EmployeeAddressSummary[] GetEmployeeAddressList(EmployeeAddressCriteria criteria, Context context) {
            return base.Channel.GetEmployeeAddressList(criteria, context);
        }
        
        public void CreateEmployeeAddress(EmployeeAddress employee, Context context, Policy policy) {
            base.Channel.CreateEmployeeAddress(employee, context, policy);
        }
        
        public void UpdateEmployeeAddress(EmployeeAddress employee, Context context, Policy policy) {
            base.Channel.UpdateEmployeeAddress(employee, context, policy);
        }
        
        public void DeleteEmployeeAddress(EmployeeAddressKey key, Context context, Policy policy) {
            base.Channel.DeleteEmployeeAddress(key, context, policy);
        }
        
        public EmployeePayCode GetEmployeePayCodeByKey(EmployeePayCodeKey key, Context context) {
            return base.Channel.GetEmployeePayCodeByKey(key, context);
        }
        
        public EmployeePayCodeSummary[] GetEmployeePayCodeList(EmployeePayCodeCriteria criteria, Context context) {
            return base.Channel.GetEmployeePayCodeList(criteria, context);
        }
        
        public void CreateEmployeePayCode(EmployeePayCode employeePayCode, Context context, Policy policy) {
            base.Channel.CreateEmployeePayCode(employeePayCode, context, policy);
        }
        
        public void UpdateEmployeePayCode(EmployeePayCode employeePayCode, Context context, Policy policy) {
            base.Channel.UpdateEmployeePayCode(employeePayCode, context, policy);
        }
        
        public WarehouseSummary[] GetWarehouseList(WarehouseCriteria criteria, Context context) {
            return base.Channel.GetWarehouseList(criteria, context);
        }
        
        public ItemSummary[] GetItemList(ItemCriteria criteria, Context context) {
            return base.Channel.GetItemList(criteria, context);
        }
        
        public InventoriedItemSummary[] GetInventoriedItemList(InventoriedItemCriteria criteria, Context context) {
            return base.Channel.GetInventoriedItemList(criteria, context);
        }
        
        public FeeSummary[] GetFeeList(FeeCriteria criteria, Context context) {
            return base.Channel.GetFeeList(criteria, context);
        }
        
        public ServiceSummary[] GetServiceList(ServiceCriteria criteria, Context context) {
            return base.Channel.GetServiceList(criteria, context);
        }
        
        public PricingSummary[] GetPricingList(PricingCriteria criteria, Context context) {
            return base.Channel.GetPricingList(criteria, context);
        }
        
        public UofMScheduleSummary[] GetUofMScheduleList(UofMScheduleCriteria criteria, Context context) {
            return base.Channel.GetUofMScheduleList(criteria, context);
        }
        
        public ItemVendorSummary[] GetItemVendorList(ItemVendorCriteria criteria, Context context) {
            return base.Channel.GetItemVendorList(criteria, context);
        }
        
        public ItemWarehouseSummary[] GetItemWarehouseList(ItemWarehouseCriteria criteria, Context context) {
            return base.Channel.GetItemWarehouseList(criteria, context);
        }
        
        public ItemCurrency[] GetItemCurrencyList(ItemCurrencyCriteria criteria, Context context) {
            return base.Channel.GetItemCurrencyList(criteria, context);
        }
        
        public PriceLevel[] GetPriceLevelList(PriceLevelCriteria criteria, Context context) {
            return base.Channel.GetPriceLevelList(criteria, context);
        }
        
        public PriceLevel GetPriceLevelByKey(PriceLevelKey key, Context context) {
            return base.Channel.GetPriceLevelByKey(key, context);
        }
        
        public ItemClass[] GetItemClassList(ItemClassCriteria criteria, Context context) {
            return base.Channel.GetItemClassList(criteria, context);
        }
        
        public InventoryAdjustmentSummary[] GetInventoryAdjustmentList(InventoryAdjustmentCriteria criteria, Context context) {
            return base.Channel.GetInventoryAdjustmentList(criteria, context);
        }
        
        public InventoryVarianceSummary[] GetInventoryVarianceList(InventoryVarianceCriteria criteria, Context context) {
            return base.Channel.GetInventoryVarianceList(criteria, context);
        }
        
        public InventoryTransferSummary[] GetInventoryTransferList(InventoryTransferCriteria criteria, Context context) {
            return base.Channel.GetInventoryTransferList(criteria, context);
        }
        
        public Warehouse GetWarehouseByKey(WarehouseKey key, Context context) {
            return base.Channel.GetWarehouseByKey(key, context);
        }
        
        public Item GetItemByKey(ItemKey key, Context context) {
            return base.Channel.GetItemByKey(key, context);
        }
        
        public InventoriedItem GetInventoriedItemByKey(ItemKey key, Context context) {
            return base.Channel.GetInventoriedItemByKey(key, context);
        }
        
        public Fee GetFeeByKey(ItemKey key, Context context) {
            return base.Channel.GetFeeByKey(key, context);
        }
        
        public Service GetServiceByKey(ItemKey key, Context context) {
            return base.Channel.GetServiceByKey(key, context);
        }
        
        public Pricing GetPricingByKey(PricingKey key, Context context) {
            return base.Channel.GetPricingByKey(key, context);
        }
        
        public UofMSchedule GetUofMScheduleByKey(UofMScheduleKey key, Context context) {
            return base.Channel.GetUofMScheduleByKey(key, context);
        }
        
        public ItemVendor GetItemVendorByKey(ItemVendorKey key, Context context) {
            return base.Channel.GetItemVendorByKey(key, context);
        }
        
        public ItemWarehouse GetItemWarehouseByKey(ItemWarehouseKey key, Context context) {
            return base.Channel.GetItemWarehouseByKey(key, context);
        }
        
        public ItemCurrency GetItemCurrencyByKey(ItemCurrencyKey key, Context context) {
            return base.Channel.GetItemCurrencyByKey(key, context);
        }
        
        public InventoryAdjustment GetInventoryAdjustmentByKey(InventoryKey key, Context context) {
            return base.Channel.GetInventoryAdjustmentByKey(key, context);
        }
        
        public InventoryVariance GetInventoryVarianceByKey(InventoryKey key, Context context) {
            return base.Channel.GetInventoryVarianceByKey(key, context);
        }
        
        public InventoryTransfer GetInventoryTransferByKey(InventoryKey key, Context context) {
            return base.Channel.GetInventoryTransferByKey(key, context);
        }
        
        public void DiscontinueSalesItem(ItemKey key, Context context, Policy policy) {
            base.Channel.DiscontinueSalesItem(key, context, policy);
        }
        
        public void CreateWarehouse(Warehouse warehouse, Context context, Policy policy) {
            base.Channel.CreateWarehouse(warehouse, context, policy);
        }
        
        public void CreateSalesItem(SalesItem salesItem, Context context, Policy policy) {
            base.Channel.CreateSalesItem(salesItem, context, policy);
        }
        
        public void CreateKit(Kit kit, Context context, Policy policy) {
            base.Channel.CreateKit(kit, context, policy);
        }
        
        public void CreateFee(Fee fee, Context context, Policy policy) {
            base.Channel.CreateFee(fee, context, policy);
        }
        
        public void CreateService(Service service, Context context, Policy policy) {
            base.Channel.CreateService(service, context, policy);
        }
        
        public void CreatePricing(Pricing pricing, Context context, Policy policy) {
            base.Channel.CreatePricing(pricing, context, policy);
        }
        
        public void CreateItemVendor(ItemVendor itemVendor, Context context, Policy policy) {
            base.Channel.CreateItemVendor(itemVendor, context, policy);
        }
        
        public void CreateItemWarehouse(ItemWarehouse itemWarehouse, Context context, Policy policy) {
            base.Channel.CreateItemWarehouse(itemWarehouse, context, policy);
        }
        
        public void CreateItemCurrency(ItemCurrency itemCurrency, Context context, Policy policy) {
            base.Channel.CreateItemCurrency(itemCurrency, context, policy);
        }
        
        public void CreateInventoryAdjustment(InventoryAdjustment inventoryAdjustment, Context context, Policy policy) {
            base.Channel.CreateInventoryAdjustment(inventoryAdjustment, context, policy);
        }
        
        public void CreateInventoryVariance(InventoryVariance inventoryVariance, Context context, Policy policy) {
            base.Channel.CreateInventoryVariance(inventoryVariance, context, policy);
        }
        
        public void CreateInventoryTransfer(InventoryTransfer inventoryTransfer, Context context, Policy policy) {
            base.Channel.CreateInventoryTransfer(inventoryTransfer, context, policy);
        }
        
        public void UpdateItemVendor(ItemVendor itemVendor, Context context, Policy policy) {
            base.Channel.UpdateItemVendor(itemVendor, context, policy);
        }
        
        public ChangedUofMScheduleKey[] GetChangedUofMScheduleKeyList(UofMScheduleChangedKeyCriteria criteria, Context context) {
            return base.Channel.GetChangedUofMScheduleKeyList(criteria, context);
        }
        
        public ChangedPriceLevelKey[] GetChangedPriceLevelKeyList(PriceLevelChangedKeyCriteria criteria, Context context) {
            return base.Channel.GetChangedPriceLevelKeyList(criteria, context);
        }
        
        public ChangedPricingKey[] GetChangedPricingKeyList(PricingChangedKeyCriteria criteria, Context context) {
            return base.Channel.GetChangedPricingKeyList(criteria, context);
        }
        
        public ChangedItemKey[] GetChangedItemKeyList(ItemChangedKeyCriteria criteria, Context context) {
            return base.Channel.GetChangedItemKeyList(criteria, context);
        }
        
        public PlannedOrder GetPlannedOrderByKey(PlannedOrderKey key, Context context) {
            return base.Channel.GetPlannedOrderByKey(key, context);
        }
        
        public PlannedOrderSummary[] GetPlannedOrderList(PlannedOrderCriteria criteria, Context context) {
            return base.Channel.GetPlannedOrderList(criteria, context);
        }
        
        public VendorPlannedOrder GetVendorPlannedOrderByKey(PlannedOrderKey key, Context context) {
            return base.Channel.GetVendorPlannedOrderByKey(key, context);
        }
        
        public VendorPlannedOrderSummary[] GetVendorPlannedOrderList(VendorPlannedOrderCriteria criteria, Context context) {
            return base.Channel.GetVendorPlannedOrderList(criteria, context);
        }
        
        public ManufacturingOrder GetManufacturingOrderByKey(ManufacturingOrderDocumentKey key, Context context) {
            return base.Channel.GetManufacturingOrderByKey(key, context);
        }
        
        public ManufacturingOrderSummary[] GetManufacturingOrderList(ManufacturingOrderCriteria criteria, Context context) {
            return base.Channel.GetManufacturingOrderList(criteria, context);
        }
        
        public VendorManufacturingOrder GetVendorManufacturingOrderByKey(ManufacturingOrderDocumentKey key, Context context) {
            return base.Channel.GetVendorManufacturingOrderByKey(key, context);
        }
        
        public VendorManufacturingOrderSummary[] GetVendorManufacturingOrderList(VendorManufacturingOrderCriteria criteria, Context context) {
            return base.Channel.GetVendorManufacturingOrderList(criteria, context);
        }
        
        public ProjectMiscellaneousLogSummary[] GetProjectMiscellaneousLogList(ProjectMiscellaneousLogCriteria criteria, Context context) {
            return base.Channel.GetProjectMiscellaneousLogList(criteria, context);
        }
        
        public ProjectBudgetSummary[] GetProjectBudgetList(ProjectBudgetCriteria criteria, Context context) {
            return base.Channel.GetProjectBudgetList(criteria, context);
        }
        
        public ProjectChangeOrderSummary[] GetProjectChangeOrderList(ProjectChangeOrderCriteria criteria, Context context) {
            return base.Channel.GetProjectChangeOrderList(criteria, context);
        }
        
        public ProjectContractSummary[] GetProjectContractList(ProjectContractCriteria criteria, Context context) {
            return base.Channel.GetProjectContractList(criteria, context);
        }
        
        public ProjectSummary[] GetProjectList(ProjectCriteria criteria, Context context) {
            return base.Channel.GetProjectList(criteria, context);
        }
        
        public ProjectTimesheetSummary[] GetProjectTimesheetList(ProjectTimesheetCriteria criteria, Context context) {
            return base.Channel.GetProjectTimesheetList(criteria, context);
        }
        
        public ProjectEmployeeExpenseSummary[] GetProjectEmployeeExpenseList(ProjectEmployeeExpenseCriteria criteria, Context context) {
            return base.Channel.GetProjectEmployeeExpenseList(criteria, context);
        }
        
        public ProjectMiscellaneousLog GetProjectMiscellaneousLogByKey(ProjectMiscellaneousLogKey key, Context context) {
            return base.Channel.GetProjectMiscellaneousLogByKey(key, context);
        }
        
        public ProjectBudget GetProjectBudgetByKey(ProjectBudgetKey key, Context context) {
            return base.Channel.GetProjectBudgetByKey(key, context);
        }
        
        public ProjectChangeOrder GetProjectChangeOrderByKey(ProjectChangeOrderKey key, Context context) {
            return base.Channel.GetProjectChangeOrderByKey(key, context);
        }
        
        public ProjectContract GetProjectContractByKey(ProjectContractKey key, Context context) {
            return base.Channel.GetProjectContractByKey(key, context);
        }
        
        public Project GetProjectByKey(ProjectKey key, Context context) {
            return base.Channel.GetProjectByKey(key, context);
        }
        
        public ProjectTimesheet GetProjectTimesheetByKey(ProjectTimesheetKey key, Context context) {
            return base.Channel.GetProjectTimesheetByKey(key, context);
        }
        
        public ProjectEmployeeExpense GetProjectEmployeeExpenseByKey(ProjectEmployeeExpenseKey key, Context context) {
            return base.Channel.GetProjectEmployeeExpenseByKey(key, context);
        }
        
        public void CreateVendor(Vendor vendor, Context context, Policy policy) {
            base.Channel.CreateVendor(vendor, context, policy);
        }
        
        public void CreateVendorAddress(VendorAddress address, Context context, Policy policy) {
            base.Channel.CreateVendorAddress(address, context, policy);
        }
        
        public void UpdateVendor(Vendor vendor, Context context, Policy policy) {
            base.Channel.UpdateVendor(vendor, context, policy);
        }
        
        public void UpdateVendorAddress(VendorAddress address, Context context, Policy policy) {
            base.Channel.UpdateVendorAddress(address, context, policy);
        }
        
        public void DeleteVendorAddress(VendorAddressKey key, Context context, Policy policy) {
            base.Channel.DeleteVendorAddress(key, context, policy);
        }
        
        public Vendor GetVendorByKey(VendorKey key, Context context) {
            return base.Channel.GetVendorByKey(key, context);
        }
        
        public VendorAddress GetVendorAddressByKey(VendorAddressKey key, Context context) {
            return base.Channel.GetVendorAddressByKey(key, context);
        }
        
        public VendorSummary[] GetVendorList(VendorCriteria criteria, Context context) {
            return base.Channel.GetVendorList(criteria, context);
        }
        
        public VendorAddressSummary[] GetVendorAddressList(VendorAddressCriteria criteria, Context context) {
            return base.Channel.GetVendorAddressList(criteria, context);
        }
        
        public void CreatePayablesInvoice(PayablesInvoice payablesInvoice, Context context, Policy policy) {
            base.Channel.CreatePayablesInvoice(payablesInvoice, context, policy);
        }
        
        public void CreatePayablesFinanceCharge(PayablesFinanceCharge payablesFinanceCharge, Context context, Policy policy) {
            base.Channel.CreatePayablesFinanceCharge(payablesFinanceCharge, context, policy);
        }
        
        public void CreatePayablesMiscellaneousCharge(PayablesMiscellaneousCharge payablesMiscellaneousCharge, Context context, Policy policy) {
            base.Channel.CreatePayablesMiscellaneousCharge(payablesMiscellaneousCharge, context, policy);
        }
        
        public void CreatePayablesReturn(PayablesReturn payablesReturn, Context context, Policy policy) {
            base.Channel.CreatePayablesReturn(payablesReturn, context, policy);
        }
        
        public void CreatePayablesCreditMemo(PayablesCreditMemo payablesCreditMemo, Context context, Policy policy) {
            base.Channel.CreatePayablesCreditMemo(payablesCreditMemo, context, policy);
        }
        
        public PayablesInvoice GetPayablesInvoiceByKey(PayablesDocumentKey key, Context context) {
            return base.Channel.GetPayablesInvoiceByKey(key, context);
        }
        
        public PayablesFinanceCharge GetPayablesFinanceChargeByKey(PayablesDocumentKey key, Context context) {
            return base.Channel.GetPayablesFinanceChargeByKey(key, context);
        }
        
        public PayablesMiscellaneousCharge GetPayablesMiscellaneousChargeByKey(PayablesDocumentKey key, Context context) {
            return base.Channel.GetPayablesMiscellaneousChargeByKey(key, context);
        }
        
        public PayablesReturn GetPayablesReturnByKey(PayablesDocumentKey key, Context context) {
            return base.Channel.GetPayablesReturnByKey(key, context);
        }
        
        public PayablesCreditMemo GetPayablesCreditMemoByKey(PayablesDocumentKey key, Context context) {
            return base.Channel.GetPayablesCreditMemoByKey(key, context);
        }
        
        public PayablesDocumentSummary[] GetPayablesDocumentList(PayablesDocumentCriteria criteria, Context context) {
            return base.Channel.GetPayablesDocumentList(criteria, context);
        }
        
        public PayablesInvoiceSummary[] GetPayablesInvoiceList(PayablesInvoiceCriteria criteria, Context context) {
            return base.Channel.GetPayablesInvoiceList(criteria, context);
        }
        
        public PayablesFinanceChargeSummary[] GetPayablesFinanceChargeList(PayablesFinanceChargeCriteria criteria, Context context) {
            return base.Channel.GetPayablesFinanceChargeList(criteria, context);
        }
        
        public PayablesMiscellaneousChargeSummary[] GetPayablesMiscellaneousChargeList(PayablesMiscellaneousChargeCriteria criteria, Context context) {
            return base.Channel.GetPayablesMiscellaneousChargeList(criteria, context);
        }
        
        public PayablesReturnSummary[] GetPayablesReturnList(PayablesReturnCriteria criteria, Context context) {
            return base.Channel.GetPayablesReturnList(criteria, context);
        }
        
        public PayablesCreditMemoSummary[] GetPayablesCreditMemoList(PayablesCreditMemoCriteria criteria, Context context) {
            return base.Channel.GetPayablesCreditMemoList(criteria, context);
        }
        
        public void CreatePurchaseOrder(PurchaseOrder purchaseOrder, Context context, Policy policy) {
            base.Channel.CreatePurchaseOrder(purchaseOrder, context, policy);
        }
        
        public void CreatePurchaseReceipt(PurchaseReceipt purchaseReceipt, Context context, Policy policy) {
            base.Channel.CreatePurchaseReceipt(purchaseReceipt, context, policy);
        }
        
        public void CreatePurchaseInvoice(PurchaseInvoice purchaseInvoice, Context context, Policy policy) {
            base.Channel.CreatePurchaseInvoice(purchaseInvoice, context, policy);
        }
        
        public void UpdatePurchaseOrder(PurchaseOrder purchaseOrder, Context context, Policy policy) {
            base.Channel.UpdatePurchaseOrder(purchaseOrder, context, policy);
        }
        
        public void DeletePurchaseOrder(PurchaseTransactionKey key, Context context, Policy policy) {
            base.Channel.DeletePurchaseOrder(key, context, policy);
        }
        
        public void VoidPurchaseOrder(PurchaseTransactionKey key, Context context, Policy policy) {
            base.Channel.VoidPurchaseOrder(key, context, policy);
        }
        
        public PurchaseOrder GetPurchaseOrderByKey(PurchaseTransactionKey key, Context context) {
            return base.Channel.GetPurchaseOrderByKey(key, context);
        }
        
        public PurchaseReceipt GetPurchaseReceiptByKey(PurchaseTransactionKey key, Context context) {
            return base.Channel.GetPurchaseReceiptByKey(key, context);
        }
        
        public PurchaseInvoice GetPurchaseInvoiceByKey(PurchaseTransactionKey key, Context context) {
            return base.Channel.GetPurchaseInvoiceByKey(key, context);
        }
        
        public PurchaseOrderSummary[] GetPurchaseOrderList(PurchaseOrderCriteria criteria, Context context) {
            return base.Channel.GetPurchaseOrderList(criteria, context);
        }
        
        public PurchaseReceiptSummary[] GetPurchaseReceiptList(PurchaseReceiptCriteria criteria, Context context) {
            return base.Channel.GetPurchaseReceiptList(criteria, context);
        }
        
        public PurchaseInvoiceSummary[] GetPurchaseInvoiceList(PurchaseInvoiceCriteria criteria, Context context) {
            return base.Channel.GetPurchaseInvoiceList(criteria, context);
        }
        
        public ChangedSalespersonKey[] GetChangedSalespersonKeyList(SalespersonChangedKeyCriteria criteria, Context context) {
            return base.Channel.GetChangedSalespersonKeyList(criteria, context);
        }
        
        public ChangedCustomerAddressKey[] GetChangedCustomerAddressKeyList(CustomerAddressChangedKeyCriteria criteria, Context context) {
            return base.Channel.GetChangedCustomerAddressKeyList(criteria, context);
        }
        
        public ChangedCustomerKey[] GetChangedCustomerKeyList(CustomerChangedKeyCriteria criteria, Context context) {
            return base.Channel.GetChangedCustomerKeyList(criteria, context);
        }
        
        public void CreateCorporateAccount(CorporateAccount corporateAccount, Context context, Policy policy) {
            base.Channel.CreateCorporateAccount(corporateAccount, context, policy);
        }
        
        public void CreateCustomer(Customer customer, Context context, Policy policy) {
            base.Channel.CreateCustomer(customer, context, policy);
        }
        
        public void CreateCustomerAddress(CustomerAddress address, Context context, Policy policy) {
            base.Channel.CreateCustomerAddress(address, context, policy);
        }
        
        public void UpdateCorporateAccount(CorporateAccount corporateAccount, Context context, Policy policy) {
            base.Channel.UpdateCorporateAccount(corporateAccount, context, policy);
        }
        
        public void UpdateCustomer(Customer customer, Context context, Policy policy) {
            base.Channel.UpdateCustomer(customer, context, policy);
        }
        
        public void UpdateCustomerAddress(CustomerAddress address, Context context, Policy policy) {
            base.Channel.UpdateCustomerAddress(address, context, policy);
        }
        
        public void DeleteCustomer(CustomerKey key, Context context, Policy policy) {
            base.Channel.DeleteCustomer(key, context, policy);
        }
        
        public void DeleteCustomerAddress(CustomerAddressKey key, Context context, Policy policy) {
            base.Channel.DeleteCustomerAddress(key, context, policy);
        }
        
        public CorporateAccount GetCorporateAccountByKey(CustomerKey key, Context context) {
            return base.Channel.GetCorporateAccountByKey(key, context);
        }
        
        public Customer GetCustomerByKey(CustomerKey key, Context context) {
            return base.Channel.GetCustomerByKey(key, context);
        }
        
        public CustomerAddress GetCustomerAddressByKey(CustomerAddressKey key, Context context) {
            return base.Channel.GetCustomerAddressByKey(key, context);
        }
        
        public CustomerSummary[] GetCustomerList(CustomerCriteria criteria, Context context) {
            return base.Channel.GetCustomerList(criteria, context);
        }
        
        public CustomerAddressSummary[] GetCustomerAddressList(CustomerAddressCriteria criteria, Context context) {
            return base.Channel.GetCustomerAddressList(criteria, context);
        }
        
        public void CreateReceivablesInvoice(ReceivablesInvoice receivablesInvoice, Context context, Policy policy) {
            base.Channel.CreateReceivablesInvoice(receivablesInvoice, context, policy);
        }
        
        public void CreateReceivablesDebitMemo(ReceivablesDebitMemo receivablesDebitMemo, Context context, Policy policy) {
            base.Channel.CreateReceivablesDebitMemo(receivablesDebitMemo, context, policy);
        }
        
        public void CreateReceivablesServiceRepair(ReceivablesServiceRepair receivablesServiceRepair, Context context, Policy policy) {
            base.Channel.CreateReceivablesServiceRepair(receivablesServiceRepair, context, policy);
        }
        
        public void CreateReceivablesFinanceCharge(ReceivablesFinanceCharge receivablesFinanceCharge, Context context, Policy policy) {
            base.Channel.CreateReceivablesFinanceCharge(receivablesFinanceCharge, context, policy);
        }
        
        public void CreateReceivablesWarranty(ReceivablesWarranty receivablesWarranty, Context context, Policy policy) {
            base.Channel.CreateReceivablesWarranty(receivablesWarranty, context, policy);
        }
        
        public void CreateReceivablesCreditMemo(ReceivablesCreditMemo receivablesCreditMemo, Context context, Policy policy) {
            base.Channel.CreateReceivablesCreditMemo(receivablesCreditMemo, context, policy);
        }
        
        public void CreateReceivablesReturn(ReceivablesReturn receivablesReturn, Context context, Policy policy) {
            base.Channel.CreateReceivablesReturn(receivablesReturn, context, policy);
        }
        
        public void CreateCashReceipt(CashReceipt cashReceipt, Context context, Policy policy) {
            base.Channel.CreateCashReceipt(cashReceipt, context, policy);
        }
        
        public ReceivablesInvoice GetReceivablesInvoiceByKey(ReceivablesDocumentKey key, Context context) {
            return base.Channel.GetReceivablesInvoiceByKey(key, context);
        }
        
        public ReceivablesDebitMemo GetReceivablesDebitMemoByKey(ReceivablesDocumentKey key, Context context) {
            return base.Channel.GetReceivablesDebitMemoByKey(key, context);
        }
        
        public ReceivablesServiceRepair GetReceivablesServiceRepairByKey(ReceivablesDocumentKey key, Context context) {
            return base.Channel.GetReceivablesServiceRepairByKey(key, context);
        }
        
        public ReceivablesFinanceCharge GetReceivablesFinanceChargeByKey(ReceivablesDocumentKey key, Context context) {
            return base.Channel.GetReceivablesFinanceChargeByKey(key, context);
        }
        
        public ReceivablesWarranty GetReceivablesWarrantyByKey(ReceivablesDocumentKey key, Context context) {
            return base.Channel.GetReceivablesWarrantyByKey(key, context);
        }
        
        public ReceivablesCreditMemo GetReceivablesCreditMemoByKey(ReceivablesDocumentKey key, Context context) {
            return base.Channel.GetReceivablesCreditMemoByKey(key, context);
        }
        
        public ReceivablesReturn GetReceivablesReturnByKey(ReceivablesDocumentKey key, Context context) {
            return base.Channel.GetReceivablesReturnByKey(key, context);
        }
        
        public CashReceipt GetCashReceiptByKey(ReceivablesDocumentKey key, Context context) {
            return base.Channel.GetCashReceiptByKey(key, context);
        }
        
        public CustomerReceivablesSummary GetCustomerReceivablesSummaryByKey(CustomerKey key, Context context) {
            return base.Channel.GetCustomerReceivablesSummaryByKey(key, context);
        }
        
        public PostedPayablesVendorPayment GetPostedPayablesVendorPaymentsByKey(PayablesDocumentKey key, Context context) {
            return base.Channel.GetPostedPayablesVendorPaymentsByKey(key, context);
        }
        
        public ReceivablesDocumentSummary[] GetReceivablesDocumentList(ReceivablesDocumentCriteria criteria, Context context) {
            return base.Channel.GetReceivablesDocumentList(criteria, context);
        }
        
        public ReceivablesInvoiceSummary[] GetReceivablesInvoiceList(ReceivablesInvoiceCriteria criteria, Context context) {
            return base.Channel.GetReceivablesInvoiceList(criteria, context);
        }
        
        public ReceivablesDebitMemoSummary[] GetReceivablesDebitMemoList(ReceivablesDebitMemoCriteria criteria, Context context) {
            return base.Channel.GetReceivablesDebitMemoList(criteria, context);
        }
        
        public ReceivablesServiceRepairSummary[] GetReceivablesServiceRepairList(ReceivablesServiceRepairCriteria criteria, Context context) {
            return base.Channel.GetReceivablesServiceRepairList(criteria, context);
        }
        
        public ReceivablesFinanceChargeSummary[] GetReceivablesFinanceChargeList(ReceivablesFinanceChargeCriteria criteria, Context context) {
            return base.Channel.GetReceivablesFinanceChargeList(criteria, context);
        }
        
        public ReceivablesWarrantySummary[] GetReceivablesWarrantyList(ReceivablesWarrantyCriteria criteria, Context context) {
            return base.Channel.GetReceivablesWarrantyList(criteria, context);
        }
        
        public ReceivablesCreditMemoSummary[] GetReceivablesCreditMemoList(ReceivablesCreditMemoCriteria criteria, Context context) {
            return base.Channel.GetReceivablesCreditMemoList(criteria, context);
        }
        
        public ReceivablesReturnSummary[] GetReceivablesReturnList(ReceivablesReturnCriteria criteria, Context context) {
            return base.Channel.GetReceivablesReturnList(criteria, context);
        }
        
        public CashReceiptSummary[] GetCashReceiptList(CashReceiptCriteria criteria, Context context) {
            return base.Channel.GetCashReceiptList(criteria, context);
        }
        
        public CustomerReceivablesSummary[] GetCustomerReceivablesSummaryList(CustomerReceivablesSummaryCriteria criteria, Context context) {
            return base.Channel.GetCustomerReceivablesSummaryList(criteria, context);
        }
        
        public PostedPayablesVendorPaymentSummary[] GetPostedPayablesVendorPaymentsList(PostedPayablesVendorPaymentCriteria criteria, Context context) {
            return base.Channel.GetPostedPayablesVendorPaymentsList(criteria, context);
        }
        
        public void VoidReceivablesCreditMemo(ReceivablesDocumentKey key, Context context, Policy policy) {
            base.Channel.VoidReceivablesCreditMemo(key, context, policy);
        }
        
        public void VoidReceivablesReturn(ReceivablesDocumentKey key, Context context, Policy policy) {
            base.Channel.VoidReceivablesReturn(key, context, policy);
        }
        
        public void VoidCashReceipt(ReceivablesDocumentKey key, Context context, Policy policy) {
            base.Channel.VoidCashReceipt(key, context, policy);
        }
        
        public void CreateSalesOrder(SalesOrder salesOrder, Context context, Policy policy) {
            base.Channel.CreateSalesOrder(salesOrder, context, policy);
        }
        
        public void CreateSalesInvoice(SalesInvoice salesInvoice, Context context, Policy policy) {
            base.Channel.CreateSalesInvoice(salesInvoice, context, policy);
        }
        
        public void CreateSalesReturn(SalesReturn salesReturn, Context context, Policy policy) {
            base.Channel.CreateSalesReturn(salesReturn, context, policy);
        }
        
        public void CreateSalesBackorder(SalesBackorder salesBackorder, Context context, Policy policy) {
            base.Channel.CreateSalesBackorder(salesBackorder, context, policy);
        }
        
        public void CreateSalesFulfillmentOrder(SalesFulfillmentOrder salesFulfillmentOrder, Context context, Policy policy) {
            base.Channel.CreateSalesFulfillmentOrder(salesFulfillmentOrder, context, policy);
        }
        
        public void CreateSalesQuote(SalesQuote salesQuote, Context context, Policy policy) {
            base.Channel.CreateSalesQuote(salesQuote, context, policy);
        }
        
        public void CreateSalesProcessHoldSetup(SalesProcessHoldSetup salesProcessHoldSetup, Context context, Policy policy) {
            base.Channel.CreateSalesProcessHoldSetup(salesProcessHoldSetup, context, policy);
        }
        
        public void UpdateSalesOrder(SalesOrder salesOrder, Context context, Policy policy) {
            base.Channel.UpdateSalesOrder(salesOrder, context, policy);
        }
        
        public void UpdateSalesInvoice(SalesInvoice salesInvoice, Context context, Policy policy) {
            base.Channel.UpdateSalesInvoice(salesInvoice, context, policy);
        }
        
        public void UpdateSalesReturn(SalesReturn salesReturn, Context context, Policy policy) {
            base.Channel.UpdateSalesReturn(salesReturn, context, policy);
        }
        
        public void UpdateSalesBackorder(SalesBackorder salesBackorder, Context context, Policy policy) {
            base.Channel.UpdateSalesBackorder(salesBackorder, context, policy);
        }
        
        public void UpdateSalesFulfillmentOrder(SalesFulfillmentOrder salesFulfillmentOrder, Context context, Policy policy) {
            base.Channel.UpdateSalesFulfillmentOrder(salesFulfillmentOrder, context, policy);
        }
        
        public void UpdateSalesQuote(SalesQuote salesQuote, Context context, Policy policy) {
            base.Channel.UpdateSalesQuote(salesQuote, context, policy);
        }
        
        public void UpdateSalesProcessHoldSetup(SalesProcessHoldSetup salesProcessHoldSetup, Context context, Policy policy) {
            base.Channel.UpdateSalesProcessHoldSetup(salesProcessHoldSetup, context, policy);
        }
        
        public void DeleteSalesOrder(SalesDocumentKey key, Context context, Policy policy) {
            base.Channel.DeleteSalesOrder(key, context, policy);
        }
        
        public void DeleteSalesInvoice(SalesDocumentKey key, Context context, Policy policy) {
            base.Channel.DeleteSalesInvoice(key, context, policy);
        }
        
        public void DeleteSalesReturn(SalesDocumentKey key, Context context, Policy policy) {
            base.Channel.DeleteSalesReturn(key, context, policy);
        }
        
        public void DeleteSalesBackorder(SalesDocumentKey key, Context context, Policy policy) {
            base.Channel.DeleteSalesBackorder(key, context, policy);
        }
        
        public void DeleteSalesFulfillmentOrder(SalesDocumentKey key, Context context, Policy policy) {
            base.Channel.DeleteSalesFulfillmentOrder(key, context, policy);
        }
        
        public void DeleteSalesQuote(SalesDocumentKey key, Context context, Policy policy) {
            base.Channel.DeleteSalesQuote(key, context, policy);
        }
        
        public void VoidSalesOrder(SalesDocumentKey key, Context context, Policy policy) {
            base.Channel.VoidSalesOrder(key, context, policy);
        }
        
        public void VoidSalesInvoice(SalesDocumentKey key, Context context, Policy policy) {
            base.Channel.VoidSalesInvoice(key, context, policy);
        }
        
        public void VoidSalesReturn(SalesDocumentKey key, Context context, Policy policy) {
            base.Channel.VoidSalesReturn(key, context, policy);
        }
        
        public void VoidSalesBackorder(SalesDocumentKey key, Context context, Policy policy) {
            base.Channel.VoidSalesBackorder(key, context, policy);
        }
        
        public void VoidSalesQuote(SalesDocumentKey key, Context context, Policy policy) {
            base.Channel.VoidSalesQuote(key, context, policy);
        }
        
        public SalesOrder GetSalesOrderByKey(SalesDocumentKey key, Context context) {
            return base.Channel.GetSalesOrderByKey(key, context);
        }
        
        public SalesInvoice GetSalesInvoiceByKey(SalesDocumentKey key, Context context) {
            return base.Channel.GetSalesInvoiceByKey(key, context);
        }
        
        public SalesReturn GetSalesReturnByKey(SalesDocumentKey key, Context context) {
            return base.Channel.GetSalesReturnByKey(key, context);
        }
        
        public SalesBackorder GetSalesBackorderByKey(SalesDocumentKey key, Context context) {
            return base.Channel.GetSalesBackorderByKey(key, context);
        }
        
        public SalesFulfillmentOrder GetSalesFulfillmentOrderByKey(SalesDocumentKey key, Context context) {
            return base.Channel.GetSalesFulfillmentOrderByKey(key, context);
        }
        
        public SalesQuote GetSalesQuoteByKey(SalesDocumentKey key, Context context) {
            return base.Channel.GetSalesQuoteByKey(key, context);
        }
        
        public SalesProcessHoldSetup GetSalesProcessHoldSetupByKey(SalesProcessHoldSetupKey key, Context context) {
            return base.Channel.GetSalesProcessHoldSetupByKey(key, context);
        }
        
        public SalespersonCommissions GetSalespersonCommissionsByKey(SalespersonCommissionsKey key, Context context) {
            return base.Channel.GetSalespersonCommissionsByKey(key, context);
        }
        
        public SalesDocumentSummary[] GetSalesDocumentList(SalesDocumentCriteria criteria, Context context) {
            return base.Channel.GetSalesDocumentList(criteria, context);
        }
        
        public SalesOrderSummary[] GetSalesOrderList(SalesOrderCriteria criteria, Context context) {
            return base.Channel.GetSalesOrderList(criteria, context);
        }
        
        public SalesInvoiceSummary[] GetSalesInvoiceList(SalesInvoiceCriteria criteria, Context context) {
            return base.Channel.GetSalesInvoiceList(criteria, context);
        }
        
        public SalesReturnSummary[] GetSalesReturnList(SalesReturnCriteria criteria, Context context) {
            return base.Channel.GetSalesReturnList(criteria, context);
        }
        
        public SalesBackorderSummary[] GetSalesBackorderList(SalesBackorderCriteria criteria, Context context) {
            return base.Channel.GetSalesBackorderList(criteria, context);
        }
        
        public SalesFulfillmentOrderSummary[] GetSalesFulfillmentOrderList(SalesFulfillmentOrderCriteria criteria, Context context) {
            return base.Channel.GetSalesFulfillmentOrderList(criteria, context);
        }
        
        public SalesQuoteSummary[] GetSalesQuoteList(SalesQuoteCriteria criteria, Context context) {
            return base.Channel.GetSalesQuoteList(criteria, context);
        }
        
        public SalesProcessHoldSetup[] GetSalesProcessHoldSetupList(SalesProcessHoldSetupCriteria criteria, Context context) {
            return base.Channel.GetSalesProcessHoldSetupList(criteria, context);
        }
        
        public SalespersonCommissionsSummary[] GetSalespersonCommissionsList(SalespersonCommissionsCriteria criteria, Context context) {
            return base.Channel.GetSalespersonCommissionsList(criteria, context);
        }
        
        public ChangedSalesOrderKey[] GetChangedSalesOrderKeyList(SalesOrderChangedKeyCriteria criteria, Context context) {
            return base.Channel.GetChangedSalesOrderKeyList(criteria, context);
        }
        
        public ChangedSalesInvoiceKey[] GetChangedSalesInvoiceKeyList(SalesInvoiceChangedKeyCriteria criteria, Context context) {
            return base.Channel.GetChangedSalesInvoiceKeyList(criteria, context);
        }
        
        public DynamicsOnlineConfiguration GetDynamicsOnlineConfigurationByKey(CompanyKey key, Context context) {
            return base.Channel.GetDynamicsOnlineConfigurationByKey(key, context);
        }
        
        public DynamicsOnlineConfiguration[] GetDynamicsOnlineConfigurationList(DynamicsOnlineConfigurationCriteria criteria, Context context) {
            return base.Channel.GetDynamicsOnlineConfigurationList(criteria, context);
        }
    }
}
