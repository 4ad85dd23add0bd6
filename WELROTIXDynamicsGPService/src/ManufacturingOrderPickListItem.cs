namespace WELROTIX.DynamicsGPService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderPickListItem", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ManufacturingOrderPickListItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity ActualConsumedQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AllocatedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity AllocatedQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity AllowedQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey AlternateItemForField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AlternateItemSequenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<BOMCategory> BOMCategoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOMNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BOMSequenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOMUserDef1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOMUserDef2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity BackFlushedQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity BaseUOMQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity CurrentConsumedQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity CurrentReturnToStockQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity CurrentScrappedQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateAllocatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateRequiredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateResourcePlanIssuedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity ExplodedQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity FixedQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsActualConsumedCheckedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsAllocatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsAlternateItemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsBOMApprovedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsBOMSingleLotField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsBackFlushedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsBackOrderedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsFloorStockField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsIssuedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOptionedItemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPhantomItemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsResourcePlanCalculatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsSubAssemblyItemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity IssuedQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey ItemKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LeadTimeOffsetField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LinkToSequenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount MRPAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount MRPAmount2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManufacturingNoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ManufacturingOrderDocumentKey ManufacturingOrderDocumentKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount MarkdownAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NonInventoryCreditIndexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NonInventoryItemDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OffsetFromField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ManufacturingOrderStatus> OrderStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseTransactionLineKey POLineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey ParentPartNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PositionNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PositionNumber2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PromotionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount RefillCostField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity ReturnToStockQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutingNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutingSequenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity ScrappedQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SequenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemKey SubAssemblyItemForField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SubAssemblyItemSequenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity SuggestedQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount UnitCostField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UofMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorKey VendorKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkCenterField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity ActualConsumedQty {
            get {
                return this.ActualConsumedQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.ActualConsumedQtyField, value) != true)) {
                    this.ActualConsumedQtyField = value;
                    this.RaisePropertyChanged("ActualConsumedQty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AllocatedBy {
            get {
                return this.AllocatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.AllocatedByField, value) != true)) {
                    this.AllocatedByField = value;
                    this.RaisePropertyChanged("AllocatedBy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity AllocatedQty {
            get {
                return this.AllocatedQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.AllocatedQtyField, value) != true)) {
                    this.AllocatedQtyField = value;
                    this.RaisePropertyChanged("AllocatedQty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity AllowedQty {
            get {
                return this.AllowedQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowedQtyField, value) != true)) {
                    this.AllowedQtyField = value;
                    this.RaisePropertyChanged("AllowedQty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey AlternateItemFor {
            get {
                return this.AlternateItemForField;
            }
            set {
                if ((object.ReferenceEquals(this.AlternateItemForField, value) != true)) {
                    this.AlternateItemForField = value;
                    this.RaisePropertyChanged("AlternateItemFor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AlternateItemSequence {
            get {
                return this.AlternateItemSequenceField;
            }
            set {
                if ((this.AlternateItemSequenceField.Equals(value) != true)) {
                    this.AlternateItemSequenceField = value;
                    this.RaisePropertyChanged("AlternateItemSequence");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<BOMCategory> BOMCategory {
            get {
                return this.BOMCategoryField;
            }
            set {
                if ((this.BOMCategoryField.Equals(value) != true)) {
                    this.BOMCategoryField = value;
                    this.RaisePropertyChanged("BOMCategory");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BOMName {
            get {
                return this.BOMNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BOMNameField, value) != true)) {
                    this.BOMNameField = value;
                    this.RaisePropertyChanged("BOMName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BOMSequence {
            get {
                return this.BOMSequenceField;
            }
            set {
                if ((this.BOMSequenceField.Equals(value) != true)) {
                    this.BOMSequenceField = value;
                    this.RaisePropertyChanged("BOMSequence");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BOMUserDef1 {
            get {
                return this.BOMUserDef1Field;
            }
            set {
                if ((object.ReferenceEquals(this.BOMUserDef1Field, value) != true)) {
                    this.BOMUserDef1Field = value;
                    this.RaisePropertyChanged("BOMUserDef1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BOMUserDef2 {
            get {
                return this.BOMUserDef2Field;
            }
            set {
                if ((object.ReferenceEquals(this.BOMUserDef2Field, value) != true)) {
                    this.BOMUserDef2Field = value;
                    this.RaisePropertyChanged("BOMUserDef2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity BackFlushedQty {
            get {
                return this.BackFlushedQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.BackFlushedQtyField, value) != true)) {
                    this.BackFlushedQtyField = value;
                    this.RaisePropertyChanged("BackFlushedQty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity BaseUOMQty {
            get {
                return this.BaseUOMQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseUOMQtyField, value) != true)) {
                    this.BaseUOMQtyField = value;
                    this.RaisePropertyChanged("BaseUOMQty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity CurrentConsumedQty {
            get {
                return this.CurrentConsumedQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentConsumedQtyField, value) != true)) {
                    this.CurrentConsumedQtyField = value;
                    this.RaisePropertyChanged("CurrentConsumedQty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity CurrentReturnToStockQty {
            get {
                return this.CurrentReturnToStockQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentReturnToStockQtyField, value) != true)) {
                    this.CurrentReturnToStockQtyField = value;
                    this.RaisePropertyChanged("CurrentReturnToStockQty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity CurrentScrappedQty {
            get {
                return this.CurrentScrappedQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentScrappedQtyField, value) != true)) {
                    this.CurrentScrappedQtyField = value;
                    this.RaisePropertyChanged("CurrentScrappedQty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateAllocated {
            get {
                return this.DateAllocatedField;
            }
            set {
                if ((this.DateAllocatedField.Equals(value) != true)) {
                    this.DateAllocatedField = value;
                    this.RaisePropertyChanged("DateAllocated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateRequired {
            get {
                return this.DateRequiredField;
            }
            set {
                if ((this.DateRequiredField.Equals(value) != true)) {
                    this.DateRequiredField = value;
                    this.RaisePropertyChanged("DateRequired");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateResourcePlanIssued {
            get {
                return this.DateResourcePlanIssuedField;
            }
            set {
                if ((this.DateResourcePlanIssuedField.Equals(value) != true)) {
                    this.DateResourcePlanIssuedField = value;
                    this.RaisePropertyChanged("DateResourcePlanIssued");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity ExplodedQty {
            get {
                return this.ExplodedQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.ExplodedQtyField, value) != true)) {
                    this.ExplodedQtyField = value;
                    this.RaisePropertyChanged("ExplodedQty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity FixedQty {
            get {
                return this.FixedQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.FixedQtyField, value) != true)) {
                    this.FixedQtyField = value;
                    this.RaisePropertyChanged("FixedQty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsActualConsumedChecked {
            get {
                return this.IsActualConsumedCheckedField;
            }
            set {
                if ((this.IsActualConsumedCheckedField.Equals(value) != true)) {
                    this.IsActualConsumedCheckedField = value;
                    this.RaisePropertyChanged("IsActualConsumedChecked");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsAllocated {
            get {
                return this.IsAllocatedField;
            }
            set {
                if ((this.IsAllocatedField.Equals(value) != true)) {
                    this.IsAllocatedField = value;
                    this.RaisePropertyChanged("IsAllocated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsAlternateItem {
            get {
                return this.IsAlternateItemField;
            }
            set {
                if ((this.IsAlternateItemField.Equals(value) != true)) {
                    this.IsAlternateItemField = value;
                    this.RaisePropertyChanged("IsAlternateItem");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsBOMApproved {
            get {
                return this.IsBOMApprovedField;
            }
            set {
                if ((this.IsBOMApprovedField.Equals(value) != true)) {
                    this.IsBOMApprovedField = value;
                    this.RaisePropertyChanged("IsBOMApproved");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsBOMSingleLot {
            get {
                return this.IsBOMSingleLotField;
            }
            set {
                if ((this.IsBOMSingleLotField.Equals(value) != true)) {
                    this.IsBOMSingleLotField = value;
                    this.RaisePropertyChanged("IsBOMSingleLot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsBackFlushed {
            get {
                return this.IsBackFlushedField;
            }
            set {
                if ((this.IsBackFlushedField.Equals(value) != true)) {
                    this.IsBackFlushedField = value;
                    this.RaisePropertyChanged("IsBackFlushed");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsBackOrdered {
            get {
                return this.IsBackOrderedField;
            }
            set {
                if ((this.IsBackOrderedField.Equals(value) != true)) {
                    this.IsBackOrderedField = value;
                    this.RaisePropertyChanged("IsBackOrdered");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsFloorStock {
            get {
                return this.IsFloorStockField;
            }
            set {
                if ((this.IsFloorStockField.Equals(value) != true)) {
                    this.IsFloorStockField = value;
                    this.RaisePropertyChanged("IsFloorStock");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsIssued {
            get {
                return this.IsIssuedField;
            }
            set {
                if ((this.IsIssuedField.Equals(value) != true)) {
                    this.IsIssuedField = value;
                    this.RaisePropertyChanged("IsIssued");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOptionedItem {
            get {
                return this.IsOptionedItemField;
            }
            set {
                if ((this.IsOptionedItemField.Equals(value) != true)) {
                    this.IsOptionedItemField = value;
                    this.RaisePropertyChanged("IsOptionedItem");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPhantomItem {
            get {
                return this.IsPhantomItemField;
            }
            set {
                if ((this.IsPhantomItemField.Equals(value) != true)) {
                    this.IsPhantomItemField = value;
                    this.RaisePropertyChanged("IsPhantomItem");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsResourcePlanCalculated {
            get {
                return this.IsResourcePlanCalculatedField;
            }
            set {
                if ((this.IsResourcePlanCalculatedField.Equals(value) != true)) {
                    this.IsResourcePlanCalculatedField = value;
                    this.RaisePropertyChanged("IsResourcePlanCalculated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsSubAssemblyItem {
            get {
                return this.IsSubAssemblyItemField;
            }
            set {
                if ((this.IsSubAssemblyItemField.Equals(value) != true)) {
                    this.IsSubAssemblyItemField = value;
                    this.RaisePropertyChanged("IsSubAssemblyItem");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IssuedBy {
            get {
                return this.IssuedByField;
            }
            set {
                if ((object.ReferenceEquals(this.IssuedByField, value) != true)) {
                    this.IssuedByField = value;
                    this.RaisePropertyChanged("IssuedBy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity IssuedQty {
            get {
                return this.IssuedQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.IssuedQtyField, value) != true)) {
                    this.IssuedQtyField = value;
                    this.RaisePropertyChanged("IssuedQty");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LeadTimeOffset {
            get {
                return this.LeadTimeOffsetField;
            }
            set {
                if ((this.LeadTimeOffsetField.Equals(value) != true)) {
                    this.LeadTimeOffsetField = value;
                    this.RaisePropertyChanged("LeadTimeOffset");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LinkToSequence {
            get {
                return this.LinkToSequenceField;
            }
            set {
                if ((this.LinkToSequenceField.Equals(value) != true)) {
                    this.LinkToSequenceField = value;
                    this.RaisePropertyChanged("LinkToSequence");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount MRPAmount {
            get {
                return this.MRPAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.MRPAmountField, value) != true)) {
                    this.MRPAmountField = value;
                    this.RaisePropertyChanged("MRPAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount MRPAmount2 {
            get {
                return this.MRPAmount2Field;
            }
            set {
                if ((object.ReferenceEquals(this.MRPAmount2Field, value) != true)) {
                    this.MRPAmount2Field = value;
                    this.RaisePropertyChanged("MRPAmount2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ManufacturingNote {
            get {
                return this.ManufacturingNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.ManufacturingNoteField, value) != true)) {
                    this.ManufacturingNoteField = value;
                    this.RaisePropertyChanged("ManufacturingNote");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ManufacturingOrderDocumentKey ManufacturingOrderDocumentKey {
            get {
                return this.ManufacturingOrderDocumentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ManufacturingOrderDocumentKeyField, value) != true)) {
                    this.ManufacturingOrderDocumentKeyField = value;
                    this.RaisePropertyChanged("ManufacturingOrderDocumentKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount MarkdownAmt {
            get {
                return this.MarkdownAmtField;
            }
            set {
                if ((object.ReferenceEquals(this.MarkdownAmtField, value) != true)) {
                    this.MarkdownAmtField = value;
                    this.RaisePropertyChanged("MarkdownAmt");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NonInventoryCreditIndex {
            get {
                return this.NonInventoryCreditIndexField;
            }
            set {
                if ((this.NonInventoryCreditIndexField.Equals(value) != true)) {
                    this.NonInventoryCreditIndexField = value;
                    this.RaisePropertyChanged("NonInventoryCreditIndex");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NonInventoryItemDescription {
            get {
                return this.NonInventoryItemDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.NonInventoryItemDescriptionField, value) != true)) {
                    this.NonInventoryItemDescriptionField = value;
                    this.RaisePropertyChanged("NonInventoryItemDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OffsetFrom {
            get {
                return this.OffsetFromField;
            }
            set {
                if ((this.OffsetFromField.Equals(value) != true)) {
                    this.OffsetFromField = value;
                    this.RaisePropertyChanged("OffsetFrom");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ManufacturingOrderStatus> OrderStatus {
            get {
                return this.OrderStatusField;
            }
            set {
                if ((this.OrderStatusField.Equals(value) != true)) {
                    this.OrderStatusField = value;
                    this.RaisePropertyChanged("OrderStatus");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionLineKey POLine {
            get {
                return this.POLineField;
            }
            set {
                if ((object.ReferenceEquals(this.POLineField, value) != true)) {
                    this.POLineField = value;
                    this.RaisePropertyChanged("POLine");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey ParentPartNumber {
            get {
                return this.ParentPartNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentPartNumberField, value) != true)) {
                    this.ParentPartNumberField = value;
                    this.RaisePropertyChanged("ParentPartNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PositionNumber {
            get {
                return this.PositionNumberField;
            }
            set {
                if ((this.PositionNumberField.Equals(value) != true)) {
                    this.PositionNumberField = value;
                    this.RaisePropertyChanged("PositionNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PositionNumber2 {
            get {
                return this.PositionNumber2Field;
            }
            set {
                if ((this.PositionNumber2Field.Equals(value) != true)) {
                    this.PositionNumber2Field = value;
                    this.RaisePropertyChanged("PositionNumber2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Promotion {
            get {
                return this.PromotionField;
            }
            set {
                if ((object.ReferenceEquals(this.PromotionField, value) != true)) {
                    this.PromotionField = value;
                    this.RaisePropertyChanged("Promotion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount RefillCost {
            get {
                return this.RefillCostField;
            }
            set {
                if ((object.ReferenceEquals(this.RefillCostField, value) != true)) {
                    this.RefillCostField = value;
                    this.RaisePropertyChanged("RefillCost");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity ReturnToStockQty {
            get {
                return this.ReturnToStockQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnToStockQtyField, value) != true)) {
                    this.ReturnToStockQtyField = value;
                    this.RaisePropertyChanged("ReturnToStockQty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RoutingName {
            get {
                return this.RoutingNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingNameField, value) != true)) {
                    this.RoutingNameField = value;
                    this.RaisePropertyChanged("RoutingName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RoutingSequence {
            get {
                return this.RoutingSequenceField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingSequenceField, value) != true)) {
                    this.RoutingSequenceField = value;
                    this.RaisePropertyChanged("RoutingSequence");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity ScrappedQty {
            get {
                return this.ScrappedQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.ScrappedQtyField, value) != true)) {
                    this.ScrappedQtyField = value;
                    this.RaisePropertyChanged("ScrappedQty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Sequence {
            get {
                return this.SequenceField;
            }
            set {
                if ((this.SequenceField.Equals(value) != true)) {
                    this.SequenceField = value;
                    this.RaisePropertyChanged("Sequence");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey SubAssemblyItemFor {
            get {
                return this.SubAssemblyItemForField;
            }
            set {
                if ((object.ReferenceEquals(this.SubAssemblyItemForField, value) != true)) {
                    this.SubAssemblyItemForField = value;
                    this.RaisePropertyChanged("SubAssemblyItemFor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SubAssemblyItemSequence {
            get {
                return this.SubAssemblyItemSequenceField;
            }
            set {
                if ((this.SubAssemblyItemSequenceField.Equals(value) != true)) {
                    this.SubAssemblyItemSequenceField = value;
                    this.RaisePropertyChanged("SubAssemblyItemSequence");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity SuggestedQty {
            get {
                return this.SuggestedQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.SuggestedQtyField, value) != true)) {
                    this.SuggestedQtyField = value;
                    this.RaisePropertyChanged("SuggestedQty");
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
        public VendorKey VendorKey {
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VendorName {
            get {
                return this.VendorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorNameField, value) != true)) {
                    this.VendorNameField = value;
                    this.RaisePropertyChanged("VendorName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorkCenter {
            get {
                return this.WorkCenterField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkCenterField, value) != true)) {
                    this.WorkCenterField = value;
                    this.RaisePropertyChanged("WorkCenter");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedLocal = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler compareValue;
                do {
                    compareValue = PropertyChangedLocal;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(compareValue, value)));
                    PropertyChangedLocal = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, compareValue);
                }
                while ((PropertyChangedLocal != compareValue));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedLocal = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler compareValue;
                do {
                    compareValue = PropertyChangedLocal;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(compareValue, value)));
                    PropertyChangedLocal = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, compareValue);
                }
                while ((PropertyChangedLocal != compareValue));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
