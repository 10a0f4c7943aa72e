/*
 * Reports how an upload request was handled, keyed by a required message identifier at tag 1.
 * Optional members at tags 100 to 105 carry a finished flag, a status code, two timing numbers and
 * two nested result messages. The nested types are declared inside this class. Each optional
 * scalar uses a nullable field with a paired Specified property and ShouldSerialize/Reset methods,
 * so an unset value stays off the wire but reads as false or 0. The nested messages are present
 * only when non-null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.deviceupload
{
    [Serializable]
    [ProtoContract(Name = @"UploadRequestProcessedResult")]
    [DataContract(Name = @"UploadRequestProcessedResult")]
    public class UploadRequestProcessedResult : IExtensible
    {

        private string _MessageGUID;
        /// <summary>
        /// The only required member. Tags 2 to 99 are unused here, so the optional fields start at
        /// 100.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"MessageGUID", DataFormat = DataFormat.Default)]
        [DataMember(Name="MessageGUID", Order=1, IsRequired=true)]
        public string MessageGUID
        {
            get { return _MessageGUID; }
            set { _MessageGUID = value; }
        }

        /// <summary>
        /// Null means not reported. Assigning false still marks the flag as present and writes it.
        /// </summary>
        private bool? _Finished;
        [ProtoMember(100, IsRequired = false, Name = @"Finished", DataFormat = DataFormat.Default)]
        [DataMember(Name="Finished", Order=100, IsRequired=false)]
        public bool Finished
        {
            // Reads as false when unset, so check FinishedSpecified to tell "not reported" from
            // "not finished".
            get { return _Finished ?? default(bool); }
            set { _Finished = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool FinishedSpecified
        {
            get { return _Finished != null; }
            // Setting true while unset stores false as an explicit value. Setting false clears it
            // to null. Setting the current state again changes nothing.
            set { if (value == (_Finished == null)) _Finished = value ? Finished : (bool?)null; }
        }
        /// <summary>
        /// protobuf-net's naming convention uses this to omit tag 100 when the flag was never set.
        /// </summary>
        private bool ShouldSerializeFinished() { return FinishedSpecified; }
        private void ResetFinished() { FinishedSpecified = false; }

        private int? _Status;
        [ProtoMember(101, IsRequired = false, Name = @"Status", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name="Status", Order=101, IsRequired=false)]
        public int Status
        {
            // An unset status reads as 0, the same as an explicit 0. StatusSpecified is the only
            // way to tell them apart.
            get { return _Status ?? default(int); }
            set { _Status = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool StatusSpecified
        {
            get { return _Status != null; }
            // Turning presence on from unset stores 0. Turning it off discards any stored code.
            set { if (value == (_Status == null)) _Status = value ? Status : (int?)null; }
        }
        private bool ShouldSerializeStatus() { return StatusSpecified; }
        private void ResetStatus() { StatusSpecified = false; }

        private int? _TimeConsumeEstimate;
        /// <summary>
        /// Same nullable presence pattern as Status, at tag 102. A negative value would take ten
        /// bytes under TwosComplement.
        /// </summary>
        [ProtoMember(102, IsRequired = false, Name = @"TimeConsumeEstimate", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name="TimeConsumeEstimate", Order=102, IsRequired=false)]
        public int TimeConsumeEstimate
        {
            get { return _TimeConsumeEstimate ?? default(int); }
            set { _TimeConsumeEstimate = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool TimeConsumeEstimateSpecified
        {
            get { return _TimeConsumeEstimate != null; }
            set { if (value == (_TimeConsumeEstimate == null)) _TimeConsumeEstimate = value ? TimeConsumeEstimate : (int?)null; }
        }
        private bool ShouldSerializeTimeConsumeEstimate() { return TimeConsumeEstimateSpecified; }
        private void ResetTimeConsumeEstimate() { TimeConsumeEstimateSpecified = false; }

        private int? _TimeConsume;
        /// <summary>
        /// Same presence pattern at tag 103.
        /// </summary>
        [ProtoMember(103, IsRequired = false, Name = @"TimeConsume", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name="TimeConsume", Order=103, IsRequired=false)]
        public int TimeConsume
        {
            get { return _TimeConsume ?? default(int); }
            set { _TimeConsume = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool TimeConsumeSpecified
        {
            get { return _TimeConsume != null; }
            set { if (value == (_TimeConsume == null)) _TimeConsume = value ? TimeConsume : (int?)null; }
        }
        private bool ShouldSerializeTimeConsume() { return TimeConsumeSpecified; }
        private void ResetTimeConsume() { TimeConsumeSpecified = false; }

        private UploadDeviceCommandDetails _DeviceCommandDetails = null;
        /// <summary>
        /// Null leaves tag 104 out of the output. Setting an instance makes every required member
        /// of that instance mandatory for serialization.
        /// </summary>
        [ProtoMember(104, IsRequired = false, Name = @"DeviceCommandDetails", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        [DataMember(Name="DeviceCommandDetails", Order=104, IsRequired=false)]
        public UploadDeviceCommandDetails DeviceCommandDetails
        {
            get { return _DeviceCommandDetails; }
            set { _DeviceCommandDetails = value; }
        }

        private UploadUpgradeFirmwareResult _UpgradeFirmwareResult = null;
        /// <summary>
        /// Null leaves tag 105 out, as with DeviceCommandDetails.
        /// </summary>
        [ProtoMember(105, IsRequired = false, Name = @"UpgradeFirmwareResult", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        [DataMember(Name="UpgradeFirmwareResult", Order=105, IsRequired=false)]
        public UploadUpgradeFirmwareResult UpgradeFirmwareResult
        {
            get { return _UpgradeFirmwareResult; }
            set { _UpgradeFirmwareResult = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Stores fields this class does not declare so they survive a round trip. This outer
        /// instance keeps its own store, separate from those of the nested messages.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nested message carried at tag 104. Its three members are all required, so all must be
        /// set whenever the outer message includes it.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"UploadDeviceCommandDetails")]
        [DataContract(Name = @"UploadDeviceCommandDetails")]
        public class UploadDeviceCommandDetails : IExtensible
        {

            private com.honeywell.usp.message.models.device.generic.DeviceCommandType _DeviceCommandType;
            /// <summary>
            /// Tag numbering restarts at 1 inside this nested message, independent of the outer
            /// message's tags.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = @"DeviceCommandType", DataFormat = DataFormat.TwosComplement)]
            [DataMember(Name="DeviceCommandType", Order=1, IsRequired=true)]
            public global::com.honeywell.usp.message.models.device.generic.DeviceCommandType DeviceCommandType
            {
                get { return _DeviceCommandType; }
                set { _DeviceCommandType = value; }
            }

            private global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
            [ProtoMember(2, IsRequired = true, Name = @"DeviceCommonInfo", DataFormat = DataFormat.Default)]
            [DataMember(Name="DeviceCommonInfo", Order=2, IsRequired=true)]
            public global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo
            {
                get { return _DeviceCommonInfo; }
                set { _DeviceCommonInfo = value; }
            }

            private com.honeywell.usp.message.models.device.generic.ExecutionStatus _ExecutionStatus;
            /// <summary>
            /// Marked TwosComplement like the other integral fields, and required at tag 3.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name = @"ExecutionStatus", DataFormat = DataFormat.TwosComplement)]
            [DataMember(Name="ExecutionStatus", Order=3, IsRequired=true)]
            public global::com.honeywell.usp.message.models.device.generic.ExecutionStatus ExecutionStatus
            {
                get { return _ExecutionStatus; }
                set { _ExecutionStatus = value; }
            }

            private IExtension extensionObject;
            /// <summary>
            /// Keeps undeclared fields for this nested message only.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Nested message carried at tag 105, pairing firmware information with a required integer
        /// result.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"UploadUpgradeFirmwareResult")]
        [DataContract(Name = @"UploadUpgradeFirmwareResult")]
        public class UploadUpgradeFirmwareResult : IExtensible
        {

            private global::com.honeywell.usp.message.models.device.generic.FirmwareInfo _FirmwareInfo;
            [ProtoMember(1, IsRequired = true, Name = @"FirmwareInfo", DataFormat = DataFormat.Default)]
            [DataMember(Name="FirmwareInfo", Order=1, IsRequired=true)]
            public global::com.honeywell.usp.message.models.device.generic.FirmwareInfo FirmwareInfo
            {
                get { return _FirmwareInfo; }
                set { _FirmwareInfo = value; }
            }

            private int _Result;
            /// <summary>
            /// Required, so it is always written, even when 0. TwosComplement makes a negative
            /// result take ten bytes.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
            [DataMember(Name="Result", Order=2, IsRequired=true)]
            public int Result
            {
                get { return _Result; }
                set { _Result = value; }
            }

            private IExtension extensionObject;
            /// <summary>
            /// Keeps undeclared fields of this nested message, creating the store only when asked.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
