/*
 * Holds one datalog row: a required timestamp, SimpleField items for the device, nested
 * SensorDatalogRecord entries, and two optional strings, LogType and UnitStatus. Each optional
 * string uses a null backing field to mean absent. Its getter returns empty text instead of null,
 * its Specified flag reports presence, and its ShouldSerialize method lets protobuf-net skip it
 * when unset. The two lists are fixed instances filled in place.
 */
using com.honeywell.usp.message.models.common;
using System;
using System.Collections.Generic;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceDatalogRecord")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DeviceDatalogRecord")]
    public class DeviceDatalogRecord : global::ProtoBuf.IExtensible
    {
        private long _RecordDateTime;

        /// <summary>
        /// Required, so it is written even when 0. As a TwosComplement varint, a negative timestamp
        /// costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RecordDateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"RecordDateTime", Order=1, IsRequired=true)]
        public long RecordDateTime
        {
            get { return _RecordDateTime; }
            set { _RecordDateTime = value; }
        }
        /// <summary>
        /// The device's own items for this row. It starts empty, is never null, and adds nothing to
        /// the message while empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SimpleField> _DeviceDatalogItems = new global::System.Collections.Generic.List<SimpleField>();

        [global::ProtoBuf.ProtoMember(200, Name=@"DeviceDatalogItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceDatalogItems", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<SimpleField> DeviceDatalogItems
        {
            get { return _DeviceDatalogItems; }
        }
        /// <summary>
        /// Sensor sub-rows nested inside this device row, each in its own SensorDatalogRecord.
        /// Decoding appends them in the order they arrive.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SensorDatalogRecord> _SensorDatalogRecords = new global::System.Collections.Generic.List<SensorDatalogRecord>();

        [global::ProtoBuf.ProtoMember(201, Name=@"SensorDatalogRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorDatalogRecords", Order=201, IsRequired=false)]
        public global::System.Collections.Generic.List<SensorDatalogRecord> SensorDatalogRecords
        {
            get { return _SensorDatalogRecords; }
        }
        private string _LogType;
        [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"LogType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"LogType", Order=202, IsRequired=false)]
        public string LogType
        {
            // Returns "" when unset, so this getter cannot tell absent from empty; check
            // LogTypeSpecified for that.
            get { return _LogType ?? ""; }
            set { _LogType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool LogTypeSpecified
        {
          get { return _LogType != null; }
          // Changes state only when the flag disagrees with current presence. On an unset field,
          // true stores the getter's "" so an empty string is then sent. False drops the value
          // back to null. True on a field holding "abc" leaves "abc".
          set { if (value == (_LogType == null))_LogType = value ? this.LogType : (string)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by name and writes tag 202 only when it returns true.
        /// ResetLogType makes the field absent through the same flag.
        /// </summary>
        private bool ShouldSerializeLogType() => LogTypeSpecified;
        private void ResetLogType() => LogTypeSpecified = false;

        private string _UnitStatus;
        [global::ProtoBuf.ProtoMember(203, IsRequired = false, Name=@"UnitStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UnitStatus", Order=203, IsRequired=false)]
        public string UnitStatus
        {
            // Follows the same absent-versus-empty scheme as LogType. Assigning "" marks the field
            // present and sends an empty string, while assigning null makes it absent again.
            get { return _UnitStatus ?? ""; }
            set { _UnitStatus = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool UnitStatusSpecified
        {
          get { return _UnitStatus != null; }
          set { if (value == (_UnitStatus == null))_UnitStatus = value ? this.UnitStatus : (string)null; }
        }
        /// <summary>
        /// Lets tag 203 be left out of the encoding while UnitStatus is null.
        /// </summary>
        private bool ShouldSerializeUnitStatus() => UnitStatusSpecified;
        private void ResetUnitStatus() => UnitStatusSpecified = false;
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
