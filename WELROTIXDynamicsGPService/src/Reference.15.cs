namespace WELROTIX.DynamicsGPService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantInterviewItem", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ApplicantInterviewItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
[System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

[System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryCodeField;

[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryNameField;

[System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CategoryWeightField;

[System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;

[System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ScoreField;

[System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.SequenceKey SequenceKeyField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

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
        public int CategoryCode {
            get {
                return this.CategoryCodeField;
            }
            set {
                if ((this.CategoryCodeField.Equals(value) != true)) {
                    this.CategoryCodeField = value;
                    this.RaisePropertyChanged("CategoryCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CategoryName {
            get {
                return this.CategoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryNameField, value) != true)) {
                    this.CategoryNameField = value;
                    this.RaisePropertyChanged("CategoryName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryWeight {
            get {
                return this.CategoryWeightField;
            }
            set {
                if ((this.CategoryWeightField.Equals(value) != true)) {
                    this.CategoryWeightField = value;
                    this.RaisePropertyChanged("CategoryWeight");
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
        public int Score {
            get {
                return this.ScoreField;
            }
            set {
                if ((this.ScoreField.Equals(value) != true)) {
                    this.ScoreField = value;
                    this.RaisePropertyChanged("Score");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.SequenceKey SequenceKey {
            get {
                return this.SequenceKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SequenceKeyField, value) != true)) {
                    this.SequenceKeyField = value;
                    this.RaisePropertyChanged("SequenceKey");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, value2, propertyChanged2);
                }
                while ((object)propertyChanged != propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, value2, propertyChanged2);
                }
                while ((object)propertyChanged != propertyChanged2);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ApplicantSummary : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.ApplicantKey ApplicantKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<global::WELROTIX.DynamicsGPService.ApplicationStatus> ApplicationStatusField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateAppliedField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.DepartmentKey DepartmentKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.DivisionKey DivisionKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiddleNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.PositionKey PositionKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.HRRequisitionNumberKey RequisitionKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxIdentifierField;

        private global::System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.ApplicantKey ApplicantKey {
            get {
                return this.ApplicantKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantKeyField, value) != true)) {
                    this.ApplicantKeyField = value;
                    this.RaisePropertyChanged("ApplicantKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::WELROTIX.DynamicsGPService.ApplicationStatus> ApplicationStatus {
            get {
                return this.ApplicationStatusField;
            }
            set {
                if ((this.ApplicationStatusField.Equals(value) != true)) {
                    this.ApplicationStatusField = value;
                    this.RaisePropertyChanged("ApplicationStatus");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateApplied {
            get {
                return this.DateAppliedField;
            }
            set {
                if ((this.DateAppliedField.Equals(value) != true)) {
                    this.DateAppliedField = value;
                    this.RaisePropertyChanged("DateApplied");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.DepartmentKey DepartmentKey {
            get {
                return this.DepartmentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentKeyField, value) != true)) {
                    this.DepartmentKeyField = value;
                    this.RaisePropertyChanged("DepartmentKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.DivisionKey DivisionKey {
            get {
                return this.DivisionKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DivisionKeyField, value) != true)) {
                    this.DivisionKeyField = value;
                    this.RaisePropertyChanged("DivisionKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MiddleNameField, value) != true)) {
                    this.MiddleNameField = value;
                    this.RaisePropertyChanged("MiddleName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.PositionKey PositionKey {
            get {
                return this.PositionKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionKeyField, value) != true)) {
                    this.PositionKeyField = value;
                    this.RaisePropertyChanged("PositionKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.HRRequisitionNumberKey RequisitionKey {
            get {
                return this.RequisitionKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.RequisitionKeyField, value) != true)) {
                    this.RequisitionKeyField = value;
                    this.RaisePropertyChanged("RequisitionKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxIdentifier {
            get {
                return this.TaxIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxIdentifierField, value) != true)) {
                    this.TaxIdentifierField = value;
                    this.RaisePropertyChanged("TaxIdentifier");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler value2 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, value2, propertyChanged2);
                } while ((object)propertyChanged != propertyChanged2);
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler value2 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, value2, propertyChanged2);
                } while ((object)propertyChanged != propertyChanged2);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantApplicationSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ApplicantApplicationSummary : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.ApplicantSequenceKey ApplicantApplicationKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyCodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateAppliedField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.DepartmentKey DepartmentKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.DivisionKey DivisionKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.PositionKey PositionKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.HRRequisitionNumberKey RequisitionKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<global::WELROTIX.DynamicsGPService.ApplicationStatus> StatusField;

        private global::System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.ApplicantSequenceKey ApplicantApplicationKey {
            get {
                return this.ApplicantApplicationKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantApplicationKeyField, value) != true)) {
                    this.ApplicantApplicationKeyField = value;
                    this.RaisePropertyChanged("ApplicantApplicationKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CompanyCode {
            get {
                return this.CompanyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyCodeField, value) != true)) {
                    this.CompanyCodeField = value;
                    this.RaisePropertyChanged("CompanyCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateApplied {
            get {
                return this.DateAppliedField;
            }
            set {
                if ((this.DateAppliedField.Equals(value) != true)) {
                    this.DateAppliedField = value;
                    this.RaisePropertyChanged("DateApplied");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.DepartmentKey DepartmentKey {
            get {
                return this.DepartmentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentKeyField, value) != true)) {
                    this.DepartmentKeyField = value;
                    this.RaisePropertyChanged("DepartmentKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.DivisionKey DivisionKey {
            get {
                return this.DivisionKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DivisionKeyField, value) != true)) {
                    this.DivisionKeyField = value;
                    this.RaisePropertyChanged("DivisionKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.PositionKey PositionKey {
            get {
                return this.PositionKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionKeyField, value) != true)) {
                    this.PositionKeyField = value;
                    this.RaisePropertyChanged("PositionKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.HRRequisitionNumberKey RequisitionKey {
            get {
                return this.RequisitionKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.RequisitionKeyField, value) != true)) {
                    this.RequisitionKeyField = value;
                    this.RaisePropertyChanged("RequisitionKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::WELROTIX.DynamicsGPService.ApplicationStatus> Status {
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

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler value2 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, value2, propertyChanged2);
                } while ((object)propertyChanged != propertyChanged2);
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler value2 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, value2, propertyChanged2);
                } while ((object)propertyChanged != propertyChanged2);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantReferenceSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ApplicantReferenceSummary : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.ApplicantReferenceKey ApplicantReferenceKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastModifiedDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelationshipField;

        private global::System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.ApplicantReferenceKey ApplicantReferenceKey {
            get {
                return this.ApplicantReferenceKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantReferenceKeyField, value) != true)) {
                    this.ApplicantReferenceKeyField = value;
                    this.RaisePropertyChanged("ApplicantReferenceKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true)) {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModifiedDate {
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

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Relationship {
            get {
                return this.RelationshipField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationshipField, value) != true)) {
                    this.RelationshipField = value;
                    this.RaisePropertyChanged("Relationship");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler value2 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, value2, propertyChanged2);
                } while ((object)propertyChanged != propertyChanged2);
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler value2 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, value2, propertyChanged2);
                } while ((object)propertyChanged != propertyChanged2);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantInterviewSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ApplicantInterviewSummary : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.ApplicantInterviewTypeKey ApplicantInterviewKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.DepartmentKey DepartmentKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.DivisionKey DivisionKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::WELROTIX.DynamicsGPService.PositionKey PositionKeyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReviewRangeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ReviewRatingField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalWeightField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeightedScoreField;

        private global::System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.ApplicantInterviewTypeKey ApplicantInterviewKey {
            get {
                return this.ApplicantInterviewKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantInterviewKeyField, value) != true)) {
                    this.ApplicantInterviewKeyField = value;
                    this.RaisePropertyChanged("ApplicantInterviewKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.DepartmentKey DepartmentKey {
            get {
                return this.DepartmentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentKeyField, value) != true)) {
                    this.DepartmentKeyField = value;
                    this.RaisePropertyChanged("DepartmentKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.DivisionKey DivisionKey {
            get {
                return this.DivisionKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DivisionKeyField, value) != true)) {
                    this.DivisionKeyField = value;
                    this.RaisePropertyChanged("DivisionKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                if ((this.EffectiveDateField.Equals(value) != true)) {
                    this.EffectiveDateField = value;
                    this.RaisePropertyChanged("EffectiveDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::WELROTIX.DynamicsGPService.PositionKey PositionKey {
            get {
                return this.PositionKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionKeyField, value) != true)) {
                    this.PositionKeyField = value;
                    this.RaisePropertyChanged("PositionKey");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ReviewRange {
            get {
                return this.ReviewRangeField;
            }
            set {
                if ((this.ReviewRangeField.Equals(value) != true)) {
                    this.ReviewRangeField = value;
                    this.RaisePropertyChanged("ReviewRange");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ReviewRating {
            get {
                return this.ReviewRatingField;
            }
            set {
                if ((this.ReviewRatingField.Equals(value) != true)) {
                    this.ReviewRatingField = value;
                    this.RaisePropertyChanged("ReviewRating");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalWeight {
            get {
                return this.TotalWeightField;
            }
            set {
                if ((this.TotalWeightField.Equals(value) != true)) {
                    this.TotalWeightField = value;
                    this.RaisePropertyChanged("TotalWeight");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int WeightedScore {
            get {
                return this.WeightedScoreField;
            }
            set {
                if ((this.WeightedScoreField.Equals(value) != true)) {
                    this.WeightedScoreField = value;
                    this.RaisePropertyChanged("WeightedScore");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler value2 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, value2, propertyChanged2);
                } while ((object)propertyChanged != propertyChanged2);
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler value2 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, value2, propertyChanged2);
                } while ((object)propertyChanged != propertyChanged2);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
