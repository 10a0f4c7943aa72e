/*
 * A message with one optional 64-bit Status value, mapped for protobuf-net under tag 100 and for
 * DataContractSerializer under order 100. A nullable backing field records whether Status was ever
 * assigned, and the IExtensible member keeps wire fields that this class does not declare.
 */
using System;
using ProtoBuf;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, ProtoContract(Name = @"CheckDataDownloadInProgress")]
    [global::System.Runtime.Serialization.DataContract(Name = @"CheckDataDownloadInProgress")]
    public class CheckDataDownloadInProgress : global::ProtoBuf.IExtensible
    {
        private long? _Status;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"Status")]
        public long Status
        {
            // An unset Status reads as 0, the same as an explicit 0, so callers must use
            // StatusSpecified to tell the two apart.
            get { return _Status ?? default(long); }
            set { _Status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool StatusSpecified
        {
            get { return _Status != null; }
            // Acts only when the request differs from the current state. Setting true on an unset
            // field stores the getter's fallback, so Status becomes an explicit 0. Setting false
            // clears it to null, and repeating the current state changes nothing.
            set { if (value == (_Status == null)) _Status = value ? this.Status : (long?)null; }
        }
        private bool ShouldSerializeStatus() { return StatusSpecified; }
        private void ResetStatus() { StatusSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
