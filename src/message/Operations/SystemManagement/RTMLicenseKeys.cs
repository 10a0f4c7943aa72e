/*
 * Describes one license key record: fourteen optional scalar fields numbered 100 through 113, then
 * a repeated list of DeviceLicense entries at 114. Ten fields are strings and four are 64-bit
 * integers. Each keeps a nullable backing field in which null means not set, and exposes a
 * property that reads a default, a Specified flag that toggles presence, and private
 * ShouldSerialize and Reset methods that protobuf-net finds by name. Presence survives a protobuf
 * round trip because unset members are omitted; the data-contract serializer writes defaults, so
 * every member comes back set.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace com.honeywell.usp.message.operations.systemsettings
{
    [global::System.Serializable, ProtoContract(Name=@"RTMLicenseKeys")]
    [DataContract(Name = "RTMLicenseKeys")]
    public class RTMLicenseKeys : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each backing field below is nullable or a reference, and null is the only marker of an
        /// unset member; the public getters hide it by returning "" or 0.
        /// </summary>
        private string _LicenseKey;

        private string _BillingId;

        /// <summary>
        /// The four long? fields are plain 64-bit numbers; this class does no conversion to or from
        /// a date type, so any unit is fixed by the code that fills them.
        /// </summary>
        private long? _CreatedOn;

        private long? _ModifiedOn;

        private string _AddedBy;

        private string _LicenseStatus;

        private string _LicenseType;

        private string _SalesOrder;

        private string _InvoiceNumber;

        private string _Distributor;

        private long? _PurchaseDate;

        private long? _ActivationDate;

        private string _AddedOnMachine;

        private string _AddedByEmail;

        /// <summary>
        /// Field numbers 100 to 113 run in declaration order and double as data-contract Order
        /// values; peers match on the number, so a new member needs a new number rather than a
        /// renumbering of the rest.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"LicenseKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "LicenseKey", Order = 100, IsRequired = false)]
        public string LicenseKey
        {
            // A never-set key reads as "", the same as a key explicitly set to ""; check
            // LicenseKeySpecified to tell them apart.
            get { return _LicenseKey ?? ""; }
            // Assigning null clears presence; any other string, including "", marks the key as
            // set.
            set { _LicenseKey = value; }
        }
        /// <summary>
        /// Trace: with _LicenseKey null, setting true compares true with true and stores
        /// this.LicenseKey, which is "", so an empty key becomes specified. With _LicenseKey "ABC",
        /// setting true compares true with false and leaves "ABC", while setting false stores null.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool LicenseKeySpecified { get { return _LicenseKey != null; } set { if (value == (_LicenseKey == null)) _LicenseKey = value ? this.LicenseKey : (string)null; } }
        /// <summary>
        /// protobuf-net finds this private method by name and leaves field 100 out when it returns
        /// false; nothing in this class calls it.
        /// </summary>
        private bool ShouldSerializeLicenseKey() { return LicenseKeySpecified; }
        /// <summary>
        /// Clears by setting the flag false, which nulls the backing field.
        /// </summary>
        private void ResetLicenseKey() { LicenseKeySpecified = false; }

        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"BillingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "BillingId", Order = 101, IsRequired = false)]
        public string BillingId
        {
            get { return _BillingId ?? ""; }
            set { _BillingId = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool BillingIdSpecified { get { return _BillingId != null; } set { if (value == (_BillingId == null)) _BillingId = value ? this.BillingId : (string)null; } }
        private bool ShouldSerializeBillingId() { return BillingIdSpecified; }
        private void ResetBillingId() { BillingIdSpecified = false; }

        /// <summary>
        /// TwosComplement sends the long as an ordinary varint: small positive values take a few
        /// bytes, while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"CreatedOn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "CreatedOn", Order = 102, IsRequired = false)]
        public long CreatedOn
        {
            // Unset reads as 0, so a zero CreatedOn cannot be told from a missing one without
            // CreatedOnSpecified.
            get { return _CreatedOn ?? default(long); }
            set { _CreatedOn = value; }
        }
        /// <summary>
        /// Setting true on an unset value stores 0L and marks it present, and setting false on a
        /// value of 5 stores null; the other two combinations leave the field unchanged.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool CreatedOnSpecified { get { return _CreatedOn != null; } set { if (value == (_CreatedOn == null)) _CreatedOn = value ? this.CreatedOn : (long?)null; } }
        private bool ShouldSerializeCreatedOn() { return CreatedOnSpecified; }
        private void ResetCreatedOn() { CreatedOnSpecified = false; }

        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"ModifiedOn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "ModifiedOn", Order = 103, IsRequired = false)]
        public long ModifiedOn
        {
            get { return _ModifiedOn ?? default(long); }
            set { _ModifiedOn = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool ModifiedOnSpecified { get { return _ModifiedOn != null; } set { if (value == (_ModifiedOn == null)) _ModifiedOn = value ? this.ModifiedOn : (long?)null; } }
        private bool ShouldSerializeModifiedOn() { return ModifiedOnSpecified; }
        private void ResetModifiedOn() { ModifiedOnSpecified = false; }

        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"AddedBy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "AddedBy", Order = 104, IsRequired = false)]
        public string AddedBy
        {
            get { return _AddedBy ?? ""; }
            set { _AddedBy = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool AddedBySpecified { get { return _AddedBy != null; } set { if (value == (_AddedBy == null)) _AddedBy = value ? this.AddedBy : (string)null; } }
        private bool ShouldSerializeAddedBy() { return AddedBySpecified; }
        private void ResetAddedBy() { AddedBySpecified = false; }

        /// <summary>
        /// Any string is accepted; this class does not limit LicenseStatus or LicenseType to a
        /// fixed set of values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"LicenseStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "LicenseStatus", Order = 105, IsRequired = false)]
        public string LicenseStatus
        {
            get { return _LicenseStatus ?? ""; }
            set { _LicenseStatus = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool LicenseStatusSpecified { get { return _LicenseStatus != null; } set { if (value == (_LicenseStatus == null)) _LicenseStatus = value ? this.LicenseStatus : (string)null; } }
        private bool ShouldSerializeLicenseStatus() { return LicenseStatusSpecified; }
        private void ResetLicenseStatus() { LicenseStatusSpecified = false; }

        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"LicenseType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "LicenseType", Order = 106, IsRequired = false)]
        public string LicenseType
        {
            get { return _LicenseType ?? ""; }
            set { _LicenseType = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool LicenseTypeSpecified { get { return _LicenseType != null; } set { if (value == (_LicenseType == null)) _LicenseType = value ? this.LicenseType : (string)null; } }
        private bool ShouldSerializeLicenseType() { return LicenseTypeSpecified; }
        private void ResetLicenseType() { LicenseTypeSpecified = false; }

        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = @"SalesOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "SalesOrder", Order = 107, IsRequired = false)]
        public string SalesOrder
        {
            get { return _SalesOrder ?? ""; }
            set { _SalesOrder = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool SalesOrderSpecified { get { return _SalesOrder != null; } set { if (value == (_SalesOrder == null)) _SalesOrder = value ? this.SalesOrder : (string)null; } }
        private bool ShouldSerializeSalesOrder() { return SalesOrderSpecified; }
        private void ResetSalesOrder() { SalesOrderSpecified = false; }

        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = @"InvoiceNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "InvoiceNumber", Order = 108, IsRequired = false)]
        public string InvoiceNumber
        {
            get { return _InvoiceNumber ?? ""; }
            set { _InvoiceNumber = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool InvoiceNumberSpecified { get { return _InvoiceNumber != null; } set { if (value == (_InvoiceNumber == null)) _InvoiceNumber = value ? this.InvoiceNumber : (string)null; } }
        private bool ShouldSerializeInvoiceNumber() { return InvoiceNumberSpecified; }
        private void ResetInvoiceNumber() { InvoiceNumberSpecified = false; }

        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"Distributor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "Distributor", Order = 109, IsRequired = false)]
        public string Distributor
        {
            get { return _Distributor ?? ""; }
            set { _Distributor = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool DistributorSpecified { get { return _Distributor != null; } set { if (value == (_Distributor == null)) _Distributor = value ? this.Distributor : (string)null; } }
        private bool ShouldSerializeDistributor() { return DistributorSpecified; }
        private void ResetDistributor() { DistributorSpecified = false; }

        /// <summary>
        /// Field number 110 belongs to this message only; it does not clash with field 110 in the
        /// response classes, because protobuf numbers are scoped per message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name = @"PurchaseDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "PurchaseDate", Order = 110, IsRequired = false)]
        public long PurchaseDate
        {
            get { return _PurchaseDate ?? default(long); }
            set { _PurchaseDate = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool PurchaseDateSpecified { get { return _PurchaseDate != null; } set { if (value == (_PurchaseDate == null)) _PurchaseDate = value ? this.PurchaseDate : (long?)null; } }
        private bool ShouldSerializePurchaseDate() { return PurchaseDateSpecified; }
        private void ResetPurchaseDate() { PurchaseDateSpecified = false; }

        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name = @"ActivationDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "ActivationDate", Order = 111, IsRequired = false)]
        public long ActivationDate
        {
            get { return _ActivationDate ?? default(long); }
            set { _ActivationDate = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool ActivationDateSpecified { get { return _ActivationDate != null; } set { if (value == (_ActivationDate == null)) _ActivationDate = value ? this.ActivationDate : (long?)null; } }
        private bool ShouldSerializeActivationDate() { return ActivationDateSpecified; }
        private void ResetActivationDate() { ActivationDateSpecified = false; }

        [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name = @"AddedOnMachine", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "AddedOnMachine", Order = 112, IsRequired = false)]
        public string AddedOnMachine
        {
            get { return _AddedOnMachine ?? ""; }
            set { _AddedOnMachine = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool AddedOnMachineSpecified { get { return _AddedOnMachine != null; } set { if (value == (_AddedOnMachine == null)) _AddedOnMachine = value ? this.AddedOnMachine : (string)null; } }
        private bool ShouldSerializeAddedOnMachine() { return AddedOnMachineSpecified; }
        private void ResetAddedOnMachine() { AddedOnMachineSpecified = false; }

        /// <summary>
        /// AddedByEmail takes 113, the last scalar number; since the list holds 114, a new scalar
        /// member needs a number not yet used in this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name = @"AddedByEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "AddedByEmail", Order = 113, IsRequired = false)]
        public string AddedByEmail
        {
            get { return _AddedByEmail ?? ""; }
            set { _AddedByEmail = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool AddedByEmailSpecified { get { return _AddedByEmail != null; } set { if (value == (_AddedByEmail == null)) _AddedByEmail = value ? this.AddedByEmail : (string)null; } }
        private bool ShouldSerializeAddedByEmail() { return AddedByEmailSpecified; }
        private void ResetAddedByEmail() { AddedByEmailSpecified = false; }

        /// <summary>
        /// Created with the object and never replaced; callers add DeviceLicense items to it, and
        /// protobuf-net appends each incoming element to this instance rather than assigning a new
        /// list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DeviceLicense> _LicenseDetails = new global::System.Collections.Generic.List<DeviceLicense>();
        /// <summary>
        /// Field 114 is repeated, and each element is written as a nested DeviceLicense message; an
        /// empty list writes nothing, so a reader sees an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(114, Name = @"LicenseDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "LicenseDetails", Order = 114, IsRequired = false)]
        public global::System.Collections.Generic.List<DeviceLicense> LicenseDetails
        {
            get { return _LicenseDetails; }
        }
        /// <summary>
        /// Keeps any field numbers this class does not declare, so writing the object back passes
        /// them on; Extensible.GetExtensionObject creates the holder only when createIfMissing is
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
