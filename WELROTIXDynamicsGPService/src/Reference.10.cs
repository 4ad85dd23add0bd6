/*
 * Defines the data-contract types that carry Dynamics GP payables documents and tax records to and
 * from a service that uses the Microsoft.Dynamics.GP contract namespace. PayablesDocument and the
 * tax hierarchy (Tax, then ReceivablesTax and SalesTax, then SalesDocumentTax and SalesLineTax
 * under SalesTax) each keep their values in private backing fields. Each value is exposed through
 * a property that carries the DataMember attribute, so the serializer reads and writes through the
 * properties. Every setter compares the incoming value with the stored one, and only when they
 * differ does it store the value and then call the base-class RaisePropertyChanged with the
 * property's name. Object-typed members are compared by identity and nullable value members by
 * value, which decides when a notification fires. KnownType lists on the base classes let a member
 * declared as a base type carry one of the listed subtypes on the wire.
 */
namespace WELROTIX.DynamicsGPService {
    #pragma warning disable 1591
        
        
        // Payables document contract. The serializer writes the contract Name and namespace from
        // the DataContract attribute, not the CLR class name, so the wire format stays the same
        // through a class rename only while Name is kept. The KnownType list names ten types,
        // invoices, credit memos and payment records among them, that the serializer will accept
        // or emit where a PayablesDocument is declared. A subtype not made known in some way is
        // rejected. DebuggerStepThrough makes the debugger step over these accessors.
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="PayablesDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
        [global::System.SerializableAttribute()]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayablesInvoice))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayablesCreditMemo))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayablesMiscellaneousCharge))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayablesCreditDocument))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayablesDebitDocument))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayablesReturn))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayablesFinanceCharge))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayablesVendorPayment))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PostedPayablesVendorPayment))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PostedPayablesVendorPaymentSummary))]
        public class PayablesDocument : WELROTIX.DynamicsGPService.BusinessObject {
            
            // These backing fields hold the state the properties below expose. OptionalField lets
            // formatters driven by the Serializable attribute accept a stream that lacks a field,
            // leaving it at its default, which is null for every field here. The
            // DataContractSerializer ignores these fields, because the DataMember attributes sit
            // on the properties.
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.AddressKey AddressKeyField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount Amount1099Field;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string AuditTrailCodeField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.BatchKey BatchKeyField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount ChargeAmountField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.CurrencyKey CurrencyKeyField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<System.DateTime> DateField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string DescriptionField;
            
            // Holds the caller's array reference as given, with no copy made in this class.
            // Changes a caller later makes to the elements therefore show up here without passing
            // through the Distributions setter.
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.PayablesDistribution[] DistributionsField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount DocumentAmountField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<System.DateTime> ExchangeDateField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<decimal> ExchangeRateField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount FreightAmountField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.TaxScheduleKey FreightTaxScheduleKeyField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<System.DateTime> GeneralLedgerPostingDateField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<bool> HasIntercompanyDistributionsField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<bool> IsIntercompanyTransactionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<bool> IsVoidedField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.PayablesDocumentKey KeyField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount MiscellaneousAmountField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.TaxScheduleKey MiscellaneousTaxScheduleKeyField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string ModifiedByField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<System.DateTime> ModifiedDateField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string PONumberField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string PostedByField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<System.DateTime> PostedDateField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.TaxScheduleKey PurchaseTaxScheduleKeyField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount PurchasesAmountField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.AddressKey RemitToAddressKeyField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.ShippingMethodKey ShippingMethodKeyField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount TaxAmountField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<System.DateTime> TaxDateField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.TaxScheduleKey TaxScheduleKeyField;
            
            // Follows the same sharing rule as DistributionsField: the PayablesTax array is stored
            // exactly as assigned. Neither its length nor its elements are checked anywhere in
            // this class.
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.PayablesTax[] TaxesField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount TradeDiscountAmountField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState> TransactionStateField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType> TypeField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string VendorDocumentNumberField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.VendorKey VendorKeyField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string VendorNameField;
            
            // No Order is given on any DataMember, so within this class the serializer writes
            // members alphabetically, from AddressKey through VendorName. Members of
            // BusinessObject are written first. EmitDefaultValue=false means a null AddressKey is
            // left out of the XML entirely rather than written as a nil element.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.AddressKey AddressKey {
                get {
                    return this.AddressKeyField;
                }
                set {
                    // This is an identity comparison. Assigning the same AddressKey instance again
                    // does nothing. Assigning a different instance with identical contents still
                    // replaces the field and raises a notification.
                    if ((object.ReferenceEquals(this.AddressKeyField, value) != true)) {
                        this.AddressKeyField = value;
                        // The notification comes after the field is updated, so a handler that
                        // reads AddressKey during it already sees the new value. The string passed
                        // must match the property name exactly, and nothing in the code checks it.
                        this.RaisePropertyChanged("AddressKey");
                    }
                }
            }
            
            // Like every MoneyAmount member in this class, Amount1099 is held as a reference that
            // may be null. A null is omitted on serialization, and the class never turns it into a
            // zero amount.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount Amount1099 {
                get {
                    return this.Amount1099Field;
                }
                set {
                    if ((object.ReferenceEquals(this.Amount1099Field, value) != true)) {
                        this.Amount1099Field = value;
                        this.RaisePropertyChanged("Amount1099");
                    }
                }
            }
            
            // AuditTrailCode is a plain string with no length or format check. Whatever is
            // assigned is stored and serialized unchanged.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public string AuditTrailCode {
                get {
                    return this.AuditTrailCodeField;
                }
                set {
                    // Strings are compared by reference here, not by content. Setting
                    // AuditTrailCode to a newly built string equal to the current one still stores
                    // it and notifies. Reassigning the very same instance does not.
                    if ((object.ReferenceEquals(this.AuditTrailCodeField, value) != true)) {
                        this.AuditTrailCodeField = value;
                        this.RaisePropertyChanged("AuditTrailCode");
                    }
                }
            }
            
            // Like every object-typed member in this class, BatchKey uses EmitDefaultValue=false,
            // so leaving it unset keeps it off the wire. The class does not require any member to
            // be set before serialization.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.BatchKey BatchKey {
                get {
                    return this.BatchKeyField;
                }
                set {
                    if ((object.ReferenceEquals(this.BatchKeyField, value) != true)) {
                        this.BatchKeyField = value;
                        this.RaisePropertyChanged("BatchKey");
                    }
                }
            }
            
            // ChargeAmount follows the same rules as the other MoneyAmount members: it is stored
            // on identity change and omitted when null.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount ChargeAmount {
                get {
                    return this.ChargeAmountField;
                }
                set {
                    if ((object.ReferenceEquals(this.ChargeAmountField, value) != true)) {
                        this.ChargeAmountField = value;
                        this.RaisePropertyChanged("ChargeAmount");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.CurrencyKey CurrencyKey {
                get {
                    return this.CurrencyKeyField;
                }
                set {
                    if ((object.ReferenceEquals(this.CurrencyKeyField, value) != true)) {
                        this.CurrencyKeyField = value;
                        this.RaisePropertyChanged("CurrencyKey");
                    }
                }
            }
            
            // Date uses DataMember without EmitDefaultValue=false. So, unlike the object-typed
            // members, a null Date is still written, as an element marked nil.
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<System.DateTime> Date {
                get {
                    return this.DateField;
                }
                set {
                    // Nullable.Equals compares values: null equals null, and two DateTime values
                    // with equal ticks compare equal even if their Kind differs. So replacing a
                    // Local value with a Utc value of the same ticks neither stores the new Kind
                    // nor raises a notification, and the old Kind stays.
                    if ((this.DateField.Equals(value) != true)) {
                        this.DateField = value;
                        this.RaisePropertyChanged("Date");
                    }
                }
            }
            
            // An empty string is not the default for a string, so an empty Description is written
            // as an empty element while a null one is left out. The two therefore reach the
            // service differently.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public string Description {
                get {
                    return this.DescriptionField;
                }
                set {
                    if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                        this.DescriptionField = value;
                        this.RaisePropertyChanged("Description");
                    }
                }
            }
            
            // Distributions is serialized as a collection element with one child per array entry.
            // A null array is omitted, while a zero-length array is written as an empty collection
            // element, so null and empty can be told apart on the wire.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.PayablesDistribution[] Distributions {
                get {
                    return this.DistributionsField;
                }
                set {
                    // Only a different array instance counts as a change. Replacing an element
                    // inside the current array, or passing the same array back after editing it,
                    // raises nothing.
                    if ((object.ReferenceEquals(this.DistributionsField, value) != true)) {
                        this.DistributionsField = value;
                        this.RaisePropertyChanged("Distributions");
                    }
                }
            }
            
            // DocumentAmount is never checked against PurchasesAmount, TradeDiscountAmount,
            // FreightAmount, MiscellaneousAmount or TaxAmount. This class computes no totals, so
            // any agreement between these amounts depends on whoever fills the object.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount DocumentAmount {
                get {
                    return this.DocumentAmountField;
                }
                set {
                    if ((object.ReferenceEquals(this.DocumentAmountField, value) != true)) {
                        this.DocumentAmountField = value;
                        this.RaisePropertyChanged("DocumentAmount");
                    }
                }
            }
            
            // Like Date, this nullable member is serialized even when empty. ExchangeDate,
            // ExchangeRate and CurrencyKey are stored independently, and nothing checks that they
            // are set together.
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<System.DateTime> ExchangeDate {
                get {
                    return this.ExchangeDateField;
                }
                set {
                    if ((this.ExchangeDateField.Equals(value) != true)) {
                        this.ExchangeDateField = value;
                        this.RaisePropertyChanged("ExchangeDate");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<decimal> ExchangeRate {
                get {
                    return this.ExchangeRateField;
                }
                set {
                    // Decimal equality ignores scale. Changing ExchangeRate from 1.5 to 1.50
                    // compares equal, so the field keeps 1.5, no notification fires and the
                    // serialized text stays 1.5.
                    if ((this.ExchangeRateField.Equals(value) != true)) {
                        this.ExchangeRateField = value;
                        this.RaisePropertyChanged("ExchangeRate");
                    }
                }
            }
            
            // FreightAmount is stored and omitted under the same rules as the other MoneyAmount
            // members. Nothing here relates it to FreightTaxScheduleKey.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount FreightAmount {
                get {
                    return this.FreightAmountField;
                }
                set {
                    if ((object.ReferenceEquals(this.FreightAmountField, value) != true)) {
                        this.FreightAmountField = value;
                        this.RaisePropertyChanged("FreightAmount");
                    }
                }
            }
            
            // The class holds four separate tax schedule key members: FreightTaxScheduleKey,
            // MiscellaneousTaxScheduleKey, PurchaseTaxScheduleKey and TaxScheduleKey. It never
            // links one to another or to any amount.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.TaxScheduleKey FreightTaxScheduleKey {
                get {
                    return this.FreightTaxScheduleKeyField;
                }
                set {
                    if ((object.ReferenceEquals(this.FreightTaxScheduleKeyField, value) != true)) {
                        this.FreightTaxScheduleKeyField = value;
                        this.RaisePropertyChanged("FreightTaxScheduleKey");
                    }
                }
            }
            
            // GeneralLedgerPostingDate is stored independently of Date, PostedDate and TaxDate.
            // Nothing here orders or compares these dates, and a null one is written as nil.
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<System.DateTime> GeneralLedgerPostingDate {
                get {
                    return this.GeneralLedgerPostingDateField;
                }
                set {
                    if ((this.GeneralLedgerPostingDateField.Equals(value) != true)) {
                        this.GeneralLedgerPostingDateField = value;
                        this.RaisePropertyChanged("GeneralLedgerPostingDate");
                    }
                }
            }
            
            // This is a three-state flag: null, true or false. Because the setter compares by
            // value, moving from null to false counts as a change and notifies, while setting
            // false a second time does not.
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<bool> HasIntercompanyDistributions {
                get {
                    return this.HasIntercompanyDistributionsField;
                }
                set {
                    if ((this.HasIntercompanyDistributionsField.Equals(value) != true)) {
                        this.HasIntercompanyDistributionsField = value;
                        this.RaisePropertyChanged("HasIntercompanyDistributions");
                    }
                }
            }
            
            // IsIntercompanyTransaction is kept apart from HasIntercompanyDistributions. Setting
            // one never updates the other, and neither is checked against the contents of
            // Distributions.
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<bool> IsIntercompanyTransaction {
                get {
                    return this.IsIntercompanyTransactionField;
                }
                set {
                    if ((this.IsIntercompanyTransactionField.Equals(value) != true)) {
                        this.IsIntercompanyTransactionField = value;
                        this.RaisePropertyChanged("IsIntercompanyTransaction");
                    }
                }
            }
            
            // A null IsVoided is serialized as nil rather than omitted, so the receiving side gets
            // it as having no value, not as false.
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<bool> IsVoided {
                get {
                    return this.IsVoidedField;
                }
                set {
                    if ((this.IsVoidedField.Equals(value) != true)) {
                        this.IsVoidedField = value;
                        this.RaisePropertyChanged("IsVoided");
                    }
                }
            }
            
            // Key is declared on PayablesDocument itself, with the PayablesDocumentKey type. In
            // the tax hierarchy below, by contrast, Tax has no Key, and ReceivablesTax,
            // SalesDocumentTax and SalesLineTax each declare a Key of their own type.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.PayablesDocumentKey Key {
                get {
                    return this.KeyField;
                }
                set {
                    if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                        this.KeyField = value;
                        this.RaisePropertyChanged("Key");
                    }
                }
            }
            
            // MiscellaneousAmount is compared by identity on set and left out when null, like the
            // other amounts.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount MiscellaneousAmount {
                get {
                    return this.MiscellaneousAmountField;
                }
                set {
                    if ((object.ReferenceEquals(this.MiscellaneousAmountField, value) != true)) {
                        this.MiscellaneousAmountField = value;
                        this.RaisePropertyChanged("MiscellaneousAmount");
                    }
                }
            }
            
            // MiscellaneousTaxScheduleKey is one of the four independent schedule keys. Assigning
            // it has no effect on MiscellaneousAmount or on the Taxes array.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.TaxScheduleKey MiscellaneousTaxScheduleKey {
                get {
                    return this.MiscellaneousTaxScheduleKeyField;
                }
                set {
                    if ((object.ReferenceEquals(this.MiscellaneousTaxScheduleKeyField, value) != true)) {
                        this.MiscellaneousTaxScheduleKeyField = value;
                        this.RaisePropertyChanged("MiscellaneousTaxScheduleKey");
                    }
                }
            }
            
            // ModifiedBy and ModifiedDate are plain settable members. Nothing in this class fills
            // them in when another property changes, so they hold whatever was last assigned or
            // deserialized.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public string ModifiedBy {
                get {
                    return this.ModifiedByField;
                }
                set {
                    if ((object.ReferenceEquals(this.ModifiedByField, value) != true)) {
                        this.ModifiedByField = value;
                        this.RaisePropertyChanged("ModifiedBy");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<System.DateTime> ModifiedDate {
                get {
                    return this.ModifiedDateField;
                }
                set {
                    if ((this.ModifiedDateField.Equals(value) != true)) {
                        this.ModifiedDateField = value;
                        this.RaisePropertyChanged("ModifiedDate");
                    }
                }
            }
            
            // PONumber gets no length or format check. Any string, including an empty one, is
            // stored and sent as is, and only null is left out.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public string PONumber {
                get {
                    return this.PONumberField;
                }
                set {
                    if ((object.ReferenceEquals(this.PONumberField, value) != true)) {
                        this.PONumberField = value;
                        this.RaisePropertyChanged("PONumber");
                    }
                }
            }
            
            // PostedBy and PostedDate are likewise never set by this class. Editing other members
            // of a posted document leaves them unchanged.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public string PostedBy {
                get {
                    return this.PostedByField;
                }
                set {
                    if ((object.ReferenceEquals(this.PostedByField, value) != true)) {
                        this.PostedByField = value;
                        this.RaisePropertyChanged("PostedBy");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<System.DateTime> PostedDate {
                get {
                    return this.PostedDateField;
                }
                set {
                    if ((this.PostedDateField.Equals(value) != true)) {
                        this.PostedDateField = value;
                        this.RaisePropertyChanged("PostedDate");
                    }
                }
            }
            
            // PurchaseTaxScheduleKey is stored by reference and omitted when null. Like the other
            // schedule keys, it is not validated here.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.TaxScheduleKey PurchaseTaxScheduleKey {
                get {
                    return this.PurchaseTaxScheduleKeyField;
                }
                set {
                    if ((object.ReferenceEquals(this.PurchaseTaxScheduleKeyField, value) != true)) {
                        this.PurchaseTaxScheduleKeyField = value;
                        this.RaisePropertyChanged("PurchaseTaxScheduleKey");
                    }
                }
            }
            
            // PurchasesAmount follows the same store-and-notify rule as the other MoneyAmount
            // members.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount PurchasesAmount {
                get {
                    return this.PurchasesAmountField;
                }
                set {
                    if ((object.ReferenceEquals(this.PurchasesAmountField, value) != true)) {
                        this.PurchasesAmountField = value;
                        this.RaisePropertyChanged("PurchasesAmount");
                    }
                }
            }
            
            // RemitToAddressKey is a second AddressKey member, independent of AddressKey.
            // Assigning one instance to both is allowed, and both properties then return that same
            // object.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.AddressKey RemitToAddressKey {
                get {
                    return this.RemitToAddressKeyField;
                }
                set {
                    if ((object.ReferenceEquals(this.RemitToAddressKeyField, value) != true)) {
                        this.RemitToAddressKeyField = value;
                        this.RaisePropertyChanged("RemitToAddressKey");
                    }
                }
            }
            
            // ShippingMethodKey uses the identity-compared, omit-when-null rules of the other key
            // members.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.ShippingMethodKey ShippingMethodKey {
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
            
            // TaxAmount is set independently of Taxes. The class never sums the PayablesTax
            // entries into it, so the two can disagree.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount TaxAmount {
                get {
                    return this.TaxAmountField;
                }
                set {
                    if ((object.ReferenceEquals(this.TaxAmountField, value) != true)) {
                        this.TaxAmountField = value;
                        this.RaisePropertyChanged("TaxAmount");
                    }
                }
            }
            
            // TaxDate is compared by value like the other nullable dates, so the same-ticks,
            // different-Kind case described for Date applies here too.
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<System.DateTime> TaxDate {
                get {
                    return this.TaxDateField;
                }
                set {
                    if ((this.TaxDateField.Equals(value) != true)) {
                        this.TaxDateField = value;
                        this.RaisePropertyChanged("TaxDate");
                    }
                }
            }
            
            // TaxScheduleKey is the fourth schedule key. It is separate from the three
            // amount-specific ones, and nothing makes it a fallback for them.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.TaxScheduleKey TaxScheduleKey {
                get {
                    return this.TaxScheduleKeyField;
                }
                set {
                    if ((object.ReferenceEquals(this.TaxScheduleKeyField, value) != true)) {
                        this.TaxScheduleKeyField = value;
                        this.RaisePropertyChanged("TaxScheduleKey");
                    }
                }
            }
            
            // Taxes is declared as a PayablesTax array. PayablesTax is also on the KnownType list
            // of Tax below, so those objects can also travel where a Tax is declared.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.PayablesTax[] Taxes {
                get {
                    return this.TaxesField;
                }
                set {
                    // As with Distributions, only a different array instance passes this test and
                    // notifies. In-place edits to the current array stay silent.
                    if ((object.ReferenceEquals(this.TaxesField, value) != true)) {
                        this.TaxesField = value;
                        this.RaisePropertyChanged("Taxes");
                    }
                }
            }
            
            // TradeDiscountAmount is stored as assigned. No discount is applied to any other
            // amount in this class.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount TradeDiscountAmount {
                get {
                    return this.TradeDiscountAmountField;
                }
                set {
                    if ((object.ReferenceEquals(this.TradeDiscountAmountField, value) != true)) {
                        this.TradeDiscountAmountField = value;
                        this.RaisePropertyChanged("TradeDiscountAmount");
                    }
                }
            }
            
            // TransactionState is a nullable enum compared by value, so setting the same state
            // twice notifies only once. A null state is written as nil.
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<WELROTIX.DynamicsGPService.PayablesTransactionState> TransactionState {
                get {
                    return this.TransactionStateField;
                }
                set {
                    if ((this.TransactionStateField.Equals(value) != true)) {
                        this.TransactionStateField = value;
                        this.RaisePropertyChanged("TransactionState");
                    }
                }
            }
            
            // Type is unrelated to the runtime class of the object. Nothing ties it to which
            // KnownType subclass the instance actually is, so any Type value can be stored on any
            // PayablesDocument.
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<WELROTIX.DynamicsGPService.PayablesDocumentType> Type {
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
            
            // VendorDocumentNumber is a string compared by reference, so an equal but separately
            // built string still counts as a change.
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public string VendorDocumentNumber {
                get {
                    return this.VendorDocumentNumberField;
                }
                set {
                    if ((object.ReferenceEquals(this.VendorDocumentNumberField, value) != true)) {
                        this.VendorDocumentNumberField = value;
                        this.RaisePropertyChanged("VendorDocumentNumber");
                    }
                }
            }
            
            // VendorKey is stored by reference and omitted when null. Setting it does not touch
            // VendorName.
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
            
            // VendorName is kept alongside VendorKey with no lookup between them. Changing
            // VendorKey leaves VendorName as it was, so the two can name different vendors.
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
        }
        
        /// <summary>
        /// Base tax contract holding the amounts shared by the five listed known types. The
        /// KnownType list lets a member declared as Tax carry a ReceivablesTax, PayablesTax,
        /// SalesTax, SalesDocumentTax or SalesLineTax. SalesDocumentTax and SalesLineTax also
        /// appear on the list of SalesTax, so members declared as either base accept them.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Tax", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
        [global::System.SerializableAttribute()]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ReceivablesTax))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayablesTax))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesTax))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesDocumentTax))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesLineTax))]
        public class Tax : WELROTIX.DynamicsGPService.BusinessObject {
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<bool> IsBackoutTaxField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount TaxAmountField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount TaxableAmountField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount TotalAmountField;
            
            /// <summary>
            /// IsBackoutTax is a three-state flag, null, true or false, written as nil when null.
            /// The class does not use it to adjust any amount.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<bool> IsBackoutTax {
                get {
                    return this.IsBackoutTaxField;
                }
                set {
                    if ((this.IsBackoutTaxField.Equals(value) != true)) {
                        this.IsBackoutTaxField = value;
                        this.RaisePropertyChanged("IsBackoutTax");
                    }
                }
            }
            
            /// <summary>
            /// TaxAmount, TaxableAmount and TotalAmount are stored as given. The class never
            /// derives TotalAmount from the other two, so a consistent set has to come from the
            /// caller or the service.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount TaxAmount {
                get {
                    return this.TaxAmountField;
                }
                set {
                    if ((object.ReferenceEquals(this.TaxAmountField, value) != true)) {
                        this.TaxAmountField = value;
                        this.RaisePropertyChanged("TaxAmount");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount TaxableAmount {
                get {
                    return this.TaxableAmountField;
                }
                set {
                    if ((object.ReferenceEquals(this.TaxableAmountField, value) != true)) {
                        this.TaxableAmountField = value;
                        this.RaisePropertyChanged("TaxableAmount");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount TotalAmount {
                get {
                    return this.TotalAmountField;
                }
                set {
                    if ((object.ReferenceEquals(this.TotalAmountField, value) != true)) {
                        this.TotalAmountField = value;
                        this.RaisePropertyChanged("TotalAmount");
                    }
                }
            }
        }

        /// <summary>
        /// Receivables tax contract. It adds freight, miscellaneous and sales tax amounts, a GL
        /// account key and its own key type to the Tax members. Base members are serialized first,
        /// then these in alphabetical order.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesTax", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
        [global::System.SerializableAttribute()]
        public class ReceivablesTax : WELROTIX.DynamicsGPService.Tax {
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount FreightTaxAmountField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.GLAccountNumberKey GLAccountKeyField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.ReceivablesTaxKey KeyField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount MiscellaneousTaxAmountField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount SalesTaxAmountField;
            
            /// <summary>
            /// FreightTaxAmount, MiscellaneousTaxAmount and SalesTaxAmount are independent of the
            /// TaxAmount inherited from Tax. No sum is checked between them.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount FreightTaxAmount {
                get {
                    return this.FreightTaxAmountField;
                }
                set {
                    if ((object.ReferenceEquals(this.FreightTaxAmountField, value) != true)) {
                        this.FreightTaxAmountField = value;
                        this.RaisePropertyChanged("FreightTaxAmount");
                    }
                }
            }
            
            /// <summary>
            /// GLAccountKey is declared separately here and on SalesTax. ReceivablesTax and
            /// SalesTax are siblings under Tax, so these are two distinct members that share a name
            /// and type.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.GLAccountNumberKey GLAccountKey {
                get {
                    return this.GLAccountKeyField;
                }
                set {
                    if ((object.ReferenceEquals(this.GLAccountKeyField, value) != true)) {
                        this.GLAccountKeyField = value;
                        this.RaisePropertyChanged("GLAccountKey");
                    }
                }
            }
            
            /// <summary>
            /// Raises the change name "Key", as the other Key members do. A handler listening
            /// through a Tax reference cannot tell from the name alone which key type changed.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.ReceivablesTaxKey Key {
                get {
                    return this.KeyField;
                }
                set {
                    if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                        this.KeyField = value;
                        this.RaisePropertyChanged("Key");
                    }
                }
            }
            
            /// <summary>
            /// MiscellaneousTaxAmount is compared by identity and left out when null.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount MiscellaneousTaxAmount {
                get {
                    return this.MiscellaneousTaxAmountField;
                }
                set {
                    if ((object.ReferenceEquals(this.MiscellaneousTaxAmountField, value) != true)) {
                        this.MiscellaneousTaxAmountField = value;
                        this.RaisePropertyChanged("MiscellaneousTaxAmount");
                    }
                }
            }
            
            /// <summary>
            /// SalesTaxAmount follows the same rules as the other MoneyAmount members of this
            /// class.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount SalesTaxAmount {
                get {
                    return this.SalesTaxAmountField;
                }
                set {
                    if ((object.ReferenceEquals(this.SalesTaxAmountField, value) != true)) {
                        this.SalesTaxAmountField = value;
                        this.RaisePropertyChanged("SalesTaxAmount");
                    }
                }
            }
        }
        
        /// <summary>
        /// Intermediate tax contract that SalesDocumentTax and SalesLineTax derive from. It adds a
        /// GL account key, a taxable-tax flag and a total potential amount. It has no Key of its
        /// own, so a plain SalesTax object carries no key at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SalesTax", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
        [global::System.SerializableAttribute()]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesDocumentTax))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesLineTax))]
        public class SalesTax : WELROTIX.DynamicsGPService.Tax {
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.GLAccountNumberKey GLAccountKeyField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<bool> IsTaxableTaxField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.MoneyAmount TotalTaxPotentialAmountField;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.GLAccountNumberKey GLAccountKey {
                get {
                    return this.GLAccountKeyField;
                }
                set {
                    if ((object.ReferenceEquals(this.GLAccountKeyField, value) != true)) {
                        this.GLAccountKeyField = value;
                        this.RaisePropertyChanged("GLAccountKey");
                    }
                }
            }
            
            /// <summary>
            /// IsTaxableTax is a nullable flag compared by value: null to true notifies, and true
            /// to true does not. A null value is written as nil.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<bool> IsTaxableTax {
                get {
                    return this.IsTaxableTaxField;
                }
                set {
                    if ((this.IsTaxableTaxField.Equals(value) != true)) {
                        this.IsTaxableTaxField = value;
                        this.RaisePropertyChanged("IsTaxableTax");
                    }
                }
            }
            
            /// <summary>
            /// TotalTaxPotentialAmount is stored as given. Nothing here compares it with TaxAmount
            /// or TotalAmount from Tax.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.MoneyAmount TotalTaxPotentialAmount {
                get {
                    return this.TotalTaxPotentialAmountField;
                }
                set {
                    if ((object.ReferenceEquals(this.TotalTaxPotentialAmountField, value) != true)) {
                        this.TotalTaxPotentialAmountField = value;
                        this.RaisePropertyChanged("TotalTaxPotentialAmount");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sales tax contract that adds a SalesDocumentTaxKey to the SalesTax members. It is
        /// serialized as the Tax members, then the SalesTax members, then Key.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SalesDocumentTax", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
        [global::System.SerializableAttribute()]
        public class SalesDocumentTax : WELROTIX.DynamicsGPService.SalesTax {
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.SalesDocumentTaxKey KeyField;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.SalesDocumentTaxKey Key {
                get {
                    return this.KeyField;
                }
                set {
                    if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                        this.KeyField = value;
                        this.RaisePropertyChanged("Key");
                    }
                }
            }
        }
        
        /// <summary>
        /// Same shape as SalesDocumentTax except for the key type, SalesLineTaxKey. Code that reads
        /// Key through one of these classes has to know which of the two it holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SalesLineTax", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
        [global::System.SerializableAttribute()]
        public class SalesLineTax : WELROTIX.DynamicsGPService.SalesTax {
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private WELROTIX.DynamicsGPService.SalesLineTaxKey KeyField;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public WELROTIX.DynamicsGPService.SalesLineTaxKey Key {
                get {
                    return this.KeyField;
                }
                set {
                    if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                        this.KeyField = value;
                        this.RaisePropertyChanged("Key");
                    }
                }
            }
        }
    
#pragma warning restore 1591
}
