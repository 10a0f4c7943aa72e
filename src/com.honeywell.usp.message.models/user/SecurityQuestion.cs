/*
 * Carries one security question with an optional id, question text and answer under protobuf tags
 * 100 to 102. Each value sits in a nullable field where null means unset. The public getter
 * substitutes 0 or an empty string, and a companion Specified flag reports and toggles whether the
 * value is present. The ShouldSerialize and Reset methods forward to those flags, so serializers
 * and the component model that look them up see the same presence state.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace com.honeywell.usp.message.models.user
{
    [Serializable, DataContract(Name = "SecurityQuestion"), ProtoContract(Name = "SecurityQuestion")]
    public class SecurityQuestion : IExtensible
    {
        private int? _Id;
        private string _Question;
        private string _Answer;

        [DataMember(Name = "Id", Order = 100, IsRequired = false), ProtoMember(100, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            // Reading Id cannot tell an unset value from an explicit 0; check IdSpecified for
            // that.
            get => !this._Id.HasValue ? 0 : this._Id.Value;
            set => this._Id = new int?(value);
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool IdSpecified
        {
            get => this._Id.HasValue;
            set
            {
                // Acts only when the requested state differs from the current one: true on an
                // unset Id stores 0, false clears it, and true on a set Id keeps its value.
                if (value == !this._Id.HasValue)
                    this._Id = value ? new int?(this.Id) : new int?();
            }
        }

        private bool ShouldSerializeId() => this.IdSpecified;

        private void ResetId() => this.IdSpecified = false;

        [DataMember(Name = "Question", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"Question", DataFormat = DataFormat.Default)]
        public string Question
        {
            // Assigning null here unsets the question, while assigning an empty string marks it
            // present; both read back as "".
            get => this._Question ?? "";
            set => this._Question = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool QuestionSpecified
        {
            get => this._Question != null;
            set
            {
                if (value == (this._Question == null))
                    this._Question = value ? this.Question : (string)null;
            }
        }

        private bool ShouldSerializeQuestion() => this.QuestionSpecified;

        private void ResetQuestion() => this.QuestionSpecified = false;

        [DataMember(Name = "Answer", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"Answer", DataFormat = DataFormat.Default)]
        public string Answer
        {
            get => this._Answer ?? "";
            set => this._Answer = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool AnswerSpecified
        {
            get => this._Answer != null;
            set
            {
                if (value == (this._Answer == null))
                    this._Answer = value ? this.Answer : (string)null;
            }
        }

        private bool ShouldSerializeAnswer() => this.AnswerSpecified;

        private void ResetAnswer() => this.AnswerSpecified = false;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
