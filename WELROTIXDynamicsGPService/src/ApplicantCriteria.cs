namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Criteria for querying applicants.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ApplicantCriteria : Criteria {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfNullableOfint ApplicantKeyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfApplicationStatus ApplicationStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring DepartmentKeyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring DivisionKeyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring FirstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring LastNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring PositionKeyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfNullableOfint RequisitionKeyIdField;

        /// <summary>
        /// Applicant Key Id restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfNullableOfint ApplicantKeyId {
            get {
                return this.ApplicantKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantKeyIdField, value) != true)) {
                    this.ApplicantKeyIdField = value;
                    this.RaisePropertyChanged("ApplicantKeyId");
                }
            }
        }

        /// <summary>
        /// Status restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ListRestrictionOfNullableOfApplicationStatus ApplicationStatus {
            get {
                return this.ApplicationStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationStatusField, value) != true)) {
                    this.ApplicationStatusField = value;
                    this.RaisePropertyChanged("ApplicationStatus");
                }
            }
        }

        /// <summary>
        /// Department of Employee submitting Applicant restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring DepartmentKeyId {
            get {
                return this.DepartmentKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentKeyIdField, value) != true)) {
                    this.DepartmentKeyIdField = value;
                    this.RaisePropertyChanged("DepartmentKeyId");
                }
            }
        }

        /// <summary>
        /// Division of Employee submitting Applicant restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring DivisionKeyId {
            get {
                return this.DivisionKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DivisionKeyIdField, value) != true)) {
                    this.DivisionKeyIdField = value;
                    this.RaisePropertyChanged("DivisionKeyId");
                }
            }
        }

        /// <summary>
        /// First Name restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring FirstName {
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

        /// <summary>
        /// Last Modified Date restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.LastModifiedDateField, value) != true)) {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }

        /// <summary>
        /// Last Name restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring LastName {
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

        /// <summary>
        /// Position applicant is applying for restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring PositionKeyId {
            get {
                return this.PositionKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionKeyIdField, value) != true)) {
                    this.PositionKeyIdField = value;
                    this.RaisePropertyChanged("PositionKeyId");
                }
            }
        }

        /// <summary>
        /// Requisition Key Id the applicant is applying for restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfNullableOfint RequisitionKeyId {
            get {
                return this.RequisitionKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.RequisitionKeyIdField, value) != true)) {
                    this.RequisitionKeyIdField = value;
                    this.RaisePropertyChanged("RequisitionKeyId");
                }
            }
        }
    }
}
