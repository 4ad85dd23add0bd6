namespace WELROTIX.DynamicsGPService {
    /// <summary>
    /// Defines a sales line within a sales invoice.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesInvoiceLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesInvoiceLine : SalesLine {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActualShipDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity BillingQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineBin[] BinsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesInvoiceComponent[] ComponentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FulfillDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineLot[] LotsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityAllocatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityCanceledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityFulfilledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityToBackorderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineSerial[] SerialsField;
        
        /// <summary>
        /// The ActualShipDate field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualShipDate {
            get {
                return this.ActualShipDateField;
            }
            set {
                if ((this.ActualShipDateField.Equals(value) != true)) {
                    this.ActualShipDateField = value;
                    this.RaisePropertyChanged("ActualShipDate");
                }
            }
        }
        
        /// <summary>
        /// The BillingQuantity field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity BillingQuantity {
            get {
                return this.BillingQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingQuantityField, value) != true)) {
                    this.BillingQuantityField = value;
                    this.RaisePropertyChanged("BillingQuantity");
                }
            }
        }
        
        /// <summary>
        /// The Bins field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineBin[] Bins {
            get {
                return this.BinsField;
            }
            set {
                if ((object.ReferenceEquals(this.BinsField, value) != true)) {
                    this.BinsField = value;
                    this.RaisePropertyChanged("Bins");
                }
            }
        }
        
        /// <summary>
        /// The Components field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesInvoiceComponent[] Components {
            get {
                return this.ComponentsField;
            }
            set {
                if ((object.ReferenceEquals(this.ComponentsField, value) != true)) {
                    this.ComponentsField = value;
                    this.RaisePropertyChanged("Components");
                }
            }
        }
        
        /// <summary>
        /// The FulfillDate field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FulfillDate {
            get {
                return this.FulfillDateField;
            }
            set {
                if ((this.FulfillDateField.Equals(value) != true)) {
                    this.FulfillDateField = value;
                    this.RaisePropertyChanged("FulfillDate");
                }
            }
        }
        
        /// <summary>
        /// The Lots field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineLot[] Lots {
            get {
                return this.LotsField;
            }
            set {
                if ((object.ReferenceEquals(this.LotsField, value) != true)) {
                    this.LotsField = value;
                    this.RaisePropertyChanged("Lots");
                }
            }
        }
        
        /// <summary>
        /// The QuantityAllocated field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityAllocated {
            get {
                return this.QuantityAllocatedField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityAllocatedField, value) != true)) {
                    this.QuantityAllocatedField = value;
                    this.RaisePropertyChanged("QuantityAllocated");
                }
            }
        }
        
        /// <summary>
        /// The QuantityCanceled field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityCanceled {
            get {
                return this.QuantityCanceledField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityCanceledField, value) != true)) {
                    this.QuantityCanceledField = value;
                    this.RaisePropertyChanged("QuantityCanceled");
                }
            }
        }
        
        /// <summary>
        /// The QuantityFulfilled field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityFulfilled {
            get {
                return this.QuantityFulfilledField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityFulfilledField, value) != true)) {
                    this.QuantityFulfilledField = value;
                    this.RaisePropertyChanged("QuantityFulfilled");
                }
            }
        }
        
        /// <summary>
        /// The QuantityToBackorder field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityToBackorder {
            get {
                return this.QuantityToBackorderField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityToBackorderField, value) != true)) {
                    this.QuantityToBackorderField = value;
                    this.RaisePropertyChanged("QuantityToBackorder");
                }
            }
        }
        
        /// <summary>
        /// The Serials field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineSerial[] Serials {
            get {
                return this.SerialsField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialsField, value) != true)) {
                    this.SerialsField = value;
                    this.RaisePropertyChanged("Serials");
                }
            }
        }
    }
    
    /// <summary>
    /// Base class for sales line business objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesBackorderLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesQuoteLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesReturnLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrderLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesFulfillmentOrderLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesInvoiceLine))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SalesLine : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CommentKey CommentKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey CostOfSalesGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey DamagedGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DeleteOnUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyPercentChoice DiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey DiscountGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ExtendedCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FrontOfficeIntegrationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey InServiceGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey InUseGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IntegrationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IntegrationSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey InventoryGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDropShipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsNonInventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey ItemKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey ItemTaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PriceLevelKey PriceLevelKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RequestedShipDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey ReturnsGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey SalesGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesTerritoryKey SalesTerritoryKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalespersonKey SalespersonKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessAddress ShipToAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerAddressKey ShipToAddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShippingMethodKey ShippingMethodKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SalesTaxBasis> TaxBasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey TaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineTax[] TaxesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount UnitCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount UnitPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UofMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseKey WarehouseKeyField;
        
        /// <summary>
        /// The Comment field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        /// <summary>
        /// The CommentKey field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CommentKey CommentKey {
            get {
                return this.CommentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentKeyField, value) != true)) {
                    this.CommentKeyField = value;
                    this.RaisePropertyChanged("CommentKey");
                }
            }
        }
        
        /// <summary>
        /// The CostOfSalesGLAccountKey field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey CostOfSalesGLAccountKey {
            get {
                return this.CostOfSalesGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CostOfSalesGLAccountKeyField, value) != true)) {
                    this.CostOfSalesGLAccountKeyField = value;
                    this.RaisePropertyChanged("CostOfSalesGLAccountKey");
                }
            }
        }
        
        /// <summary>
        /// The DamagedGLAccountKey field is optional.
        /// </summary>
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
        
        /// <summary>
        /// The DeleteOnUpdate field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                if ((this.DeleteOnUpdateField.Equals(value) != true)) {
                    this.DeleteOnUpdateField = value;
                    this.RaisePropertyChanged("DeleteOnUpdate");
                }
            }
        }
        
        /// <summary>
        /// The Discount field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyPercentChoice Discount {
            get {
                return this.DiscountField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountField, value) != true)) {
                    this.DiscountField = value;
                    this.RaisePropertyChanged("Discount");
                }
            }
        }
        
        /// <summary>
        /// The DiscountGLAccountKey field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey DiscountGLAccountKey {
            get {
                return this.DiscountGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountGLAccountKeyField, value) != true)) {
                    this.DiscountGLAccountKeyField = value;
                    this.RaisePropertyChanged("DiscountGLAccountKey");
                }
            }
        }
        
        /// <summary>
        /// The ExtendedCost field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount ExtendedCost {
            get {
                return this.ExtendedCostField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtendedCostField, value) != true)) {
                    this.ExtendedCostField = value;
                    this.RaisePropertyChanged("ExtendedCost");
                }
            }
        }
        
        /// <summary>
        /// The FrontOfficeIntegrationId field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FrontOfficeIntegrationId {
            get {
                return this.FrontOfficeIntegrationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FrontOfficeIntegrationIdField, value) != true)) {
                    this.FrontOfficeIntegrationIdField = value;
                    this.RaisePropertyChanged("FrontOfficeIntegrationId");
                }
            }
        }
        
        /// <summary>
        /// The InServiceGLAccountKey field is optional.
        /// </summary>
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
        
        /// <summary>
        /// The InUseGLAccountKey field is optional.
        /// </summary>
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
        
        /// <summary>
        /// The IntegrationId field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IntegrationId {
            get {
                return this.IntegrationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.IntegrationIdField, value) != true)) {
                    this.IntegrationIdField = value;
                    this.RaisePropertyChanged("IntegrationId");
                }
            }
        }
        
        /// <summary>
        /// The IntegrationSource field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IntegrationSource {
            get {
                return this.IntegrationSourceField;
            }
            set {
                if ((this.IntegrationSourceField.Equals(value) != true)) {
                    this.IntegrationSourceField = value;
                    this.RaisePropertyChanged("IntegrationSource");
                }
            }
        }
        
        /// <summary>
        /// The InventoryGLAccountKey field is optional.
        /// </summary>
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
        
        /// <summary>
        /// The IsDropShip field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDropShip {
            get {
                return this.IsDropShipField;
            }
            set {
                if ((this.IsDropShipField.Equals(value) != true)) {
                    this.IsDropShipField = value;
                    this.RaisePropertyChanged("IsDropShip");
                }
            }
        }
        
        /// <summary>
        /// The IsNonInventory field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsNonInventory {
            get {
                return this.IsNonInventoryField;
            }
            set {
                if ((this.IsNonInventoryField.Equals(value) != true)) {
                    this.IsNonInventoryField = value;
                    this.RaisePropertyChanged("IsNonInventory");
                }
            }
        }
        
        /// <summary>
        /// The ItemDescription field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemDescriptionField, value) != true)) {
                    this.ItemDescriptionField = value;
                    this.RaisePropertyChanged("ItemDescription");
                }
            }
        }
        
        /// <summary>
        /// The ItemKey field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey ItemKey {
            get {
                return this.ItemKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemKeyField, value) != true)) {
                    this.ItemKeyField = value;
                    this.RaisePropertyChanged("ItemKey");
                }
            }
        }
        
        /// <summary>
        /// The ItemTaxScheduleKey field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey ItemTaxScheduleKey {
            get {
                return this.ItemTaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemTaxScheduleKeyField, value) != true)) {
                    this.ItemTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("ItemTaxScheduleKey");
                }
            }
        }
        
        /// <summary>
        /// The Key field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineKey Key {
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
        
        /// <summary>
        /// The PriceLevelKey field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PriceLevelKey PriceLevelKey {
            get {
                return this.PriceLevelKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceLevelKeyField, value) != true)) {
                    this.PriceLevelKeyField = value;
                    this.RaisePropertyChanged("PriceLevelKey");
                }
            }
        }
        
        /// <summary>
        /// The Quantity field is optional.
        /// </summary>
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
        
        /// <summary>
        /// The RequestedShipDate field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RequestedShipDate {
            get {
                return this.RequestedShipDateField;
            }
            set {
                if ((this.RequestedShipDateField.Equals(value) != true)) {
                    this.RequestedShipDateField = value;
                    this.RaisePropertyChanged("RequestedShipDate");
                }
            }
        }
        
        /// <summary>
        /// The ReturnsGLAccountKey field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey ReturnsGLAccountKey {
            get {
                return this.ReturnsGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnsGLAccountKeyField, value) != true)) {
                    this.ReturnsGLAccountKeyField = value;
                    this.RaisePropertyChanged("ReturnsGLAccountKey");
                }
            }
        }
        
        /// <summary>
        /// The SalesGLAccountKey field is optional.
        /// </summary>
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
        
        /// <summary>
        /// The SalesTerritoryKey field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerritoryKey SalesTerritoryKey {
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
        
        /// <summary>
        /// The SalespersonKey field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonKey SalespersonKey {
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
        
        /// <summary>
        /// The ShipToAddress field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BusinessAddress ShipToAddress {
            get {
                return this.ShipToAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToAddressField, value) != true)) {
                    this.ShipToAddressField = value;
                    this.RaisePropertyChanged("ShipToAddress");
                }
            }
        }
        
        /// <summary>
        /// The ShipToAddressKey field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerAddressKey ShipToAddressKey {
            get {
                return this.ShipToAddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToAddressKeyField, value) != true)) {
                    this.ShipToAddressKeyField = value;
                    this.RaisePropertyChanged("ShipToAddressKey");
                }
            }
        }
        
        /// <summary>
        /// The ShippingMethodKey field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ShippingMethodKey ShippingMethodKey {
            get {
                return this.ShippingMethodKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingMethodKeyField, value) != true)) {
                    this.ShippingMethodKeyField = value;
                    this.RaisePropertyChanged("ShippingMethodKey");
                }
            }
        }
        
        /// <summary>
        /// The TaxAmount field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxAmountField, value) != true)) {
                    this.TaxAmountField = value;
                    this.RaisePropertyChanged("TaxAmount");
                }
            }
        }
        
        /// <summary>
        /// The TaxBasis field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesTaxBasis> TaxBasis {
            get {
                return this.TaxBasisField;
            }
            set {
                if ((this.TaxBasisField.Equals(value) != true)) {
                    this.TaxBasisField = value;
                    this.RaisePropertyChanged("TaxBasis");
                }
            }
        }
        
        /// <summary>
        /// The TaxScheduleKey field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey TaxScheduleKey {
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
        
        /// <summary>
        /// The Taxes field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineTax[] Taxes {
            get {
                return this.TaxesField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxesField, value) != true)) {
                    this.TaxesField = value;
                    this.RaisePropertyChanged("Taxes");
                }
            }
        }
        
        /// <summary>
        /// The TotalAmount field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalAmountField, value) != true)) {
                    this.TotalAmountField = value;
                    this.RaisePropertyChanged("TotalAmount");
                }
            }
        }
        
        /// <summary>
        /// The UnitCost field is optional.
        /// </summary>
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
        
        /// <summary>
        /// The UnitPrice field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitPriceField, value) != true)) {
                    this.UnitPriceField = value;
                    this.RaisePropertyChanged("UnitPrice");
                }
            }
        }
        
        /// <summary>
        /// The UofM field is optional.
        /// </summary>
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
        
        /// <summary>
        /// The WarehouseKey field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey WarehouseKey {
            get {
                return this.WarehouseKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseKeyField, value) != true)) {
                    this.WarehouseKeyField = value;
                    this.RaisePropertyChanged("WarehouseKey");
                }
            }
        }
    }
    
    /// <summary>
    /// Base class for sales bins.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesBin", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesComponentBin))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesLineBin))]
    public class SalesBin : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantityType QuantityTypeField;
        
        /// <summary>
        /// The Bin field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                if ((object.ReferenceEquals(this.BinField, value) != true)) {
                    this.BinField = value;
                    this.RaisePropertyChanged("Bin");
                }
            }
        }
        
        /// <summary>
        /// The Quantity field is optional.
        /// </summary>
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
        
        /// <summary>
        /// The QuantityType field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public QuantityType QuantityType {
            get {
                return this.QuantityTypeField;
            }
            set {
                if ((this.QuantityTypeField.Equals(value) != true)) {
                    this.QuantityTypeField = value;
                    this.RaisePropertyChanged("QuantityType");
                }
            }
        }
    }
    
    /// <summary>
    /// Defines one bin for a sales line.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesLineBin", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SalesLineBin : SalesBin {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesLineBinKey KeyField;
        
        /// <summary>
        /// The Key field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineBinKey Key {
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
    
    /// <summary>
    /// Defines one bin for a sales component.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesComponentBin", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SalesComponentBin : SalesBin {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesComponentBinKey KeyField;
        
        /// <summary>
        /// The Key field is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentBinKey Key {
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
}
