namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderRouteStep", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ManufacturingOrderRouteStep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActualFinishDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActualStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClosedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CycleTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateClosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrawingNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsAutoBackFlushLaborField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsAutoBackFlushMachineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsCapacityRequirementsPlannedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsLastSequenceofTheDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsMultiEmployeeOperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPhantomItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsQualityAssuranceNeededField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LaborCode_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LaborCode_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LaborTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount MRPAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MachineIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MachineTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManufacturingNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ManufacturingOrderDocumentKey ManufacturingOrderDocumentKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MoveTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NextRouteNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfCrewsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfEmployeesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfMachinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> POOffsetDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PercentageCompleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity PiecesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QueueTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity RejectsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RouteMachineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutePartNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RouteSeqDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RouteSequenceNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ManufacturingOrderRouteSequenceType> RouteSequenceTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RouteWorkCenterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RunTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduledFinishDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduledStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ManufacturingOrderServiceItem ServiceItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SetupTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDef_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDef_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.VendorKey VendorKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity WIPOutputPerMOStartQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WaitHoursField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkCenterField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualFinishDate {
            get {
                return this.ActualFinishDateField;
            }
            set {
                if ((this.ActualFinishDateField.Equals(value) != true)) {
                    this.ActualFinishDateField = value;
                    this.RaisePropertyChanged("ActualFinishDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualStartDate {
            get {
                return this.ActualStartDateField;
            }
            set {
                if ((this.ActualStartDateField.Equals(value) != true)) {
                    this.ActualStartDateField = value;
                    this.RaisePropertyChanged("ActualStartDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ClosedBy {
            get {
                return this.ClosedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ClosedByField, value) != true)) {
                    this.ClosedByField = value;
                    this.RaisePropertyChanged("ClosedBy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CycleTime {
            get {
                return this.CycleTimeField;
            }
            set {
                if ((this.CycleTimeField.Equals(value) != true)) {
                    this.CycleTimeField = value;
                    this.RaisePropertyChanged("CycleTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateClosed {
            get {
                return this.DateClosedField;
            }
            set {
                if ((this.DateClosedField.Equals(value) != true)) {
                    this.DateClosedField = value;
                    this.RaisePropertyChanged("DateClosed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                if ((this.DateCreatedField.Equals(value) != true)) {
                    this.DateCreatedField = value;
                    this.RaisePropertyChanged("DateCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DrawingNumber {
            get {
                return this.DrawingNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.DrawingNumberField, value) != true)) {
                    this.DrawingNumberField = value;
                    this.RaisePropertyChanged("DrawingNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsAutoBackFlushLabor {
            get {
                return this.IsAutoBackFlushLaborField;
            }
            set {
                if ((this.IsAutoBackFlushLaborField.Equals(value) != true)) {
                    this.IsAutoBackFlushLaborField = value;
                    this.RaisePropertyChanged("IsAutoBackFlushLabor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsAutoBackFlushMachine {
            get {
                return this.IsAutoBackFlushMachineField;
            }
            set {
                if ((this.IsAutoBackFlushMachineField.Equals(value) != true)) {
                    this.IsAutoBackFlushMachineField = value;
                    this.RaisePropertyChanged("IsAutoBackFlushMachine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCapacityRequirementsPlanned {
            get {
                return this.IsCapacityRequirementsPlannedField;
            }
            set {
                if ((this.IsCapacityRequirementsPlannedField.Equals(value) != true)) {
                    this.IsCapacityRequirementsPlannedField = value;
                    this.RaisePropertyChanged("IsCapacityRequirementsPlanned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDone {
            get {
                return this.IsDoneField;
            }
            set {
                if ((this.IsDoneField.Equals(value) != true)) {
                    this.IsDoneField = value;
                    this.RaisePropertyChanged("IsDone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsLastSequenceofTheDay {
            get {
                return this.IsLastSequenceofTheDayField;
            }
            set {
                if ((this.IsLastSequenceofTheDayField.Equals(value) != true)) {
                    this.IsLastSequenceofTheDayField = value;
                    this.RaisePropertyChanged("IsLastSequenceofTheDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsMultiEmployeeOperation {
            get {
                return this.IsMultiEmployeeOperationField;
            }
            set {
                if ((this.IsMultiEmployeeOperationField.Equals(value) != true)) {
                    this.IsMultiEmployeeOperationField = value;
                    this.RaisePropertyChanged("IsMultiEmployeeOperation");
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
        public System.Nullable<bool> IsQualityAssuranceNeeded {
            get {
                return this.IsQualityAssuranceNeededField;
            }
            set {
                if ((this.IsQualityAssuranceNeededField.Equals(value) != true)) {
                    this.IsQualityAssuranceNeededField = value;
                    this.RaisePropertyChanged("IsQualityAssuranceNeeded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LaborCode_1 {
            get {
                return this.LaborCode_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LaborCode_1Field, value) != true)) {
                    this.LaborCode_1Field = value;
                    this.RaisePropertyChanged("LaborCode_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LaborCode_2 {
            get {
                return this.LaborCode_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LaborCode_2Field, value) != true)) {
                    this.LaborCode_2Field = value;
                    this.RaisePropertyChanged("LaborCode_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LaborTime {
            get {
                return this.LaborTimeField;
            }
            set {
                if ((this.LaborTimeField.Equals(value) != true)) {
                    this.LaborTimeField = value;
                    this.RaisePropertyChanged("LaborTime");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount MRPAmount {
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
        public string MachineId {
            get {
                return this.MachineIdField;
            }
            set {
                if ((object.ReferenceEquals(this.MachineIdField, value) != true)) {
                    this.MachineIdField = value;
                    this.RaisePropertyChanged("MachineId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MachineTime {
            get {
                return this.MachineTimeField;
            }
            set {
                if ((this.MachineTimeField.Equals(value) != true)) {
                    this.MachineTimeField = value;
                    this.RaisePropertyChanged("MachineTime");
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
        public WELROTIX.DynamicsGPService.ManufacturingOrderDocumentKey ManufacturingOrderDocumentKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MoveTime {
            get {
                return this.MoveTimeField;
            }
            set {
                if ((this.MoveTimeField.Equals(value) != true)) {
                    this.MoveTimeField = value;
                    this.RaisePropertyChanged("MoveTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NextRouteNumber {
            get {
                return this.NextRouteNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NextRouteNumberField, value) != true)) {
                    this.NextRouteNumberField = value;
                    this.RaisePropertyChanged("NextRouteNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfCrews {
            get {
                return this.NumberOfCrewsField;
            }
            set {
                if ((this.NumberOfCrewsField.Equals(value) != true)) {
                    this.NumberOfCrewsField = value;
                    this.RaisePropertyChanged("NumberOfCrews");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfEmployees {
            get {
                return this.NumberOfEmployeesField;
            }
            set {
                if ((this.NumberOfEmployeesField.Equals(value) != true)) {
                    this.NumberOfEmployeesField = value;
                    this.RaisePropertyChanged("NumberOfEmployees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfMachines {
            get {
                return this.NumberOfMachinesField;
            }
            set {
                if ((this.NumberOfMachinesField.Equals(value) != true)) {
                    this.NumberOfMachinesField = value;
                    this.RaisePropertyChanged("NumberOfMachines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OperationCode {
            get {
                return this.OperationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationCodeField, value) != true)) {
                    this.OperationCodeField = value;
                    this.RaisePropertyChanged("OperationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> POOffsetDays {
            get {
                return this.POOffsetDaysField;
            }
            set {
                if ((this.POOffsetDaysField.Equals(value) != true)) {
                    this.POOffsetDaysField = value;
                    this.RaisePropertyChanged("POOffsetDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PercentageComplete {
            get {
                return this.PercentageCompleteField;
            }
            set {
                if ((this.PercentageCompleteField.Equals(value) != true)) {
                    this.PercentageCompleteField = value;
                    this.RaisePropertyChanged("PercentageComplete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity Pieces {
            get {
                return this.PiecesField;
            }
            set {
                if ((object.ReferenceEquals(this.PiecesField, value) != true)) {
                    this.PiecesField = value;
                    this.RaisePropertyChanged("Pieces");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity Quantity {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QueueTime {
            get {
                return this.QueueTimeField;
            }
            set {
                if ((this.QueueTimeField.Equals(value) != true)) {
                    this.QueueTimeField = value;
                    this.RaisePropertyChanged("QueueTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity Rejects {
            get {
                return this.RejectsField;
            }
            set {
                if ((object.ReferenceEquals(this.RejectsField, value) != true)) {
                    this.RejectsField = value;
                    this.RaisePropertyChanged("Rejects");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RouteMachineID {
            get {
                return this.RouteMachineIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RouteMachineIDField, value) != true)) {
                    this.RouteMachineIDField = value;
                    this.RaisePropertyChanged("RouteMachineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RoutePartNumber {
            get {
                return this.RoutePartNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutePartNumberField, value) != true)) {
                    this.RoutePartNumberField = value;
                    this.RaisePropertyChanged("RoutePartNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RouteSeqDescription {
            get {
                return this.RouteSeqDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.RouteSeqDescriptionField, value) != true)) {
                    this.RouteSeqDescriptionField = value;
                    this.RaisePropertyChanged("RouteSeqDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RouteSequenceNum {
            get {
                return this.RouteSequenceNumField;
            }
            set {
                if ((this.RouteSequenceNumField.Equals(value) != true)) {
                    this.RouteSequenceNumField = value;
                    this.RaisePropertyChanged("RouteSequenceNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ManufacturingOrderRouteSequenceType> RouteSequenceType {
            get {
                return this.RouteSequenceTypeField;
            }
            set {
                if ((this.RouteSequenceTypeField.Equals(value) != true)) {
                    this.RouteSequenceTypeField = value;
                    this.RaisePropertyChanged("RouteSequenceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RouteWorkCenter {
            get {
                return this.RouteWorkCenterField;
            }
            set {
                if ((object.ReferenceEquals(this.RouteWorkCenterField, value) != true)) {
                    this.RouteWorkCenterField = value;
                    this.RaisePropertyChanged("RouteWorkCenter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> RunTime {
            get {
                return this.RunTimeField;
            }
            set {
                if ((this.RunTimeField.Equals(value) != true)) {
                    this.RunTimeField = value;
                    this.RaisePropertyChanged("RunTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ScheduledFinishDate {
            get {
                return this.ScheduledFinishDateField;
            }
            set {
                if ((this.ScheduledFinishDateField.Equals(value) != true)) {
                    this.ScheduledFinishDateField = value;
                    this.RaisePropertyChanged("ScheduledFinishDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ScheduledStartDate {
            get {
                return this.ScheduledStartDateField;
            }
            set {
                if ((this.ScheduledStartDateField.Equals(value) != true)) {
                    this.ScheduledStartDateField = value;
                    this.RaisePropertyChanged("ScheduledStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ManufacturingOrderServiceItem ServiceItem {
            get {
                return this.ServiceItemField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceItemField, value) != true)) {
                    this.ServiceItemField = value;
                    this.RaisePropertyChanged("ServiceItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SetupTime {
            get {
                return this.SetupTimeField;
            }
            set {
                if ((this.SetupTimeField.Equals(value) != true)) {
                    this.SetupTimeField = value;
                    this.RaisePropertyChanged("SetupTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDef_1 {
            get {
                return this.UserDef_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDef_1Field, value) != true)) {
                    this.UserDef_1Field = value;
                    this.RaisePropertyChanged("UserDef_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDef_2 {
            get {
                return this.UserDef_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDef_2Field, value) != true)) {
                    this.UserDef_2Field = value;
                    this.RaisePropertyChanged("UserDef_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.VendorKey VendorKey {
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
        public WELROTIX.DynamicsGPService.Quantity WIPOutputPerMOStartQty {
            get {
                return this.WIPOutputPerMOStartQtyField;
            }
            set {
                if ((object.ReferenceEquals(this.WIPOutputPerMOStartQtyField, value) != true)) {
                    this.WIPOutputPerMOStartQtyField = value;
                    this.RaisePropertyChanged("WIPOutputPerMOStartQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WaitHours {
            get {
                return this.WaitHoursField;
            }
            set {
                if ((this.WaitHoursField.Equals(value) != true)) {
                    this.WaitHoursField = value;
                    this.RaisePropertyChanged("WaitHours");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
