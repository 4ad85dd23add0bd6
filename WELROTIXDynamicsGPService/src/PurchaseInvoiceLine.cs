namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseInvoiceLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class PurchaseInvoiceLine : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount BackoutTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CostCategoryKey CostCategoryKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ExtendedCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsLandedCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsNonInventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey ItemKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemTaxScheduleKey ItemTaxScheduleKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseTransactionLineKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectKey ProjectKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseTransactionKey PurchaseOrderKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseTransactionLineKey PurchaseOrderLineKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityInvoicedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseInvoiceApplyReceipt[] ReceiptsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<PurchasingTaxBasis> TaxBasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseInvoiceTax[] TaxesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount UnitCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UofMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLAccountNumberKey VarianceGLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorItemDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorItemNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey WarehouseTaxScheduleKeyField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsLandedCost {
            get {
                return this.IsLandedCostField;
            }
            set {
                if ((this.IsLandedCostField.Equals(value) != true)) {
                    this.IsLandedCostField = value;
                    this.RaisePropertyChanged("IsLandedCost");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionKey PurchaseOrderKey {
            get {
                return this.PurchaseOrderKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrderKeyField, value) != true)) {
                    this.PurchaseOrderKeyField = value;
                    this.RaisePropertyChanged("PurchaseOrderKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionLineKey PurchaseOrderLineKey {
            get {
                return this.PurchaseOrderLineKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrderLineKeyField, value) != true)) {
                    this.PurchaseOrderLineKeyField = value;
                    this.RaisePropertyChanged("PurchaseOrderLineKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantityInvoiced {
            get {
                return this.QuantityInvoicedField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityInvoicedField, value) != true)) {
                    this.QuantityInvoicedField = value;
                    this.RaisePropertyChanged("QuantityInvoiced");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseInvoiceApplyReceipt[] Receipts {
            get {
                return this.ReceiptsField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptsField, value) != true)) {
                    this.ReceiptsField = value;
                    this.RaisePropertyChanged("Receipts");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseInvoiceTax[] Taxes {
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
