namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Criteria element used for searching applicant education information.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantEducationCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ApplicantEducationCriteria : Criteria {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfNullableOfint ApplicantKeyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring DegreeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring GradePointAverageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring MajorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring SchoolField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfNullableOfint SequenceKeyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring YearGraduatedField;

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
        /// Degree restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Degree {
            get {
                return this.DegreeField;
            }
            set {
                if ((object.ReferenceEquals(this.DegreeField, value) != true)) {
                    this.DegreeField = value;
                    this.RaisePropertyChanged("Degree");
                }
            }
        }

        /// <summary>
        /// Grade Point Average restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring GradePointAverage {
            get {
                return this.GradePointAverageField;
            }
            set {
                if ((object.ReferenceEquals(this.GradePointAverageField, value) != true)) {
                    this.GradePointAverageField = value;
                    this.RaisePropertyChanged("GradePointAverage");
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
        /// Major restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring Major {
            get {
                return this.MajorField;
            }
            set {
                if ((object.ReferenceEquals(this.MajorField, value) != true)) {
                    this.MajorField = value;
                    this.RaisePropertyChanged("Major");
                }
            }
        }

        /// <summary>
        /// School restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring School {
            get {
                return this.SchoolField;
            }
            set {
                if ((object.ReferenceEquals(this.SchoolField, value) != true)) {
                    this.SchoolField = value;
                    this.RaisePropertyChanged("School");
                }
            }
        }

        /// <summary>
        /// Applicant Education Sequence Key Id restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfNullableOfint SequenceKeyId {
            get {
                return this.SequenceKeyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SequenceKeyIdField, value) != true)) {
                    this.SequenceKeyIdField = value;
                    this.RaisePropertyChanged("SequenceKeyId");
                }
            }
        }

        /// <summary>
        /// Year Graduated restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring YearGraduated {
            get {
                return this.YearGraduatedField;
            }
            set {
                if ((object.ReferenceEquals(this.YearGraduatedField, value) != true)) {
                    this.YearGraduatedField = value;
                    this.RaisePropertyChanged("YearGraduated");
                }
            }
        }
    }
}
