/*
 * Holds one job applicant's record as a serializable data contract. It carries personal details,
 * yes/no flags, the keys of the position applied for, and arrays of related applications,
 * interviews, previous employers, references, schools, skills and tests. Each property reads and
 * writes its own private backing field. A setter stores the new value and calls the inherited
 * RaisePropertyChanged with the property's name only when that value differs from the stored one.
 * Reference-typed members are compared by identity, and nullable or DateTime members by Equals, so
 * what counts as a change differs between the two kinds. No property reads or updates another, and
 * no call order is required.
 */
namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The contract name and namespace given here are what DataContractSerializer matches on the
    /// wire; the CLR class name and C# namespace are not. Changing either breaks exchange with the
    /// other side. No member sets an Order, so base-class members are written first and then this
    /// class's members in ordinal alphabetical order, which the property order below follows.
    /// DebuggerStepThrough makes the debugger step over these accessors instead of into them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Applicant", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Applicant : BusinessObject {
        
        /// <summary>
        /// OptionalField only matters for formatter serialization, which the Serializable attribute
        /// enables and which writes these fields rather than the properties. A stream that lacks
        /// this field still deserializes, leaving the field at its default instead of failing.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private ApplicantAddress AddressField;

        /// <summary>
        /// The nullable wrapper lets "no age code given" (null) be told apart from the enum's zero
        /// member.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<AgeCode> AgeCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private ApplicantKey ApplicantKeyField;

        [System.Runtime.Serialization.OptionalField()]
        private ApplicationColor ApplicationColorField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<ApplicationStatus> ApplicationStatusField;

        /// <summary>
        /// Arrays are held exactly as assigned and are not copied, so the caller and this object
        /// share the same array.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private ApplicantApplication[] ApplicationsField;

        [System.Runtime.Serialization.OptionalField()]
        private string CompanyCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> DateAppliedField;

        [System.Runtime.Serialization.OptionalField()]
        private DepartmentKey DepartmentKeyField;

        [System.Runtime.Serialization.OptionalField()]
        private DivisionKey DivisionKeyField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<Ethnicity> EthnicityField;

        [System.Runtime.Serialization.OptionalField()]
        private string FirstNameField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<Gender> GenderField;

        [System.Runtime.Serialization.OptionalField()]
        private HRRequisitionNumberKey HRRequisistionKeyField;

        [System.Runtime.Serialization.OptionalField()]
        private ApplicantInterview[] InterviewsField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsDisabledField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsDisabledVeteranField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsOtherVeteranField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsReplyLetterSentField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsVeteranField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsVietnamEraVeteranField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsWillRelocateField;

        [System.Runtime.Serialization.OptionalField()]
        private string LastModifiedByField;

        /// <summary>
        /// This field is not nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime LastModifiedDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string LastNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string LocationField;

        [System.Runtime.Serialization.OptionalField()]
        private string MiddleNameField;

        [System.Runtime.Serialization.OptionalField()]
        private PositionKey PositionKeyField;

        [System.Runtime.Serialization.OptionalField()]
        private ApplicantWorkHistory[] PreviousEmployersField;

        [System.Runtime.Serialization.OptionalField()]
        private ApplicationReferenceInformation ReferenceInformationField;

        [System.Runtime.Serialization.OptionalField()]
        private ApplicantReference[] ReferencesField;

        [System.Runtime.Serialization.OptionalField()]
        private ApplicationRejectionInformation RejectionInformationField;

        [System.Runtime.Serialization.OptionalField()]
        private ApplicantEducation[] SchoolsField;

        [System.Runtime.Serialization.OptionalField()]
        private SequenceKey SequenceKeyField;

        [System.Runtime.Serialization.OptionalField()]
        private ApplicantSkill[] SkillsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string TaxIdentifierField;

        [System.Runtime.Serialization.OptionalField()]
        private ApplicantTest[] TestsField;
        
        /// <summary>
        /// With EmitDefaultValue=false, a null value is left out of the serialized XML. The member
        /// is not required, so an absent element leaves the field null when read back.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantAddress Address {
            get {
                return this.AddressField;
            }
            set {
                // Comparison is by identity: assigning the same instance again does nothing and
                // raises no notification, while a distinct object with equal contents is stored
                // and notifies.
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        /// <summary>
        /// A plain DataMember keeps EmitDefaultValue at true, so a null value is still written as a
        /// nil element rather than omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<AgeCode> AgeCode {
            get {
                return this.AgeCodeField;
            }
            set {
                // Nullable Equals treats two nulls as equal and otherwise compares the enum
                // values. For example, null to null or a code to the same code raises nothing;
                // null to a code, or a code to null, stores the value and notifies.
                if ((this.AgeCodeField.Equals(value) != true)) {
                    this.AgeCodeField = value;
                    this.RaisePropertyChanged("AgeCode");
                }
            }
        }
        
        /// <summary>
        /// Replacing the key with a new object notifies even when the new key holds the same values
        /// as the old one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantKey ApplicantKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicationColor ApplicationColor {
            get {
                return this.ApplicationColorField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationColorField, value) != true)) {
                    this.ApplicationColorField = value;
                    this.RaisePropertyChanged("ApplicationColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ApplicationStatus> ApplicationStatus {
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
        
        /// <summary>
        /// The setter does not notice edits to elements of the current array. Only assigning a
        /// different array instance stores it and raises a notification.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantApplication[] Applications {
            get {
                return this.ApplicationsField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationsField, value) != true)) {
                    this.ApplicationsField = value;
                    this.RaisePropertyChanged("Applications");
                }
            }
        }
        
        /// <summary>
        /// Strings are compared by reference, not content. An equal string in a different instance
        /// still counts as a change and notifies, while null assigned over null does not.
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
        /// Because this member is nullable, unlike LastModifiedDate, an unset date is written as
        /// nil instead of DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateApplied {
            get {
                return this.DateAppliedField;
            }
            set {
                // DateTime equality compares ticks only and ignores Kind. So replacing a local
                // time with a UTC value of the same ticks counts as no change, and the old Kind is
                // kept.
                if ((this.DateAppliedField.Equals(value) != true)) {
                    this.DateAppliedField = value;
                    this.RaisePropertyChanged("DateApplied");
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
        public System.Nullable<Ethnicity> Ethnicity {
            get {
                return this.EthnicityField;
            }
            set {
                if ((this.EthnicityField.Equals(value) != true)) {
                    this.EthnicityField = value;
                    this.RaisePropertyChanged("Ethnicity");
                }
            }
        }
        
        /// <summary>
        /// Null and empty are distinct here: null is omitted from the XML, while an empty string is
        /// written as an empty element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Gender> Gender {
            get {
                return this.GenderField;
            }
            set {
                if ((this.GenderField.Equals(value) != true)) {
                    this.GenderField = value;
                    this.RaisePropertyChanged("Gender");
                }
            }
        }
        
        /// <summary>
        /// No Name is set on the DataMember, so the element name is the property name exactly as
        /// spelled here. Renaming the property changes the wire contract, and the string passed to
        /// RaisePropertyChanged has to be changed along with it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HRRequisitionNumberKey HRRequisistionKey {
            get {
                return this.HRRequisistionKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.HRRequisistionKeyField, value) != true)) {
                    this.HRRequisistionKeyField = value;
                    this.RaisePropertyChanged("HRRequisistionKey");
                }
            }
        }
        
        /// <summary>
        /// A null array is omitted from the XML, while an empty array is written as an empty
        /// element, so readers see the two cases differently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantInterview[] Interviews {
            get {
                return this.InterviewsField;
            }
            set {
                if ((object.ReferenceEquals(this.InterviewsField, value) != true)) {
                    this.InterviewsField = value;
                    this.RaisePropertyChanged("Interviews");
                }
            }
        }
        
        /// <summary>
        /// This member has three states: null when never set, true and false. All three are
        /// serialized, with null written as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDisabled {
            get {
                return this.IsDisabledField;
            }
            set {
                // Example: starting from null, assigning false stores the value and notifies,
                // because null does not equal false; assigning false again then does nothing.
                if ((this.IsDisabledField.Equals(value) != true)) {
                    this.IsDisabledField = value;
                    this.RaisePropertyChanged("IsDisabled");
                }
            }
        }
        
        /// <summary>
        /// This flag is stored independently of IsVeteran and the other veteran flags; nothing in
        /// this class keeps them consistent with one another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDisabledVeteran {
            get {
                return this.IsDisabledVeteranField;
            }
            set {
                if ((this.IsDisabledVeteranField.Equals(value) != true)) {
                    this.IsDisabledVeteranField = value;
                    this.RaisePropertyChanged("IsDisabledVeteran");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOtherVeteran {
            get {
                return this.IsOtherVeteranField;
            }
            set {
                if ((this.IsOtherVeteranField.Equals(value) != true)) {
                    this.IsOtherVeteranField = value;
                    this.RaisePropertyChanged("IsOtherVeteran");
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
        public System.Nullable<bool> IsVeteran {
            get {
                return this.IsVeteranField;
            }
            set {
                if ((this.IsVeteranField.Equals(value) != true)) {
                    this.IsVeteranField = value;
                    this.RaisePropertyChanged("IsVeteran");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsVietnamEraVeteran {
            get {
                return this.IsVietnamEraVeteranField;
            }
            set {
                if ((this.IsVietnamEraVeteranField.Equals(value) != true)) {
                    this.IsVietnamEraVeteranField = value;
                    this.RaisePropertyChanged("IsVietnamEraVeteran");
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
        /// This value is set like any other property. Nothing in this class fills it, or
        /// LastModifiedDate, when other members change.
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
        /// Being non-nullable, this member is always serialized; an object that was never given a
        /// date sends DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                // There is no null case here. Comparing the initial MinValue with an assigned date
                // stores the date and notifies unless the ticks match.
                if ((this.LastModifiedDateField.Equals(value) != true)) {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <summary>
        /// This key is held alongside DepartmentKey and DivisionKey with no check that the three
        /// agree.
        /// </summary>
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
        public ApplicantWorkHistory[] PreviousEmployers {
            get {
                return this.PreviousEmployersField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousEmployersField, value) != true)) {
                    this.PreviousEmployersField = value;
                    this.RaisePropertyChanged("PreviousEmployers");
                }
            }
        }
        
        /// <summary>
        /// This single object is separate from the References array; the two are set and serialized
        /// independently.
        /// </summary>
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantReference[] References {
            get {
                return this.ReferencesField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferencesField, value) != true)) {
                    this.ReferencesField = value;
                    this.RaisePropertyChanged("References");
                }
            }
        }
        
        /// <summary>
        /// The element name here is RejectionInformation, while ApplicantApplication uses the
        /// member name RejectionInfomation, so the two do not map onto each other by name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicationRejectionInformation RejectionInformation {
            get {
                return this.RejectionInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.RejectionInformationField, value) != true)) {
                    this.RejectionInformationField = value;
                    this.RaisePropertyChanged("RejectionInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantEducation[] Schools {
            get {
                return this.SchoolsField;
            }
            set {
                if ((object.ReferenceEquals(this.SchoolsField, value) != true)) {
                    this.SchoolsField = value;
                    this.RaisePropertyChanged("Schools");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SequenceKey SequenceKey {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantSkill[] Skills {
            get {
                return this.SkillsField;
            }
            set {
                if ((object.ReferenceEquals(this.SkillsField, value) != true)) {
                    this.SkillsField = value;
                    this.RaisePropertyChanged("Skills");
                }
            }
        }
        
        /// <summary>
        /// The text is stored and serialized as given, with no format check in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicantTest[] Tests {
            get {
                return this.TestsField;
            }
            set {
                // As the last member alphabetically, this is written last among this class's own
                // members.
                if ((object.ReferenceEquals(this.TestsField, value) != true)) {
                    this.TestsField = value;
                    this.RaisePropertyChanged("Tests");
                }
            }
        }
    }
}
