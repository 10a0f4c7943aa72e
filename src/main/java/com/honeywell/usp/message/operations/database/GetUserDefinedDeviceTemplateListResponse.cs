/*
 * Response to the template list request, holding a required error code, an optional total count
 * and a repeated list of template objects. The total count uses a nullable backing field so that
 * "not sent" differs from zero, with the same Specified, ShouldSerialize and Reset trio used for
 * optional scalars elsewhere. The template list is fixed at construction and filled in place by
 * the deserializer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserDefinedDeviceTemplateListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="GetUserDefinedDeviceTemplateListResponse")]
    public class GetUserDefinedDeviceTemplateListResponse : global::ProtoBuf.IExtensible
    {
        public GetUserDefinedDeviceTemplateListResponse() {}
        
        private int _ErrorCode;
        /// <summary>
        /// Required, so a 0 error code is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
        public int ErrorCode
        {
          get { return _ErrorCode; }
          set { _ErrorCode = value; }
        }
        /// <summary>
        /// A set count is written as an unsigned varint. For example, 300 takes two bytes and 100
        /// takes one.
        /// </summary>
        private uint? _TotalCount;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"TotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"TotalCount", Order=100, IsRequired=false)]
        public uint TotalCount
        {
          // Absent and zero both read as 0 here; TotalCountSpecified tells them apart.
          get { return _TotalCount ?? default(uint); }
          set { _TotalCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool TotalCountSpecified
        {
          get { return _TotalCount != null; }
          // Setting TotalCountSpecified = true on an absent count stores 0 and marks it present.
          // Setting it false on a present count drops it to null, so it is not written.
          set { if(value == (_TotalCount == null)) _TotalCount = value ? this.TotalCount : (uint?) null; }
        }
        /// <summary>
        /// Serializers look these up by name, so they must keep the TotalCount suffix.
        /// </summary>
        private bool ShouldSerializeTotalCount() => TotalCountSpecified;
        private void ResetTotalCount() => TotalCountSpecified = false;
        
        /// <summary>
        /// There is no setter, so callers add templates to the existing list. Entries from the wire
        /// are appended in the order they arrive, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.database.UserDefinedDeviceTemplate> _UserDefinedDeviceTemplate = new global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.database.UserDefinedDeviceTemplate>();
        [global::ProtoBuf.ProtoMember(200, Name=@"UserDefinedDeviceTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserDefinedDeviceTemplate", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.database.UserDefinedDeviceTemplate> UserDefinedDeviceTemplate
        {
          get { return _UserDefinedDeviceTemplate; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
