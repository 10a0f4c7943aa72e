/*
 * Defines an empty message with no fields, so sending it carries only its type. Any fields that
 * arrive anyway are kept in the extension object, which the library creates on demand.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.systemsettings
{
     [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RefreshRTMLicense")]
    [global::System.Runtime.Serialization.DataContract(Name = @"RefreshRTMLicense")]
    public class RefreshRTMLicense : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        #region IExtensible Members
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
