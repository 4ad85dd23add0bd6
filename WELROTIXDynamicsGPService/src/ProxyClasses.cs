/*
 * Defines the data-contract request shapes for querying records from a remote service. A caller
 * builds one of these objects, sets the restriction properties it wants to filter on, and passes
 * it to a service call that serializes it with the DataContractSerializer. Criteria is the shared
 * base. It carries the required columns, convertToUpperCaseRestriction and restrictions arrays
 * plus the extension-data slot, and it owns the PropertyChanged event that every property setter
 * in every class here raises through RaisePropertyChanged. Each derived class adds optional
 * restriction-typed properties that are left out of the serialized message while they are null.
 */
namespace WELROTIX.DynamicsGPService
{
    using System.Runtime.Serialization;
    using System;
    
    
    // Criteria is the root of the hierarchy. The long KnownType list lets the
    // DataContractSerializer write and read an instance of any listed type wherever a member or
    // operation parameter is declared as Criteria, tagging it with its concrete contract name. A
    // subclass missing from this list cannot travel through a Criteria-typed slot and fails with a
    // SerializationException. Serializable also makes the class usable with formatter-based
    // serialization. The DebuggerStepThrough attribute on each class makes the debugger step over
    // these accessors.
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Criteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BankCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BatchCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesDocumentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountryRegionCodeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLAccountFormatCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentCardTypeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentTermsCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyAddressCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CurrencyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CurrencyAccessCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CurrencyPostingAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MulticurrencySetupCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalespersonCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesTerritoryCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShippingMethodCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaxScheduleCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaxScheduleDetailCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaxDetailCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceEquipmentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceDocumentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InternetAddressKeyChangedCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesInvoiceChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrderChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseChangedSalesDocumentKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerAddressChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CurrencyChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalespersonChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PricingChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PriceLevelChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UofMScheduleChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShippingMethodChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaxDetailChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaxScheduleDetailChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceCallDocumentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesInvoiceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceCallCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReturnMaterialAuthorizationCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLTransactionCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLPostingAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLAccountCriteriaBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLFixedAllocationAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLUnitAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLVariableAllocationAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApplicantCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApplicantApplicationCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApplicantEducationCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApplicantReferenceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApplicantInterviewCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApplicantTestCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApplicantWorkHistoryCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApplicantSkillCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HRRequisitionCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SkillCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SkillSetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmployeeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmployeeAddressCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmployeePayCodeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WarehouseCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemCriteriaBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoriedItemCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FeeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PricingCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UofMScheduleCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemVendorCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemWarehouseCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemCurrencyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PriceLevelCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemClassCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryAdjustmentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryVarianceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryTransferCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlannedOrderCriteriaBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlannedOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorPlannedOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManufacturingOrderDocumentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManufacturingOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorManufacturingOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectMiscellaneousLogCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBudgetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectChangeOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectContractCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectTimesheetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectEmployeeExpenseCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorAddressCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesDocumentCriteriaBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceQuoteCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesMiscellaneousChargeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesFinanceChargeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesCreditMemoCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesInvoiceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesReturnCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesVendorPaymentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PostedPayablesVendorPaymentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseReceiptCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseInvoiceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerAddressCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesDocumentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesDocumentCriteriaBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesDebitMemoCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesServiceRepairCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesFinanceChargeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesWarrantyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesCreditMemoCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesReturnCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CashReceiptCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerReceivablesSummaryCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesDocumentCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesDocumentCriteriaBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesInvoiceCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesReturnCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesBackorderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesQuoteCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesFulfillmentOrderCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesProcessHoldSetupCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalespersonCommissionsCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DynamicsOnlineConfigurationCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessObjectSummaryCriteria))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class Criteria : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        // Holds elements from an incoming message that match no data member here. When the same
        // object is sent back, the serializer writes them out again, so newer fields survive a
        // round trip through this older contract. NonSerialized keeps the field out of
        // formatter-based serialization only; the data-contract path reaches the data through the
        // ExtensionData property instead.
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        // Backing field for columns. It starts as null and stays null until a caller or the
        // deserializer assigns it.
        private string[] columnsField;
        
        // Backing field for convertToUpperCaseRestriction. Like the other two base arrays, it is
        // stored as the exact reference passed in, with no copy made.
        private Restriction[] convertToUpperCaseRestrictionField;
        
        // Backing field for restrictions. The Restriction element type is not defined in this
        // code; the class only stores and forwards the array.
        private Restriction[] restrictionsField;
        
        // Implements IExtensibleDataObject. The serializer reads and writes the unknown-member bag
        // through this property, so it must stay a plain get/set. Browsable(false) hides it from
        // property grids. It deliberately raises no change notification.
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        // IsRequired=true means deserialization throws if the columns element is absent from the
        // incoming XML. Because EmitDefaultValue keeps its default of true, a null array is still
        // written, as a nil element, rather than omitted. The same two rules apply to the other
        // two base arrays. Serialization uses the properties, not the fields, so setters also run
        // during deserialization.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] columns {
            get {
                return this.columnsField;
            }
            set {
                // The change test compares references, not contents. Assigning the array already
                // held does nothing. Assigning a new array with identical elements, for example
                // replacing {"A"} with a fresh {"A"}, counts as a change and raises the event.
                // Editing elements of the held array in place never notifies. Setting null while
                // the field is already null is also treated as no change.
                if ((object.ReferenceEquals(this.columnsField, value) != true)) {
                    this.columnsField = value;
                    // The string passed here must match the property name exactly, because bound
                    // listeners use it to decide which value to re-read. Renaming the property
                    // without updating this literal silently breaks those listeners.
                    this.RaisePropertyChanged("columns");
                }
            }
        }
        
        // Same required, reference-compared pattern as columns. The member name on the wire is the
        // property name, convertToUpperCaseRestriction, taken as written.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Restriction[] convertToUpperCaseRestriction {
            get {
                return this.convertToUpperCaseRestrictionField;
            }
            set {
                if ((object.ReferenceEquals(this.convertToUpperCaseRestrictionField, value) != true)) {
                    this.convertToUpperCaseRestrictionField = value;
                    // Raised only after the field has been updated, so a handler that reads the
                    // property sees the new array.
                    this.RaisePropertyChanged("convertToUpperCaseRestriction");
                }
            }
        }
        
        // The last of the three required base members. With no Order values set, the serializer
        // emits data members in ordinal name order, base class first: columns,
        // convertToUpperCaseRestriction, restrictions.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Restriction[] restrictions {
            get {
                return this.restrictionsField;
            }
            set {
                if ((object.ReferenceEquals(this.restrictionsField, value) != true)) {
                    this.restrictionsField = value;
                    this.RaisePropertyChanged("restrictions");
                }
            }
        }
        
        // Declared once on the base class and shared by all derived classes. Their setters reach
        // it only through the protected RaisePropertyChanged, because a field-like event cannot be
        // invoked from a subclass.
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the "PropertyChanged" event,
        /// if there are any registered delegates.
        /// </summary>
        /// <param name="propertyName">Name of the property that is changing.</param>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local before the null test means that if another thread
            // removes the last handler between the test and the call, the invocation still uses
            // the captured, non-null list instead of throwing NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // A new PropertyChangedEventArgs is built on every raise. Handlers run
                // synchronously on the setter's thread, in subscription order, before the setter
                // returns.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class BankCriteria : Criteria {
        
        /// <summary>
        /// OptionalField lets formatter-based deserialization accept a stream that lacks this
        /// field, leaving it null. That matters because each restriction here is something the
        /// caller may or may not set. All three BankCriteria fields follow this rule.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring BranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring NameField;
        
        /// <summary>
        /// EmitDefaultValue=false drops the Branch element from the message while the property is
        /// null. Only the restrictions a caller actually assigns reach the service. For example,
        /// setting Id alone produces a BankCriteria element containing the three required base
        /// members plus Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Branch {
            get {
                return this.BranchField;
            }
            set {
                // Same reference test as the base properties. Reassigning the same
                // LikeRestrictionOfstring instance after changing its contents raises no event
                // from this class.
                if ((object.ReferenceEquals(this.BranchField, value) != true)) {
                    this.BranchField = value;
                    this.RaisePropertyChanged("Branch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Id {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Name {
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
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class BatchCriteria : Criteria {
        
        /// <summary>
        /// BatchCriteria filters on two optional string restrictions, Id and Source. With neither
        /// set, only the three required base members are serialized.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring SourceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Id {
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
        
        /// <summary>
        /// Source is emitted only when non-null. In ordinal member order it follows Id, so a
        /// message with both carries Id first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Source {
            get {
                return this.SourceField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceField, value) != true)) {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CountryRegionCodeCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class CountryRegionCodeCriteria : Criteria {
        
        /// <summary>
        /// CountryRegionCodeCriteria uses the same pair of optional LikeRestrictionOfstring
        /// restrictions as the other simple lookups. Description sorts before Id in the serialized
        /// order.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Description {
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
        public LikeRestrictionOfstring Id {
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
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLAccountFormatCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class GLAccountFormatCriteria : Criteria {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentCardTypeCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class PaymentCardTypeCriteria : Criteria {
        
        /// <summary>
        /// Unlike the string-only criteria above, PaymentCardTypeCriteria mixes value types. The
        /// created and modified date ranges use BetweenRestrictionOfNullableOfdateTime, while Id
        /// uses a LikeRestrictionOfstring. Each of the three is optional and independently omitted
        /// while null.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime ModifiedDateField;
        
        /// <summary>
        /// The date-range restriction is a reference-typed wrapper, so the setter's reference test
        /// applies here just as it does for the string restrictions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedDateField, value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Id {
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
        
        /// <summary>
        /// Serialized order for this class is CreatedDate, Id, ModifiedDate, following ordinal name
        /// order rather than any grouping of date members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifiedDateField, value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentTermsCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class PaymentTermsCriteria : Criteria {
        
        /// <summary>
        /// PaymentTermsCriteria has exactly the same member names and types as
        /// PaymentCardTypeCriteria. It differs only in its contract name, which decides which
        /// derived type the receiver materializes.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime ModifiedDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedDateField, value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Id {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifiedDateField, value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class CompanyCriteria : Criteria {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime CreatedDateField;
        
        /// <summary>
        /// Here Id is a BetweenRestrictionOfNullableOfint rather than a string restriction, unlike
        /// the other Id members shown. Code that copies an Id restriction between criteria types
        /// must therefore convert it instead of assigning it directly.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfint IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedDateField, value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfint Id {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifiedDateField, value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        /// <summary>
        /// Name is the fourth optional restriction. Its name sorts after ModifiedDate, so it is
        /// written last among CompanyCriteria's own members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Name {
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
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyAddressCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class CompanyAddressCriteria : Criteria {
        
        /// <summary>
        /// CompanyAddressCriteria carries a ModifiedDate range but no CreatedDate member. A
        /// CreatedDate element arriving from the service would land in ExtensionData rather than in
        /// a property.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring ContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring IdField;
        
        /// <summary>
        /// The range type matches the ModifiedDate members of the other criteria, so one
        /// BetweenRestrictionOfNullableOfdateTime value can be assigned to several of them. Note
        /// that the same instance is then shared, not copied.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring ContactPerson {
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
        public LikeRestrictionOfstring Id {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifiedDateField, value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Name {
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
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrencyCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class CurrencyCriteria : Criteria {
        
        /// <summary>
        /// CurrencyCriteria names its date filter LastModifiedDate rather than ModifiedDate.
        /// Because the wire name comes from the property name, the two are distinct members, and
        /// setting ModifiedDate-style code against this type does not apply.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring ISOCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Description {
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
        
        /// <summary>
        /// Ordinal ordering compares character codes, so ISOCode is written before Id: uppercase
        /// 'S' sorts before lowercase 'd'. That gives the sequence Description, ISOCode, Id,
        /// LastModifiedDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring ISOCode {
            get {
                return this.ISOCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ISOCodeField, value) != true)) {
                    this.ISOCodeField = value;
                    this.RaisePropertyChanged("ISOCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Id {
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
        
        /// <summary>
        /// LastModifiedDate is the only date restriction in this class, and like the others it is
        /// omitted while null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                // As in every setter in these classes, the field is assigned before the
                // notification so handlers observe the updated restriction.
                if ((object.ReferenceEquals(this.LastModifiedDateField, value) != true)) {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }
    }
}
