/*
 * Describes a datalog header. It holds a required DeviceCommonInfo at tag 1, an optional second
 * DeviceCommonInfo for a dock station at tag 100, and a list of SimpleField header items at tag
 * 200. Both info objects are plain assignable references, and the item list is a fixed instance
 * that is filled in place.
 */
using com.honeywell.usp.message.models.common;
using System;
using System.Collections.Generic;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceDatalogRecordHeader")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DeviceDatalogRecordHeader")]
    public class DeviceDatalogRecordHeader : global::ProtoBuf.IExtensible
    {
        private DeviceCommonInfo _DeviceCommonInfo;

        /// <summary>
        /// The tag number, not the name, is what the wire format keys on, so it must stay 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommonInfo", Order=1, IsRequired=true)]
        public DeviceCommonInfo DeviceCommonInfo
        {
            get { return _DeviceCommonInfo; }
            set { _DeviceCommonInfo = value; }
        }
        private DeviceCommonInfo _DockStationCommonInfo;

        /// <summary>
        /// Optional, with null as its default. Leaving it unset means tag 100 is simply absent from
        /// the encoded message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DockStationCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DockStationCommonInfo", Order=100, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DeviceCommonInfo DockStationCommonInfo
        {
            get { return _DockStationCommonInfo; }
            set { _DockStationCommonInfo = value; }
        }
        /// <summary>
        /// Readonly and created up front, so it is never null. Decoding appends items after any
        /// already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SimpleField> _HeaderItems = new global::System.Collections.Generic.List<SimpleField>();

        [global::ProtoBuf.ProtoMember(200, Name=@"HeaderItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"HeaderItems", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<SimpleField> HeaderItems
        {
            get { return _HeaderItems; }
        }
  
        /// <summary>
        /// Holds unknown tags read during decoding so that re-encoding keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
