/*
 * Protobuf-net contract pairing a required device serial number (field 1) with a repeated list of
 * CustomFields entries (field 2), also marked for DataContract serialization with the same names
 * and order. Its extension object holds any fields not declared here that show up during
 * deserialization, so they can be written back out.
 */
namespace com.honeywell.usp.message.operations.database
{

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DeviceCustomFields")]
    [global::System.Runtime.Serialization.DataContract(Name = @"DeviceCustomFields")]
    public class DeviceCustomFields : global::ProtoBuf.IExtensible
    {
        private string _DeviceSerialNumber;
        /// <summary>
        /// Field number 1 is what identifies this value on the wire, so changing it breaks reading
        /// of data already written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DeviceSerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceSerialNumber", Order = 1, IsRequired = true)]
        public string DeviceSerialNumber
        {
            get { return _DeviceSerialNumber; }
            set { _DeviceSerialNumber = value; }
        }
        /// <summary>
        /// The list is created once and has no setter, so deserialization and callers add into this
        /// same instance; it is never null, and an empty list writes nothing for field 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CustomFields> _CustomFields = new global::System.Collections.Generic.List<CustomFields>();
        [global::ProtoBuf.ProtoMember(2, Name = @"CustomFields", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"CustomFields", Order = 2, IsRequired = false)]
        public global::System.Collections.Generic.List<CustomFields> CustomFields
        {
            get { return _CustomFields; }
        }
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true; the Extensible
        /// helper then allocates it through the ref.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
