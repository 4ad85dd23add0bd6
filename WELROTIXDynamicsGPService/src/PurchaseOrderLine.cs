namespace WELROTIX.DynamicsGPService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseInvoiceTax))]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseTax", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class PurchaseTax : BusinessObject {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuditTrailCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsBackoutTaxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseTaxKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TaxAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TaxableAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalTaxPotentialAmountField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AuditTrailCode {
            get {
                return this.AuditTrailCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditTrailCodeField, value) != true)) {
                    this.AuditTrailCodeField = value;
                    this.RaisePropertyChanged("AuditTrailCode");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsBackoutTax {
            get {
                return this.IsBackoutTaxField;
            }
            set {
                if ((this.IsBackoutTaxField.Equals(value) != true)) {
                    this.IsBackoutTaxField = value;
                    this.RaisePropertyChanged("IsBackoutTax");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTaxKey Key {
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TaxableAmount {
            get {
                return this.TaxableAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxableAmountField, value) != true)) {
                    this.TaxableAmountField = value;
                    this.RaisePropertyChanged("TaxableAmount");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalTaxPotentialAmount {
            get {
                return this.TotalTaxPotentialAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalTaxPotentialAmountField, value) != true)) {
                    this.TotalTaxPotentialAmountField = value;
                    this.RaisePropertyChanged("TotalTaxPotentialAmount");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseInvoiceTax", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class PurchaseInvoiceTax : PurchaseTax {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey GLAccountKeyField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey GLAccountKey {
            get {
                return this.GLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.GLAccountKeyField, value) != true)) {
                    this.GLAccountKeyField = value;
                    this.RaisePropertyChanged("GLAccountKey");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrderLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class PurchaseOrderLine : BusinessObject {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount BackoutTaxAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CommentKey CommentKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CostCategoryKey CostCategoryKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DocumentDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ExtendedCostField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<FreeOnBoard> FreeOnBoardField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey InventoryGLAccountKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsCapitalItemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsNonInventoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey ItemKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemTaxScheduleKey ItemTaxScheduleKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseTransactionLineKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LandedCostGroupKey LandedCostGroupKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PurchaseOrderLineOrigin> LineOriginField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectKey ProjectKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PromisedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PromisedShipDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityCanceledField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityOrderedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReleaseByDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReleasedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RequestedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RequestedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessAddress ShipToAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AddressKey ShipToAddressKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShippingMethodKey ShippingMethodKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceDocumentLineNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceDocumentNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PurchaseOrderStatus> StatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TaxAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PurchasingTaxBasis> TaxBasisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseTax[] TaxesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount UnitCostField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UofMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorItemDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorItemNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseKey WarehouseKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey WarehouseTaxScheduleKeyField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount BackoutTaxAmount {
            get {
                return this.BackoutTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.BackoutTaxAmountField, value) != true)) {
                    this.BackoutTaxAmountField = value;
                    this.RaisePropertyChanged("BackoutTaxAmount");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DocumentDate {
            get {
                return this.DocumentDateField;
            }
            set {
                if ((this.DocumentDateField.Equals(value) != true)) {
                    this.DocumentDateField = value;
                    this.RaisePropertyChanged("DocumentDate");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<FreeOnBoard> FreeOnBoard {
            get {
                return this.FreeOnBoardField;
            }
            set {
                if ((this.FreeOnBoardField.Equals(value) != true)) {
                    this.FreeOnBoardField = value;
                    this.RaisePropertyChanged("FreeOnBoard");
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCapitalItem {
            get {
                return this.IsCapitalItemField;
            }
            set {
                if ((this.IsCapitalItemField.Equals(value) != true)) {
                    this.IsCapitalItemField = value;
                    this.RaisePropertyChanged("IsCapitalItem");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemTaxScheduleKey ItemTaxScheduleKey {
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string JobNumber {
            get {
                return this.JobNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.JobNumberField, value) != true)) {
                    this.JobNumberField = value;
                    this.RaisePropertyChanged("JobNumber");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionLineKey Key {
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
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LandedCostGroupKey LandedCostGroupKey {
            get {
                return this.LandedCostGroupKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.LandedCostGroupKeyField, value) != true)) {
                    this.LandedCostGroupKeyField = value;
                    this.RaisePropertyChanged("LandedCostGroupKey");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchaseOrderLineOrigin> LineOrigin {
            get {
                return this.LineOriginField;
            }
            set {
                if ((this.LineOriginField.Equals(value) != true)) {
                    this.LineOriginField = value;
                    this.RaisePropertyChanged("LineOrigin");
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
        public System.Nullable<System.DateTime> PromisedDate {
            get {
                return this.PromisedDateField;
            }
            set {
                if ((this.PromisedDateField.Equals(value) != true)) {
                    this.PromisedDateField = value;
                    this.RaisePropertyChanged("PromisedDate");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PromisedShipDate {
            get {
                return this.PromisedShipDateField;
            }
            set {
                if ((this.PromisedShipDateField.Equals(value) != true)) {
                    this.PromisedShipDateField = value;
                    this.RaisePropertyChanged("PromisedShipDate");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityOrdered {
            get {
                return this.QuantityOrderedField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityOrderedField, value) != true)) {
                    this.QuantityOrderedField = value;
                    this.RaisePropertyChanged("QuantityOrdered");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReleaseByDate {
            get {
                return this.ReleaseByDateField;
            }
            set {
                if ((this.ReleaseByDateField.Equals(value) != true)) {
                    this.ReleaseByDateField = value;
                    this.RaisePropertyChanged("ReleaseByDate");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReleasedDate {
            get {
                return this.ReleasedDateField;
            }
            set {
                if ((this.ReleasedDateField.Equals(value) != true)) {
                    this.ReleasedDateField = value;
                    this.RaisePropertyChanged("ReleasedDate");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RequestedBy {
            get {
                return this.RequestedByField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestedByField, value) != true)) {
                    this.RequestedByField = value;
                    this.RaisePropertyChanged("RequestedBy");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RequestedDate {
            get {
                return this.RequestedDateField;
            }
            set {
                if ((this.RequestedDateField.Equals(value) != true)) {
                    this.RequestedDateField = value;
                    this.RaisePropertyChanged("RequestedDate");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AddressKey ShipToAddressKey {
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SourceDocumentLineNumber {
            get {
                return this.SourceDocumentLineNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceDocumentLineNumberField, value) != true)) {
                    this.SourceDocumentLineNumberField = value;
                    this.RaisePropertyChanged("SourceDocumentLineNumber");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SourceDocumentNumber {
            get {
                return this.SourceDocumentNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceDocumentNumberField, value) != true)) {
                    this.SourceDocumentNumberField = value;
                    this.RaisePropertyChanged("SourceDocumentNumber");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchaseOrderStatus> Status {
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchasingTaxBasis> TaxBasis {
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTax[] Taxes {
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
        public string VendorItemDescription {
            get {
                return this.VendorItemDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorItemDescriptionField, value) != true)) {
                    this.VendorItemDescriptionField = value;
                    this.RaisePropertyChanged("VendorItemDescription");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VendorItemNumber {
            get {
                return this.VendorItemNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorItemNumberField, value) != true)) {
                    this.VendorItemNumberField = value;
                    this.RaisePropertyChanged("VendorItemNumber");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey WarehouseTaxScheduleKey {
            get {
                return this.WarehouseTaxScheduleKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseTaxScheduleKeyField, value) != true)) {
                    this.WarehouseTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("WarehouseTaxScheduleKey");
                }
            }
        }
    }
}
