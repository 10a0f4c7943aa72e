/*
 * Defines the request and response message contracts for device-management operations. Each class
 * maps its properties to protobuf-net field numbers and to DataContract member names whose Order
 * values match, so the same object can pass through either serializer. Requests carry identifying
 * data: a device info block, query conditions, lists of devices and integer type codes, a serial
 * number, or a command. Every response carries a required integer ErrorCode, and some also carry
 * result payloads. Repeated fields are get-only lists created with the object; optional scalars
 * use nullable backing fields with Specified, ShouldSerialize and Reset members. Every class keeps
 * an extension object so that undeclared fields survive a read and write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.honeywell.usp.message.operations.devicemanagement
{

    /// <summary>
    /// The tree nodes go out as repeated field 200, one length-delimited entry per list item in
    /// list order. An empty list writes no entries, so a receiver cannot tell an empty list from an
    /// absent one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SynchronizeDeviceListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name ="SynchronizeDeviceListResponse")]
    public class SynchronizeDeviceListResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A plain int with no presence tracking, so zero cannot be told apart from unset.
        /// IsRequired on the property makes protobuf-net write it even when it is zero.
        /// </summary>
        private int _ErrorCode;
        /// <summary>
        /// Created once with the object and never replaced, so the list is never null. On
        /// deserialization protobuf-net adds decoded nodes to this existing list, so reading into
        /// an instance that already holds nodes appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceTreeNode> _DeviceTreeNode = new global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceTreeNode>();

        /// <summary>
        /// TwosComplement encodes the int as a plain varint: small non-negative codes take one or
        /// two bytes, while any negative code sign-extends to ten bytes. Field number 1 is the wire
        /// identity, and changing it breaks compatibility with peers that use the old number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// There is no setter. Callers fill the list with Add or AddRange, and protobuf-net
        /// populates it through the getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name = @"DeviceTreeNode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"DeviceTreeNode", Order = 200, IsRequired = false)]
        public global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceTreeNode> DeviceTreeNode
        {
            get { return _DeviceTreeNode; }
        }

        /// <summary>
        /// Holds fields read from the wire that this contract does not declare. It stays null until
        /// something asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls while reading and writing.
        /// Extensible.GetExtensionObject takes the field by ref so it can create and store the
        /// extension lazily; with createIfMissing false it returns whatever is held, which may be
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A request naming one device through a required DeviceCommonInfo, plus four optional flags
    /// and two optional strings. Each optional member records whether it was set, so a sender can
    /// transmit an explicit false or empty string and a receiver can tell that apart from an absent
    /// field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DownloadData")]
    [global::System.Runtime.Serialization.DataContract(Name ="DownloadData")]
    public class DownloadData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null. The property marks it required, so callers should assign it before the
        /// message is written.
        /// </summary>
        private global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
        /// <summary>
        /// Nullable so that null means "not present". The four flag fields share this scheme, and
        /// each public getter collapses null to false.
        /// </summary>
        private bool? _BumpTest;
        private bool? _Calibration;
        private bool? _Datalog;
        private bool? _Event;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"DeviceCommonInfo", Order = 1, IsRequired = true)]
        public global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo
        {
            get { return _DeviceCommonInfo; }
            set { _DeviceCommonInfo = value; }
        }

        /// <summary>
        /// Fields 100 to 103 hold the four optional flags and fields 150 and 151 hold the two
        /// strings. protobuf-net writes each one only when its ShouldSerialize method returns true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"BumpTest", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"BumpTest", Order = 100, IsRequired = false)]
        public bool BumpTest
        {
            // Unset reads as false, so the getter alone cannot show whether the field arrived;
            // BumpTestSpecified answers that.
            get { return _BumpTest ?? default(bool); }
            // Any assignment, including false, marks the field present. Setting BumpTest to false
            // therefore causes a false to be written rather than omitted.
            set { _BumpTest = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this presence flag out of XML output, and Browsable(false) hides it from
        /// property grids. It is a control switch, not message data.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool BumpTestSpecified
        {
            get { return _BumpTest != null; }
            // Acts only when the requested presence differs from the current one. Trace: with
            // _BumpTest null, setting true makes value equal (null == null), so it stores
            // this.BumpTest, which is false; the field is now present with value false. Setting
            // true again compares true with false and changes nothing. Setting false on a present
            // field stores null and drops the value.
            set { if (value == (_BumpTest == null)) _BumpTest = value ? this.BumpTest : (bool?)null; }
        }
        /// <summary>
        /// Private but found by name. protobuf-net consults ShouldSerializeBumpTest before writing
        /// field 100, so an unset flag produces no bytes.
        /// </summary>
        private bool ShouldSerializeBumpTest() { return BumpTestSpecified; }
        /// <summary>
        /// A Reset-prefixed method that System.ComponentModel finds by name. Clearing presence this
        /// way also discards the stored value.
        /// </summary>
        private void ResetBumpTest() { BumpTestSpecified = false; }

        /// <summary>
        /// Calibration, Datalog and Event repeat the BumpTest pattern exactly at fields 101, 102
        /// and 103, with the same false default, presence setter and ShouldSerialize/Reset pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"Calibration", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"Calibration", Order = 101, IsRequired = false)]
        public bool Calibration
        {
            get { return _Calibration ?? default(bool); }
            set { _Calibration = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool CalibrationSpecified
        {
            get { return _Calibration != null; }
            // Turning presence on when unset stores false; turning it off clears the stored value
            // back to null.
            set { if (value == (_Calibration == null)) _Calibration = value ? this.Calibration : (bool?)null; }
        }
        private bool ShouldSerializeCalibration() { return CalibrationSpecified; }
        private void ResetCalibration() { CalibrationSpecified = false; }

        /// <summary>
        /// Field 102 follows the same optional-flag rules as fields 100 and 101.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"Datalog", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"Datalog", Order = 102, IsRequired = false)]
        public bool Datalog
        {
            get { return _Datalog ?? default(bool); }
            set { _Datalog = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DatalogSpecified
        {
            get { return _Datalog != null; }
            set { if (value == (_Datalog == null)) _Datalog = value ? this.Datalog : (bool?)null; }
        }
        private bool ShouldSerializeDatalog() { return DatalogSpecified; }
        private void ResetDatalog() { DatalogSpecified = false; }

        /// <summary>
        /// Field 103 is the last of the four optional flags. Its property name clashes with no
        /// member of the base type, because the class derives only from object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"Event", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"Event", Order = 103, IsRequired = false)]
        public bool Event
        {
            get { return _Event ?? default(bool); }
            set { _Event = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EventSpecified
        {
            get { return _Event != null; }
            set { if (value == (_Event == null)) _Event = value ? this.Event : (bool?)null; }
        }
        private bool ShouldSerializeEvent() { return EventSpecified; }
        private void ResetEvent() { EventSpecified = false; }

        /// <summary>
        /// Backing string for an optional text field. Null means absent, while an empty string
        /// assigned through the setter counts as present and is written.
        /// </summary>
        private string _UserName;
        [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name = @"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"UserName", Order = 150, IsRequired = false)]
        public string UserName
        {
            // Returns an empty string in place of null, so callers never see null. This also hides
            // whether the field was sent.
            get { return _UserName ?? ""; }
            set { _UserName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool UserNameSpecified
        {
            get { return _UserName != null; }
            // Turning presence on when unset stores this.UserName, which is the empty string at
            // that point, so the field becomes present and empty. Turning it off sets null.
            set { if (value == (_UserName == null)) _UserName = value ? this.UserName : null; }
        }
        private bool ShouldSerializeUserName() { return UserNameSpecified; }
        private void ResetUserName() { UserNameSpecified = false; }

        /// <summary>
        /// Second optional string, field 151, following the same null-means-absent rule as
        /// UserName.
        /// </summary>
        private string _RequestFor;
        [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name = @"RequestFor", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"RequestFor", Order = 151, IsRequired = false)]
        public string RequestFor
        {
            get { return _RequestFor ?? ""; }
            set { _RequestFor = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool RequestForSpecified
        {
            get { return _RequestFor != null; }
            set { if (value == (_RequestFor == null)) _RequestFor = value ? this.RequestFor : null; }
        }
        private bool ShouldSerializeRequestFor() { return RequestForSpecified; }
        private void ResetRequestFor() { RequestForSpecified = false; }

        /// <summary>
        /// Unknown-field store for DownloadData. It belongs to the instance, so copying the public
        /// properties into a new object does not carry these fields over.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A reply with only a required ErrorCode at field 1; a zero value is still written because the
    /// field is marked required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DownloadDataResponse")]
    [global::System.Runtime.Serialization.DataContract(Name ="DownloadDataResponse")]
    public class DownloadDataResponse : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;

        /// <summary>
        /// DataContract Order 1 mirrors the protobuf field number, so member order is the same in
        /// both serializers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A request selecting test results by an optional query condition, a list of devices and a
    /// list of integer test type codes. The three fields are independent, and nothing here checks
    /// that they agree or that any of them is non-empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DownloadDeviceTestResult")]
    [global::System.Runtime.Serialization.DataContract(Name ="DownloadDeviceTestResult")]
    public class DownloadDeviceTestResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null when no condition is given. DefaultValue(null) on the property marks null as the
        /// default, and a null message field is omitted from the output.
        /// </summary>
        private global::com.honeywell.usp.message.models.common.BasicQueryCondition _QueryCondition;
        private readonly global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo> _DeviceCommonInfo = new global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo>();
        /// <summary>
        /// Test type codes as plain ints. Each entry is written as its own field 201 record,
        /// because the member does not request packed encoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _DeviceTestType = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// Field 100 is optional, and fields 200 and 201 are repeated. The numbering leaves gaps,
        /// so new fields can be placed between the existing ones without renumbering them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"QueryCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
      [global::System.Runtime.Serialization.DataMember(Name = @"QueryCondition", Order = 100, IsRequired = false)]
        public global::com.honeywell.usp.message.models.common.BasicQueryCondition QueryCondition
        {
            get { return _QueryCondition; }
            set { _QueryCondition = value; }
        }

        /// <summary>
        /// A device list with no setter, matching the other repeated members; readers and writers
        /// use the same list instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name = @"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"DeviceCommonInfo", Order = 200, IsRequired = false)]
        public global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo> DeviceCommonInfo
        {
            get { return _DeviceCommonInfo; }
        }

        /// <summary>
        /// Each element uses TwosComplement, so every negative type code costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(201, Name = @"DeviceTestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Name = @"DeviceTestType", Order = 201, IsRequired = false)]
        public global::System.Collections.Generic.List<int> DeviceTestType
        {
            get { return _DeviceTestType; }
        }

        /// <summary>
        /// Unknown fields for this request, held lazily as in the other classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to the test-result download, with only a required ErrorCode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DownloadDeviceTestResultResponse")]
    [global::System.Runtime.Serialization.DataContract(Name ="DownloadDeviceTestResultResponse")]
    public class DownloadDeviceTestResultResponse : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same shape as DownloadDeviceTestResult without the type filter: an optional query condition
    /// at field 100 and a device list at field 200.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DownloadDeviceDatalog")]
    [global::System.Runtime.Serialization.DataContract(Name ="DownloadDeviceDatalog")]
    public class DownloadDeviceDatalog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional condition; leaving it null omits field 100 entirely.
        /// </summary>
        private global::com.honeywell.usp.message.models.common.BasicQueryCondition _QueryCondition;
        private readonly global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo> _DeviceCommonInfo = new global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo>();

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"QueryCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
      [global::System.Runtime.Serialization.DataMember(Name = @"QueryCondition", Order = 100, IsRequired = false)]
        public global::com.honeywell.usp.message.models.common.BasicQueryCondition QueryCondition
        {
            get { return _QueryCondition; }
            set { _QueryCondition = value; }
        }

        /// <summary>
        /// An empty list writes no device entries, and an empty list and a missing field decode the
        /// same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name = @"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"DeviceCommonInfo", Order = 200, IsRequired = false)]
        public global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo> DeviceCommonInfo
        {
            get { return _DeviceCommonInfo; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to the datalog download, with only a required ErrorCode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DownloadDeviceDatalogResponse")]
    [global::System.Runtime.Serialization.DataContract(Name ="DownloadDeviceDatalogResponse")]
    public class DownloadDeviceDatalogResponse : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Event download request with an optional query condition, a device list, and event type codes
    /// at field 201. It is laid out like DownloadDeviceTestResult, with EventType in place of
    /// DeviceTestType.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DownloadDeviceEvent")]
    [global::System.Runtime.Serialization.DataContract(Name ="DownloadDeviceEvent")]
    public class DownloadDeviceEvent : global::ProtoBuf.IExtensible
    {
        private global::com.honeywell.usp.message.models.common.BasicQueryCondition _QueryCondition;
        private readonly global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo> _DeviceCommonInfo = new global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo>();
        /// <summary>
        /// Integer event type codes rather than an enum, so any int value passes through unchanged
        /// and unrecognized codes are not rejected here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _EventType = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"QueryCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
      [global::System.Runtime.Serialization.DataMember(Name = @"QueryCondition", Order = 100, IsRequired = false)]
        public global::com.honeywell.usp.message.models.common.BasicQueryCondition QueryCondition
        {
            get { return _QueryCondition; }
            set { _QueryCondition = value; }
        }

        [global::ProtoBuf.ProtoMember(200, Name = @"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"DeviceCommonInfo", Order = 200, IsRequired = false)]
        public global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo> DeviceCommonInfo
        {
            get { return _DeviceCommonInfo; }
        }

        /// <summary>
        /// Repeated and unpacked like DeviceTestType, one varint record per code in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(201, Name = @"EventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Name = @"EventType", Order = 201, IsRequired = false)]
        public global::System.Collections.Generic.List<int> EventType
        {
            get { return _EventType; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to the event download, with only a required ErrorCode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DownloadDeviceEventResponse")]
    [global::System.Runtime.Serialization.DataContract(Name ="DownloadDeviceEventResponse")]
    public class DownloadDeviceEventResponse : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request for one device's live state, identified by serial number and product type, which are
    /// required fields 1 and 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetDeviceRealtimeInfo")]
    [global::System.Runtime.Serialization.DataContract(Name ="GetDeviceRealtimeInfo")]
    public class GetDeviceRealtimeInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A plain string with no fallback. Unlike the strings in DownloadData, the getter returns
        /// null when unset.
        /// </summary>
        private string _DeviceSerialNumber;
        private int _ProductType;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DeviceSerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"DeviceSerialNumber", Order = 1, IsRequired = true)]
        public string DeviceSerialNumber
        {
            get { return _DeviceSerialNumber; }
            set { _DeviceSerialNumber = value; }
        }

        /// <summary>
        /// Product type as a raw int; zero is still written because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Name = @"ProductType", Order = 2, IsRequired = true)]
        public int ProductType
        {
            get { return _ProductType; }
            set { _ProductType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply for one device: the error code, plus optional realtime info at field 100 and an
    /// optional event at field 101. Either of the two optional members may be null after reading.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetDeviceRealtimeInfoResponse")]
    [global::System.Runtime.Serialization.DataContract(Name ="GetDeviceRealtimeInfoResponse")]
    public class GetDeviceRealtimeInfoResponse : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;
        /// <summary>
        /// A single optional message, unlike GetRealtimeDeviceListResponse, which carries lists of
        /// the same two types.
        /// </summary>
        private global::com.honeywell.usp.message.models.device.generic.DeviceRealtimeInfo _DeviceRealtimeInfo;
        private global::com.honeywell.usp.message.models.device.generic.DeviceEvent _DeviceEvent;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// DefaultValue(null) makes null the default for this member, so an absent payload costs no
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"DeviceRealtimeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
      [global::System.Runtime.Serialization.DataMember(Name = @"DeviceRealtimeInfo", Order = 100, IsRequired = false)]
        public global::com.honeywell.usp.message.models.device.generic.DeviceRealtimeInfo DeviceRealtimeInfo
        {
            get { return _DeviceRealtimeInfo; }
            set { _DeviceRealtimeInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"DeviceEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
      [global::System.Runtime.Serialization.DataMember(Name = @"DeviceEvent", Order = 101, IsRequired = false)]
        public global::com.honeywell.usp.message.models.device.generic.DeviceEvent DeviceEvent
        {
            get { return _DeviceEvent; }
            set { _DeviceEvent = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A request with no declared fields. It serializes to an empty payload unless its extension
    /// object holds unknown fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetRealtimeDeviceList")]
    [global::System.Runtime.Serialization.DataContract(Name ="GetRealtimeDeviceList")]
    public class GetRealtimeDeviceList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply listing realtime info and events at repeated fields 100 and 101. The two lists are
    /// filled independently, and nothing here pairs entry n of one list with entry n of the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetRealtimeDeviceListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name ="GetRealtimeDeviceListResponse")]
    public class GetRealtimeDeviceListResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The lists are declared before _ErrorCode, but protobuf-net writes fields in field-number
        /// order, so ErrorCode at field 1 goes out first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceRealtimeInfo> _DeviceRealtimeInfo = new global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceRealtimeInfo>();
        private readonly global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceEvent> _DeviceEvent = new global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceEvent>();
        private int _ErrorCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Read-only list property; receivers enumerate it, and an empty list means no realtime
        /// entries were sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, Name = @"DeviceRealtimeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"DeviceRealtimeInfo", Order = 100, IsRequired = false)]
        public global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceRealtimeInfo> DeviceRealtimeInfo
        {
            get { return _DeviceRealtimeInfo; }
        }

        [global::ProtoBuf.ProtoMember(101, Name = @"DeviceEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"DeviceEvent", Order = 101, IsRequired = false)]
        public global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceEvent> DeviceEvent
        {
            get { return _DeviceEvent; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A request for a single test, identified only by a required integer test type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DoDeviceTest")]
    [global::System.Runtime.Serialization.DataContract(Name ="DoDeviceTest")]
    public class DoDeviceTest : global::ProtoBuf.IExtensible
    {
        private int _DeviceTestType;

        /// <summary>
        /// Same TwosComplement encoding as the other int fields. Whether a code is valid is not
        /// checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DeviceTestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Name = @"DeviceTestType", Order = 1, IsRequired = true)]
        public int DeviceTestType
        {
            get { return _DeviceTestType; }
            set { _DeviceTestType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to a test request, with only a required ErrorCode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DoDeviceTestResponse")]
    [global::System.Runtime.Serialization.DataContract(Name ="DoDeviceTestResponse")]
    public class DoDeviceTestResponse : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A request wrapping one DeviceCommandDetails message at required field 1; the command content
    /// lives entirely in that nested type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SendCommandToDevice")]
    [global::System.Runtime.Serialization.DataContract(Name ="SendCommandToDevice")]
    public class SendCommandToDevice : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null. As a required member, it should be assigned before the message is written.
        /// </summary>
        private global::com.honeywell.usp.message.models.device.generic.DeviceCommandDetails _DeviceCommandDetails;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DeviceCommandDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMember(Name = @"DeviceCommandDetails", Order = 1, IsRequired = true)]
        public global::com.honeywell.usp.message.models.device.generic.DeviceCommandDetails DeviceCommandDetails
        {
            get { return _DeviceCommandDetails; }
            set { _DeviceCommandDetails = value; }
        }
        /// <summary>
        /// Keeps unknown fields read from a peer, so reading this command and writing it back does
        /// not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
