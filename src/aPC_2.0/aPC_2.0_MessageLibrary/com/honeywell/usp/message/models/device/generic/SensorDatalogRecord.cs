/*
 * Carries one sensor's part of a datalog row: a required integer HeaderIndex at tag 1 and a list
 * of SimpleField items at tag 200. DeviceDatalogRecord holds these in its SensorDatalogRecords
 * list. The item list is a fixed instance that is filled in place.
 */
using com.honeywell.usp.message.models.common;
using System;
using System.Collections.Generic;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorDatalogRecord")]
    [global::System.Runtime.Serialization.DataContract(Name=@"SensorDatalogRecord")]
    public class SensorDatalogRecord : global::ProtoBuf.IExtensible
    {
        private int _HeaderIndex;

        /// <summary>
        /// Only the number is stored, with no range check here. A negative index is encoded as a
        /// ten-byte varint under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeaderIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"HeaderIndex", Order=1, IsRequired=true)]
        public int HeaderIndex
        {
            get { return _HeaderIndex; }
            set { _HeaderIndex = value; }
        }
        /// <summary>
        /// Never null and appended to by decoding. An empty list contributes nothing to the encoded
        /// row.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SimpleField> _SensorDatalogItems = new global::System.Collections.Generic.List<SimpleField>();

        [global::ProtoBuf.ProtoMember(200, Name=@"SensorDatalogItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorDatalogItems", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<SimpleField> SensorDatalogItems
        {
            get { return _SensorDatalogItems; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
