/*
 * Names datalog modes 0 to 5 plus Continuous at 100. protobuf-net sends each as its integer and
 * DataContractSerializer sends each as its EnumMember text.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.device.generic
{
    [ProtoContract(Name = @"DatalogMode")]
    [DataContract(Name = @"DatalogMode")]
    public enum DatalogMode
    {
        [ProtoEnum(Name = @"Automatic", Value = 0)]
        [EnumMember(Value = @"Automatic")]
        Automatic = 0,
        [ProtoEnum(Name = @"Manual", Value = 1)]
        [EnumMember(Value = @"Manual")]
        Manual = 1,
        [ProtoEnum(Name = @"Periodic", Value = 2)]
        [EnumMember(Value = @"Periodic")]
        Periodic = 2,
        [ProtoEnum(Name = @"Schedule", Value = 3)]
        [EnumMember(Value = @"Schedule")]
        Schedule = 3,
        [ProtoEnum(Name = @"Snapshot", Value = 4)]
        [EnumMember(Value = @"Snapshot")]
        Snapshot = 4,
        [ProtoEnum(Name = @"EventDriven", Value = 5)]
        [EnumMember(Value = @"EventDriven")]
        EventDriven = 5,
        /// <summary>
        /// Continuous sits at 100, leaving 6 to 99 unused. A range check such as value &lt;=
        /// EventDriven would exclude it, and a new mode placed between would need a number from
        /// that gap.
        /// </summary>
        [ProtoEnum(Name = @"Continuous", Value = 100)]
        [EnumMember(Value = @"Continuous")]
        Continuous = 100
    }
}
