/*
 * Groups a list of SecurityQuestion entries, repeated under protobuf tag 200, with an optional
 * AttemptTimes count under tag 100. Presence of the count is tracked by a nullable field and the
 * AttemptTimesSpecified flag. The getter reports 0 when the count is unset. The ShouldSerialize
 * and Reset methods forward to the flag, so serializers that check them write the count only once
 * it is assigned.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.user
{
    [Serializable, DataContract(Name = "SecurityQuestions"), ProtoContract(Name = "SecurityQuestions")]
    public class SecurityQuestions : IExtensible
    {
        private int? _AttemptTimes;

        [DataMember(Name = "AttemptTimes", Order = 100, IsRequired = false), ProtoMember(100, IsRequired = false, Name = @"AttemptTimes", DataFormat = DataFormat.TwosComplement)]
        public int AttemptTimes
        {
            get => !this._AttemptTimes.HasValue ? 0 : this._AttemptTimes.Value;
            set => this._AttemptTimes = new int?(value);
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool AttemptTimesSpecified
        {
            get => this._AttemptTimes.HasValue;
            set
            {
                // Turning the flag on while the count is unset stores 0; turning it off discards
                // the stored count.
                if (value == !this._AttemptTimes.HasValue)
                    this._AttemptTimes = value ? new int?(this.AttemptTimes) : new int?();
            }
        }

        private bool ShouldSerializeAttemptTimes() => this.AttemptTimesSpecified;

        private void ResetAttemptTimes() => this.AttemptTimesSpecified = false;

        /// <summary>
        /// Readonly and exposed without a setter; add questions to this list instead of replacing
        /// it.
        /// </summary>
        private readonly List<SecurityQuestion> _SecurityQuestion = new List<SecurityQuestion>();

        [DataMember(Name = "SecurityQuestion", Order = 200, IsRequired = false), ProtoMember(200, Name = "SecurityQuestion", DataFormat = DataFormat.Default)]
        public List<SecurityQuestion> SecurityQuestion =>
            this._SecurityQuestion;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
