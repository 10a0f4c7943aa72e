/*
 * Holds the fields of a request that pairs a device's common info with a user name, plus an
 * optional start and end date and an optional Assign flag, for protobuf-net and data-contract
 * serializers. The two required members have plain backing fields. Each optional value sits in a
 * nullable field, so an unset value can be told apart from one set to its default. Each optional
 * value has a Specified flag plus ShouldSerialize and Reset methods, which protobuf-net finds by
 * name to decide whether to write or clear it.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, ProtoContract(Name=@"AssignDeviceToUser")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"AssignDeviceToUser")]
    public class AssignDeviceToUser : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 and 2 are marked required, so a sender should set this and UserName before
        /// serializing.
        /// </summary>
        private com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
        private string _UserName;
        /// <summary>
        /// Null means the value was never set. The public getter then returns 0, but
        /// ShouldSerializeStartDate keeps the field off the wire.
        /// </summary>
        private long? _StartDate;
        private long? _EndDate;
        private bool? _Assign;
        private IExtension extensionObject;

        public AssignDeviceToUser() {}

        [ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1, IsRequired=true, Name=@"DeviceCommonInfo")]
        public com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo
        {
            get { return _DeviceCommonInfo; }
            set { _DeviceCommonInfo = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"UserName", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2, IsRequired=true, Name=@"UserName")]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        /// <summary>
        /// TwosComplement stores the long as a plain varint: a negative value takes ten bytes,
        /// while small positive values stay short.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"StartDate", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=false, Name=@"StartDate")]
        public long StartDate
        {
            get { return _StartDate ?? default(long); }
            set { _StartDate = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool StartDateSpecified
        {
            get { return _StartDate != null; }
            // This acts only when the flag would change. Turning it on while unset stores the
            // getter's current value (0), and turning it off clears the field to null. Setting it
            // to its present state leaves any stored date alone.
            set { if (value == (_StartDate == null)) _StartDate = value ? this.StartDate : (long?)null; }
        }

        /// <summary>
        /// protobuf-net calls this and ResetStartDate by naming convention, so renaming either one
        /// silently changes what gets written.
        /// </summary>
        private bool ShouldSerializeStartDate() { return StartDateSpecified; }

        private void ResetStartDate() { StartDateSpecified = false; }

        [ProtoMember(4, IsRequired = false, Name=@"EndDate", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=false, Name=@"EndDate")]
        public long EndDate
        {
            get { return _EndDate ?? default(long); }
            set { _EndDate = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EndDateSpecified
        {
            get { return _EndDate != null; }
            // This follows the same toggle rule as StartDateSpecified: on while unset stores 0,
            // off stores null, and anything else changes nothing.
            set { if (value == (_EndDate == null)) _EndDate = value ? this.EndDate : (long?)null; }
        }

        private bool ShouldSerializeEndDate() { return EndDateSpecified; }

        private void ResetEndDate() { EndDateSpecified = false; }

        [ProtoMember(100, IsRequired = false, Name=@"Assign", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=100, IsRequired=false, Name=@"Assign")]
        public bool Assign
        {
            // An unset flag reads as true, so a message without tag 100 reads the same as an
            // explicit true. Setting AssignSpecified to true on an unset object therefore stores
            // true, not false.
            get { return _Assign ?? true; }
            set { _Assign = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool AssignSpecified
        {
            get { return _Assign != null; }
            set { if (value == (_Assign == null)) _Assign = value ? this.Assign : (bool?)null; }
        }

        private bool ShouldSerializeAssign() { return AssignSpecified; }

        private void ResetAssign() { AssignSpecified = false; }

        /// <summary>
        /// This keeps fields from the wire that the class does not declare, so they survive a
        /// read-then-write round trip. The store is created only when createIfMissing asks for it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
