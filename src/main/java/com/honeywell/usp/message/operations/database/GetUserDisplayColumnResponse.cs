/*
 * Response carrying a required error code and an optional display column list. The column list is
 * a nullable reference: a null value is skipped when writing and reads back as null, so callers
 * must check it before use. Unknown fields are held in the extension store and written back on
 * output.
 */
using System;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserDisplayColumnResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="GetUserDisplayColumnResponse")]
    public class GetUserDisplayColumnResponse : global::ProtoBuf.IExtensible
    {
        public GetUserDisplayColumnResponse() {}
        
        private int _ErrorCode;
        /// <summary>
        /// Required, so a reader always finds field 1 even when the code is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
        public int ErrorCode
        {
          get { return _ErrorCode; }
          set { _ErrorCode = value; }
        }
        private global::com.honeywell.usp.message.models.database.DisplayColumnList _DisplayColumnList;
        /// <summary>
        /// The number 100 and Order 100 must stay matched, because changing either breaks existing
        /// encoded data for that serializer. DefaultValue(null) keeps a null list off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DisplayColumnList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DisplayColumnList", Order=100, IsRequired=false)]
        public global::com.honeywell.usp.message.models.database.DisplayColumnList DisplayColumnList
        {
          get { return _DisplayColumnList; }
          set { _DisplayColumnList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
