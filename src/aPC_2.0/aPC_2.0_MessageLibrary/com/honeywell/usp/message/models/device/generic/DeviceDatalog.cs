/*
 * Holds a whole datalog as one tree. It has one DeviceDatalogRecordHeader at tag 1, a list of
 * SensorDatalogRecordHeader entries at tag 200 and a list of DeviceDatalogRecord entries at tag
 * 201. The header is assigned, while both lists are fixed instances that are filled in place and
 * appended to by decoding. Each DeviceDatalogRecord carries its own sensor sub-records, so device
 * rows and sensor rows travel together.
 */
using System;
using System.Collections.Generic;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceDatalog")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DeviceDatalog")]
    public class DeviceDatalog : global::ProtoBuf.IExtensible
    {
        private DeviceDatalogRecordHeader _DeviceDatalogRecordHeader;

        /// <summary>
        /// The tag number, not the member name, identifies this value on the wire. Renumbering tag
        /// 1 would stop already encoded datalogs from being read back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceDatalogRecordHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceDatalogRecordHeader", Order=1, IsRequired=true)]
        public DeviceDatalogRecordHeader DeviceDatalogRecordHeader
        {
            get { return _DeviceDatalogRecordHeader; }
            set { _DeviceDatalogRecordHeader = value; }
        }
        private readonly global::System.Collections.Generic.List<SensorDatalogRecordHeader> _SensorDatalogRecordHeader = new global::System.Collections.Generic.List<SensorDatalogRecordHeader>();

        /// <summary>
        /// Tags jump from 1 to 200 here. Only the numbers matter on the wire, so the gap costs
        /// nothing but must be kept to stay compatible with existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"SensorDatalogRecordHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorDatalogRecordHeader", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<SensorDatalogRecordHeader> SensorDatalogRecordHeader
        {
            get { return _SensorDatalogRecordHeader; }
        }
        /// <summary>
        /// Readonly and created up front, so it is never null. To change the rows, clear it or add
        /// to it rather than assign a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DeviceDatalogRecord> _DatalogRecords = new global::System.Collections.Generic.List<DeviceDatalogRecord>();

        [global::ProtoBuf.ProtoMember(201, Name=@"DatalogRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DatalogRecords", Order=201, IsRequired=false)]
        public global::System.Collections.Generic.List<DeviceDatalogRecord> DatalogRecords
        {
            get { return _DatalogRecords; }
        }
  
        /// <summary>
        /// Keeps fields with unknown tags found while decoding, so they are written back out on the
        /// next encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
