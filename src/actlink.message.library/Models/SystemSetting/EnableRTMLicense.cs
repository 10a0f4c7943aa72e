/*
 * Wraps a single optional Email string on tag 101 in a serializable message. The member is emitted
 * only when its backing field is non-null and reads as "" when absent. Any unrecognised wire
 * fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.models.systemsettings
{
    [Serializable, ProtoContract(Name = @"EnableRTMLicense")]
    [DataContract(Name = "EnableRTMLicense")]
    public class EnableRTMLicense : IExtensible
    {
        private string _Email;
        [DataMember(Name = "Email", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"Email", DataFormat = DataFormat.Default)]
        public string Email
        {
            get { return _Email ?? ""; }
            set { _Email = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool EmailSpecified
        {
            get { return _Email != null; }
            // Changes state only on a toggle: true on null stores "", and false on a set value
            // stores null.
            set { if (value == (_Email == null))_Email = value ? Email : (string)null; }
        }
        private bool ShouldSerializeEmail() { return EmailSpecified; }
        private void ResetEmail() { EmailSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
