#pragma warning disable 1591

namespace WELROTIX.DynamicsGPService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCall", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServiceCall : ServiceCallDocument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceCallAdditionalChargeLine[] AdditionalChargesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ArrivalDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CompletionDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DispatchDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceCallEquipmentCode[] EquipmentCodesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EscalationDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EscalationLevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceCallExpenseLine[] ExpensesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount InvoicedAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsCallbackField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceCallLaborLine[] LaborField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceCallEquipmentMeter Meter1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceCallEquipmentMeter Meter2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceCallEquipmentMeter Meter3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceCallEquipmentMeter Meter4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceCallEquipmentMeter Meter5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> NotifyDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceCallPartLine[] PartsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ServiceCallType> TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> WasNotifiedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceCallAdditionalChargeLine[] AdditionalCharges {
            get {
                return this.AdditionalChargesField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalChargesField, value) != true)) {
                    this.AdditionalChargesField = value;
                    this.RaisePropertyChanged("AdditionalCharges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ArrivalDateTime {
            get {
                return this.ArrivalDateTimeField;
            }
            set {
                if ((this.ArrivalDateTimeField.Equals(value) != true)) {
                    this.ArrivalDateTimeField = value;
                    this.RaisePropertyChanged("ArrivalDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CompletionDateTime {
            get {
                return this.CompletionDateTimeField;
            }
            set {
                if ((this.CompletionDateTimeField.Equals(value) != true)) {
                    this.CompletionDateTimeField = value;
                    this.RaisePropertyChanged("CompletionDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DispatchDateTime {
            get {
                return this.DispatchDateTimeField;
            }
            set {
                if ((this.DispatchDateTimeField.Equals(value) != true)) {
                    this.DispatchDateTimeField = value;
                    this.RaisePropertyChanged("DispatchDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceCallEquipmentCode[] EquipmentCodes {
            get {
                return this.EquipmentCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipmentCodesField, value) != true)) {
                    this.EquipmentCodesField = value;
                    this.RaisePropertyChanged("EquipmentCodes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EscalationDateTime {
            get {
                return this.EscalationDateTimeField;
            }
            set {
                if ((this.EscalationDateTimeField.Equals(value) != true)) {
                    this.EscalationDateTimeField = value;
                    this.RaisePropertyChanged("EscalationDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EscalationLevel {
            get {
                return this.EscalationLevelField;
            }
            set {
                if ((this.EscalationLevelField.Equals(value) != true)) {
                    this.EscalationLevelField = value;
                    this.RaisePropertyChanged("EscalationLevel");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceCallExpenseLine[] Expenses {
            get {
                return this.ExpensesField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpensesField, value) != true)) {
                    this.ExpensesField = value;
                    this.RaisePropertyChanged("Expenses");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount InvoicedAmount {
            get {
                return this.InvoicedAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicedAmountField, value) != true)) {
                    this.InvoicedAmountField = value;
                    this.RaisePropertyChanged("InvoicedAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCallback {
            get {
                return this.IsCallbackField;
            }
            set {
                if ((this.IsCallbackField.Equals(value) != true)) {
                    this.IsCallbackField = value;
                    this.RaisePropertyChanged("IsCallback");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceCallLaborLine[] Labor {
            get {
                return this.LaborField;
            }
            set {
                if ((object.ReferenceEquals(this.LaborField, value) != true)) {
                    this.LaborField = value;
                    this.RaisePropertyChanged("Labor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceCallEquipmentMeter Meter1 {
            get {
                return this.Meter1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Meter1Field, value) != true)) {
                    this.Meter1Field = value;
                    this.RaisePropertyChanged("Meter1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceCallEquipmentMeter Meter2 {
            get {
                return this.Meter2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Meter2Field, value) != true)) {
                    this.Meter2Field = value;
                    this.RaisePropertyChanged("Meter2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceCallEquipmentMeter Meter3 {
            get {
                return this.Meter3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Meter3Field, value) != true)) {
                    this.Meter3Field = value;
                    this.RaisePropertyChanged("Meter3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceCallEquipmentMeter Meter4 {
            get {
                return this.Meter4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Meter4Field, value) != true)) {
                    this.Meter4Field = value;
                    this.RaisePropertyChanged("Meter4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceCallEquipmentMeter Meter5 {
            get {
                return this.Meter5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Meter5Field, value) != true)) {
                    this.Meter5Field = value;
                    this.RaisePropertyChanged("Meter5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> NotifyDateTime {
            get {
                return this.NotifyDateTimeField;
            }
            set {
                if ((this.NotifyDateTimeField.Equals(value) != true)) {
                    this.NotifyDateTimeField = value;
                    this.RaisePropertyChanged("NotifyDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceCallPartLine[] Parts {
            get {
                return this.PartsField;
            }
            set {
                if ((object.ReferenceEquals(this.PartsField, value) != true)) {
                    this.PartsField = value;
                    this.RaisePropertyChanged("Parts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ServiceCallType> Type {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> WasNotified {
            get {
                return this.WasNotifiedField;
            }
            set {
                if ((this.WasNotifiedField.Equals(value) != true)) {
                    this.WasNotifiedField = value;
                    this.RaisePropertyChanged("WasNotified");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorization", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ReturnMaterialAuthorization : ServiceDocument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationAudit[] AuditsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillOfLadingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ClosedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CommitDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsFromServiceCallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsReceivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationLine[] LinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OriginatingDocumentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ReturnMaterialAuthorizationOriginatingDocumentType> OriginatingDocumentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReasonCodeDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationReasonCodeKey ReasonCodeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReturnDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ReturnMaterialAuthorizationReturnStatus> ReturnStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationStatusCodeKey ReturnStatusCodeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationReturnToAddress ReturnToAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationTypeKey ReturnTypeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseKey ReturnWarehouseKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationShipToAddress ShipToAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShippingMethodKey ShippingMethodKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReturnMaterialAuthorizationType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationAudit[] Audits {
            get {
                return this.AuditsField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditsField, value) != true)) {
                    this.AuditsField = value;
                    this.RaisePropertyChanged("Audits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BillOfLading {
            get {
                return this.BillOfLadingField;
            }
            set {
                if ((object.ReferenceEquals(this.BillOfLadingField, value) != true)) {
                    this.BillOfLadingField = value;
                    this.RaisePropertyChanged("BillOfLading");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ClosedDateTime {
            get {
                return this.ClosedDateTimeField;
            }
            set {
                if ((this.ClosedDateTimeField.Equals(value) != true)) {
                    this.ClosedDateTimeField = value;
                    this.RaisePropertyChanged("ClosedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CommitDateTime {
            get {
                return this.CommitDateTimeField;
            }
            set {
                if ((this.CommitDateTimeField.Equals(value) != true)) {
                    this.CommitDateTimeField = value;
                    this.RaisePropertyChanged("CommitDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByField, value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsFromServiceCall {
            get {
                return this.IsFromServiceCallField;
            }
            set {
                if ((this.IsFromServiceCallField.Equals(value) != true)) {
                    this.IsFromServiceCallField = value;
                    this.RaisePropertyChanged("IsFromServiceCall");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsReceived {
            get {
                return this.IsReceivedField;
            }
            set {
                if ((this.IsReceivedField.Equals(value) != true)) {
                    this.IsReceivedField = value;
                    this.RaisePropertyChanged("IsReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                if ((object.ReferenceEquals(this.LinesField, value) != true)) {
                    this.LinesField = value;
                    this.RaisePropertyChanged("Lines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OriginatingDocumentId {
            get {
                return this.OriginatingDocumentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginatingDocumentIdField, value) != true)) {
                    this.OriginatingDocumentIdField = value;
                    this.RaisePropertyChanged("OriginatingDocumentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ReturnMaterialAuthorizationOriginatingDocumentType> OriginatingDocumentType {
            get {
                return this.OriginatingDocumentTypeField;
            }
            set {
                if ((this.OriginatingDocumentTypeField.Equals(value) != true)) {
                    this.OriginatingDocumentTypeField = value;
                    this.RaisePropertyChanged("OriginatingDocumentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReasonCodeDescription {
            get {
                return this.ReasonCodeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ReasonCodeDescriptionField, value) != true)) {
                    this.ReasonCodeDescriptionField = value;
                    this.RaisePropertyChanged("ReasonCodeDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationReasonCodeKey ReasonCodeKey {
            get {
                return this.ReasonCodeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReasonCodeKeyField, value) != true)) {
                    this.ReasonCodeKeyField = value;
                    this.RaisePropertyChanged("ReasonCodeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReturnDateTime {
            get {
                return this.ReturnDateTimeField;
            }
            set {
                if ((this.ReturnDateTimeField.Equals(value) != true)) {
                    this.ReturnDateTimeField = value;
                    this.RaisePropertyChanged("ReturnDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ReturnMaterialAuthorizationReturnStatus> ReturnStatus {
            get {
                return this.ReturnStatusField;
            }
            set {
                if ((this.ReturnStatusField.Equals(value) != true)) {
                    this.ReturnStatusField = value;
                    this.RaisePropertyChanged("ReturnStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationStatusCodeKey ReturnStatusCodeKey {
            get {
                return this.ReturnStatusCodeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnStatusCodeKeyField, value) != true)) {
                    this.ReturnStatusCodeKeyField = value;
                    this.RaisePropertyChanged("ReturnStatusCodeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationReturnToAddress ReturnToAddress {
            get {
                return this.ReturnToAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnToAddressField, value) != true)) {
                    this.ReturnToAddressField = value;
                    this.RaisePropertyChanged("ReturnToAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationTypeKey ReturnTypeKey {
            get {
                return this.ReturnTypeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnTypeKeyField, value) != true)) {
                    this.ReturnTypeKeyField = value;
                    this.RaisePropertyChanged("ReturnTypeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey ReturnWarehouseKey {
            get {
                return this.ReturnWarehouseKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnWarehouseKeyField, value) != true)) {
                    this.ReturnWarehouseKeyField = value;
                    this.RaisePropertyChanged("ReturnWarehouseKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationShipToAddress ShipToAddress {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnMaterialAuthorizationType Type {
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
    }
}

#pragma warning restore 1591
