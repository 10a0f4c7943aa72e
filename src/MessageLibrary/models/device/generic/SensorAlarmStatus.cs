/*
 * Defines the alarm and device-status codes for a monitor point as a serialization contract for
 * protobuf-net and for DataContract serialization. Every member carries three matching identities:
 * its C# number, a ProtoEnum wire number equal to it, and a ProtoEnum Name and EnumMember text
 * equal to the identifier. Protobuf peers exchange only the number, while DataContract peers
 * exchange the text. Renumbering, renaming or respelling a member therefore changes what is sent
 * and what can be read back. The numbers are grouped with gaps between groups, so a new state
 * needs an unused number and must not shift the existing ones.
 */
using System;
using ProtoBuf;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.device.generic
{
    //Describes the general alarm status of the monitor point.
    [ProtoContract(Name = "SensorAlarmStatus")]
    [DataContract(Name = "SensorAlarmStatus")]
    public enum SensorAlarmStatus
    {
        /// <summary>
        /// Zero is the default value of any C# enum field, so a status field that no code or
        /// deserializer assigns holds 0 and reads as SAS_NORMAL. This value alone cannot tell
        /// "nothing reported" apart from "reported normal".
        /// </summary>
        [ProtoEnum(Name = "SAS_NORMAL", Value = 0)]
        [EnumMember(Value = "SAS_NORMAL")]
        SAS_NORMAL = 0,     //Not in alarm. Value is within acceptable limits.
        /// <summary>
        /// Values 1 to 4 pair a pending state with its due state: calibration is 1 then 2, and bump
        /// test is 3 then 4. Nothing in this enum ranks members, so any severity order built from
        /// these numbers is a rule of the calling code.
        /// </summary>
        [ProtoEnum(Name = "SAS_CAL", Value = 1)]
        [EnumMember(Value = "SAS_CAL")]
        SAS_CAL = 1,     //Device is set to enable Calibrate Due Pending status, which occurs 30 days before Calibrate Due is scheduled.
        /// <summary>
        /// Several other members also carry calibration in their names: 117, 153, 172, 197 and 217.
        /// Each is a separate number and none is derived from 2, so a check for calibration trouble
        /// has to list every value it cares about.
        /// </summary>
        [ProtoEnum(Name = "SAS_CAL_DUE", Value = 2)]
        [EnumMember(Value = "SAS_CAL_DUE")]
        SAS_CAL_DUE = 2,     //Calibrate Due, the device needs to be calibrated to ensure accuracy, or another calibration issue has occurred.
        /// <summary>
        /// Bump-test states appear at many separate numbers: 3, 4, 106, 108, 121, 140, 141, 151,
        /// 152, 171, 196 and 216. No range or offset links them.
        /// </summary>
        [ProtoEnum(Name = "SAS_BUMP", Value = 3)]
        [EnumMember(Value = "SAS_BUMP")]
        SAS_BUMP = 3,     //Device is set to "Enable Bump Test Due PENDING" status, which occurs 30 days before Bump Test is scheduled.
        /// <summary>
        /// The numbers jump from 4 to 32, so 5 to 31 are unused. An int in that gap cast to this
        /// type has no name: Enum.IsDefined returns false for it and ToString yields the bare
        /// number.
        /// </summary>
        [ProtoEnum(Name = "SAS_BUMP_DUE", Value = 4)]
        [EnumMember(Value = "SAS_BUMP_DUE")]
        SAS_BUMP_DUE = 4,     //Bump Test Due, the device needs to be bump tested, or another bump test issue has occurred.
        /// <summary>
        /// The C# initializer and ProtoEnum Value hold the same number. Changing only one would
        /// make the number on the protobuf wire differ from the number code sees when it casts to
        /// int.
        /// </summary>
        [ProtoEnum(Name = "SAS_LAMP", Value = 32)]
        [EnumMember(Value = "SAS_LAMP")]
        SAS_LAMP = 32,     //Lamp Check. Device completing status indicator lamp test. (Not applicable for MPU/CEU)
        /// <summary>
        /// A member whose comment calls it reserved still serializes like any other: protobuf
        /// carries 33 and DataContract writes the text SAS_OFF.
        /// </summary>
        [ProtoEnum(Name = "SAS_OFF", Value = 33)]
        [EnumMember(Value = "SAS_OFF")]
        SAS_OFF = 33,     //Reserved for flow/pump.
        /// <summary>
        /// SAS_FAIL (63), SAS_FAILURE (129) and SAS_SENSOR_FAIL (138) are three distinct values. An
        /// equality test against one of them does not match the other two.
        /// </summary>
        [ProtoEnum(Name = "SAS_FAIL", Value = 63)]
        [EnumMember(Value = "SAS_FAIL")]
        SAS_FAIL = 63,     //Failure. The device is incapable of operating normally.
        /// <summary>
        /// 64 through 73 form the only long unbroken run in the reading-alarm part of the enum. A
        /// range test of 64 to 73 inclusive covers exactly ten members, from SAS_MAX to SAS_DOSE.
        /// </summary>
        [ProtoEnum(Name = "SAS_MAX", Value = 64)]
        [EnumMember(Value = "SAS_MAX")]
        SAS_MAX = 64,     //Maximum concentration exceeded. Value is greater than acceptable value.
        /// <summary>
        /// SAS_OVR (65) is separate from SAS_MAX (64) and from the over-range event pair
        /// SAS_GAS_OVER_RANGE_START/END at 155 and 156.
        /// </summary>
        [ProtoEnum(Name = "SAS_OVR", Value = 65)]
        [EnumMember(Value = "SAS_OVR")]
        SAS_OVR = 65,     //Reading exceeds display range. Value cannot be displayed.
        /// <summary>
        /// Numeric order does not follow threshold order here: HI_HIGH is 66, HIGH 67, LOW 68 and
        /// LO_LOW 69. Sorting these by number does not sort them from most to least severe.
        /// </summary>
        [ProtoEnum(Name = "SAS_HI_HIGH", Value = 66)]
        [EnumMember(Value = "SAS_HI_HIGH")]
        SAS_HI_HIGH = 66,     //Reserved for high-high alarm.
        /// <summary>
        /// The steady HIGH and LOW states are distinct from their event forms: start and end at
        /// 157/160 and 158/159, and started at 173 and 174.
        /// </summary>
        [ProtoEnum(Name = "SAS_HIGH", Value = 67)]
        [EnumMember(Value = "SAS_HIGH")]
        SAS_HIGH = 67,     //High Alarm. Value exceeded Alarm2 concentration.
        /// <summary>
        /// The acknowledged low state is SAS_LOW_ALARM_ACK at 101. No fixed offset links it to 68,
        /// so mapping between the two has to be written out by name.
        /// </summary>
        [ProtoEnum(Name = "SAS_LOW", Value = 68)]
        [EnumMember(Value = "SAS_LOW")]
        SAS_LOW = 68,     //Low Alarm. Value exceeded Alarm1 concentration.
        [ProtoEnum(Name = "SAS_LO_LOW", Value = 69)]
        [EnumMember(Value = "SAS_LO_LOW")]
        SAS_LO_LOW = 69,     //Reserved for low-low alarm.
        /// <summary>
        /// STEL and TWA appear again at 122 to 128, 162/163, 165/166, 175/176 and 191. Each is its
        /// own number with no arithmetic link to 70 or 71.
        /// </summary>
        [ProtoEnum(Name = "SAS_STEL", Value = 70)]
        [EnumMember(Value = "SAS_STEL")]
        SAS_STEL = 70,     //Reserved for OSHA STEL alarm.
        [ProtoEnum(Name = "SAS_TWA", Value = 71)]
        [EnumMember(Value = "SAS_TWA")]
        SAS_TWA = 71,     //Reserved for OSHA TWA alarm.
        /// <summary>
        /// Negative-reading states also exist as 161 (start), 164 (end) and 185, all separate from
        /// 72.
        /// </summary>
        [ProtoEnum(Name = "SAS_NEG", Value = 72)]
        [EnumMember(Value = "SAS_NEG")]
        SAS_NEG = 72,     //Negative Reading Alarm. Value is negative by more than 10% of range.
        /// <summary>
        /// SAS_DOSE closes the 64 to 73 run. The next member is 95, so 74 to 94 carry no name.
        /// </summary>
        [ProtoEnum(Name = "SAS_DOSE", Value = 73)]
        [EnumMember(Value = "SAS_DOSE")]
        SAS_DOSE = 73,     //Dose Alarm.
        /// <summary>
        /// The latch-related names SAS_ALARM (95), SAS_LATCHEDDISPLAY (114) and SAS_LATCHED (170)
        /// are three different values.
        /// </summary>
        [ProtoEnum(Name = "SAS_ALARM", Value = 95)]
        [EnumMember(Value = "SAS_ALARM")]
        SAS_ALARM = 95,     //Alarm Latched. Previous alarm has passed, but ACK button has not been pressed.
        /// <summary>
        /// 96 and 97 are the in-progress states. The start and end events for zero and span
        /// calibration are separate members at 142 to 145, and the pass, fail and abort results sit
        /// at 195 and 212 to 215.
        /// </summary>
        [ProtoEnum(Name = "SAS_ZEROING", Value = 96)]
        [EnumMember(Value = "SAS_ZEROING")]
        SAS_ZEROING = 96,     //Zeroing in progress.
        [ProtoEnum(Name = "SAS_SPANNING", Value = 97)]
        [EnumMember(Value = "SAS_SPANNING")]
        SAS_SPANNING = 97,     //Span in progress.
        /// <summary>
        /// 98 and 99 have no descriptive comment. A related failed self-test state sits apart at
        /// 112, and 100 is unused.
        /// </summary>
        [ProtoEnum(Name = "SAS_SELFTEST_ERROR_ALARM", Value = 98)]
        [EnumMember(Value = "SAS_SELFTEST_ERROR_ALARM")]
        SAS_SELFTEST_ERROR_ALARM = 98,
        [ProtoEnum(Name = "SAS_SELFTEST_ERROR_ACK", Value = 99)]
        [EnumMember(Value = "SAS_SELFTEST_ERROR_ACK")]
        SAS_SELFTEST_ERROR_ACK = 99,
        /// <summary>
        /// 101 is followed by a gap, and 102 to 104 are unused before 105.
        /// </summary>
        [ProtoEnum(Name = "SAS_LOW_ALARM_ACK", Value = 101)]
        [EnumMember(Value = "SAS_LOW_ALARM_ACK")]
        SAS_LOW_ALARM_ACK = 101,
        /// <summary>
        /// This enum is not marked [Flags], so several alarms cannot be combined with bitwise OR.
        /// For example, 67 | 68 gives 71, which is SAS_TWA, not "high and low". SAS_MULTI_ALARM is
        /// a single separate value.
        /// </summary>
        [ProtoEnum(Name = "SAS_MULTI_ALARM", Value = 105)]
        [EnumMember(Value = "SAS_MULTI_ALARM")]
        SAS_MULTI_ALARM = 105,
        /// <summary>
        /// 106 is followed by an unused 107.
        /// </summary>
        [ProtoEnum(Name = "SAS_BUMPING", Value = 106)]
        [EnumMember(Value = "SAS_BUMPING")]
        SAS_BUMPING = 106,
        /// <summary>
        /// The last-result pairs are split across the enum: SAS_LAST_BUMP_OK is 108 and its fail
        /// form is 171, and SAS_LAST_CAL_OK is 110 and its fail form is 172. 109 is unused.
        /// </summary>
        [ProtoEnum(Name = "SAS_LAST_BUMP_OK", Value = 108)]
        [EnumMember(Value = "SAS_LAST_BUMP_OK")]
        SAS_LAST_BUMP_OK = 108,
        [ProtoEnum(Name = "SAS_LAST_CAL_OK", Value = 110)]
        [EnumMember(Value = "SAS_LAST_CAL_OK")]
        SAS_LAST_CAL_OK = 110,
        /// <summary>
        /// Zero-related outcomes are spread out: fault is 111, fail 193, pass 195 and abort 212.
        /// </summary>
        [ProtoEnum(Name = "SAS_ZERO_FAULT", Value = 111)]
        [EnumMember(Value = "SAS_ZERO_FAULT")]
        SAS_ZERO_FAULT = 111,
        [ProtoEnum(Name = "SAS_SELFTEST_FAILED", Value = 112)]
        [EnumMember(Value = "SAS_SELFTEST_FAILED")]
        SAS_SELFTEST_FAILED = 112,
        /// <summary>
        /// 113 is followed by SAS_LATCHEDDISPLAY at 114. 115 is unused before 116.
        /// </summary>
        [ProtoEnum(Name = "SAS_STANDBY", Value = 113)]
        [EnumMember(Value = "SAS_STANDBY")]
        SAS_STANDBY = 113,
        [ProtoEnum(Name = "SAS_LATCHEDDISPLAY", Value = 114)]
        [EnumMember(Value = "SAS_LATCHEDDISPLAY")]
        SAS_LATCHEDDISPLAY = 114,     //Device is displaying Latched mode.
        [ProtoEnum(Name = "SAS_DISABLED", Value = 116)]
        [EnumMember(Value = "SAS_DISABLED")]
        SAS_DISABLED = 116,     //Device is disabled.
        [ProtoEnum(Name = "SAS_CAL_FAULT", Value = 117)]
        [EnumMember(Value = "SAS_CAL_FAULT")]
        SAS_CAL_FAULT = 117,     //Calibration Fault.
        /// <summary>
        /// 118 and 119 are adjacent but are two distinct states, so a test for losing contact with
        /// a sensor must check both.
        /// </summary>
        [ProtoEnum(Name = "SAS_NO_RESPONSE_FROM_SENSOR", Value = 118)]
        [EnumMember(Value = "SAS_NO_RESPONSE_FROM_SENSOR")]
        SAS_NO_RESPONSE_FROM_SENSOR = 118,     //No Response From Sensor.
        [ProtoEnum(Name = "SAS_LOSE_COMMUNICATION_WITH_SENSOR", Value = 119)]
        [EnumMember(Value = "SAS_LOSE_COMMUNICATION_WITH_SENSOR")]
        SAS_LOSE_COMMUNICATION_WITH_SENSOR = 119,     //Lost Communication with Field Device.
        /// <summary>
        /// SAS_SENSOR_END_OF_LIFE (120) and SAS_SENSOR_EXPIRED (139) are different numbers. Code
        /// that treats either as "replace sensor" has to test both.
        /// </summary>
        [ProtoEnum(Name = "SAS_SENSOR_END_OF_LIFE", Value = 120)]
        [EnumMember(Value = "SAS_SENSOR_END_OF_LIFE")]
        SAS_SENSOR_END_OF_LIFE = 120,     //Sensor is no longer usable; replacement is required.
        [ProtoEnum(Name = "SAS_BUMP_CHECKING", Value = 121)]
        [EnumMember(Value = "SAS_BUMP_CHECKING")]
        SAS_BUMP_CHECKING = 121,     //MPU Bump Test Checking
        /// <summary>
        /// From here on, each identifier and its EnumMember text are the same string letter for
        /// letter. That text is what DataContract writes and matches when reading, so editing an
        /// identifier without keeping its EnumMember text stops peers from reading values they
        /// already send.
        /// </summary>
        [ProtoEnum(Name = "SAS_TWA_LOW_ALARAM", Value = 122)]
        [EnumMember(Value = "SAS_TWA_LOW_ALARAM")]
        SAS_TWA_LOW_ALARAM = 122,
        [ProtoEnum(Name = "SAS_STEL_LOW_ALARAM", Value = 123)]
        [EnumMember(Value = "SAS_STEL_LOW_ALARAM")]
        SAS_STEL_LOW_ALARAM = 123,
        [ProtoEnum(Name = "SAS_TWA_HIGH_ALARAM", Value = 124)]
        [EnumMember(Value = "SAS_TWA_HIGH_ALARAM")]
        SAS_TWA_HIGH_ALARAM = 124,
        [ProtoEnum(Name = "SAS_STEL_HIGH_ALARAM", Value = 125)]
        [EnumMember(Value = "SAS_STEL_HIGH_ALARAM")]
        SAS_STEL_HIGH_ALARAM = 125,
        [ProtoEnum(Name = "SAS_TWA_STEL_ALARAM", Value = 126)]
        [EnumMember(Value = "SAS_TWA_STEL_ALARAM")]
        SAS_TWA_STEL_ALARAM = 126,
        [ProtoEnum(Name = "SAS_TWA_STEL_LOW_ALARAM", Value = 127)]
        [EnumMember(Value = "SAS_TWA_STEL_LOW_ALARAM")]
        SAS_TWA_STEL_LOW_ALARAM = 127,
        /// <summary>
        /// Protobuf encodes enum numbers as varints. Values 0 to 127 take one byte and 128 or more
        /// take two, so this member and every later one use two bytes on the wire.
        /// </summary>
        [ProtoEnum(Name = "SAS_TWA_STEL_HIGH_ALARAM", Value = 128)]
        [EnumMember(Value = "SAS_TWA_STEL_HIGH_ALARAM")]
        SAS_TWA_STEL_HIGH_ALARAM = 128,
        /// <summary>
        /// 129, 130 and 131 are consecutive but independent values. SAS_ERROR_ACKNOWLEDGE is not
        /// derived from SAS_ERROR by any rule in this enum.
        /// </summary>
        [ProtoEnum(Name = "SAS_FAILURE", Value = 129)]
        [EnumMember(Value = "SAS_FAILURE")]
        SAS_FAILURE = 129,
        [ProtoEnum(Name = "SAS_ERROR", Value = 130)]
        [EnumMember(Value = "SAS_ERROR")]
        SAS_ERROR = 130,
        [ProtoEnum(Name = "SAS_ERROR_ACKNOWLEDGE", Value = 131)]
        [EnumMember(Value = "SAS_ERROR_ACKNOWLEDGE")]
        SAS_ERROR_ACKNOWLEDGE = 131,
        /// <summary>
        /// SAS_ZERO_CAL (132) is separate from the zero calibration start and end events at 142 and
        /// 143.
        /// </summary>
        [ProtoEnum(Name = "SAS_ZERO_CAL", Value = 132)]
        [EnumMember(Value = "SAS_ZERO_CAL")]
        SAS_ZERO_CAL = 132,
        /// <summary>
        /// Travel mode start and end are adjacent, 133 then 134, so here the end is start plus one.
        /// </summary>
        [ProtoEnum(Name = "SAS_TRAVELMODE_START", Value = 133)]
        [EnumMember(Value = "SAS_TRAVELMODE_START")]
        SAS_TRAVELMODE_START = 133,
        [ProtoEnum(Name = "SAS_TRAVELMODE_END", Value = 134)]
        [EnumMember(Value = "SAS_TRAVELMODE_END")]
        SAS_TRAVELMODE_END = 134,
        /// <summary>
        /// 135 and 136 are failure results of updates, distinct from SAS_FAIL, SAS_FAILURE and
        /// SAS_SENSOR_FAIL.
        /// </summary>
        [ProtoEnum(Name = "SAS_CONFIGURATION_UPDATE_FAIL", Value = 135)]
        [EnumMember(Value = "SAS_CONFIGURATION_UPDATE_FAIL")]
        SAS_CONFIGURATION_UPDATE_FAIL = 135,
        [ProtoEnum(Name = "SAS_FW_UPDATE_FAIL", Value = 136)]
        [EnumMember(Value = "SAS_FW_UPDATE_FAIL")]
        SAS_FW_UPDATE_FAIL = 136,
        /// <summary>
        /// The existing comment ties this state to holding the power button. SAS_POWER_OFF at 168
        /// is a separate value.
        /// </summary>
        [ProtoEnum(Name = "SAS_HIBERNATE", Value = 137)]
        [EnumMember(Value = "SAS_HIBERNATE")]
        SAS_HIBERNATE = 137,     //Power button pressed 5s
        [ProtoEnum(Name = "SAS_SENSOR_FAIL", Value = 138)]
        [EnumMember(Value = "SAS_SENSOR_FAIL")]
        SAS_SENSOR_FAIL = 138,     //Sensor Failure
        [ProtoEnum(Name = "SAS_SENSOR_EXPIRED", Value = 139)]
        [EnumMember(Value = "SAS_SENSOR_EXPIRED")]
        SAS_SENSOR_EXPIRED = 139,     //Sensor Expired
        /// <summary>
        /// Bump test start and end are adjacent, 140 then 141.
        /// </summary>
        [ProtoEnum(Name = "SAS_BUMP_TEST_START", Value = 140)]
        [EnumMember(Value = "SAS_BUMP_TEST_START")]
        SAS_BUMP_TEST_START = 140,
        [ProtoEnum(Name = "SAS_BUMP_TEST_END", Value = 141)]
        [EnumMember(Value = "SAS_BUMP_TEST_END")]
        SAS_BUMP_TEST_END = 141,
        /// <summary>
        /// Zero and span calibration start and end run 142 to 145 in start-end order, so each end
        /// is its start plus one.
        /// </summary>
        [ProtoEnum(Name = "SAS_ZERO_CAL_START", Value = 142)]
        [EnumMember(Value = "SAS_ZERO_CAL_START")]
        SAS_ZERO_CAL_START = 142,
        [ProtoEnum(Name = "SAS_ZERO_CAL_END", Value = 143)]
        [EnumMember(Value = "SAS_ZERO_CAL_END")]
        SAS_ZERO_CAL_END = 143,
        [ProtoEnum(Name = "SAS_SPAN_CAL_START", Value = 144)]
        [EnumMember(Value = "SAS_SPAN_CAL_START")]
        SAS_SPAN_CAL_START = 144,
        [ProtoEnum(Name = "SAS_SPAN_CAL_END", Value = 145)]
        [EnumMember(Value = "SAS_SPAN_CAL_END")]
        SAS_SPAN_CAL_END = 145,
        /// <summary>
        /// SAS_BATTERY_LOW (146) is paired by name with SAS_BATTERY_NORMAL at 169, not with a
        /// neighbouring number.
        /// </summary>
        [ProtoEnum(Name = "SAS_BATTERY_LOW", Value = 146)]
        [EnumMember(Value = "SAS_BATTERY_LOW")]
        SAS_BATTERY_LOW = 146,     //Battery_Low_Alarm
        /// <summary>
        /// 147 to 150 are four contiguous component-failure states, from buzzer to real-time clock.
        /// A range test of 147 to 150 catches exactly these.
        /// </summary>
        [ProtoEnum(Name = "SAS_BUZZER_FAIL", Value = 147)]
        [EnumMember(Value = "SAS_BUZZER_FAIL")]
        SAS_BUZZER_FAIL = 147,     //Buzzer_Fail_Alarm
        [ProtoEnum(Name = "SAS_LED_FAIL", Value = 148)]
        [EnumMember(Value = "SAS_LED_FAIL")]
        SAS_LED_FAIL = 148,      //LED_Fail_Alarm
        [ProtoEnum(Name = "SAS_VIBRATOR_FAIL", Value = 149)]
        [EnumMember(Value = "SAS_VIBRATOR_FAIL")]
        SAS_VIBRATOR_FAIL = 149,  //Vibrator_Fail_Alarm
        [ProtoEnum(Name = "SAS_RTC_FAIL", Value = 150)]
        [EnumMember(Value = "SAS_RTC_FAIL")]
        SAS_RTC_FAIL = 150,      //RTC_Fail_Alarm
        /// <summary>
        /// 151 to 154 alternate fail and pass: bump fail 151, bump pass 152, cal fail 153, cal pass
        /// 154.
        /// </summary>
        [ProtoEnum(Name = "SAS_BUMP_FAIL", Value = 151)]
        [EnumMember(Value = "SAS_BUMP_FAIL")]
        SAS_BUMP_FAIL = 151,      //Bump_Fail_Alarm
        [ProtoEnum(Name = "SAS_BUMP_PASS", Value = 152)]
        [EnumMember(Value = "SAS_BUMP_PASS")]
        SAS_BUMP_PASS = 152,      //Bump_Pass_Alarm
        [ProtoEnum(Name = "SAS_CAL_FAIL", Value = 153)]
        [EnumMember(Value = "SAS_CAL_FAIL")]
        SAS_CAL_FAIL = 153,      //Cal_Fail_Alarm
        [ProtoEnum(Name = "SAS_CAL_PASS", Value = 154)]
        [EnumMember(Value = "SAS_CAL_PASS")]
        SAS_CAL_PASS = 154,      //Cal_Pass_Alarm
        /// <summary>
        /// Over-range start and end are adjacent, 155 then 156.
        /// </summary>
        [ProtoEnum(Name = "SAS_GAS_OVER_RANGE_START", Value = 155)]
        [EnumMember(Value = "SAS_GAS_OVER_RANGE_START")]
        SAS_GAS_OVER_RANGE_START = 155, //Gas_Over_Range_Start_Alarm
        [ProtoEnum(Name = "SAS_GAS_OVER_RANGE_END", Value = 156)]
        [EnumMember(Value = "SAS_GAS_OVER_RANGE_END")]
        SAS_GAS_OVER_RANGE_END = 156,  //Gas_Over_Range_End_Alarm
        /// <summary>
        /// Start and end pairs have no common offset. Over-range goes 155 to 156 (+1), high 157 to
        /// 160 (+3), low 158 to 159 (+1), and negative 161 to 164 (+3). Pairing by arithmetic gives
        /// wrong results, so pair them by name.
        /// </summary>
        [ProtoEnum(Name = "SAS_GAS_HIGH_START", Value = 157)]
        [EnumMember(Value = "SAS_GAS_HIGH_START")]
        SAS_GAS_HIGH_START = 157,   //Gas_High_Start_Alarm
        [ProtoEnum(Name = "SAS_GAS_LOW_START", Value = 158)]
        [EnumMember(Value = "SAS_GAS_LOW_START")]
        SAS_GAS_LOW_START = 158,  //Gas_Low_Start_Alarm
        [ProtoEnum(Name = "SAS_GAS_LOW_END", Value = 159)]
        [EnumMember(Value = "SAS_GAS_LOW_END")]
        SAS_GAS_LOW_END = 159,   //Gas_Low_End_Alarm
        [ProtoEnum(Name = "SAS_GAS_HIGH_END", Value = 160)]
        [EnumMember(Value = "SAS_GAS_HIGH_END")]
        SAS_GAS_HIGH_END = 160,    //Gas_High_End_Alarm
        /// <summary>
        /// For the negative, TWA and STEL pairs, start is 161, 162, 163 and end is 164, 165, 166,
        /// each three apart.
        /// </summary>
        [ProtoEnum(Name = "SAS_GAS_NEGATIVE_START", Value = 161)]
        [EnumMember(Value = "SAS_GAS_NEGATIVE_START")]
        SAS_GAS_NEGATIVE_START = 161,//Gas_Negative_Start_Alarm
        [ProtoEnum(Name = "SAS_GAS_TWA_START", Value = 162)]
        [EnumMember(Value = "SAS_GAS_TWA_START")]
        SAS_GAS_TWA_START = 162,    //Gas_TWA_Start_Alarm
        [ProtoEnum(Name = "SAS_GAS_STEL_START", Value = 163)]
        [EnumMember(Value = "SAS_GAS_STEL_START")]
        SAS_GAS_STEL_START = 163,  //Gas_STEL_Start_Alarm
        [ProtoEnum(Name = "SAS_GAS_NEGATIVE_END", Value = 164)]
        [EnumMember(Value = "SAS_GAS_NEGATIVE_END")]
        SAS_GAS_NEGATIVE_END = 164,  //Gas_Negative_End_Alarm
        [ProtoEnum(Name = "SAS_GAS_TWA_END", Value = 165)]
        [EnumMember(Value = "SAS_GAS_TWA_END")]
        SAS_GAS_TWA_END = 165,      //Gas_TWA_End_Alarm
        [ProtoEnum(Name = "SAS_GAS_STEL_END", Value = 166)]
        [EnumMember(Value = "SAS_GAS_STEL_END")]
        SAS_GAS_STEL_END = 166,    //Gas_STEL_End_Alarm
        /// <summary>
        /// Power on and off are adjacent, 167 then 168.
        /// </summary>
        [ProtoEnum(Name = "SAS_POWER_ON", Value = 167)]
        [EnumMember(Value = "SAS_POWER_ON")]
        SAS_POWER_ON = 167,       //Power_On
        [ProtoEnum(Name = "SAS_POWER_OFF", Value = 168)]
        [EnumMember(Value = "SAS_POWER_OFF")]
        SAS_POWER_OFF = 168,      //Power_Off
        [ProtoEnum(Name = "SAS_BATTERY_NORMAL", Value = 169)]
        [EnumMember(Value = "SAS_BATTERY_NORMAL")]
        SAS_BATTERY_NORMAL = 169,   //Battery_Normal
        /// <summary>
        /// SAS_LATCHED (170) differs from SAS_ALARM at 95, whose comment also describes a latched
        /// alarm.
        /// </summary>
        [ProtoEnum(Name = "SAS_LATCHED", Value = 170)]
        [EnumMember(Value = "SAS_LATCHED")]
        SAS_LATCHED = 170,        //Latched_Alarm
        [ProtoEnum(Name = "SAS_LAST_BUMP_FAIL", Value = 171)]
        [EnumMember(Value = "SAS_LAST_BUMP_FAIL")]
        SAS_LAST_BUMP_FAIL= 171,     //Last_Bump_Fail_Alarm
        [ProtoEnum(Name = "SAS_LAST_CAL_FAIL", Value = 172)]
        [EnumMember(Value = "SAS_LAST_CAL_FAIL")]
        SAS_LAST_CAL_FAIL= 172,      //Last_Cal_Fail_Alarm
        /// <summary>
        /// 173 to 178 are started events. Only over-limit and under-limit have ended forms in this
        /// block: 177 to 179 and 178 to 180, each two apart.
        /// </summary>
        [ProtoEnum(Name = "SAS_LOWALARM_STARTED", Value = 173)]
        [EnumMember(Value = "SAS_LOWALARM_STARTED")]
        SAS_LOWALARM_STARTED= 173,   //LowAlarm_Started_Alarm
        /// <summary>
        /// The EnumMember text is exactly SAS_HIGHALARM_STRATED. DataContract readers must receive
        /// that same spelling or the value fails to deserialize.
        /// </summary>
        [ProtoEnum(Name = "SAS_HIGHALARM_STRATED", Value = 174)]
        [EnumMember(Value = "SAS_HIGHALARM_STRATED")]
        SAS_HIGHALARM_STRATED= 174,   //HighAlarm_Started_Alarm
        /// <summary>
        /// As with 174, the serialized text is the identifier as written, SAS_TWAALARM_STRATED.
        /// </summary>
        [ProtoEnum(Name = "SAS_TWAALARM_STRATED", Value = 175)]
        [EnumMember(Value = "SAS_TWAALARM_STRATED")]
        SAS_TWAALARM_STRATED= 175,    //TWAAlarm_Started_Alarm
        [ProtoEnum(Name = "SAS_STELALARM_STARTED", Value = 176)]
        [EnumMember(Value = "SAS_STELALARM_STARTED")]
        SAS_STELALARM_STARTED= 176,    //STELAlarm_Started_Alarm
        [ProtoEnum(Name = "SAS_OVERLIMIT_STARTED", Value = 177)]
        [EnumMember(Value = "SAS_OVERLIMIT_STARTED")]
        SAS_OVERLIMIT_STARTED= 177,    //OverLimit_Started_Alarm
        [ProtoEnum(Name = "SAS_UNDERLIMIT_STARTED", Value = 178)]
        [EnumMember(Value = "SAS_UNDERLIMIT_STARTED")]
        SAS_UNDERLIMIT_STARTED= 178,     //UnderLimit_Started_Alarm
        [ProtoEnum(Name = "SAS_OVERLIMIT_ENDED", Value = 179)]
        [EnumMember(Value = "SAS_OVERLIMIT_ENDED")]
        SAS_OVERLIMIT_ENDED= 179,    //OverLimit_Ended_Alarm
        [ProtoEnum(Name = "SAS_UNDERLIMIT_ENDED", Value = 180)]
        [EnumMember(Value = "SAS_UNDERLIMIT_ENDED")]
        SAS_UNDERLIMIT_ENDED= 180,    //UnderLimit_Ended_Alarm
        /// <summary>
        /// 181 is the only member here with LEL in its name besides SAS_5PERCENT_LEL_OVERSPAN at
        /// 192.
        /// </summary>
        [ProtoEnum(Name = "SAS_LEL_OVERLIMIT_PROTECT", Value = 181)]
        [EnumMember(Value = "SAS_LEL_OVERLIMIT_PROTECT")]
        SAS_LEL_OVERLIMIT_PROTECT= 181,    //LEL_OverLimit_Protect_Alarm
        [ProtoEnum(Name = "SAS_SENSTIVITY", Value = 182)]
        [EnumMember(Value = "SAS_SENSTIVITY")]
        SAS_SENSTIVITY= 182,        //Senstivity_Alarm
        [ProtoEnum(Name = "SAS_BASELINE", Value = 183)]
        [EnumMember(Value = "SAS_BASELINE")]
        SAS_BASELINE= 183,         //Baseline_Alarm
        /// <summary>
        /// Alarm start is 184 and alarm end is 186, with 185 between them. The start-invalid and
        /// start-not-found members sit at 199 and 200.
        /// </summary>
        [ProtoEnum(Name = "SAS_ALARM_START", Value = 184)]
        [EnumMember(Value = "SAS_ALARM_START")]
        SAS_ALARM_START= 184,      //Alarm_Start_Alarm
        [ProtoEnum(Name = "SAS_NEGATIVE_OVERLIMIT_ALARM_ENDED", Value = 185)]
        [EnumMember(Value = "SAS_NEGATIVE_OVERLIMIT_ALARM_ENDED")]
        SAS_NEGATIVE_OVERLIMIT_ALARM_ENDED = 185,   //Negative_OveLimit_Alarm_Ended_Alarm
        [ProtoEnum(Name = "SAS_ALARM_END", Value = 186)]
        [EnumMember(Value = "SAS_ALARM_END")]
        SAS_ALARM_END= 186,         //Alarm_End_Alarm
        [ProtoEnum(Name = "SAS_DISPLAY_UNIT", Value = 187)]
        [EnumMember(Value = "SAS_DISPLAY_UNIT")]
        SAS_DISPLAY_UNIT= 187,       //Display_Unit_Alarm
        [ProtoEnum(Name = "SAS_AUTO_ZERO", Value = 188)]
        [EnumMember(Value = "SAS_AUTO_ZERO")]
        SAS_AUTO_ZERO= 188,         //Auto_Zero_Alarm
        /// <summary>
        /// A C# identifier cannot begin with a digit, so the SAS_ prefix lets this name start with
        /// numerals. The EnumMember text keeps the same form.
        /// </summary>
        [ProtoEnum(Name = "SAS_20POINT8_BASE", Value = 189)]
        [EnumMember(Value = "SAS_20POINT8_BASE")]
        SAS_20POINT8_BASE= 189,      //20.8_Base_Alarm
        [ProtoEnum(Name = "SAS_OSHA", Value = 190)]
        [EnumMember(Value = "SAS_OSHA")]
        SAS_OSHA= 190,            //Osha_Alarm
        [ProtoEnum(Name = "SAS_ACGIHTWA", Value = 191)]
        [EnumMember(Value = "SAS_ACGIHTWA")]
        SAS_ACGIHTWA= 191,       //ACGIHTWA_Alarm
        [ProtoEnum(Name = "SAS_5PERCENT_LEL_OVERSPAN", Value = 192)]
        [EnumMember(Value = "SAS_5PERCENT_LEL_OVERSPAN")]
        SAS_5PERCENT_LEL_OVERSPAN= 192,   //5%_LEL_Overspan
        [ProtoEnum(Name = "SAS_ZERO_FAIL", Value = 193)]
        [EnumMember(Value = "SAS_ZERO_FAIL")]
        SAS_ZERO_FAIL= 193,        //Zero_Fail_Alarm
        [ProtoEnum(Name = "SAS_TESTING_PASS", Value = 194)]
        [EnumMember(Value = "SAS_TESTING_PASS")]
        SAS_TESTING_PASS= 194,      //Testing_Pass_Alarm
        [ProtoEnum(Name = "SAS_ZEROING_PASS", Value = 195)]
        [EnumMember(Value = "SAS_ZEROING_PASS")]
        SAS_ZEROING_PASS= 195,     //Zeroing_Pass_Alarm
        [ProtoEnum(Name = "SAS_BUMP_DUE_COUNT_DOWN", Value = 196)]
        [EnumMember(Value = "SAS_BUMP_DUE_COUNT_DOWN")]
        SAS_BUMP_DUE_COUNT_DOWN= 196,    //Bump_Due_Count_Down
        [ProtoEnum(Name = "SAS_CAL_DUE_COUNT_DOWN", Value = 197)]
        [EnumMember(Value = "SAS_CAL_DUE_COUNT_DOWN")]
        SAS_CAL_DUE_COUNT_DOWN= 197,   //Cal_Due_Count_Down
        [ProtoEnum(Name = "SAS_H2S_DECIMAL", Value = 198)]
        [EnumMember(Value = "SAS_H2S_DECIMAL")]
        SAS_H2S_DECIMAL= 198,       //H2S_Decimal_Alarm
        /// <summary>
        /// 199 and 200 are adjacent, separate outcomes that both relate to SAS_ALARM_START.
        /// </summary>
        [ProtoEnum(Name = "SAS_ALARM_START_INVALID", Value = 199)]
        [EnumMember(Value = "SAS_ALARM_START_INVALID")]
        SAS_ALARM_START_INVALID= 199,    //Alarm_Start_Invalid_Alarm
        [ProtoEnum(Name = "SAS_ALARM_START_NOT_FOUND", Value = 200)]
        [EnumMember(Value = "SAS_ALARM_START_NOT_FOUND")]
        SAS_ALARM_START_NOT_FOUND= 200,   //Alarm_Start_Not_Found_Alarm
        /// <summary>
        /// SAS_RESERVED is an ordinary member. It serializes as 201 or as the text SAS_RESERVED
        /// like any other.
        /// </summary>
        [ProtoEnum(Name = "SAS_RESERVED", Value = 201)]
        [EnumMember(Value = "SAS_RESERVED")]
        SAS_RESERVED= 201,        //Reserved_Alarm
        [ProtoEnum(Name = "SAS_TEMPERATURE_RANGE", Value = 202)]
        [EnumMember(Value = "SAS_TEMPERATURE_RANGE")]
        SAS_TEMPERATURE_RANGE= 202,    //Temperature_Range_Alarm
        /// <summary>
        /// The serialized text is SAS_HIGH_SIGNAL_NOICE exactly as written, and DataContract peers
        /// match on that string.
        /// </summary>
        [ProtoEnum(Name = "SAS_HIGH_SIGNAL_NOICE", Value = 203)]
        [EnumMember(Value = "SAS_HIGH_SIGNAL_NOICE")]
        SAS_HIGH_SIGNAL_NOICE= 203,    //High_Signal_Noice_Alarm
        [ProtoEnum(Name = "SAS_SIGNAL_NOT_RELIABLE", Value = 204)]
        [EnumMember(Value = "SAS_SIGNAL_NOT_RELIABLE")]
        SAS_SIGNAL_NOT_RELIABLE= 204,    //Signal_Not_Reliable_Alarm
        [ProtoEnum(Name = "SAS_LOW_RESOLUTION", Value = 205)]
        [EnumMember(Value = "SAS_LOW_RESOLUTION")]
        SAS_LOW_RESOLUTION= 205,     //Low_Resolution_Alarm
        [ProtoEnum(Name = "SAS_IR_SOURCE", Value = 206)]
        [EnumMember(Value = "SAS_IR_SOURCE")]
        SAS_IR_SOURCE= 206,       //IR_Source_Alarm
        [ProtoEnum(Name = "SAS_PCBA_CONNECTION", Value = 207)]
        [EnumMember(Value = "SAS_PCBA_CONNECTION")]
        SAS_PCBA_CONNECTION= 207,    //PCBa_Connection_Alarm
        [ProtoEnum(Name = "SAS_VDDA", Value = 208)]
        [EnumMember(Value = "SAS_VDDA")]
        SAS_VDDA= 208,           //VDDA_Alarm
        [ProtoEnum(Name = "SAS_PERSISTENT_MEMORY", Value = 209)]
        [EnumMember(Value = "SAS_PERSISTENT_MEMORY")]
        SAS_PERSISTENT_MEMORY= 209,    //Persistent_Memory_Alarm
        [ProtoEnum(Name = "SAS_SENSOR_CONTINEOUSLY_ON_ERROR", Value = 210)]
        [EnumMember(Value = "SAS_SENSOR_CONTINEOUSLY_ON_ERROR")]
        SAS_SENSOR_CONTINEOUSLY_ON_ERROR= 210,    //Sensor_Contineously_On_Error_Alarm
        /// <summary>
        /// Mixed-case names begin here. Protobuf traffic carries only the number (211), so case
        /// matters only for the DataContract text and the ProtoEnum Name. For those, the string
        /// must match letter for letter, including case.
        /// </summary>
        [ProtoEnum(Name = "SAS_Predictive_Calibration", Value = 211)]
        [EnumMember(Value = "SAS_Predictive_Calibration")]
        SAS_Predictive_Calibration= 211,    //SAS_Predictive_Calibration_Alarm
        /// <summary>
        /// Abort results sit together at the end: zero abort 212, span abort 215 and bump abort
        /// 216, with span pass and fail at 213 and 214.
        /// </summary>
        [ProtoEnum(Name = "SAS_ZERO_ABORT", Value = 212)]
        [EnumMember(Value = "SAS_ZERO_ABORT")]
        SAS_ZERO_ABORT= 212,       //Zero_Abort_Alarm
        [ProtoEnum(Name = "SAS_SPAN_PASS", Value = 213)]
        [EnumMember(Value = "SAS_SPAN_PASS")]
        SAS_SPAN_PASS= 213,        //Span_Pass_Alarm
        [ProtoEnum(Name = "SAS_SPAN_FAIL", Value = 214)]
        [EnumMember(Value = "SAS_SPAN_FAIL")]
        SAS_SPAN_FAIL= 214,        //Span_Fail_Alarm
        [ProtoEnum(Name = "SAS_SPAN_ABORT", Value = 215)]
        [EnumMember(Value = "SAS_SPAN_ABORT")]
        SAS_SPAN_ABORT= 215,       //Span_Abort_Alarm
        [ProtoEnum(Name = "SAS_BUMP_ABORT", Value = 216)]
        [EnumMember(Value = "SAS_BUMP_ABORT")]
        SAS_BUMP_ABORT= 216,       //Bump_Abort_Alarm
        /// <summary>
        /// SAS_Predictive_CAL_DUE (217) is separate from SAS_Predictive_Calibration (211) and from
        /// SAS_CAL_DUE (2).
        /// </summary>
        [ProtoEnum(Name = "SAS_Predictive_CAL_DUE", Value = 217)]
        [EnumMember(Value = "SAS_Predictive_CAL_DUE")]
        SAS_Predictive_CAL_DUE= 217,     //Predictive_CAL_DUE_Alarm
        /// <summary>
        /// 218 to 224 are seven contiguous sensor-diagnostic states. A range test of 218 to 224
        /// covers exactly these members.
        /// </summary>
        [ProtoEnum(Name = "SAS_Diagnostic_Electrode_Fail", Value = 218)]
        [EnumMember(Value = "SAS_Diagnostic_Electrode_Fail")]
        SAS_Diagnostic_Electrode_Fail= 218,    //Diagnostic_Electrode_Fail_Alarm
        [ProtoEnum(Name = "SAS_Lost_PCBa_Contact", Value = 219)]
        [EnumMember(Value = "SAS_Lost_PCBa_Contact")]
        SAS_Lost_PCBa_Contact= 219,     //Lost_PCBa_Contact_Alarm
        [ProtoEnum(Name = "SAS_Reference_Electrode_Fail", Value = 220)]
        [EnumMember(Value = "SAS_Reference_Electrode_Fail")]
        SAS_Reference_Electrode_Fail= 220,    //Reference_Electrode_Fail_Alarm
        [ProtoEnum(Name = "SAS_Electrolyte_Dry_Out", Value = 221)]
        [EnumMember(Value = "SAS_Electrolyte_Dry_Out")]
        SAS_Electrolyte_Dry_Out= 221,     //Electrolyte_Dry_Out_Alarm
        [ProtoEnum(Name = "SAS_Counter_Electrode_Fail", Value = 222)]
        [EnumMember(Value = "SAS_Counter_Electrode_Fail")]
        SAS_Counter_Electrode_Fail= 222,    //Counter_Electrode_Fail_Alarm
        [ProtoEnum(Name = "SAS_Broken_Head_Short_Circuit", Value = 223)]
        [EnumMember(Value = "SAS_Broken_Head_Short_Circuit")]
        SAS_Broken_Head_Short_Circuit= 223,   //Broken_Head_Short_Circuit_Alarm
        [ProtoEnum(Name = "SAS_Sensor_Too_Wet", Value = 224)]
        [EnumMember(Value = "SAS_Sensor_Too_Wet")]
        SAS_Sensor_Too_Wet= 224,      //Sensor_Too_Wet_Alarm
        /// <summary>
        /// 225 is the highest defined value. A new state needs 226 or above, or one of the unused
        /// gaps, and must not reuse any existing number.
        /// </summary>
        [ProtoEnum(Name = "SAS_OEM_Lock", Value = 225)]
        [EnumMember(Value = "SAS_OEM_Lock")]
        SAS_OEM_Lock= 225,       //OEM_Lock_Alarm

    }
}
