/*
 * Carries one dock's name and count as a message for both protobuf-net and data-contract
 * serializers, under tags 300 and 301. Each value sits in a nullable field so that "never set"
 * stays distinct from an empty name or zero. The Specified, ShouldSerialize and Reset members all
 * read or clear that same field.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, DataContract(Name = "DockSummary"), ProtoContract(Name = @"DockSummary")]
    public class DockSummary : IExtensible
    {
        /// <summary>
        /// Null means not set, and DockName reads it as "" so callers never see null.
        /// </summary>
        private string _DockName;
        [DataMember(Name = "DockName", Order = 300, IsRequired = false), ProtoMember(300, IsRequired = false, Name = @"DockName", DataFormat = DataFormat.Default)]
        public string DockName
        {
            get { return _DockName ?? ""; }
            set { _DockName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DockNameSpecified
        {
            get { return _DockName != null; }
            // This acts only when the requested state differs from the current one. True on a null
            // field stores the getter's "", false clears the field to null, and repeating the
            // current state does nothing.
            set { if (value == (_DockName == null)) _DockName = value ? DockName : (string)null; }
        }
        private bool ShouldSerializeDockName() { return DockNameSpecified; }
        private void ResetDockName() { DockNameSpecified = false; }

        private int? _Count;
        [DataMember(Name = "Count", Order = 301, IsRequired = false), ProtoMember(301, IsRequired = false, Name = @"Count", DataFormat = DataFormat.TwosComplement)]
        public int Count
        {
            get { return _Count ?? default(int); }
            set { _Count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool CountSpecified
        {
            get { return _Count != null; }
            set { if (value == (_Count == null)) _Count = value ? Count : (int?)null; }
        }
        private bool ShouldSerializeCount() { return CountSpecified; }
        private void ResetCount() { CountSpecified = false; }

        /// <summary>
        /// Holds wire fields that have no member here, so they survive a read and rewrite. It is
        /// created only when asked with createIfMissing.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
