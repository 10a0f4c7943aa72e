/*
 * Defines an optional time window with From and To bounds as a protobuf-net and DataContract
 * message. Each bound is stored as a nullable long, so it can be absent, and is written only when
 * its Specified flag is true.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.database
{
    [global::System.Serializable, ProtoContract(Name = @"FilterByTime")]
    [DataContract]
    public class FilterByTime : IExtensible
    {
        private long? _From;
        private long? _To;
        /// <summary>
        /// Field numbers start at 100, so they must not be read as a continuation of any
        /// lower-numbered contract.
        /// </summary>
        [ProtoMember(100, IsRequired = false, Name = @"From", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"From", Order = 100, IsRequired = false)]
        public long From
        {
            // An unset bound reads as 0, so callers must check FromSpecified before treating 0 as
            // a real lower limit.
            get => _From ?? default;
            set => _From = value;
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool FromSpecified
        {
            get => _From != null;
            set
            {
                // Changes state only on a mismatch. Setting true on null stores 0 and marks the
                // bound present, setting false clears it, and setting true on 500 keeps 500.
                if (value == (_From == null))
                    _From = value ? this.From : (long?)null;
            }
        }

        private bool ShouldSerializeFrom() => FromSpecified;

        private void ResetFrom() => FromSpecified = false;

        [ProtoMember(101, IsRequired = false, Name = @"To", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"To", Order = 101, IsRequired = false)]
        public long To
        {
            get => _To ?? default;
            set => _To = value;
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ToSpecified
        {
            get => _To != null;
            set
            {
                if (value == (_To == null))
                    _To = value ? this.To : (long?)null;
            }
        }

        private bool ShouldSerializeTo() => ToSpecified;

        private void ResetTo() => ToSpecified = false;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
