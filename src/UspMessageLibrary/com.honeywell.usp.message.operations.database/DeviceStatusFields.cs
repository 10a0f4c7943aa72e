/*
 * Describes one device status record as a message: a required serial number plus four optional
 * fields, which are the status text, start and end date strings, and a status id. Each optional
 * field keeps its value in a nullable backing field where null means absent. The public getter
 * substitutes an empty string or zero, and a matching Specified property reports and toggles
 * presence. ShouldSerialize/Reset methods hand that presence test to serializers that look for
 * those names, so protobuf-net writes an optional field only once it has been set, even if it was
 * set to an empty string or zero.
 */
namespace com.honeywell.usp.message.operations.database
{

    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.Serialization;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DeviceStatusFields")]
    [global::System.Runtime.Serialization.DataContract(Name = @"DeviceStatusFields")]
    public class DeviceStatusFields : global::ProtoBuf.IExtensible
    {
        private string _DeviceSerialNumber;
        /// <summary>
        /// Required field 1, written on every serialization, unlike the optional fields below that
        /// carry a presence flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DeviceSerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceSerialNumber", Order = 1, IsRequired = true)]
        public string DeviceSerialNumber
        {
            get { return _DeviceSerialNumber; }
            set { _DeviceSerialNumber = value; }
        }
        private string _DeviceStatus;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"DeviceStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceStatus", Order = 2, IsRequired = false)]
        public string DeviceStatus
        {
            // Never returns null: an absent status reads as an empty string, so test
            // DeviceStatusSpecified to tell absent from empty. Assigning null through the setter
            // makes the field absent again.
            get { return _DeviceStatus ?? ""; }
            set { _DeviceStatus = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DeviceStatusSpecified
        {
            get { return _DeviceStatus != null; }
            // Acts only when the requested state differs from the current one. Example: with the
            // field absent, setting true makes the test true == true and stores the getter's empty
            // string, so the field becomes present but empty. Setting true when it already holds
            // "abc" leaves "abc" alone, and setting false clears it to null.
            set { if (value == (_DeviceStatus == null)) _DeviceStatus = value ? this.DeviceStatus : null; }
        }
        /// <summary>
        /// Found by name through reflection by serializers that follow the ShouldSerialize/Reset
        /// convention; nothing inside the class calls these.
        /// </summary>
        private bool ShouldSerializeDeviceStatus() => DeviceStatusSpecified;
        private void ResetDeviceStatus() => DeviceStatusSpecified = false;

        private string _StartDate;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"StartDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"StartDate", Order = 3, IsRequired = false)]
        public string StartDate
        {
            // Same absent-as-empty rule as DeviceStatus; StartDateSpecified tells whether a date
            // string was actually set.
            get { return _StartDate ?? ""; }
            set { _StartDate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool StartDateSpecified
        {
            get { return _StartDate != null; }
            set { if (value == (_StartDate == null)) _StartDate = value ? this.StartDate : null; }
        }
        private bool ShouldSerializeStartDate() => StartDateSpecified;
        private void ResetStartDate() => StartDateSpecified = false;

        private string _EndDate;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"EndDate", Order = 4, IsRequired = false)]
        public string EndDate
        {
            // Absent reads as an empty string; EndDateSpecified tells absent from an explicitly
            // empty end date.
            get { return _EndDate ?? ""; }
            set { _EndDate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EndDateSpecified
        {
            get { return _EndDate != null; }
            set { if (value == (_EndDate == null)) _EndDate = value ? this.EndDate : null; }
        }
        private bool ShouldSerializeEndDate() => EndDateSpecified;
        private void ResetEndDate() => EndDateSpecified = false;

        private int? _DeviceStatusId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"DeviceStatusId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceStatusId", Order = 5, IsRequired = false)]
        public int DeviceStatusId
        {
            // Absent reads as 0, which cannot be told apart from a real id of 0 unless
            // DeviceStatusIdSpecified is checked.
            get { return _DeviceStatusId ?? default(int); }
            set { _DeviceStatusId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DeviceStatusIdSpecified
        {
            get { return _DeviceStatusId != null; }
            // Turning presence on while absent stores 0. The (int?) cast lets the conditional
            // expression yield null when presence is turned off.
            set { if (value == (_DeviceStatusId == null)) _DeviceStatusId = value ? this.DeviceStatusId : (int?)null; }
        }
        private bool ShouldSerializeDeviceStatusId() => DeviceStatusIdSpecified;
        private void ResetDeviceStatusId() => DeviceStatusIdSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
