/*
 * A sort key made of a required field name and a required integer order, both written on every
 * serialization. Neither member uses a nullable field, so an unassigned FieldName is null,
 * SortOrder defaults to 0, and no Specified flag exists.
 */
using System;
using ProtoBuf;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, ProtoContract(Name = @"SortBy")]
    [global::System.Runtime.Serialization.DataContract(Name = @"SortBy")]
    public class SortBy : global::ProtoBuf.IExtensible
    {
        private string _FieldName;

        private int _SortOrder;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"FieldName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"FieldName")]
        public string FieldName
        {
            get { return _FieldName; }
            set { _FieldName = value; }
        }

        /// <summary>
        /// Encoded as a plain varint, so a negative value takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SortOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"SortOrder")]
        public int SortOrder
        {
            get { return _SortOrder; }
            set { _SortOrder = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
