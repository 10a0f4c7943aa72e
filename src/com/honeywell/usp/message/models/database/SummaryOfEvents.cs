/*
 * Serializable summary of event counts tied to a required long DateTime value, with four optional
 * counters for alarms, calibrations, bump tests and assignments. Each counter is stored in a
 * nullable int where null means not sent. The public int property reads 0 when the counter is
 * absent. The matching Specified property and the ShouldSerialize and Reset methods let
 * protobuf-net and XML serialization write only counters that were set. All numeric fields use
 * ZigZag encoding.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.models.database
{
    [DataContract(Name = @"SummaryOfEvents")]
    [Serializable]
    [ProtoContract(Name = @"SummaryOfEvents")]
    public class SummaryOfEvents : IExtensible
    {
        /// <summary>
        /// Required member with no nullable backing, so an unset value is still written, as 0.
        /// </summary>
        private long _DateTime;
        /// <summary>
        /// Null means the counter was never set; any assignment through NumberOfAlarms, including
        /// 0, makes it present.
        /// </summary>
        private int? _NumberOfAlarms;
        private int? _NumberOfCalibrations;
        private int? _NumberOfBumpTests;
        private int? _NumberOfAssignments;

        public SummaryOfEvents()
        {
        }

        [DataMember(Name = @"DateTime", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"DateTime", DataFormat = DataFormat.ZigZag)]
        public long DateTime
        {
            get => _DateTime;
            set => _DateTime = value;
        }

        [DataMember(Name = @"NumberOfAlarms", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"NumberOfAlarms", DataFormat = DataFormat.ZigZag)]
        public int NumberOfAlarms
        {
            // Returns 0 for an absent counter, so a reader cannot tell an absent count from a real
            // zero without NumberOfAlarmsSpecified.
            get => _NumberOfAlarms ?? default(int);
            set => _NumberOfAlarms = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool NumberOfAlarmsSpecified
        {
            get => _NumberOfAlarms != null;
            set
            {
                // Only acts when the request changes state: true on a null field stores the
                // current reading, 0, making it present; false clears it to null; true on an
                // existing 5 leaves 5 in place. The other three counters below follow the same
                // rule.
                if (value == (_NumberOfAlarms == null))
                    _NumberOfAlarms = value ? NumberOfAlarms : (int?) null;
            }
        }

        /// <summary>
        /// Consulted by serializers through the naming convention, so an absent counter is left out
        /// of the output rather than written as 0.
        /// </summary>
        private bool ShouldSerializeNumberOfAlarms() => NumberOfAlarmsSpecified;
        /// <summary>
        /// Follows the ResetX naming convention and returns the counter to the absent state.
        /// </summary>
        private void ResetNumberOfAlarms() => NumberOfAlarmsSpecified = false;

        [DataMember(Name = @"NumberOfCalibrations", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"NumberOfCalibrations", DataFormat = DataFormat.ZigZag)]
        public int NumberOfCalibrations
        {
            get => _NumberOfCalibrations ?? default(int);
            set => _NumberOfCalibrations = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool NumberOfCalibrationsSpecified
        {
            get => _NumberOfCalibrations != null;
            set
            {
                if (value == (_NumberOfCalibrations == null))
                    _NumberOfCalibrations = value ? NumberOfCalibrations : (int?) null;
            }
        }

        private bool ShouldSerializeNumberOfCalibrations() => NumberOfCalibrationsSpecified;
        private void ResetNumberOfCalibrations() => NumberOfCalibrationsSpecified = false;

        [DataMember(Name = @"NumberOfBumpTests", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"NumberOfBumpTests", DataFormat = DataFormat.ZigZag)]
        public int NumberOfBumpTests
        {
            get => _NumberOfBumpTests ?? default(int);
            set => _NumberOfBumpTests = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool NumberOfBumpTestsSpecified
        {
            get => _NumberOfBumpTests != null;
            set
            {
                if (value == (_NumberOfBumpTests == null))
                    _NumberOfBumpTests = value ? NumberOfBumpTests : (int?) null;
            }
        }

        private bool ShouldSerializeNumberOfBumpTests() => NumberOfBumpTestsSpecified;
        private void ResetNumberOfBumpTests() => NumberOfBumpTestsSpecified = false;

        [DataMember(Name = @"NumberOfAssignments", Order = 103, IsRequired = false)]
        [ProtoMember(103, IsRequired = false, Name = @"NumberOfAssignments", DataFormat = DataFormat.ZigZag)]
        public int NumberOfAssignments
        {
            get => _NumberOfAssignments ?? default(int);
            set => _NumberOfAssignments = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool NumberOfAssignmentsSpecified
        {
            get => _NumberOfAssignments != null;
            set
            {
                if (value == (_NumberOfAssignments == null))
                    _NumberOfAssignments = value ? NumberOfAssignments : (int?) null;
            }
        }

        private bool ShouldSerializeNumberOfAssignments() => NumberOfAssignmentsSpecified;
        private void ResetNumberOfAssignments() => NumberOfAssignmentsSpecified = false;

        #region IExtensible Members

        private IExtension extensionObject;

        /// <summary>
        /// Lazily creates the extension store when createIfMissing is true, keeping unknown
        /// protobuf fields for round-tripping.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion
    }
}
