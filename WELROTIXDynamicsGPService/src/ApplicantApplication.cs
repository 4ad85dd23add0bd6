/*
 * Holds one application made by an applicant as a serializable data contract. It carries the
 * company code and the department, division, position and requisition keys the application
 * concerns, along with its status, colour, dates, reference and rejection details, and a
 * delete-on-update flag. Each property stores into a private backing field and calls the inherited
 * RaisePropertyChanged with its own name only when the new value differs. Reference types are
 * compared by identity and value types by Equals. Several members parallel members of Applicant,
 * but nothing here copies or synchronizes values between the two.
 */
namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The contract name and namespace here form the wire identity. DataContractSerializer writes
    /// base-class members first, then these members in ordinal alphabetical order, which the
    /// property order below follows.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantApplication", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ApplicantApplication : BusinessObject {
        
        /// <summary>
        /// OptionalField lets formatter deserialization, which reads these fields rather than the
        /// properties, accept a stream that lacks the field and leave it at its default.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private ApplicantSequenceKey ApplicantApplicationKeyField;

        [System.Runtime.Serialization.OptionalField()]
        private ApplicationColor ColorField;

        [System.Runtime.Serialization.OptionalField()]
        private string CompanyCodeField;

        /// <summary>
        /// Unlike Applicant.DateApplied, this is non-nullable, so an unset date is
        /// DateTime.MinValue and is always serialized.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DateAppliedField;

        /// <summary>
        /// This flag is only stored and serialized here; this class attaches no behaviour to any of
        /// its values.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> DeleteOnUpdateField;

        [System.Runtime.Serialization.OptionalField()]
        private DepartmentKey DepartmentKeyField;

        [System.Runtime.Serialization.OptionalField()]
        private DivisionKey DivisionKeyField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsReplyLetterSentField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsWillRelocateField;

        [System.Runtime.Serialization.OptionalField()]
        private string LastModifiedByField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime LastModifiedDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string LocationField;

        [System.Runtime.Serialization.OptionalField()]
        private PositionKey PositionKeyField;

        [System.Runtime.Serialization.OptionalField()]
        private ApplicationReferenceInformation ReferenceInformationField;

        /// <summary>
        /// The wire element uses this exact spelling, so renaming the property changes the element
        /// name in the contract.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private ApplicationRejectionInformation RejectionInfomationField;

        /// <summary>
        /// This uses the same key type as Applicant.HRRequisistionKey but a different member name,
        /// so the two map to different XML elements.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private HRRequisitionNumberKey RequisitionKeyField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<ApplicationStatus> StatusField;
        
        /// <summary>
        /// With EmitDefaultValue=false, the element is left out of the XML when the value is null.
        /// The member is not required, so an absent element deserializes to null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantSequenceKey ApplicantApplicationKey {
            get {
                return this.ApplicantApplicationKeyField;
            }
            set {
                // Reassigning the same key instance does nothing, but a new instance with
                // identical contents is stored and raises a notification.
                if ((object.ReferenceEquals(this.ApplicantApplicationKeyField, value) != true)) {
                    this.ApplicantApplicationKeyField = value;
                    this.RaisePropertyChanged("ApplicantApplicationKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicationColor Color {
            get {
                return this.ColorField;
            }
            set {
                if ((object.ReferenceEquals(this.ColorField, value) != true)) {
                    this.ColorField = value;
                    this.RaisePropertyChanged("Color");
                }
            }
        }
        
        /// <summary>
        /// Strings are compared by reference, so an equal string in a different instance is stored
        /// again and notifies.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <summary>
        /// This member is always written; a value that was never set goes out as DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateApplied {
            get {
                return this.DateAppliedField;
            }
            set {
                // Equal ticks count as no change whatever their Kind, so a UTC value replacing a
                // local one with the same ticks is not stored.
                if ((this.DateAppliedField.Equals(value) != true)) {
                    this.DateAppliedField = value;
                    this.RaisePropertyChanged("DateApplied");
                }
            }
        }
        
        /// <summary>
        /// Because EmitDefaultValue keeps its default, a null value is still written, as a nil
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                // Example: null then true stores the value and notifies; true then true does
                // nothing; true then null stores null and notifies.
                if ((this.DeleteOnUpdateField.Equals(value) != true)) {
                    this.DeleteOnUpdateField = value;
                    this.RaisePropertyChanged("DeleteOnUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DepartmentKey DepartmentKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DivisionKey DivisionKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsReplyLetterSent {
            get {
                return this.IsReplyLetterSentField;
            }
            set {
                if ((this.IsReplyLetterSentField.Equals(value) != true)) {
                    this.IsReplyLetterSentField = value;
                    this.RaisePropertyChanged("IsReplyLetterSent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsWillRelocate {
            get {
                return this.IsWillRelocateField;
            }
            set {
                if ((this.IsWillRelocateField.Equals(value) != true)) {
                    this.IsWillRelocateField = value;
                    this.RaisePropertyChanged("IsWillRelocate");
                }
            }
        }
        
        /// <summary>
        /// This value is set only by callers; changing other members does not update it or
        /// LastModifiedDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastModifiedBy {
            get {
                return this.LastModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.LastModifiedByField, value) != true)) {
                    this.LastModifiedByField = value;
                    this.RaisePropertyChanged("LastModifiedBy");
                }
            }
        }
        
        /// <summary>
        /// Being non-nullable, this member is always serialized, and its default is
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public PositionKey PositionKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicationReferenceInformation ReferenceInformation {
            get {
                return this.ReferenceInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceInformationField, value) != true)) {
                    this.ReferenceInformationField = value;
                    this.RaisePropertyChanged("ReferenceInformation");
                }
            }
        }
        
        /// <summary>
        /// The string passed to RaisePropertyChanged matches the property name as spelled; if the
        /// property is renamed, the string has to change with it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicationRejectionInformation RejectionInfomation {
            get {
                return this.RejectionInfomationField;
            }
            set {
                if ((object.ReferenceEquals(this.RejectionInfomationField, value) != true)) {
                    this.RejectionInfomationField = value;
                    this.RaisePropertyChanged("RejectionInfomation");
                }
            }
        }
        
        /// <summary>
        /// The key is compared by reference, so the same requisition given in a new key object
        /// still counts as a change.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HRRequisitionNumberKey RequisitionKey {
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
        
        /// <summary>
        /// This uses the same enum as Applicant.ApplicationStatus. Each is set on its own object,
        /// and neither updates the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ApplicationStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                // Two nulls are equal and raise nothing; null to a status, or one status to
                // another, stores the value and notifies.
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
    }
}
