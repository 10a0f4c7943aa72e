/*
 * Holds a single optional AppKey string on tag 101 for serialization. The tag is written only when
 * the backing field is non-null, and unrecognised wire fields are retained in the extension
 * object.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.models.systemsettings
{
    [Serializable, ProtoContract(Name = @"UpdateRTMAppKey")]
    [DataContract(Name = "UpdateRTMAppKey")]
    public class UpdateRTMAppKey : IExtensible
    {
        private string _AppKey;
        [DataMember(Name = "AppKey", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"AppKey", DataFormat = DataFormat.Default)]
        public string AppKey
        {
            // Returns "" when unset, so check AppKeySpecified to tell a missing key from an empty
            // one.
            get { return _AppKey ?? ""; }
            set { _AppKey = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool AppKeySpecified
        {
            get { return _AppKey != null; }
            set { if (value == (_AppKey == null))_AppKey = value ? AppKey : (string)null; }
        }
        private bool ShouldSerializeAppKey() { return AppKeySpecified; }
        private void ResetAppKey() { AppKeySpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
