namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Item", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.Fee))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.Service))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.Kit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.InventoriedItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesItem))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Item : BusinessObject {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ABCCode> ABCCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowBackOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey AssemblyVarianceGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemClassKey ClassKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey CostofGoodsSoldGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<CurrencyDecimalPlaces> CurrencyDecimalPlacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount CurrentCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey DamagedGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PriceLevelKey DefaultPriceLevelKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultSellingUofMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseKey DefaultWarehouseKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey DropShipGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<CurrencyDecimalPlaces> FunctionalCurrencyDecimalPlacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GenericDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey InServiceGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey InUseGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeInDemandPlanningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InternetAddresses InternetAddressesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey InventoryGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey InventoryOffsetGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey InventoryReturnGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDiscontinuedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeepCalendarYearHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeepDistributionHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeepFiscalYearHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeepTransactionHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey MarkdownGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PriceMethod> PriceMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey PurchasePriceVarianceGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PurchasingTaxBasis> PurchaseTaxBasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey PurchaseTaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseUofMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<QuantityDecimalPlaces> QuantityDecimalPlacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey SalesGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey SalesReturnGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SalesTaxBasis> SalesTaxBasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey SalesTaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ShippingWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount StandardCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey SubstituteItem1KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey SubstituteItem2KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ItemType> TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey UnrealizedPurchasePriceVarianceGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UofMScheduleKey UofMScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserCategoryList1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserCategoryList2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserCategoryList3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserCategoryList4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserCategoryList5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserCategoryList6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey VarianceGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> WarrantyDaysField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ABCCode> ABCCode {
            get {
                return this.ABCCodeField;
            }
            set {
                if ((this.ABCCodeField.Equals(value) != true)) {
                    this.ABCCodeField = value;
                    this.RaisePropertyChanged("ABCCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowBackOrder {
            get {
                return this.AllowBackOrderField;
            }
            set {
                if ((this.AllowBackOrderField.Equals(value) != true)) {
                    this.AllowBackOrderField = value;
                    this.RaisePropertyChanged("AllowBackOrder");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey AssemblyVarianceGLAccountKey {
            get {
                return this.AssemblyVarianceGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.AssemblyVarianceGLAccountKeyField, value) != true)) {
                    this.AssemblyVarianceGLAccountKeyField = value;
                    this.RaisePropertyChanged("AssemblyVarianceGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemClassKey ClassKey {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey CostofGoodsSoldGLAccountKey {
            get {
                return this.CostofGoodsSoldGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CostofGoodsSoldGLAccountKeyField, value) != true)) {
                    this.CostofGoodsSoldGLAccountKeyField = value;
                    this.RaisePropertyChanged("CostofGoodsSoldGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CurrencyDecimalPlaces> CurrencyDecimalPlaces {
            get {
                return this.CurrencyDecimalPlacesField;
            }
            set {
                if ((this.CurrencyDecimalPlacesField.Equals(value) != true)) {
                    this.CurrencyDecimalPlacesField = value;
                    this.RaisePropertyChanged("CurrencyDecimalPlaces");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount CurrentCost {
            get {
                return this.CurrentCostField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentCostField, value) != true)) {
                    this.CurrentCostField = value;
                    this.RaisePropertyChanged("CurrentCost");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey DamagedGLAccountKey {
            get {
                return this.DamagedGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DamagedGLAccountKeyField, value) != true)) {
                    this.DamagedGLAccountKeyField = value;
                    this.RaisePropertyChanged("DamagedGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PriceLevelKey DefaultPriceLevelKey {
            get {
                return this.DefaultPriceLevelKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultPriceLevelKeyField, value) != true)) {
                    this.DefaultPriceLevelKeyField = value;
                    this.RaisePropertyChanged("DefaultPriceLevelKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DefaultSellingUofM {
            get {
                return this.DefaultSellingUofMField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultSellingUofMField, value) != true)) {
                    this.DefaultSellingUofMField = value;
                    this.RaisePropertyChanged("DefaultSellingUofM");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey DefaultWarehouseKey {
            get {
                return this.DefaultWarehouseKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultWarehouseKeyField, value) != true)) {
                    this.DefaultWarehouseKeyField = value;
                    this.RaisePropertyChanged("DefaultWarehouseKey");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey DropShipGLAccountKey {
            get {
                return this.DropShipGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DropShipGLAccountKeyField, value) != true)) {
                    this.DropShipGLAccountKeyField = value;
                    this.RaisePropertyChanged("DropShipGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CurrencyDecimalPlaces> FunctionalCurrencyDecimalPlaces {
            get {
                return this.FunctionalCurrencyDecimalPlacesField;
            }
            set {
                if ((this.FunctionalCurrencyDecimalPlacesField.Equals(value) != true)) {
                    this.FunctionalCurrencyDecimalPlacesField = value;
                    this.RaisePropertyChanged("FunctionalCurrencyDecimalPlaces");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GenericDescription {
            get {
                return this.GenericDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.GenericDescriptionField, value) != true)) {
                    this.GenericDescriptionField = value;
                    this.RaisePropertyChanged("GenericDescription");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InServiceGLAccountKey {
            get {
                return this.InServiceGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.InServiceGLAccountKeyField, value) != true)) {
                    this.InServiceGLAccountKeyField = value;
                    this.RaisePropertyChanged("InServiceGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InUseGLAccountKey {
            get {
                return this.InUseGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.InUseGLAccountKeyField, value) != true)) {
                    this.InUseGLAccountKeyField = value;
                    this.RaisePropertyChanged("InUseGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IncludeInDemandPlanning {
            get {
                return this.IncludeInDemandPlanningField;
            }
            set {
                if ((this.IncludeInDemandPlanningField.Equals(value) != true)) {
                    this.IncludeInDemandPlanningField = value;
                    this.RaisePropertyChanged("IncludeInDemandPlanning");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InternetAddresses InternetAddresses {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryGLAccountKey {
            get {
                return this.InventoryGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoryGLAccountKeyField, value) != true)) {
                    this.InventoryGLAccountKeyField = value;
                    this.RaisePropertyChanged("InventoryGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryOffsetGLAccountKey {
            get {
                return this.InventoryOffsetGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoryOffsetGLAccountKeyField, value) != true)) {
                    this.InventoryOffsetGLAccountKeyField = value;
                    this.RaisePropertyChanged("InventoryOffsetGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryReturnGLAccountKey {
            get {
                return this.InventoryReturnGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoryReturnGLAccountKeyField, value) != true)) {
                    this.InventoryReturnGLAccountKeyField = value;
                    this.RaisePropertyChanged("InventoryReturnGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDiscontinued {
            get {
                return this.IsDiscontinuedField;
            }
            set {
                if ((this.IsDiscontinuedField.Equals(value) != true)) {
                    this.IsDiscontinuedField = value;
                    this.RaisePropertyChanged("IsDiscontinued");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepCalendarYearHistory {
            get {
                return this.KeepCalendarYearHistoryField;
            }
            set {
                if ((this.KeepCalendarYearHistoryField.Equals(value) != true)) {
                    this.KeepCalendarYearHistoryField = value;
                    this.RaisePropertyChanged("KeepCalendarYearHistory");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepDistributionHistory {
            get {
                return this.KeepDistributionHistoryField;
            }
            set {
                if ((this.KeepDistributionHistoryField.Equals(value) != true)) {
                    this.KeepDistributionHistoryField = value;
                    this.RaisePropertyChanged("KeepDistributionHistory");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepFiscalYearHistory {
            get {
                return this.KeepFiscalYearHistoryField;
            }
            set {
                if ((this.KeepFiscalYearHistoryField.Equals(value) != true)) {
                    this.KeepFiscalYearHistoryField = value;
                    this.RaisePropertyChanged("KeepFiscalYearHistory");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepTransactionHistory {
            get {
                return this.KeepTransactionHistoryField;
            }
            set {
                if ((this.KeepTransactionHistoryField.Equals(value) != true)) {
                    this.KeepTransactionHistoryField = value;
                    this.RaisePropertyChanged("KeepTransactionHistory");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey Key {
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
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                if ((this.LastModifiedDateField.Equals(value) != true)) {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey MarkdownGLAccountKey {
            get {
                return this.MarkdownGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.MarkdownGLAccountKeyField, value) != true)) {
                    this.MarkdownGLAccountKeyField = value;
                    this.RaisePropertyChanged("MarkdownGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PriceMethod> PriceMethod {
            get {
                return this.PriceMethodField;
            }
            set {
                if ((this.PriceMethodField.Equals(value) != true)) {
                    this.PriceMethodField = value;
                    this.RaisePropertyChanged("PriceMethod");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey PurchasePriceVarianceGLAccountKey {
            get {
                return this.PurchasePriceVarianceGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchasePriceVarianceGLAccountKeyField, value) != true)) {
                    this.PurchasePriceVarianceGLAccountKeyField = value;
                    this.RaisePropertyChanged("PurchasePriceVarianceGLAccountKey");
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
        public string PurchaseUofM {
            get {
                return this.PurchaseUofMField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseUofMField, value) != true)) {
                    this.PurchaseUofMField = value;
                    this.RaisePropertyChanged("PurchaseUofM");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<QuantityDecimalPlaces> QuantityDecimalPlaces {
            get {
                return this.QuantityDecimalPlacesField;
            }
            set {
                if ((this.QuantityDecimalPlacesField.Equals(value) != true)) {
                    this.QuantityDecimalPlacesField = value;
                    this.RaisePropertyChanged("QuantityDecimalPlaces");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey SalesGLAccountKey {
            get {
                return this.SalesGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesGLAccountKeyField, value) != true)) {
                    this.SalesGLAccountKeyField = value;
                    this.RaisePropertyChanged("SalesGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey SalesReturnGLAccountKey {
            get {
                return this.SalesReturnGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesReturnGLAccountKeyField, value) != true)) {
                    this.SalesReturnGLAccountKeyField = value;
                    this.RaisePropertyChanged("SalesReturnGLAccountKey");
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
        public System.Nullable<decimal> ShippingWeight {
            get {
                return this.ShippingWeightField;
            }
            set {
                if ((this.ShippingWeightField.Equals(value) != true)) {
                    this.ShippingWeightField = value;
                    this.RaisePropertyChanged("ShippingWeight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ShortDescription {
            get {
                return this.ShortDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortDescriptionField, value) != true)) {
                    this.ShortDescriptionField = value;
                    this.RaisePropertyChanged("ShortDescription");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount StandardCost {
            get {
                return this.StandardCostField;
            }
            set {
                if ((object.ReferenceEquals(this.StandardCostField, value) != true)) {
                    this.StandardCostField = value;
                    this.RaisePropertyChanged("StandardCost");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey SubstituteItem1Key {
            get {
                return this.SubstituteItem1KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SubstituteItem1KeyField, value) != true)) {
                    this.SubstituteItem1KeyField = value;
                    this.RaisePropertyChanged("SubstituteItem1Key");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey SubstituteItem2Key {
            get {
                return this.SubstituteItem2KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SubstituteItem2KeyField, value) != true)) {
                    this.SubstituteItem2KeyField = value;
                    this.RaisePropertyChanged("SubstituteItem2Key");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ItemType> Type {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey UnrealizedPurchasePriceVarianceGLAccountKey {
            get {
                return this.UnrealizedPurchasePriceVarianceGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.UnrealizedPurchasePriceVarianceGLAccountKeyField, value) != true)) {
                    this.UnrealizedPurchasePriceVarianceGLAccountKeyField = value;
                    this.RaisePropertyChanged("UnrealizedPurchasePriceVarianceGLAccountKey");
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
        public string UserCategoryList1 {
            get {
                return this.UserCategoryList1Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserCategoryList1Field, value) != true)) {
                    this.UserCategoryList1Field = value;
                    this.RaisePropertyChanged("UserCategoryList1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserCategoryList2 {
            get {
                return this.UserCategoryList2Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserCategoryList2Field, value) != true)) {
                    this.UserCategoryList2Field = value;
                    this.RaisePropertyChanged("UserCategoryList2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserCategoryList3 {
            get {
                return this.UserCategoryList3Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserCategoryList3Field, value) != true)) {
                    this.UserCategoryList3Field = value;
                    this.RaisePropertyChanged("UserCategoryList3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserCategoryList4 {
            get {
                return this.UserCategoryList4Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserCategoryList4Field, value) != true)) {
                    this.UserCategoryList4Field = value;
                    this.RaisePropertyChanged("UserCategoryList4");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserCategoryList5 {
            get {
                return this.UserCategoryList5Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserCategoryList5Field, value) != true)) {
                    this.UserCategoryList5Field = value;
                    this.RaisePropertyChanged("UserCategoryList5");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserCategoryList6 {
            get {
                return this.UserCategoryList6Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserCategoryList6Field, value) != true)) {
                    this.UserCategoryList6Field = value;
                    this.RaisePropertyChanged("UserCategoryList6");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey VarianceGLAccountKey {
            get {
                return this.VarianceGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceGLAccountKeyField, value) != true)) {
                    this.VarianceGLAccountKeyField = value;
                    this.RaisePropertyChanged("VarianceGLAccountKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> WarrantyDays {
            get {
                return this.WarrantyDaysField;
            }
            set {
                if ((this.WarrantyDaysField.Equals(value) != true)) {
                    this.WarrantyDaysField = value;
                    this.RaisePropertyChanged("WarrantyDays");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Fee", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Fee : Item {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoriedItem", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.Kit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesItem))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class InventoriedItem : Item {
    }
}
