/*
 * Defines serializable key types that identify records either by a single Id or by a combination
 * of nested keys and numbers, all sharing one contract namespace for DataContractSerializer. Each
 * class carries both DataContract/DataMember attributes and [Serializable] with [OptionalField]
 * fields, so two serializer paths read the same private backing fields. Every property setter
 * compares the incoming value with the stored one and, only on a change, stores it and calls
 * RaisePropertyChanged with the property's name. Composite keys such as ProjectBudgetKey and
 * PurchaseTaxKey hold references to other key objects. TransactionKey adds no members of its own
 * but lists its derived types as KnownType, so a member declared as TransactionKey can carry any
 * of them.
 */
using System;
using System.Runtime.Serialization;
namespace WELROTIX.DynamicsGPService
{
    /// <summary>
    /// DataContractSerializer matches types by this Name and Namespace, not by the C# class name,
    /// so renaming the class is harmless on the wire but changing either string makes the other
    /// side fail to recognize the type; every class in this file repeats the same Namespace.
    /// </summary>
    [DataContract(Name = "LandedCostGroupKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class LandedCostGroupKey : ReferenceKey
    {
        /// <summary>
        /// OptionalField lets the [Serializable] formatter path read a stream that lacks this
        /// field, leaving it null instead of throwing; the DataContract path goes through the
        /// DataMember property below instead.
        /// </summary>
        [OptionalField]
        private string IdField;

        /// <summary>
        /// With EmitDefaultValue = false a null Id is left out of the serialized output entirely,
        /// so a reader cannot tell an Id that was never set from one explicitly set to null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                // The comparison is by reference, not by string content: assigning the same
                // instance again raises nothing, but assigning an equal string built separately
                // (for example "A" and then new string('A', 1)) stores it and raises "Id" a second
                // time; assigning null over null is silent.
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    // The string passed here is the only link between this setter and the
                    // property's name, so renaming the property needs this literal changed to
                    // match.
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }

    /// <summary>
    /// Same single-string-Id shape as LandedCostGroupKey; only the contract Name tells the two
    /// types apart in serialized data.
    /// </summary>
    [DataContract(Name = "PlannedOrderKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class PlannedOrderKey : ReferenceKey
    {
        [OptionalField]
        private string IdField;

        /// <summary>
        /// DataMemberAttribute is the same attribute as the DataMember spelling used in
        /// LandedCostGroupKey, written with its full class name; the two behave identically.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }

    /// <summary>
    /// Another single-string-Id key; its setter follows the same reference-based change check, so
    /// the notes on LandedCostGroupKey apply here unchanged.
    /// </summary>
    [DataContract(Name = "ManufacturingOrderDocumentKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class ManufacturingOrderDocumentKey : ReferenceKey
    {

        [OptionalField]
        private string IdField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }

    /// <summary>
    /// Single-string-Id key with the same serialization and notification behaviour as the keys
    /// above.
    /// </summary>
    [DataContract(Name = "MiscellaneousKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class MiscellaneousKey : ReferenceKey
    {
        [OptionalField]
        private string IdField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }

    /// <summary>
    /// Identifies a record by three parts instead of one Id: a CostCategoryKey, a ProjectKey and an
    /// integer TransactionUsage. Each part is set separately and raises its own notification, so
    /// filling in all three parts on a new instance raises up to three notifications, and fewer if
    /// a value equals the current one.
    /// </summary>
    [DataContract(Name = "ProjectBudgetKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class ProjectBudgetKey : ReferenceKey
    {
        /// <summary>
        /// Holds the caller's CostCategoryKey object itself; the setter assigns the reference, so
        /// later changes made to that object through another reference appear in this key as well.
        /// </summary>
        [OptionalField]
        private CostCategoryKey CostCategoryKeyField;
        [OptionalField]
        private ProjectKey ProjectKeyField;
        [OptionalField]
        private int TransactionUsageField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public CostCategoryKey CostCategoryKey
        {
            get
            {
                return this.CostCategoryKeyField;
            }
            set
            {
                // Replacing the nested key with a different object raises "CostCategoryKey", but
                // changing the Id inside the already-stored CostCategoryKey does not pass through
                // this setter and raises nothing here.
                if ((object.ReferenceEquals(this.CostCategoryKeyField, value) != true))
                {
                    this.CostCategoryKeyField = value;
                    this.RaisePropertyChanged("CostCategoryKey");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectKey ProjectKey
        {
            get
            {
                return this.ProjectKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProjectKeyField, value) != true))
                {
                    this.ProjectKeyField = value;
                    this.RaisePropertyChanged("ProjectKey");
                }
            }
        }

        /// <summary>
        /// Unlike the reference members, TransactionUsage keeps the default EmitDefaultValue, so a
        /// value of 0 is still written and a reader always receives the number.
        /// </summary>
        [DataMemberAttribute()]
        public int TransactionUsage
        {
            get
            {
                return this.TransactionUsageField;
            }
            set
            {
                // Value comparison through int.Equals: on a fresh instance the field is 0, so
                // assigning 0 raises nothing, assigning 2 stores it and raises "TransactionUsage"
                // once, and assigning 2 again is silent.
                if ((this.TransactionUsageField.Equals(value) != true))
                {
                    this.TransactionUsageField = value;
                    this.RaisePropertyChanged("TransactionUsage");
                }
            }
        }
    }

    /// <summary>
    /// Single-string-Id key that also serves as the CostCategoryKey part of ProjectBudgetKey, so
    /// its contract Name and Namespace must stay stable for that composite to deserialize.
    /// </summary>
    [DataContract(Name = "CostCategoryKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class CostCategoryKey : ReferenceKey
    {
        [OptionalField]
        private string IdField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }

    /// <summary>
    /// Single-string-Id key nested inside ProjectBudgetKey, ProjectAccountTypeKey and
    /// ProjectBillingCycleKey; changing its contract affects all three.
    /// </summary>
    [DataContract(Name = "ProjectKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class ProjectKey : ReferenceKey
    {
        [OptionalField]
        private string IdField;
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }

    /// <summary>
    /// Pairs its own Id with the ProjectContractKey it is stored under; both members use
    /// EmitDefaultValue = false, so a serialized instance may carry either, both or neither of
    /// them.
    /// </summary>
    [DataContract(Name = "ProjectChangeOrderKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class ProjectChangeOrderKey : ReferenceKey
    {
        [OptionalField]
        private string IdField;
        [OptionalField]
        private ProjectContractKey ProjectContractKeyField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectContractKey ProjectContractKey
        {
            get
            {
                return this.ProjectContractKeyField;
            }
            set
            {
                // Same reference check as the Id setter: assigning a different ProjectContractKey
                // object holding the same Id still counts as a change and raises
                // "ProjectContractKey".
                if ((object.ReferenceEquals(this.ProjectContractKeyField, value) != true))
                {
                    this.ProjectContractKeyField = value;
                    this.RaisePropertyChanged("ProjectContractKey");
                }
            }
        }
    }

    /// <summary>
    /// Single-string-Id key nested by ProjectChangeOrderKey, ProjectContractAccountTypeKey and
    /// ProjectContractBillingCycleKey.
    /// </summary>
    [DataContract(Name = "ProjectContractKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class ProjectContractKey : ReferenceKey
    {
        [OptionalField]
        private string IdField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }

    /// <summary>
    /// Single-string-Id key with the same setter and serialization rules as the other Id keys here.
    /// </summary>
    [DataContract(Name = "PayrollDepartmentKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class PayrollDepartmentKey : ReferenceKey
    {
        [OptionalField]
        private string IdField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }

    /// <summary>
    /// Single-string-Id key; like the others, a null Id is omitted from the output and setting the
    /// same instance twice raises one notification.
    /// </summary>
    [DataContract(Name = "JobTitleKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class JobTitleKey : ReferenceKey
    {
        [OptionalField]
        private string IdField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }

    /// <summary>
    /// Has no Id of its own; it is made of a cost-transaction string, a DistributionTypeKey, the
    /// owning ProjectContractKey and a ProjectSourceFile value, each optional on the wire.
    /// </summary>
    [DataContract(Name = "ProjectContractAccountTypeKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class ProjectContractAccountTypeKey : ReferenceKey
    {
        [OptionalField]
        private string CostTransactionField;
        [OptionalField]
        private DistributionTypeKey DistributionTypeKeyField;
        [OptionalField]
        private ProjectContractKey ProjectContractKeyField;
        /// <summary>
        /// Typed ProjectSourceFile rather than string or a key class, which is why its setter below
        /// uses a different comparison from the other members.
        /// </summary>
        [OptionalField]
        private ProjectSourceFile SourceFileField;
        
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string CostTransaction
        {
            get
            {
                return this.CostTransactionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CostTransactionField, value) != true))
                {
                    this.CostTransactionField = value;
                    this.RaisePropertyChanged("CostTransaction");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public DistributionTypeKey DistributionTypeKey
        {
            get
            {
                return this.DistributionTypeKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DistributionTypeKeyField, value) != true))
                {
                    this.DistributionTypeKeyField = value;
                    this.RaisePropertyChanged("DistributionTypeKey");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectContractKey ProjectContractKey
        {
            get
            {
                return this.ProjectContractKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProjectContractKeyField, value) != true))
                {
                    this.ProjectContractKeyField = value;
                    this.RaisePropertyChanged("ProjectContractKey");
                }
            }
        }

        /// <summary>
        /// With EmitDefaultValue = false, a SourceFile equal to its type's default value is left
        /// out of the serialized output.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectSourceFile SourceFile
        {
            get
            {
                return this.SourceFileField;
            }
            set
            {
                // This setter compares with Equals called on the stored field instead of
                // ReferenceEquals, so whether a change is detected follows ProjectSourceFile's own
                // equality.
                if ((this.SourceFileField.Equals(value) != true))
                {
                    this.SourceFileField = value;
                    this.RaisePropertyChanged("SourceFile");
                }
            }
        }
    }

    /// <summary>
    /// Pairs a billing-cycle Id with its ProjectContractKey; ProjectBillingCycleKey below has the
    /// same shape with a ProjectKey instead, and the two are distinct contract types.
    /// </summary>
    [DataContract(Name = "ProjectContractBillingCycleKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class ProjectContractBillingCycleKey : ReferenceKey
    {

        [OptionalField]
        private string IdField;

        [OptionalField]
        private ProjectContractKey ProjectContractKeyField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectContractKey ProjectContractKey
        {
            get
            {
                return this.ProjectContractKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProjectContractKeyField, value) != true))
                {
                    this.ProjectContractKeyField = value;
                    this.RaisePropertyChanged("ProjectContractKey");
                }
            }
        }
    }

    /// <summary>
    /// Same four-part shape as ProjectContractAccountTypeKey, but anchored to a ProjectKey; because
    /// the contract Names differ, a value of one cannot be sent where the other is expected.
    /// </summary>
    [DataContract(Name = "ProjectAccountTypeKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class ProjectAccountTypeKey : ReferenceKey
    {
        [OptionalField]
        private string CostTransactionField;
        [OptionalField]
        private DistributionTypeKey DistributionTypeKeyField;
        [OptionalField]
        private ProjectKey ProjectKeyField;
        [OptionalField]
        private ProjectSourceFile SourceFileField;
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string CostTransaction
        {
            get
            {
                return this.CostTransactionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CostTransactionField, value) != true))
                {
                    this.CostTransactionField = value;
                    this.RaisePropertyChanged("CostTransaction");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public DistributionTypeKey DistributionTypeKey
        {
            get
            {
                return this.DistributionTypeKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DistributionTypeKeyField, value) != true))
                {
                    this.DistributionTypeKeyField = value;
                    this.RaisePropertyChanged("DistributionTypeKey");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectKey ProjectKey
        {
            get
            {
                return this.ProjectKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProjectKeyField, value) != true))
                {
                    this.ProjectKeyField = value;
                    this.RaisePropertyChanged("ProjectKey");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectSourceFile SourceFile
        {
            get
            {
                return this.SourceFileField;
            }
            set
            {
                // Same Equals-based comparison as in ProjectContractAccountTypeKey, so change
                // detection depends on ProjectSourceFile's equality rather than on object
                // identity.
                if ((this.SourceFileField.Equals(value) != true))
                {
                    this.SourceFileField = value;
                    this.RaisePropertyChanged("SourceFile");
                }
            }
        }
    }

    /// <summary>
    /// Pairs a billing-cycle Id with the ProjectKey it belongs to; both members are
    /// reference-compared and omitted from output when null.
    /// </summary>
    [DataContract(Name = "ProjectBillingCycleKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class ProjectBillingCycleKey : ReferenceKey
    {
        [OptionalField]
        private string IdField;
        [OptionalField]
        private ProjectKey ProjectKeyField;
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public ProjectKey ProjectKey
        {
            get
            {
                return this.ProjectKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProjectKeyField, value) != true))
                {
                    this.ProjectKeyField = value;
                    this.RaisePropertyChanged("ProjectKey");
                }
            }
        }
    }

    /// <summary>
    /// Pairs an address Id with a VendorKey; both are needed together to name one address, yet each
    /// can be set, changed and serialized independently.
    /// </summary>
    [DataContract(Name = "VendorAddressKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class VendorAddressKey : ReferenceKey
    {
        [OptionalField]
        private string IdField;
        [OptionalField]
        private VendorKey VendorKeyField;
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public VendorKey VendorKey
        {
            get
            {
                return this.VendorKeyField;
            }
            set
            {
                // A new VendorKey object is detected by reference, so swapping in a copy with
                // identical content still raises "VendorKey".
                if ((object.ReferenceEquals(this.VendorKeyField, value) != true))
                {
                    this.VendorKeyField = value;
                    this.RaisePropertyChanged("VendorKey");
                }
            }
        }
    }

    /// <summary>
    /// Single-string-Id key following the same reference-based change check and null omission as
    /// the other Id keys.
    /// </summary>
    [DataContract(Name = "VendorClassKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class VendorClassKey : ReferenceKey
    {
        [OptionalField]
        private string IdField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }

    /// <summary>
    /// The only single-Id key here whose Id is an int: with no EmitDefaultValue setting, an Id of 0
    /// is still written, and because a new instance already holds 0, assigning 0 raises no
    /// notification.
    /// </summary>
    [DataContract(Name = "LanguageKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class LanguageKey : ReferenceKey
    {
        [OptionalField]
        private int IdField;

        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                // Compared by value, so assigning 5 twice raises "Id" once, unlike the string keys
                // where a new instance with equal content counts as a change.
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }

    /// <summary>
    /// Single-string-Id key with the same behaviour as the other string-Id keys in this file.
    /// </summary>
    [DataContract(Name = "CommentKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class CommentKey : ReferenceKey
    {
        [OptionalField]
        private string IdField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }

    /// <summary>
    /// Identifies a tax line by three parts: the PurchaseTransactionKey it belongs to, an integer
    /// SequenceNumber and a TaxDetailKey; PurchaseTransactionKey is one of the types listed as
    /// known under TransactionKey.
    /// </summary>
    [DataContract(Name = "PurchaseTaxKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class PurchaseTaxKey : ReferenceKey
    {
        [OptionalField]
        private PurchaseTransactionKey PurchaseTransactionKeyField;
        [OptionalField]
        private int SequenceNumberField;
        [OptionalField]
        private TaxDetailKey TaxDetailKeyField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public PurchaseTransactionKey PurchaseTransactionKey
        {
            get
            {
                return this.PurchaseTransactionKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PurchaseTransactionKeyField, value) != true))
                {
                    this.PurchaseTransactionKeyField = value;
                    this.RaisePropertyChanged("PurchaseTransactionKey");
                }
            }
        }

        /// <summary>
        /// SequenceNumber keeps the default EmitDefaultValue, so 0 is serialized like any other
        /// value rather than dropped.
        /// </summary>
        [DataMemberAttribute()]
        public int SequenceNumber
        {
            get
            {
                return this.SequenceNumberField;
            }
            set
            {
                // A new instance starts at 0, so assigning 0 raises nothing; assigning 1 and then
                // 3 raises "SequenceNumber" twice.
                if ((this.SequenceNumberField.Equals(value) != true))
                {
                    this.SequenceNumberField = value;
                    this.RaisePropertyChanged("SequenceNumber");
                }
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public TaxDetailKey TaxDetailKey
        {
            get
            {
                return this.TaxDetailKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TaxDetailKeyField, value) != true))
                {
                    this.TaxDetailKeyField = value;
                    this.RaisePropertyChanged("TaxDetailKey");
                }
            }
        }
    }

    // Has no members of its own; the KnownType list tells DataContractSerializer which derived
    // types may appear where a TransactionKey is declared, so a derived key missing from this list
    // cannot be sent or received through such a member.
    [DataContract(Name = "TransactionKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [KnownType(typeof(ServiceDocumentKey))]
    [KnownType(typeof(ServiceLineKey))]
    [KnownType(typeof(PurchaseTransactionLineKey))]
    [KnownType(typeof(SalesComponentSerialKey))]
    [KnownType(typeof(SalesComponentKey))]
    [KnownType(typeof(SalesLineKey))]
    [KnownType(typeof(SalesDocumentKey))]
    [KnownType(typeof(SalesLineLotKey))]
    [KnownType(typeof(SalesComponentLotKey))]
    [KnownType(typeof(ServiceSerialLotKey))]
    [KnownType(typeof(ServiceLineDetailKey))]
    [KnownType(typeof(GLTransactionKey))]
    [KnownType(typeof(GLTransactionPostedKey))]
    [KnownType(typeof(InventoryKey))]
    [KnownType(typeof(InventoryLineKey))]
    [KnownType(typeof(InventoryBinKey))]
    [KnownType(typeof(InventoryLotKey))]
    [KnownType(typeof(InventorySerialKey))]
    [KnownType(typeof(ProjectMiscellaneousLogKey))]
    [KnownType(typeof(ProjectTimesheetKey))]
    [KnownType(typeof(ProjectEmployeeExpenseKey))]
    [KnownType(typeof(PayablesDistributionKey))]
    [KnownType(typeof(PayablesDocumentKey))]
    [KnownType(typeof(PayablesTaxKey))]
    [KnownType(typeof(PurchaseDistributionKey))]
    [KnownType(typeof(PurchaseBinDetailKey))]
    [KnownType(typeof(PurchaseLotDetailKey))]
    [KnownType(typeof(PurchaseSerialDetailKey))]
    [KnownType(typeof(PurchaseUserDefinedKey))]
    [KnownType(typeof(PurchaseInvoiceApplyReceiptKey))]
    [KnownType(typeof(ReceivablesDistributionKey))]
    [KnownType(typeof(ReceivablesDocumentKey))]
    [KnownType(typeof(ReceivablesTaxKey))]
    [KnownType(typeof(ReceivablesCommissionKey))]
    [KnownType(typeof(SalesCommissionKey))]
    [KnownType(typeof(SalesLineTaxKey))]
    [KnownType(typeof(SalesDocumentTaxKey))]
    [KnownType(typeof(SalesProcessHoldKey))]
    [KnownType(typeof(SalesTrackingNumberKey))]
    [KnownType(typeof(SalesDistributionKey))]
    [KnownType(typeof(SalesComponentBinKey))]
    [KnownType(typeof(SalesLineBinKey))]
    [KnownType(typeof(SalesPaymentKey))]
    [KnownType(typeof(SalespersonCommissionsKey))]
    [KnownType(typeof(ProjectEquipmentRateTableKey))]
    [KnownType(typeof(ProjectLaborRateTableKey))]
    [KnownType(typeof(PurchaseTransactionKey))]
    [KnownType(typeof(SalesLineSerialKey))]
    [Serializable]
    public class TransactionKey : GreatPlainsKey
    {
    }

    /// <summary>
    /// Unlike the other single-string-Id keys here, it derives from TransactionKey and is listed
    /// among its known types, so it can travel in a member declared as TransactionKey.
    /// </summary>
    [DataContract(Name = "ServiceDocumentKey", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [Serializable]
    public class ServiceDocumentKey : TransactionKey
    {
        [OptionalField]
        private string IdField;
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                // Same reference-based check as the other Id setters: only a different string
                // instance, or a change between null and non-null, stores the value and raises
                // "Id".
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
    }
}
