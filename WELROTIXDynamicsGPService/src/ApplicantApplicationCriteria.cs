namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Criteria element used for searching applicant application information.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantApplicationCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ApplicantApplicationCriteria : Criteria {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfNullableOfint ApplicantKeyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BetweenRestrictionOfNullableOfdateTime DateAppliedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring DepartmentKeyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring DivisionKeyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring PositionKeyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfstring RequisitionKeyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LikeRestrictionOfNullableOfint SequenceKeyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListRestrictionOfNullableOfApplicationStatus StatusField;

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
        /// Date Applied restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BetweenRestrictionOfNullableOfdateTime DateApplied {
            get {
                return this.DateAppliedField;
            }
            set {
                if ((object.ReferenceEquals(this.DateAppliedField, value) != true)) {
                    this.DateAppliedField = value;
                    this.RaisePropertyChanged("DateApplied");
                }
            }
        }

        /// <summary>
        /// Department of Employee who submitted the application.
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
        /// Division of Employee who submitted the application.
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
        /// Position the Application is for restriction.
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
        /// Requisition Key Id the application is for restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LikeRestrictionOfstring RequisitionKeyId {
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

        /// <summary>
        /// Application Sequence Key Id restriction.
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
        /// Status restriction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ListRestrictionOfNullableOfApplicationStatus Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
    }
}
