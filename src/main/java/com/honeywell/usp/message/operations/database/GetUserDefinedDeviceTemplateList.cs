/*
 * Request for a list of device templates, made of a required query condition, an optional ordering
 * and a repeated list of product names. The ordering is a nullable reference that is written only
 * when set. The product name list is created with the object and never replaced, so callers fill
 * it with Add rather than by assignment. Field numbers 1, 100 and 200 identify the members on the
 * wire, and changing any of them breaks compatibility with data already encoded.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserDefinedDeviceTemplateList")]
    [global::System.Runtime.Serialization.DataContract(Name="GetUserDefinedDeviceTemplateList")]
    public class GetUserDefinedDeviceTemplateList : global::ProtoBuf.IExtensible
    {
        public GetUserDefinedDeviceTemplateList() {}
        
        private global::com.honeywell.usp.message.models.common.BasicQueryCondition _QueryCondition;
        /// <summary>
        /// Required, so protobuf-net writes this member on every serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"QueryCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"QueryCondition", Order=1, IsRequired=true)]
        public global::com.honeywell.usp.message.models.common.BasicQueryCondition QueryCondition
        {
          get { return _QueryCondition; }
          set { _QueryCondition = value; }
        }
        private global::com.honeywell.usp.message.models.database.UserDefinedDeviceTemplateOrderBy _OrderBy;
        /// <summary>
        /// DefaultValue(null) marks null as the default, so a null OrderBy is left out of the
        /// output and reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"OrderBy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Name=@"OrderBy", Order=100, IsRequired=false)]
        public global::com.honeywell.usp.message.models.database.UserDefinedDeviceTemplateOrderBy OrderBy
        {
          get { return _OrderBy; }
          set { _OrderBy = value; }
        }
        /// <summary>
        /// Readonly with a getter only, so deserialization appends each incoming entry to this same
        /// list. An empty list writes nothing, which means empty and absent look the same on the
        /// wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _ProductName = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(200, Name=@"ProductName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductName", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<string> ProductName
        {
          get { return _ProductName; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
