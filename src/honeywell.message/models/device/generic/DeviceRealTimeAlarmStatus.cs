/*
 * Defines one set of device status and event codes that messages carry. Each code is pinned to a
 * fixed integer and a fixed string, so protobuf-net binary messages and DataContract-based
 * serializers map the same member to the same wire form. For every member, the C# value, the
 * ProtoEnum Name and Value, and the EnumMember string are separate declarations of one code;
 * changing one without the others, or without changing every reader of these messages, breaks
 * agreement. Values rise in declaration order from 0 to 355, with no members at 5, 6 and 204.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.models.device.generic
{
    /// <summary>
    /// The Name in both attributes fixes the contract name "DeviceAlarmStatus" apart from the C#
    /// type name, so renaming the type leaves the schema name as it is, while editing these strings
    /// changes what other parties see. There is no Flags attribute, so each value is a single code,
    /// not a set of bits. Because the enum carries DataContract, DataContractSerializer includes
    /// only members marked with EnumMember, which is why each member below has both attributes.
    /// </summary>
    [ProtoContract(Name = "DeviceAlarmStatus")]
    [DataContract(Name = "DeviceAlarmStatus")]
    public enum DeviceAlarmStatus
    {
        /// <summary>
        /// Zero is default(DeviceAlarmStatus), so a field, array slot or freshly created object
        /// that never gets a status reads back as IAS_NORMAL rather than as a missing value. In
        /// protobuf an enum field absent from a message also decodes as zero, so "not sent" and
        /// "normal" cannot be told apart from this value alone.
        /// </summary>
        [ProtoEnum(Name = "IAS_NORMAL", Value = 0),
         EnumMember(Value = "IAS_NORMAL")]
        IAS_NORMAL = 0,


        /// <summary>
        /// With no explicit number, the compiler gives 0 + 1 = 1. The ProtoEnum Value restates 1 by
        /// hand, and the two stay equal only while nothing without its own number is inserted above
        /// this line.
        /// </summary>
        [ProtoEnum(Name = "IAS_OFFLINE", Value = 1),
         EnumMember(Value = "IAS_OFFLINE")]
        IAS_OFFLINE,

        /// <summary>
        /// Implicit value 2. Inserting a new unnumbered member between IAS_OFFLINE and IAS_SLEEP
        /// would give it 2 and push IAS_SLEEP to 3 in C#, while IAS_SLEEP's ProtoEnum Value would
        /// still say 2, leaving the binary and string forms of one member out of step.
        /// </summary>
        [ProtoEnum(Name = "IAS_SLEEP", Value = 2),
         EnumMember(Value = "IAS_SLEEP")]
        IAS_SLEEP,

        /// <summary>
        /// A plain int cast of this member gives 3. That number is what a binary protobuf message
        /// carries, while DataContract XML carries the string "IAS_FAULT", so the two formats fail
        /// differently if either is edited alone.
        /// </summary>
        [ProtoEnum(Name = "IAS_FAULT", Value = 3),
         EnumMember(Value = "IAS_FAULT")]
        IAS_FAULT,

        /// <summary>
        /// Ends the first run at 4, because the next member sets 7 explicitly. As a result 5 and 6
        /// name no member: (DeviceAlarmStatus)5 is still a legal C# value, Enum.IsDefined returns
        /// false for it, and ToString() yields "5" instead of a name.
        /// </summary>
        [ProtoEnum(Name = "IAS_ALARM", Value = 4),
         EnumMember(Value = "IAS_ALARM")]
        IAS_ALARM,

        /// <summary>
        /// The explicit "= 7" restarts implicit numbering. Each following unnumbered member counts
        /// on from here until the next explicit number at IAS_DOCK_CALIBRATION. Without it this
        /// member would be 5, and every member up to IAS_SENSOR_PASS would drop by two against its
        /// attribute: IAS_SPANNING would become 6 while its ProtoEnum Value still says 8.
        /// </summary>
        [ProtoEnum(Name = "IAS_ZEROING", Value = 7),
         EnumMember(Value = "IAS_ZEROING")]
        IAS_ZEROING = 7,

        /// <summary>
        /// Gets 8 implicitly from the 7 above. The count continues one per member in declaration
        /// order, so IAS_ERROR_ALARM is 9, IAS_ERROR_ACK is 10 and IAS_LOW_ALARM is 11, matching
        /// the Values written in their attributes.
        /// </summary>
        [ProtoEnum(Name = "IAS_SPANNING", Value = 8),
         EnumMember(Value = "IAS_SPANNING")]
        IAS_SPANNING,

        [ProtoEnum(Name = "IAS_ERROR_ALARM", Value = 9),
         EnumMember(Value = "IAS_ERROR_ALARM")]
        IAS_ERROR_ALARM,

        /// <summary>
        /// DataContractSerializer writes the EnumMember string. An int such as 5 or 204, which has
        /// no member, has no string form and makes that serializer fail with a
        /// SerializationException when it is written as this enum. Only the named members here can
        /// round-trip through it.
        /// </summary>
        [ProtoEnum(Name = "IAS_ERROR_ACK", Value = 10),
         EnumMember(Value = "IAS_ERROR_ACK")]
        IAS_ERROR_ACK,

        [ProtoEnum(Name = "IAS_LOW_ALARM", Value = 11),
         EnumMember(Value = "IAS_LOW_ALARM")]
        IAS_LOW_ALARM,

        /// <summary>
        /// Value 12 sits next to IAS_LOW_ALARM (11) only because of declaration order. Nothing in
        /// the enum ties an _ACK member to its alarm, so any pairing has to be done by name in the
        /// code that uses these values.
        /// </summary>
        [ProtoEnum(Name = "IAS_LOW_ALARM_ACK", Value = 12),
         EnumMember(Value = "IAS_LOW_ALARM_ACK")]
        IAS_LOW_ALARM_ACK,

        [ProtoEnum(Name = "IAS_TWA_ALARM", Value = 13),
         EnumMember(Value = "IAS_TWA_ALARM")]
        IAS_TWA_ALARM,

        [ProtoEnum(Name = "IAS_STEL_ALARM", Value = 14),
         EnumMember(Value = "IAS_STEL_ALARM")]
        IAS_STEL_ALARM,

        /// <summary>
        /// Values are plain codes, not bits. OR-ing IAS_TWA_ALARM (13) with IAS_STEL_ALARM (14)
        /// gives 13 | 14 = 15, which is IAS_HIGH_ALARM, so combining statuses with | silently
        /// yields a different member.
        /// </summary>
        [ProtoEnum(Name = "IAS_HIGH_ALARM", Value = 15),
         EnumMember(Value = "IAS_HIGH_ALARM")]
        IAS_HIGH_ALARM,

        /// <summary>
        /// IAS_MULTI_ALARM is its own code, 16, not a combination of others. Members with ALARM in
        /// their names are scattered: 4, 9, 11, 13 to 16, 32, 38, 39, 42, 43, 65, 68 and 233, among
        /// others. A numeric range test for "is an alarm" would therefore miss members; list the
        /// names explicitly.
        /// </summary>
        [ProtoEnum(Name = "IAS_MULTI_ALARM", Value = 16),
         EnumMember(Value = "IAS_MULTI_ALARM")]
        IAS_MULTI_ALARM,

        [ProtoEnum(Name = "IAS_BUMPING", Value = 17),
         EnumMember(Value = "IAS_BUMPING")]
        IAS_BUMPING,

        /// <summary>
        /// IAS_CAL_DUE is 18 and its _IGNORED form follows at 19, as IAS_BUMP_DUE (20) and
        /// IAS_BUMP_DUE_IGNORED (21) do. Later _IGNORED members such as 168 to 174 stand apart from
        /// their base codes, so never derive an _IGNORED value by adding 1.
        /// </summary>
        [ProtoEnum(Name = "IAS_CAL_DUE", Value = 18),
         EnumMember(Value = "IAS_CAL_DUE")]
        IAS_CAL_DUE,

        [ProtoEnum(Name = "IAS_CAL_DUE_IGNORED", Value = 19),
         EnumMember(Value = "IAS_CAL_DUE_IGNORED")]
        IAS_CAL_DUE_IGNORED,

        [ProtoEnum(Name = "IAS_BUMP_DUE", Value = 20),
         EnumMember(Value = "IAS_BUMP_DUE")]
        IAS_BUMP_DUE,

        [ProtoEnum(Name = "IAS_BUMP_DUE_IGNORED", Value = 21),
         EnumMember(Value = "IAS_BUMP_DUE_IGNORED")]
        IAS_BUMP_DUE_IGNORED,

        [ProtoEnum(Name = "IAS_CHARGING", Value = 22),
         EnumMember(Value = "IAS_CHARGING")]
        IAS_CHARGING,

        /// <summary>
        /// IAS_BATTERY_LOW is 23, and battery codes recur far apart: 24, 69, 91, 122, 151 to 153,
        /// 272 to 274, 335, 336 and 351. Code that groups battery states has to name each one,
        /// because no contiguous range holds them all.
        /// </summary>
        [ProtoEnum(Name = "IAS_BATTERY_LOW", Value = 23),
         EnumMember(Value = "IAS_BATTERY_LOW")]
        IAS_BATTERY_LOW,

        [ProtoEnum(Name = "IAS_BATTERY_LOW_WILL_SHUT_DOWN", Value = 24),
         EnumMember(Value = "IAS_BATTERY_LOW_WILL_SHUT_DOWN")]
        IAS_BATTERY_LOW_WILL_SHUT_DOWN,

        /// <summary>
        /// Value 25. IAS_AUTO_ZERO_FAIL_IGNORED at 169 differs from this name only by one
        /// underscore but is a separate member with its own number and string. String lookups, and
        /// Enum.Parse, which matches names exactly, must use the precise spelling of the one meant.
        /// </summary>
        [ProtoEnum(Name = "IAS_AUTOZERO_FAIL_IGNORED", Value = 25),
         EnumMember(Value = "IAS_AUTOZERO_FAIL_IGNORED")]
        IAS_AUTOZERO_FAIL_IGNORED,

        /// <summary>
        /// The IAS_LAST_*_IGNORE(D) members at 26, 27, 29 and 30 are separate codes from the
        /// similarly named IAS_CAL_FAILED_IGNORE (70), IAS_BUMP_FAILED_IGNORE (71) and the AV test
        /// members at 72 and 73. Renaming one to match another would change its wire string while
        /// leaving its number, breaking readers that match by name.
        /// </summary>
        [ProtoEnum(Name = "IAS_LAST_CAL_FAILED_IGNORE", Value = 26),
         EnumMember(Value = "IAS_LAST_CAL_FAILED_IGNORE")]
        IAS_LAST_CAL_FAILED_IGNORE,

        [ProtoEnum(Name = "IAS_LAST_BUMP_FAILED_IGNORE", Value = 27),
         EnumMember(Value = "IAS_LAST_BUMP_FAILED_IGNORE")]
        IAS_LAST_BUMP_FAILED_IGNORE,

        /// <summary>
        /// IAS_LATCHED_ALARM_ACKED (28), IAS_LATCHED (74) and IAS_LATCHED_ALARM_IGNORED (171) are
        /// three distinct codes. A check for a latched condition has to list whichever of them
        /// apply, since their numbers are not adjacent.
        /// </summary>
        [ProtoEnum(Name = "IAS_LATCHED_ALARM_ACKED", Value = 28),
         EnumMember(Value = "IAS_LATCHED_ALARM_ACKED")]
        IAS_LATCHED_ALARM_ACKED,

        [ProtoEnum(Name = "IAS_LAST_AV_BEEP_TEST_IGNORED", Value = 29),
         EnumMember(Value = "IAS_LAST_AV_BEEP_TEST_IGNORED")]
        IAS_LAST_AV_BEEP_TEST_IGNORED,

        [ProtoEnum(Name = "IAS_LAST_AV_LED_TEST_IGNORED", Value = 30),
         EnumMember(Value = "IAS_LAST_AV_LED_TEST_IGNORED")]
        IAS_LAST_AV_LED_TEST_IGNORED,

        [ProtoEnum(Name = "IAS_CALIBRATING", Value = 31),
         EnumMember(Value = "IAS_CALIBRATING")]
        IAS_CALIBRATING,

        [ProtoEnum(Name = "IAS_DOWNSCALE_ALARM", Value = 32),
         EnumMember(Value = "IAS_DOWNSCALE_ALARM")]
        IAS_DOWNSCALE_ALARM,

        [ProtoEnum(Name = "IAS_ABORTED_CAL", Value = 33),
         EnumMember(Value = "IAS_ABORTED_CAL")]
        IAS_ABORTED_CAL,

        [ProtoEnum(Name = "IAS_NOT_CHARGING", Value = 34),
         EnumMember(Value = "IAS_NOT_CHARGING")]
        IAS_NOT_CHARGING,

        /// <summary>
        /// IAS_CHARGING (22), IAS_NOT_CHARGING (34), IAS_CHARGED (35), IAS_CHARGING_STARTED (112)
        /// and IAS_CHARGING_ENDED (113) are independent values. Neither the enum nor these
        /// attributes state which of them may follow which.
        /// </summary>
        [ProtoEnum(Name = "IAS_CHARGED", Value = 35),
         EnumMember(Value = "IAS_CHARGED")]
        IAS_CHARGED,

        [ProtoEnum(Name = "IAS_HEAT_STRESS", Value = 36),
         EnumMember(Value = "IAS_HEAT_STRESS")]
        IAS_HEAT_STRESS,

        [ProtoEnum(Name = "IAS_DEVICE_IN_MAINTENANCE", Value = 37),
         EnumMember(Value = "IAS_DEVICE_IN_MAINTENANCE")]
        IAS_DEVICE_IN_MAINTENANCE,

        [ProtoEnum(Name = "IAS_PANIC_ALARM", Value = 38),
         EnumMember(Value = "IAS_PANIC_ALARM")]
        IAS_PANIC_ALARM,

        [ProtoEnum(Name = "IAS_MANDOWN_ALARM", Value = 39),
         EnumMember(Value = "IAS_MANDOWN_ALARM")]
        IAS_MANDOWN_ALARM,

        /// <summary>
        /// IAS_AUTO_ZEROING gets 40 by implicit counting. It is a different member from IAS_ZEROING
        /// (7) and from the AUTOZERO family at 140 to 143 and 159, so a switch that handles zeroing
        /// must list each of them it cares about.
        /// </summary>
        [ProtoEnum(Name = "IAS_AUTO_ZEROING", Value = 40),
         EnumMember(Value = "IAS_AUTO_ZEROING")]
        IAS_AUTO_ZEROING,

        [ProtoEnum(Name = "IAS_MANDOWN_WARNING", Value = 41),
         EnumMember(Value = "IAS_MANDOWN_WARNING")]
        IAS_MANDOWN_WARNING,

        [ProtoEnum(Name = "IAS_OVER_RANGE_ALARM", Value = 42),
         EnumMember(Value = "IAS_OVER_RANGE_ALARM")]
        IAS_OVER_RANGE_ALARM,

        [ProtoEnum(Name = "IAS_NEGATIVE_ALARM", Value = 43),
         EnumMember(Value = "IAS_NEGATIVE_ALARM")]
        IAS_NEGATIVE_ALARM,

        [ProtoEnum(Name = "IAS_NO_RESPONSE_FROM_SENSOR", Value = 44),
         EnumMember(Value = "IAS_NO_RESPONSE_FROM_SENSOR")]
        IAS_NO_RESPONSE_FROM_SENSOR,

        [ProtoEnum(Name = "IAS_LOSE_COMMUNICATION_WITH_SENSOR", Value = 45),
         EnumMember(Value = "IAS_LOSE_COMMUNICATION_WITH_SENSOR")]
        IAS_LOSE_COMMUNICATION_WITH_SENSOR,

        [ProtoEnum(Name = "IAS_BUZZER_FAIL", Value = 46),
         EnumMember(Value = "IAS_BUZZER_FAIL")]
        IAS_BUZZER_FAIL,

        [ProtoEnum(Name = "IAS_LED_FAIL", Value = 47),
         EnumMember(Value = "IAS_LED_FAIL")]
        IAS_LED_FAIL,

        [ProtoEnum(Name = "IAS_VIBRATOR_FAIL", Value = 48),
         EnumMember(Value = "IAS_VIBRATOR_FAIL")]
        IAS_VIBRATOR_FAIL,

        [ProtoEnum(Name = "IAS_SENSOR_END_OF_LIFE", Value = 49),
         EnumMember(Value = "IAS_SENSOR_END_OF_LIFE")]
        IAS_SENSOR_END_OF_LIFE,

        /// <summary>
        /// IAS_RTC_ERROR (50), IAS_RTC_NOT_FOUND (61), IAS_RTCC_FAIL (218) and
        /// IAS_POWER_OFF_RTC_FAIL (320) are four separate codes with similar names. Matching by
        /// substring of the name would catch all four, which may not be what a caller wants.
        /// </summary>
        [ProtoEnum(Name = "IAS_RTC_ERROR", Value = 50),
         EnumMember(Value = "IAS_RTC_ERROR")]
        IAS_RTC_ERROR,

        [ProtoEnum(Name = "IAS_ZERO_CAL", Value = 51),
         EnumMember(Value = "IAS_ZERO_CAL")]
        IAS_ZERO_CAL,

        [ProtoEnum(Name = "IAS_ZERO_FAIL", Value = 52),
         EnumMember(Value = "IAS_ZERO_FAIL")]
        IAS_ZERO_FAIL,

        /// <summary>
        /// The start/end pair takes adjacent values 53 and 54 only because the two members are
        /// declared next to each other. Moving either line without an explicit number would change
        /// both values against their ProtoEnum Values.
        /// </summary>
        [ProtoEnum(Name = "IAS_TRAVELMODE_START", Value = 53),
         EnumMember(Value = "IAS_TRAVELMODE_START")]
        IAS_TRAVELMODE_START,

        [ProtoEnum(Name = "IAS_TRAVELMODE_END", Value = 54),
         EnumMember(Value = "IAS_TRAVELMODE_END")]
        IAS_TRAVELMODE_END,

        [ProtoEnum(Name = "IAS_CONFIGURATION_UPDATE_FAIL", Value = 55),
         EnumMember(Value = "IAS_CONFIGURATION_UPDATE_FAIL")]
        IAS_CONFIGURATION_UPDATE_FAIL,

        [ProtoEnum(Name = "IAS_FW_UPDATE_FAIL", Value = 56),
         EnumMember(Value = "IAS_FW_UPDATE_FAIL")]
        IAS_FW_UPDATE_FAIL,

        [ProtoEnum(Name = "IAS_HIBERNATE", Value = 57),
         EnumMember(Value = "IAS_HIBERNATE")]
        IAS_HIBERNATE,

        [ProtoEnum(Name = "IAS_ZERO_EVENT", Value = 58),
         EnumMember(Value = "IAS_ZERO_EVENT")]
        IAS_ZERO_EVENT,

        /// <summary>
        /// Members 59 to 64 are consecutive *_NOT_FOUND codes of their own. They are unrelated by
        /// number to the later *_NOT_FOUND block at 328 to 353, which has a different family of
        /// names.
        /// </summary>
        [ProtoEnum(Name = "IAS_DATALOG_FLASH_NOT_FOUND", Value = 59),
         EnumMember(Value = "IAS_DATALOG_FLASH_NOT_FOUND")]
        IAS_DATALOG_FLASH_NOT_FOUND,

        [ProtoEnum(Name = "IAS_CYBER_SECURITY_IC_NOT_FOUND", Value = 60),
         EnumMember(Value = "IAS_CYBER_SECURITY_IC_NOT_FOUND")]
        IAS_CYBER_SECURITY_IC_NOT_FOUND,

        [ProtoEnum(Name = "IAS_RTC_NOT_FOUND", Value = 61),
         EnumMember(Value = "IAS_RTC_NOT_FOUND")]
        IAS_RTC_NOT_FOUND,

        [ProtoEnum(Name = "IAS_BLE_NOT_FOUND", Value = 62),
         EnumMember(Value = "IAS_BLE_NOT_FOUND")]
        IAS_BLE_NOT_FOUND,

        [ProtoEnum(Name = "IAS_BLE_FW_NOT_FOUND", Value = 63),
         EnumMember(Value = "IAS_BLE_FW_NOT_FOUND")]
        IAS_BLE_FW_NOT_FOUND,

        [ProtoEnum(Name = "IAS_NFC_IC_NOT_FOUND", Value = 64),
         EnumMember(Value = "IAS_NFC_IC_NOT_FOUND")]
        IAS_NFC_IC_NOT_FOUND,

        /// <summary>
        /// IAS_SELFTEST_ERROR_ALARM (65) and IAS_SELFTEST_ERROR_ACK (66) are adjacent, like
        /// IAS_ERROR_ALARM (9) and IAS_ERROR_ACK (10). The two pairs share no numeric offset, so
        /// code cannot map one pair onto the other arithmetically.
        /// </summary>
        [ProtoEnum(Name = "IAS_SELFTEST_ERROR_ALARM", Value = 65),
         EnumMember(Value = "IAS_SELFTEST_ERROR_ALARM")]
        IAS_SELFTEST_ERROR_ALARM,

        [ProtoEnum(Name = "IAS_SELFTEST_ERROR_ACK", Value = 66),
         EnumMember(Value = "IAS_SELFTEST_ERROR_ACK")]
        IAS_SELFTEST_ERROR_ACK,

        [ProtoEnum(Name = "IAS_PUMP_DISABLED", Value = 67),
         EnumMember(Value = "IAS_PUMP_DISABLED")]
        IAS_PUMP_DISABLED,

        [ProtoEnum(Name = "IAS_PUMP_ALARM", Value = 68),
         EnumMember(Value = "IAS_PUMP_ALARM")]
        IAS_PUMP_ALARM,

        /// <summary>
        /// IAS_CRITICALLY_LOW_BATTERY (69) and IAS_BATTERY_CRITICAL (122) have different names,
        /// numbers and strings, so serializers never treat them as the same state. Any equivalence
        /// between them has to be written in calling code.
        /// </summary>
        [ProtoEnum(Name = "IAS_CRITICALLY_LOW_BATTERY", Value = 69),
         EnumMember(Value = "IAS_CRITICALLY_LOW_BATTERY")]
        IAS_CRITICALLY_LOW_BATTERY,

        [ProtoEnum(Name = "IAS_CAL_FAILED_IGNORE", Value = 70),
         EnumMember(Value = "IAS_CAL_FAILED_IGNORE")]
        IAS_CAL_FAILED_IGNORE,

        [ProtoEnum(Name = "IAS_BUMP_FAILED_IGNORE", Value = 71),
         EnumMember(Value = "IAS_BUMP_FAILED_IGNORE")]
        IAS_BUMP_FAILED_IGNORE,

        [ProtoEnum(Name = "IAS_AV_BEEP_TEST_FAILED_IGNORED", Value = 72),
         EnumMember(Value = "IAS_AV_BEEP_TEST_FAILED_IGNORED")]
        IAS_AV_BEEP_TEST_FAILED_IGNORED,

        [ProtoEnum(Name = "IAS_AV_LED_TEST_FAILED_IGNORED", Value = 73),
         EnumMember(Value = "IAS_AV_LED_TEST_FAILED_IGNORED")]
        IAS_AV_LED_TEST_FAILED_IGNORED,

        /// <summary>
        /// IAS_LATCHED is 74, counted implicitly from 7 through seventy-one members. An insertion
        /// anywhere above it without an explicit number would change 74 in C# while the attribute
        /// kept 74, splitting the binary and C# views.
        /// </summary>
        [ProtoEnum(Name = "IAS_LATCHED", Value = 74),
         EnumMember(Value = "IAS_LATCHED")]
        IAS_LATCHED,

        [ProtoEnum(Name = "IAS_LAST_BUMP_FAIL", Value = 75),
         EnumMember(Value = "IAS_LAST_BUMP_FAIL")]
        IAS_LAST_BUMP_FAIL,

        [ProtoEnum(Name = "IAS_LAST_CAL_FAIL", Value = 76),
         EnumMember(Value = "IAS_LAST_CAL_FAIL")]
        IAS_LAST_CAL_FAIL,

        [ProtoEnum(Name = "IAS_BUMP_CHECKING", Value = 77),
         EnumMember(Value = "IAS_BUMP_CHECKING")]
        IAS_BUMP_CHECKING,

        [ProtoEnum(Name = "IAS_DISABLED", Value = 78),
         EnumMember(Value = "IAS_DISABLED")]
        IAS_DISABLED,

        /// <summary>
        /// Members 79 to 84 form three start/end pairs: bump test 79/80, zero cal 81/82 and span
        /// cal 83/84. Within this run an _END member is its _START plus one, but the suffixed
        /// variants at 236 to 271 follow a different layout.
        /// </summary>
        [ProtoEnum(Name = "IAS_BUMP_TEST_START", Value = 79),
         EnumMember(Value = "IAS_BUMP_TEST_START")]
        IAS_BUMP_TEST_START,

        [ProtoEnum(Name = "IAS_BUMP_TEST_END", Value = 80),
         EnumMember(Value = "IAS_BUMP_TEST_END")]
        IAS_BUMP_TEST_END,

        [ProtoEnum(Name = "IAS_ZERO_CAL_START", Value = 81),
         EnumMember(Value = "IAS_ZERO_CAL_START")]
        IAS_ZERO_CAL_START,

        [ProtoEnum(Name = "IAS_ZERO_CAL_END", Value = 82),
         EnumMember(Value = "IAS_ZERO_CAL_END")]
        IAS_ZERO_CAL_END,

        [ProtoEnum(Name = "IAS_SPAN_CAL_START", Value = 83),
         EnumMember(Value = "IAS_SPAN_CAL_START")]
        IAS_SPAN_CAL_START,

        [ProtoEnum(Name = "IAS_SPAN_CAL_END", Value = 84),
         EnumMember(Value = "IAS_SPAN_CAL_END")]
        IAS_SPAN_CAL_END,

        /// <summary>
        /// Pass/fail outcomes at 85 to 88 run fail, pass, fail, pass: IAS_BUMP_FAIL 85,
        /// IAS_BUMP_PASS 86, IAS_CAL_FAIL 87, IAS_CAL_PASS 88. Code that assumes "pass" comes first
        /// in each pair would swap them.
        /// </summary>
        [ProtoEnum(Name = "IAS_BUMP_FAIL", Value = 85),
         EnumMember(Value = "IAS_BUMP_FAIL")]
        IAS_BUMP_FAIL,

        [ProtoEnum(Name = "IAS_BUMP_PASS", Value = 86),
         EnumMember(Value = "IAS_BUMP_PASS")]
        IAS_BUMP_PASS,

        [ProtoEnum(Name = "IAS_CAL_FAIL", Value = 87),
         EnumMember(Value = "IAS_CAL_FAIL")]
        IAS_CAL_FAIL,

        [ProtoEnum(Name = "IAS_CAL_PASS", Value = 88),
         EnumMember(Value = "IAS_CAL_PASS")]
        IAS_CAL_PASS,

        /// <summary>
        /// IAS_POWER_ON (89) and IAS_POWER_OFF (90) are the plain forms. The suffixed variants live
        /// at 312 to 325 with different numbers, so a check for power-off must include those as
        /// well if they matter.
        /// </summary>
        [ProtoEnum(Name = "IAS_POWER_ON", Value = 89),
         EnumMember(Value = "IAS_POWER_ON")]
        IAS_POWER_ON,

        [ProtoEnum(Name = "IAS_POWER_OFF", Value = 90),
         EnumMember(Value = "IAS_POWER_OFF")]
        IAS_POWER_OFF,

        [ProtoEnum(Name = "IAS_BATTERY_NORMAL", Value = 91),
         EnumMember(Value = "IAS_BATTERY_NORMAL")]
        IAS_BATTERY_NORMAL,

        [ProtoEnum(Name = "IAS_MANUAL_SHUTDOWN", Value = 92),
         EnumMember(Value = "IAS_MANUAL_SHUTDOWN")]
        IAS_MANUAL_SHUTDOWN,

        [ProtoEnum(Name = "IAS_AUTOMATIC_SHUTDOWN", Value = 93),
         EnumMember(Value = "IAS_AUTOMATIC_SHUTDOWN")]
        IAS_AUTOMATIC_SHUTDOWN,

        [ProtoEnum(Name = "IAS_INSTRUMENT_ERROR", Value = 94),
         EnumMember(Value = "IAS_INSTRUMENT_ERROR")]
        IAS_INSTRUMENT_ERROR,

        [ProtoEnum(Name = "IAS_IR_DOWNLOAD", Value = 95),
         EnumMember(Value = "IAS_IR_DOWNLOAD")]
        IAS_IR_DOWNLOAD,

        /// <summary>
        /// IAS_DATETIME_CHANGE (96), IAS_DATETIME_CHANGED (118), IAS_TIMESET (211),
        /// IAS_DOCK_DATE_TIME_CHANGED (189), IAS_DATE_TIME_CHANGE_INVALID (283) and
        /// IAS_DATE_TIME_CHANGE_NOT_FOUND (345) are all distinct codes. Readers that match by name
        /// have to list each spelling they accept.
        /// </summary>
        [ProtoEnum(Name = "IAS_DATETIME_CHANGE", Value = 96),
         EnumMember(Value = "IAS_DATETIME_CHANGE")]
        IAS_DATETIME_CHANGE,

        [ProtoEnum(Name = "IAS_NEW_LOCATION", Value = 97),
         EnumMember(Value = "IAS_NEW_LOCATION")]
        IAS_NEW_LOCATION,

        [ProtoEnum(Name = "IAS_BUMP_STARTED", Value = 98),
         EnumMember(Value = "IAS_BUMP_STARTED")]
        IAS_BUMP_STARTED,

        [ProtoEnum(Name = "IAS_CAL_STARTED", Value = 99),
         EnumMember(Value = "IAS_CAL_STARTED")]
        IAS_CAL_STARTED,

        /// <summary>
        /// IAS_CLEARED_TWA_STEL (100) and IAS_CLEAR_STEL_TWA (177) name the same two terms in
        /// opposite order but are different members. Each serializes under its own string and
        /// number, so one is never read as the other.
        /// </summary>
        [ProtoEnum(Name = "IAS_CLEARED_TWA_STEL", Value = 100),
         EnumMember(Value = "IAS_CLEARED_TWA_STEL")]
        IAS_CLEARED_TWA_STEL,

        [ProtoEnum(Name = "IAS_SELFTEST_FAIl_IGNORE", Value = 101),
         EnumMember(Value = "IAS_SELFTEST_FAIl_IGNORE")]
        IAS_SELFTEST_FAIl_IGNORE,

        [ProtoEnum(Name = "IAS_LEL_OVERLIMIT_ACKED", Value = 102),
         EnumMember(Value = "IAS_LEL_OVERLIMIT_ACKED")]
        IAS_LEL_OVERLIMIT_ACKED,

        [ProtoEnum(Name = "IAS_SYSTEM_RESET_ACKED", Value = 103),
         EnumMember(Value = "IAS_SYSTEM_RESET_ACKED")]
        IAS_SYSTEM_RESET_ACKED,

        /// <summary>
        /// The AV test results come in triples: beep passed/failed/ignored at 104/105/106 and LED
        /// at 107/108/109. Within these six, the LED result equals the beep result plus 3, for
        /// example IAS_AV_BEEP_TEST_FAILED 105 maps to IAS_AV_LED_TEST_FAILED 108.
        /// </summary>
        [ProtoEnum(Name = "IAS_AV_BEEP_TEST_PASSED", Value = 104),
         EnumMember(Value = "IAS_AV_BEEP_TEST_PASSED")]
        IAS_AV_BEEP_TEST_PASSED,

        [ProtoEnum(Name = "IAS_AV_BEEP_TEST_FAILED", Value = 105),
         EnumMember(Value = "IAS_AV_BEEP_TEST_FAILED")]
        IAS_AV_BEEP_TEST_FAILED,

        [ProtoEnum(Name = "IAS_AV_BEEP_TEST_IGNORED", Value = 106),
         EnumMember(Value = "IAS_AV_BEEP_TEST_IGNORED")]
        IAS_AV_BEEP_TEST_IGNORED,

        [ProtoEnum(Name = "IAS_AV_LED_TEST_PASSED", Value = 107),
         EnumMember(Value = "IAS_AV_LED_TEST_PASSED")]
        IAS_AV_LED_TEST_PASSED,

        [ProtoEnum(Name = "IAS_AV_LED_TEST_FAILED", Value = 108),
         EnumMember(Value = "IAS_AV_LED_TEST_FAILED")]
        IAS_AV_LED_TEST_FAILED,

        [ProtoEnum(Name = "IAS_AV_LED_TEST_IGNORED", Value = 109),
         EnumMember(Value = "IAS_AV_LED_TEST_IGNORED")]
        IAS_AV_LED_TEST_IGNORED,

        /// <summary>
        /// IAS_ALARM_ENDED (110) and IAS_ALARM_END (222) differ by two letters but are separate
        /// members with separate strings. A lookup by name must use the exact one, and Enum.Parse
        /// treats them as unrelated.
        /// </summary>
        [ProtoEnum(Name = "IAS_ALARM_ENDED", Value = 110),
         EnumMember(Value = "IAS_ALARM_ENDED")]
        IAS_ALARM_ENDED,

        [ProtoEnum(Name = "IAS_MICRODOCK_MODE_STARTED", Value = 111),
         EnumMember(Value = "IAS_MICRODOCK_MODE_STARTED")]
        IAS_MICRODOCK_MODE_STARTED,

        /// <summary>
        /// IAS_CHARGING_STARTED (112) and IAS_CHARGING_ENDED (113) pair by adjacency, as do the
        /// data-log upload codes 114/115. Their dock counterparts at 181/182 and 185/186 do not sit
        /// at a fixed offset from these.
        /// </summary>
        [ProtoEnum(Name = "IAS_CHARGING_STARTED", Value = 112),
         EnumMember(Value = "IAS_CHARGING_STARTED")]
        IAS_CHARGING_STARTED,

        [ProtoEnum(Name = "IAS_CHARGING_ENDED", Value = 113),
         EnumMember(Value = "IAS_CHARGING_ENDED")]
        IAS_CHARGING_ENDED,

        [ProtoEnum(Name = "IAS_DATALOG_UPLOAD_STARTED", Value = 114),
         EnumMember(Value = "IAS_DATALOG_UPLOAD_STARTED")]
        IAS_DATALOG_UPLOAD_STARTED,

        [ProtoEnum(Name = "IAS_DATALOG_UPLOAD_ENDED", Value = 115),
         EnumMember(Value = "IAS_DATALOG_UPLOAD_ENDED")]
        IAS_DATALOG_UPLOAD_ENDED,

        [ProtoEnum(Name = "IAS_EVENT_UPLOADED", Value = 116),
         EnumMember(Value = "IAS_EVENT_UPLOADED")]
        IAS_EVENT_UPLOADED,

        [ProtoEnum(Name = "IAS_CONFIGURATION_UPDATED", Value = 117),
         EnumMember(Value = "IAS_CONFIGURATION_UPDATED")]
        IAS_CONFIGURATION_UPDATED,

        [ProtoEnum(Name = "IAS_DATETIME_CHANGED", Value = 118),
         EnumMember(Value = "IAS_DATETIME_CHANGED")]
        IAS_DATETIME_CHANGED,

        /// <summary>
        /// Self-test outcomes are split into IAS_SELFTEST_STARTED (119), IAS_SELFTEST_ENDED_PASSED
        /// (120) and IAS_SELFTEST_ENDED_FAILED (121), while IAS_SELFTEST_ENDED at 149 is a further,
        /// separate code with no pass or fail in its name.
        /// </summary>
        [ProtoEnum(Name = "IAS_SELFTEST_STARTED", Value = 119),
         EnumMember(Value = "IAS_SELFTEST_STARTED")]
        IAS_SELFTEST_STARTED,

        [ProtoEnum(Name = "IAS_SELFTEST_ENDED_PASSED", Value = 120),
         EnumMember(Value = "IAS_SELFTEST_ENDED_PASSED")]
        IAS_SELFTEST_ENDED_PASSED,

        [ProtoEnum(Name = "IAS_SELFTEST_ENDED_FAILED", Value = 121),
         EnumMember(Value = "IAS_SELFTEST_ENDED_FAILED")]
        IAS_SELFTEST_ENDED_FAILED,

        [ProtoEnum(Name = "IAS_BATTERY_CRITICAL", Value = 122),
         EnumMember(Value = "IAS_BATTERY_CRITICAL")]
        IAS_BATTERY_CRITICAL,

        [ProtoEnum(Name = "IAS_WATCHDOG_RESET", Value = 123),
         EnumMember(Value = "IAS_WATCHDOG_RESET")]
        IAS_WATCHDOG_RESET,

        [ProtoEnum(Name = "IAS_BUMP_TIMEOUT", Value = 124),
         EnumMember(Value = "IAS_BUMP_TIMEOUT")]
        IAS_BUMP_TIMEOUT,

        [ProtoEnum(Name = "IAS_BUMP_ABORTED", Value = 125),
         EnumMember(Value = "IAS_BUMP_ABORTED")]
        IAS_BUMP_ABORTED,

        /// <summary>
        /// Zeroing outcomes run 126 to 130 as started, passed, failed, timeout, aborted, and
        /// spanning runs 131 to 135 in the same order. A spanning code is therefore its zeroing
        /// code plus 5, for example 128 + 5 = 133.
        /// </summary>
        [ProtoEnum(Name = "IAS_CAL_ZEROING_STARTED", Value = 126),
         EnumMember(Value = "IAS_CAL_ZEROING_STARTED")]
        IAS_CAL_ZEROING_STARTED,

        [ProtoEnum(Name = "IAS_CAL_ZEROING_ENDED_PASSED", Value = 127),
         EnumMember(Value = "IAS_CAL_ZEROING_ENDED_PASSED")]
        IAS_CAL_ZEROING_ENDED_PASSED,

        [ProtoEnum(Name = "IAS_CAL_ZEROING_ENDED_FAILED", Value = 128),
         EnumMember(Value = "IAS_CAL_ZEROING_ENDED_FAILED")]
        IAS_CAL_ZEROING_ENDED_FAILED,

        [ProtoEnum(Name = "IAS_CAL_ZEROING_ENDED_TIMEOUT", Value = 129),
         EnumMember(Value = "IAS_CAL_ZEROING_ENDED_TIMEOUT")]
        IAS_CAL_ZEROING_ENDED_TIMEOUT,

        [ProtoEnum(Name = "IAS_CAL_ZEROING_ENDED_ABORTED", Value = 130),
         EnumMember(Value = "IAS_CAL_ZEROING_ENDED_ABORTED")]
        IAS_CAL_ZEROING_ENDED_ABORTED,

        [ProtoEnum(Name = "IAS_CAL_SPANNING_STARTED", Value = 131),
         EnumMember(Value = "IAS_CAL_SPANNING_STARTED")]
        IAS_CAL_SPANNING_STARTED,

        [ProtoEnum(Name = "IAS_CAL_SPANNING_ENDED_PASSED", Value = 132),
         EnumMember(Value = "IAS_CAL_SPANNING_ENDED_PASSED")]
        IAS_CAL_SPANNING_ENDED_PASSED,

        [ProtoEnum(Name = "IAS_CAL_SPANNING_ENDED_FAILED", Value = 133),
         EnumMember(Value = "IAS_CAL_SPANNING_ENDED_FAILED")]
        IAS_CAL_SPANNING_ENDED_FAILED,

        [ProtoEnum(Name = "IAS_CAL_SPANNING_ENDED_TIMEOUT", Value = 134),
         EnumMember(Value = "IAS_CAL_SPANNING_ENDED_TIMEOUT")]
        IAS_CAL_SPANNING_ENDED_TIMEOUT,

        [ProtoEnum(Name = "IAS_CAL_SPANNING_ENDED_ABORTED", Value = 135),
         EnumMember(Value = "IAS_CAL_SPANNING_ENDED_ABORTED")]
        IAS_CAL_SPANNING_ENDED_ABORTED,

        /// <summary>
        /// IAS_CAL_SPANNING_ENDED_PARTIAL_PASS (136) has no zeroing counterpart. Applying the
        /// plus-5 rule backward from 136 gives 131, which is IAS_CAL_SPANNING_STARTED, not a
        /// zeroing code, so that rule holds only for 126 to 135.
        /// </summary>
        [ProtoEnum(Name = "IAS_CAL_SPANNING_ENDED_PARTIAL_PASS", Value = 136),
         EnumMember(Value = "IAS_CAL_SPANNING_ENDED_PARTIAL_PASS")]
        IAS_CAL_SPANNING_ENDED_PARTIAL_PASS,

        [ProtoEnum(Name = "IAS_CAL_IR_CAL_LOCK_IGNORED", Value = 137),
         EnumMember(Value = "IAS_CAL_IR_CAL_LOCK_IGNORED")]
        IAS_CAL_IR_CAL_LOCK_IGNORED,

        [ProtoEnum(Name = "IAS_EVENT_LOG_CLEARED", Value = 138),
         EnumMember(Value = "IAS_EVENT_LOG_CLEARED")]
        IAS_EVENT_LOG_CLEARED,

        [ProtoEnum(Name = "IAS_BUMP_LOG_CLEARED", Value = 139),
         EnumMember(Value = "IAS_BUMP_LOG_CLEARED")]
        IAS_BUMP_LOG_CLEARED,

        /// <summary>
        /// The AUTOZERO run 140 to 143 has started, passed, failed and aborted but no timeout
        /// member. Unlike the zeroing and spanning runs it has four outcomes, not five, so offsets
        /// taken from those runs do not carry over.
        /// </summary>
        [ProtoEnum(Name = "IAS_AUTOZERO_STARTED", Value = 140),
         EnumMember(Value = "IAS_AUTOZERO_STARTED")]
        IAS_AUTOZERO_STARTED,

        [ProtoEnum(Name = "IAS_AUTOZERO_ENDED_PASSED", Value = 141),
         EnumMember(Value = "IAS_AUTOZERO_ENDED_PASSED")]
        IAS_AUTOZERO_ENDED_PASSED,

        [ProtoEnum(Name = "IAS_AUTOZERO_ENDED_FAILED", Value = 142),
         EnumMember(Value = "IAS_AUTOZERO_ENDED_FAILED")]
        IAS_AUTOZERO_ENDED_FAILED,

        [ProtoEnum(Name = "IAS_AUTOZERO_ENDED_ABORTED", Value = 143),
         EnumMember(Value = "IAS_AUTOZERO_ENDED_ABORTED")]
        IAS_AUTOZERO_ENDED_ABORTED,

        /// <summary>
        /// IAS_CALIBRATION_ENDED (144), IAS_CALIBRATION_ZERO_ENDED (154),
        /// IAS_CALIBRATION_SPAN_COMPLETED (155) and IAS_CALIBRATION_START (167) are separate codes
        /// outside the CAL_ZEROING and CAL_SPANNING runs. Callers grouping calibration events must
        /// name them too.
        /// </summary>
        [ProtoEnum(Name = "IAS_CALIBRATION_ENDED", Value = 144),
         EnumMember(Value = "IAS_CALIBRATION_ENDED")]
        IAS_CALIBRATION_ENDED,

        [ProtoEnum(Name = "IAS_FIRMWARE_UPLOADED", Value = 145),
         EnumMember(Value = "IAS_FIRMWARE_UPLOADED")]
        IAS_FIRMWARE_UPLOADED,

        [ProtoEnum(Name = "IAS_RESET_LOGS", Value = 146),
         EnumMember(Value = "IAS_RESET_LOGS")]
        IAS_RESET_LOGS,

        [ProtoEnum(Name = "IAS_RESET_ALL", Value = 147),
         EnumMember(Value = "IAS_RESET_ALL")]
        IAS_RESET_ALL,

        [ProtoEnum(Name = "IAS_SERIANL_NUMBER_SET", Value = 148),
         EnumMember(Value = "IAS_SERIANL_NUMBER_SET")]
        IAS_SERIANL_NUMBER_SET,

        [ProtoEnum(Name = "IAS_SELFTEST_ENDED", Value = 149),
         EnumMember(Value = "IAS_SELFTEST_ENDED")]
        IAS_SELFTEST_ENDED,

        /// <summary>
        /// IAS_AUTO_SHUTDOWN (150) and IAS_AUTOMATIC_SHUTDOWN (93) are distinct members with
        /// distinct strings. Converting between them by name, or treating either as the other, is
        /// left to calling code.
        /// </summary>
        [ProtoEnum(Name = "IAS_AUTO_SHUTDOWN", Value = 150),
         EnumMember(Value = "IAS_AUTO_SHUTDOWN")]
        IAS_AUTO_SHUTDOWN,

        /// <summary>
        /// IAS_BATTERY_LOW_STARTED, IAS_BATTERY_NORMAL_STARTED and IAS_BATTERY_CRITICAL_STARTED
        /// take 151, 152 and 153. Their _INVALID forms are 272 to 274 in the same order, so here
        /// the _INVALID value equals this value plus 121.
        /// </summary>
        [ProtoEnum(Name = "IAS_BATTERY_LOW_STARTED", Value = 151),
         EnumMember(Value = "IAS_BATTERY_LOW_STARTED")]
        IAS_BATTERY_LOW_STARTED,

        [ProtoEnum(Name = "IAS_BATTERY_NORMAL_STARTED", Value = 152),
         EnumMember(Value = "IAS_BATTERY_NORMAL_STARTED")]
        IAS_BATTERY_NORMAL_STARTED,

        [ProtoEnum(Name = "IAS_BATTERY_CRITICAL_STARTED", Value = 153),
         EnumMember(Value = "IAS_BATTERY_CRITICAL_STARTED")]
        IAS_BATTERY_CRITICAL_STARTED,

        [ProtoEnum(Name = "IAS_CALIBRATION_ZERO_ENDED", Value = 154),
         EnumMember(Value = "IAS_CALIBRATION_ZERO_ENDED")]
        IAS_CALIBRATION_ZERO_ENDED,

        [ProtoEnum(Name = "IAS_CALIBRATION_SPAN_COMPLETED", Value = 155),
         EnumMember(Value = "IAS_CALIBRATION_SPAN_COMPLETED")]
        IAS_CALIBRATION_SPAN_COMPLETED,

        [ProtoEnum(Name = "IAS_EVENTLOGFILE_RESET", Value = 156),
         EnumMember(Value = "IAS_EVENTLOGFILE_RESET")]
        IAS_EVENTLOGFILE_RESET,

        [ProtoEnum(Name = "IAS_BUMPLOGFILE_RESET", Value = 157),
         EnumMember(Value = "IAS_BUMPLOGFILE_RESET")]
        IAS_BUMPLOGFILE_RESET,

        [ProtoEnum(Name = "IAS_IRLOCK_IGNORED", Value = 158),
         EnumMember(Value = "IAS_IRLOCK_IGNORED")]
        IAS_IRLOCK_IGNORED,

        [ProtoEnum(Name = "IAS_AUTOZERO_COMPLETED", Value = 159),
         EnumMember(Value = "IAS_AUTOZERO_COMPLETED")]
        IAS_AUTOZERO_COMPLETED,

        [ProtoEnum(Name = "IAS_PERIODIC_LOGGING_INTERVAL", Value = 160),
         EnumMember(Value = "IAS_PERIODIC_LOGGING_INTERVAL")]
        IAS_PERIODIC_LOGGING_INTERVAL,

        /// <summary>
        /// Pump block and unblock tests use four adjacent codes: block start 161, block end 162,
        /// unblock start 163 and unblock end 164. Each end is its start plus one only because of
        /// declaration order.
        /// </summary>
        [ProtoEnum(Name = "IAS_PUMP_BLOCK_TEST_STARTED", Value = 161),
         EnumMember(Value = "IAS_PUMP_BLOCK_TEST_STARTED")]
        IAS_PUMP_BLOCK_TEST_STARTED,

        [ProtoEnum(Name = "IAS_PUMP_BLOCK_TEST_ENDED", Value = 162),
         EnumMember(Value = "IAS_PUMP_BLOCK_TEST_ENDED")]
        IAS_PUMP_BLOCK_TEST_ENDED,

        [ProtoEnum(Name = "IAS_PUMP_UNBLOCK_TEST_STARTED", Value = 163),
         EnumMember(Value = "IAS_PUMP_UNBLOCK_TEST_STARTED")]
        IAS_PUMP_UNBLOCK_TEST_STARTED,

        [ProtoEnum(Name = "IAS_PUMP_UNBLOCK_TEST_ENDED", Value = 164),
         EnumMember(Value = "IAS_PUMP_UNBLOCK_TEST_ENDED")]
        IAS_PUMP_UNBLOCK_TEST_ENDED,

        [ProtoEnum(Name = "IAS_SENSOR_WARMUP_STARTED", Value = 165),
         EnumMember(Value = "IAS_SENSOR_WARMUP_STARTED")]
        IAS_SENSOR_WARMUP_STARTED,

        [ProtoEnum(Name = "IAS_SENSOR_WARMUP_ENDED", Value = 166),
         EnumMember(Value = "IAS_SENSOR_WARMUP_ENDED")]
        IAS_SENSOR_WARMUP_ENDED,

        [ProtoEnum(Name = "IAS_CALIBRATION_START", Value = 167),
         EnumMember(Value = "IAS_CALIBRATION_START")]
        IAS_CALIBRATION_START,

        /// <summary>
        /// The _IGNORED members 168 to 174 are a run of their own. Several echo earlier names, such
        /// as IAS_AUTOZERO_FAIL_IGNORED at 25 against IAS_AUTO_ZERO_FAIL_IGNORED here at 169, yet
        /// each has its own number and string and round-trips only as itself.
        /// </summary>
        [ProtoEnum(Name = "IAS_SELF_TEST_FAIL_IGNORED", Value = 168),
         EnumMember(Value = "IAS_SELF_TEST_FAIL_IGNORED")]
        IAS_SELF_TEST_FAIL_IGNORED,

        [ProtoEnum(Name = "IAS_AUTO_ZERO_FAIL_IGNORED", Value = 169),
         EnumMember(Value = "IAS_AUTO_ZERO_FAIL_IGNORED")]
        IAS_AUTO_ZERO_FAIL_IGNORED,

        [ProtoEnum(Name = "IAS_OVER_LIMIT_IGNORED", Value = 170),
         EnumMember(Value = "IAS_OVER_LIMIT_IGNORED")]
        IAS_OVER_LIMIT_IGNORED,

        [ProtoEnum(Name = "IAS_LATCHED_ALARM_IGNORED", Value = 171),
         EnumMember(Value = "IAS_LATCHED_ALARM_IGNORED")]
        IAS_LATCHED_ALARM_IGNORED,

        [ProtoEnum(Name = "IAS_WATCHDOG_RESET_IGNORED", Value = 172),
         EnumMember(Value = "IAS_WATCHDOG_RESET_IGNORED")]
        IAS_WATCHDOG_RESET_IGNORED,

        [ProtoEnum(Name = "IAS_BEEP_FAIL_IGNORED", Value = 173),
         EnumMember(Value = "IAS_BEEP_FAIL_IGNORED")]
        IAS_BEEP_FAIL_IGNORED,

        [ProtoEnum(Name = "IAS_LED_FAIL_IGNORED", Value = 174),
         EnumMember(Value = "IAS_LED_FAIL_IGNORED")]
        IAS_LED_FAIL_IGNORED,

        /// <summary>
        /// IAS_AV_BEEP_TEST (175) and IAS_AV_LED_TEST (176) are bare test codes, apart from the
        /// result triples at 104 to 109 and the dock forms at 190 and 191.
        /// </summary>
        [ProtoEnum(Name = "IAS_AV_BEEP_TEST", Value = 175),
         EnumMember(Value = "IAS_AV_BEEP_TEST")]
        IAS_AV_BEEP_TEST,

        [ProtoEnum(Name = "IAS_AV_LED_TEST", Value = 176),
         EnumMember(Value = "IAS_AV_LED_TEST")]
        IAS_AV_LED_TEST,

        [ProtoEnum(Name = "IAS_CLEAR_STEL_TWA", Value = 177),
         EnumMember(Value = "IAS_CLEAR_STEL_TWA")]
        IAS_CLEAR_STEL_TWA,

        /// <summary>
        /// Dock codes run 178 to 191. Start/end pairs sit adjacent (178/179, 181/182, 185/186), but
        /// the bump and calibration starts at 183 and 184 have no end member in this run.
        /// </summary>
        [ProtoEnum(Name = "IAS_DOCK_MODE_STARTED", Value = 178),
         EnumMember(Value = "IAS_DOCK_MODE_STARTED")]
        IAS_DOCK_MODE_STARTED,

        [ProtoEnum(Name = "IAS_DOCK_MODE_ENDED", Value = 179),
         EnumMember(Value = "IAS_DOCK_MODE_ENDED")]
        IAS_DOCK_MODE_ENDED,

        [ProtoEnum(Name = "IAS_DOCK_SHUT_DOWN", Value = 180),
         EnumMember(Value = "IAS_DOCK_SHUT_DOWN")]
        IAS_DOCK_SHUT_DOWN,

        [ProtoEnum(Name = "IAS_DOCK_CHARGE_STARTED", Value = 181),
         EnumMember(Value = "IAS_DOCK_CHARGE_STARTED")]
        IAS_DOCK_CHARGE_STARTED,

        [ProtoEnum(Name = "IAS_DOCK_CHARGE_ENDED", Value = 182),
         EnumMember(Value = "IAS_DOCK_CHARGE_ENDED")]
        IAS_DOCK_CHARGE_ENDED,

        [ProtoEnum(Name = "IAS_DOCK_BUMP_STARTED", Value = 183),
         EnumMember(Value = "IAS_DOCK_BUMP_STARTED")]
        IAS_DOCK_BUMP_STARTED,

        [ProtoEnum(Name = "IAS_DOCK_CALIBRATION_STARTED", Value = 184),
         EnumMember(Value = "IAS_DOCK_CALIBRATION_STARTED")]
        IAS_DOCK_CALIBRATION_STARTED,

        [ProtoEnum(Name = "IAS_DOCK_DATA_LOG_UPLOAD_STARTED", Value = 185),
         EnumMember(Value = "IAS_DOCK_DATA_LOG_UPLOAD_STARTED")]
        IAS_DOCK_DATA_LOG_UPLOAD_STARTED,

        [ProtoEnum(Name = "IAS_DOCK_DATA_LOG_UPLOAD_ENDED", Value = 186),
         EnumMember(Value = "IAS_DOCK_DATA_LOG_UPLOAD_ENDED")]
        IAS_DOCK_DATA_LOG_UPLOAD_ENDED,

        [ProtoEnum(Name = "IAS_DOCK_EVENT_UPLOAD", Value = 187),
         EnumMember(Value = "IAS_DOCK_EVENT_UPLOAD")]
        IAS_DOCK_EVENT_UPLOAD,

        [ProtoEnum(Name = "IAS_DOCK_CONFIG_UPDATE", Value = 188),
         EnumMember(Value = "IAS_DOCK_CONFIG_UPDATE")]
        IAS_DOCK_CONFIG_UPDATE,

        [ProtoEnum(Name = "IAS_DOCK_DATE_TIME_CHANGED", Value = 189),
         EnumMember(Value = "IAS_DOCK_DATE_TIME_CHANGED")]
        IAS_DOCK_DATE_TIME_CHANGED,

        [ProtoEnum(Name = "IAS_DOCK_AV_BEEP_TEST", Value = 190),
         EnumMember(Value = "IAS_DOCK_AV_BEEP_TEST")]
        IAS_DOCK_AV_BEEP_TEST,

        [ProtoEnum(Name = "IAS_DOCK_AV_LED_TEST", Value = 191),
         EnumMember(Value = "IAS_DOCK_AV_LED_TEST")]
        IAS_DOCK_AV_LED_TEST,

        /// <summary>
        /// Members from 192 to 203 (IAS_SAFETY_LOCK through IAS_SENSOR_PASS) are still counted
        /// implicitly from the 7 set on IAS_ZEROING. Each attribute Value here is correct only
        /// while that count is undisturbed.
        /// </summary>
        [ProtoEnum(Name = "IAS_SAFETY_LOCK", Value = 192),
         EnumMember(Value = "IAS_SAFETY_LOCK")]
        IAS_SAFETY_LOCK,

        [ProtoEnum(Name = "IAS_SAFE", Value = 193),
         EnumMember(Value = "IAS_SAFE")]
        IAS_SAFE,

        [ProtoEnum(Name = "IAS_CONFIDENCE_BEEP", Value = 194),
         EnumMember(Value = "IAS_CONFIDENCE_BEEP")]
        IAS_CONFIDENCE_BEEP,

        [ProtoEnum(Name = "IAS_FORCE_CAL", Value = 195),
         EnumMember(Value = "IAS_FORCE_CAL")]
        IAS_FORCE_CAL,

        [ProtoEnum(Name = "IAS_FORCE_BUMP", Value = 196),
         EnumMember(Value = "IAS_FORCE_BUMP")]
        IAS_FORCE_BUMP,

        [ProtoEnum(Name = "IAS_CAL_LOCK", Value = 197),
         EnumMember(Value = "IAS_CAL_LOCK")]
        IAS_CAL_LOCK,

        [ProtoEnum(Name = "IAS_STEALTH", Value = 198),
         EnumMember(Value = "IAS_STEALTH")]
        IAS_STEALTH,

        [ProtoEnum(Name = "IAS_FLIP_DISPLAY", Value = 199),
         EnumMember(Value = "IAS_FLIP_DISPLAY")]
        IAS_FLIP_DISPLAY,

        [ProtoEnum(Name = "IAS_DISABLE_BUTTON_POWER_OFF", Value = 200),
         EnumMember(Value = "IAS_DISABLE_BUTTON_POWER_OFF")]
        IAS_DISABLE_BUTTON_POWER_OFF,

        [ProtoEnum(Name = "IAS_SELF_TEST_FAIl_LOCK_OUT", Value = 201),
         EnumMember(Value = "IAS_SELF_TEST_FAIl_LOCK_OUT")]
        IAS_SELF_TEST_FAIl_LOCK_OUT,

        [ProtoEnum(Name = "IAS_INTELLIFLASH_MODE", Value = 202),
         EnumMember(Value = "IAS_INTELLIFLASH_MODE")]
        IAS_INTELLIFLASH_MODE,

        /// <summary>
        /// IAS_SENSOR_PASS ends the implicit run at 203. Because the next member is set to 205
        /// explicitly, 204 names no member and behaves like 5 and 6: undefined for Enum.IsDefined
        /// and without a string form.
        /// </summary>
        [ProtoEnum(Name = "IAS_SENSOR_PASS", Value = 203),
         EnumMember(Value = "IAS_SENSOR_PASS")]
        IAS_SENSOR_PASS,
        /// <summary>
        /// "= 205" keeps the rest of the list on its attribute Values. Without it this member would
        /// be 204, and every member after it would fall by one, for example IAS_DUE_DATE would be
        /// 205 in C# while its ProtoEnum Value says 206.
        /// </summary>
        [ProtoEnum(Name = "IAS_DOCK_CALIBRATION", Value = 205),
         EnumMember(Value = "IAS_DOCK_CALIBRATION")]
        IAS_DOCK_CALIBRATION = 205,
        /// <summary>
        /// Implicit counting resumes from 205, so this is 206, and each following member adds one
        /// up to 355 at the end of the list.
        /// </summary>
        [ProtoEnum(Name = "IAS_DUE_DATE", Value = 206),
         EnumMember(Value = "IAS_DUE_DATE")]
        IAS_DUE_DATE,
        [ProtoEnum(Name = "IAS_ELAPSED", Value = 207),
         EnumMember(Value = "IAS_ELAPSED")]
        IAS_ELAPSED,
        [ProtoEnum(Name = "IAS_FAILURE", Value = 208),
         EnumMember(Value = "IAS_FAILURE")]
        IAS_FAILURE,
        [ProtoEnum(Name = "IAS_FRESH_AIR_DELAY", Value = 209),
         EnumMember(Value = "IAS_FRESH_AIR_DELAY")]
        IAS_FRESH_AIR_DELAY,
        [ProtoEnum(Name = "IAS_BACKLIGHT", Value = 210),
         EnumMember(Value = "IAS_BACKLIGHT")]
        IAS_BACKLIGHT,
        [ProtoEnum(Name = "IAS_TIMESET", Value = 211),
         EnumMember(Value = "IAS_TIMESET")]
        IAS_TIMESET,
        /// <summary>
        /// IAS_DOCKED (212) and IAS_UNDOCKED (213) are adjacent codes here, separate from
        /// IAS_DOCK_MODE_STARTED (178) and IAS_DOCK_MODE_ENDED (179).
        /// </summary>
        [ProtoEnum(Name = "IAS_DOCKED", Value = 212),
         EnumMember(Value = "IAS_DOCKED")]
        IAS_DOCKED,
        [ProtoEnum(Name = "IAS_UNDOCKED", Value = 213),
         EnumMember(Value = "IAS_UNDOCKED")]
        IAS_UNDOCKED,
        [ProtoEnum(Name = "IAS_OVERLOAD", Value = 214),
         EnumMember(Value = "IAS_OVERLOAD")]
        IAS_OVERLOAD,
        [ProtoEnum(Name = "IAS_PLUGGED", Value = 215),
         EnumMember(Value = "IAS_PLUGGED")]
        IAS_PLUGGED,
        [ProtoEnum(Name = "IAS_DOCK_BUMP", Value = 216),
         EnumMember(Value = "IAS_DOCK_BUMP")]
        IAS_DOCK_BUMP,
        [ProtoEnum(Name = "IAS_OFF_QUIT", Value = 217),
         EnumMember(Value = "IAS_OFF_QUIT")]
        IAS_OFF_QUIT,
        [ProtoEnum(Name = "IAS_RTCC_FAIL", Value = 218),
         EnumMember(Value = "IAS_RTCC_FAIL")]
        IAS_RTCC_FAIL,
        [ProtoEnum(Name = "IAS_TESTING", Value = 219),
         EnumMember(Value = "IAS_TESTING")]
        IAS_TESTING,
        [ProtoEnum(Name = "IAS_BUMP_TEST", Value = 220),
         EnumMember(Value = "IAS_BUMP_TEST")]
        IAS_BUMP_TEST,
        /// <summary>
        /// IAS_NEGATIVE_OVERLIMIT_ALARM_ENDED (221), IAS_ALARM_END (222) and IAS_OVERLIMIT_ENDED
        /// (223) are three separate end codes, and none of them equals IAS_ALARM_ENDED (110).
        /// </summary>
        [ProtoEnum(Name = "IAS_NEGATIVE_OVERLIMIT_ALARM_ENDED", Value = 221),
         EnumMember(Value = "IAS_NEGATIVE_OVERLIMIT_ALARM_ENDED")]
        IAS_NEGATIVE_OVERLIMIT_ALARM_ENDED,
        [ProtoEnum(Name = "IAS_ALARM_END", Value = 222),
         EnumMember(Value = "IAS_ALARM_END")]
        IAS_ALARM_END,
        [ProtoEnum(Name = "IAS_OVERLIMIT_ENDED", Value = 223),
         EnumMember(Value = "IAS_OVERLIMIT_ENDED")]
        IAS_OVERLIMIT_ENDED,
        [ProtoEnum(Name = "IAS_LEL_OVERLIMIT_PROTECT", Value = 224),
         EnumMember(Value = "IAS_LEL_OVERLIMIT_PROTECT")]
        IAS_LEL_OVERLIMIT_PROTECT,
        /// <summary>
        /// Gas-specific pass codes come in two runs of four in the same order, H2S, CO, O2, LEL:
        /// testing at 225 to 228 and zeroing at 229 to 232. For these eight the zeroing code is the
        /// testing code plus 4, for example CO 226 gives 230.
        /// </summary>
        [ProtoEnum(Name = "IAS_H2S_TESTING_PASS", Value = 225),
         EnumMember(Value = "IAS_H2S_TESTING_PASS")]
        IAS_H2S_TESTING_PASS,
        [ProtoEnum(Name = "IAS_CO_TESTING_PASS", Value = 226),
         EnumMember(Value = "IAS_CO_TESTING_PASS")]
        IAS_CO_TESTING_PASS,
        [ProtoEnum(Name = "IAS_O2_TESTING_PASS", Value = 227),
         EnumMember(Value = "IAS_O2_TESTING_PASS")]
        IAS_O2_TESTING_PASS,
        [ProtoEnum(Name = "IAS_LEL_TESTING_PASS", Value = 228),
         EnumMember(Value = "IAS_LEL_TESTING_PASS")]
        IAS_LEL_TESTING_PASS,
        [ProtoEnum(Name = "IAS_H2S_ZEROING_PASS", Value = 229),
         EnumMember(Value = "IAS_H2S_ZEROING_PASS")]
        IAS_H2S_ZEROING_PASS,
        [ProtoEnum(Name = "IAS_CO_ZEROING_PASS", Value = 230),
         EnumMember(Value = "IAS_CO_ZEROING_PASS")]
        IAS_CO_ZEROING_PASS,
        [ProtoEnum(Name = "IAS_O2_ZEROING_PASS", Value = 231),
         EnumMember(Value = "IAS_O2_ZEROING_PASS")]
        IAS_O2_ZEROING_PASS,
        [ProtoEnum(Name = "IAS_LEL_ZEROING_PASS", Value = 232),
         EnumMember(Value = "IAS_LEL_ZEROING_PASS")]
        IAS_LEL_ZEROING_PASS,
        /// <summary>
        /// IAS_SUPER_ALARM is 233, far from the alarm codes around 4 to 16, which again shows that
        /// alarm membership cannot be tested by range.
        /// </summary>
        [ProtoEnum(Name = "IAS_SUPER_ALARM", Value = 233),
         EnumMember(Value = "IAS_SUPER_ALARM")]
        IAS_SUPER_ALARM,
        [ProtoEnum(Name = "IAS_CHANGING_OPTIONS", Value = 234),
         EnumMember(Value = "IAS_CHANGING_OPTIONS")]
        IAS_CHANGING_OPTIONS,
        /// <summary>
        /// IAS_ALARM_END_INVALID (235) stands alone before the six-member blocks. From 236 on, each
        /// start or end family lists the suffixes _INVALID, _DOCK, _DC, _SC, _SSDC and
        /// _MANUAL_OPERATION in that order.
        /// </summary>
        [ProtoEnum(Name = "IAS_ALARM_END_INVALID", Value = 235),
         EnumMember(Value = "IAS_ALARM_END_INVALID")]
        IAS_ALARM_END_INVALID,
        /// <summary>
        /// The bump test start block is 236 to 241. Its offsets are 0 to 5 from the _INVALID
        /// member, so IAS_BUMP_TEST_START_SC is 236 + 3 = 239.
        /// </summary>
        [ProtoEnum(Name = "IAS_BUMP_TEST_START_INVALID", Value = 236),
         EnumMember(Value = "IAS_BUMP_TEST_START_INVALID")]
        IAS_BUMP_TEST_START_INVALID,
        [ProtoEnum(Name = "IAS_BUMP_TEST_START_DOCK", Value = 237),
         EnumMember(Value = "IAS_BUMP_TEST_START_DOCK")]
        IAS_BUMP_TEST_START_DOCK,
        [ProtoEnum(Name = "IAS_BUMP_TEST_START_DC", Value = 238),
         EnumMember(Value = "IAS_BUMP_TEST_START_DC")]
        IAS_BUMP_TEST_START_DC,
        [ProtoEnum(Name = "IAS_BUMP_TEST_START_SC", Value = 239),
         EnumMember(Value = "IAS_BUMP_TEST_START_SC")]
        IAS_BUMP_TEST_START_SC,
        [ProtoEnum(Name = "IAS_BUMP_TEST_START_SSDC", Value = 240),
         EnumMember(Value = "IAS_BUMP_TEST_START_SSDC")]
        IAS_BUMP_TEST_START_SSDC,
        [ProtoEnum(Name = "IAS_BUMP_TEST_START_MANUAL_OPERATION", Value = 241),
         EnumMember(Value = "IAS_BUMP_TEST_START_MANUAL_OPERATION")]
        IAS_BUMP_TEST_START_MANUAL_OPERATION,
        /// <summary>
        /// The bump test end block starts at 242, six after the start block. Each end member is
        /// therefore its start member plus 6, for example IAS_BUMP_TEST_START_DC 238 gives
        /// IAS_BUMP_TEST_END_DC 244.
        /// </summary>
        [ProtoEnum(Name = "IAS_BUMP_TEST_END_INVALID", Value = 242),
         EnumMember(Value = "IAS_BUMP_TEST_END_INVALID")]
        IAS_BUMP_TEST_END_INVALID,
        [ProtoEnum(Name = "IAS_BUMP_TEST_END_DOCK", Value = 243),
         EnumMember(Value = "IAS_BUMP_TEST_END_DOCK")]
        IAS_BUMP_TEST_END_DOCK,
        [ProtoEnum(Name = "IAS_BUMP_TEST_END_DC", Value = 244),
         EnumMember(Value = "IAS_BUMP_TEST_END_DC")]
        IAS_BUMP_TEST_END_DC,
        [ProtoEnum(Name = "IAS_BUMP_TEST_END_SC", Value = 245),
         EnumMember(Value = "IAS_BUMP_TEST_END_SC")]
        IAS_BUMP_TEST_END_SC,
        [ProtoEnum(Name = "IAS_BUMP_TEST_END_SSDC", Value = 246),
         EnumMember(Value = "IAS_BUMP_TEST_END_SSDC")]
        IAS_BUMP_TEST_END_SSDC,
        [ProtoEnum(Name = "IAS_BUMP_TEST_END_MANUAL_OPERATION", Value = 247),
         EnumMember(Value = "IAS_BUMP_TEST_END_MANUAL_OPERATION")]
        IAS_BUMP_TEST_END_MANUAL_OPERATION,
        /// <summary>
        /// The zero cal blocks follow at 248 (start) and 254 (end) with the same suffix order. For
        /// example, IAS_ZERO_CAL_END_SC is 254 + 3 = 257.
        /// </summary>
        [ProtoEnum(Name = "IAS_ZERO_CAL_START_INVALID", Value = 248),
         EnumMember(Value = "IAS_ZERO_CAL_START_INVALID")]
        IAS_ZERO_CAL_START_INVALID,
        [ProtoEnum(Name = "IAS_ZERO_CAL_START_DOCK", Value = 249),
         EnumMember(Value = "IAS_ZERO_CAL_START_DOCK")]
        IAS_ZERO_CAL_START_DOCK,
        [ProtoEnum(Name = "IAS_ZERO_CAL_START_DC", Value = 250),
         EnumMember(Value = "IAS_ZERO_CAL_START_DC")]
        IAS_ZERO_CAL_START_DC,
        [ProtoEnum(Name = "IAS_ZERO_CAL_START_SC", Value = 251),
         EnumMember(Value = "IAS_ZERO_CAL_START_SC")]
        IAS_ZERO_CAL_START_SC,
        [ProtoEnum(Name = "IAS_ZERO_CAL_START_SSDC", Value = 252),
         EnumMember(Value = "IAS_ZERO_CAL_START_SSDC")]
        IAS_ZERO_CAL_START_SSDC,
        [ProtoEnum(Name = "IAS_ZERO_CAL_START_MANUAL_OPERATION", Value = 253),
         EnumMember(Value = "IAS_ZERO_CAL_START_MANUAL_OPERATION")]
        IAS_ZERO_CAL_START_MANUAL_OPERATION,
        [ProtoEnum(Name = "IAS_ZERO_CAL_END_INVALID", Value = 254),
         EnumMember(Value = "IAS_ZERO_CAL_END_INVALID")]
        IAS_ZERO_CAL_END_INVALID,
        [ProtoEnum(Name = "IAS_ZERO_CAL_END_DOCK", Value = 255),
         EnumMember(Value = "IAS_ZERO_CAL_END_DOCK")]
        IAS_ZERO_CAL_END_DOCK,
        [ProtoEnum(Name = "IAS_ZERO_CAL_END_DC", Value = 256),
         EnumMember(Value = "IAS_ZERO_CAL_END_DC")]
        IAS_ZERO_CAL_END_DC,
        [ProtoEnum(Name = "IAS_ZERO_CAL_END_SC", Value = 257),
         EnumMember(Value = "IAS_ZERO_CAL_END_SC")]
        IAS_ZERO_CAL_END_SC,
        [ProtoEnum(Name = "IAS_ZERO_CAL_END_SSDC", Value = 258),
         EnumMember(Value = "IAS_ZERO_CAL_END_SSDC")]
        IAS_ZERO_CAL_END_SSDC,
        [ProtoEnum(Name = "IAS_ZERO_CAL_END_MANUAL_OPERATION", Value = 259),
         EnumMember(Value = "IAS_ZERO_CAL_END_MANUAL_OPERATION")]
        IAS_ZERO_CAL_END_MANUAL_OPERATION,
        /// <summary>
        /// The span cal start block begins at 260 and its end block at 266, keeping the six-step
        /// spacing. The span end for a given suffix is 266 plus that suffix's offset, for example
        /// _MANUAL_OPERATION gives 266 + 5 = 271.
        /// </summary>
        [ProtoEnum(Name = "IAS_SPAN_CAL_START_INVALID", Value = 260),
         EnumMember(Value = "IAS_SPAN_CAL_START_INVALID")]
        IAS_SPAN_CAL_START_INVALID,
        [ProtoEnum(Name = "IAS_SPAN_CAL_START_DOCK", Value = 261),
         EnumMember(Value = "IAS_SPAN_CAL_START_DOCK")]
        IAS_SPAN_CAL_START_DOCK,
        [ProtoEnum(Name = "IAS_SPAN_CAL_START_DC", Value = 262),
         EnumMember(Value = "IAS_SPAN_CAL_START_DC")]
        IAS_SPAN_CAL_START_DC,
        [ProtoEnum(Name = "IAS_SPAN_CAL_START_SC", Value = 263),
         EnumMember(Value = "IAS_SPAN_CAL_START_SC")]
        IAS_SPAN_CAL_START_SC,
        [ProtoEnum(Name = "IAS_SPNA_CAL_START_SSDC", Value = 264),
         EnumMember(Value = "IAS_SPNA_CAL_START_SSDC")]
        IAS_SPNA_CAL_START_SSDC,
        [ProtoEnum(Name = "IAS_SPAN_CAL_START_MANUAL_OPERATION", Value = 265),
         EnumMember(Value = "IAS_SPAN_CAL_START_MANUAL_OPERATION")]
        IAS_SPAN_CAL_START_MANUAL_OPERATION,
        [ProtoEnum(Name = "IAS_SPAN_CAL_END_INVALID", Value = 266),
         EnumMember(Value = "IAS_SPAN_CAL_END_INVALID")]
        IAS_SPAN_CAL_END_INVALID,
        [ProtoEnum(Name = "IAS_SPAN_CAL_END_DOCK", Value = 267),
         EnumMember(Value = "IAS_SPAN_CAL_END_DOCK")]
        IAS_SPAN_CAL_END_DOCK,
        [ProtoEnum(Name = "IAS_SPAN_CAL_END_DC", Value = 268),
         EnumMember(Value = "IAS_SPAN_CAL_END_DC")]
        IAS_SPAN_CAL_END_DC,
        [ProtoEnum(Name = "IAS_SPAN_CAL_END_SC", Value = 269),
         EnumMember(Value = "IAS_SPAN_CAL_END_SC")]
        IAS_SPAN_CAL_END_SC,
        [ProtoEnum(Name = "IAS_SPAN_CAL_END_SSDC", Value = 270),
         EnumMember(Value = "IAS_SPAN_CAL_END_SSDC")]
        IAS_SPAN_CAL_END_SSDC,
        [ProtoEnum(Name = "IAS_SPAN_CAL_END_MANUAL_OPERATION", Value = 271),
         EnumMember(Value = "IAS_SPAN_CAL_END_MANUAL_OPERATION")]
        IAS_SPAN_CAL_END_MANUAL_OPERATION,
        /// <summary>
        /// From 272 to 283 each family has only an _INVALID member, with no _DOCK, _DC, _SC or
        /// _SSDC siblings. The six-member offset rule used at 236 to 271 does not extend here.
        /// </summary>
        [ProtoEnum(Name = "IAS_BATTERY_LOW_START_INVALID", Value = 272),
         EnumMember(Value = "IAS_BATTERY_LOW_START_INVALID")]
        IAS_BATTERY_LOW_START_INVALID,
        [ProtoEnum(Name = "IAS_BATTERY_NORMAL_STRAT_INVALID", Value = 273),
         EnumMember(Value = "IAS_BATTERY_NORMAL_STRAT_INVALID")]
        IAS_BATTERY_NORMAL_STRAT_INVALID,
        [ProtoEnum(Name = "IAS_BATTERY_CRITICAL_START_INVALID", Value = 274),
         EnumMember(Value = "IAS_BATTERY_CRITICAL_START_INVALID")]
        IAS_BATTERY_CRITICAL_START_INVALID,
        [ProtoEnum(Name = "IAS_CHARGE_START_INVALID", Value = 275),
         EnumMember(Value = "IAS_CHARGE_START_INVALID")]
        IAS_CHARGE_START_INVALID,
        [ProtoEnum(Name = "IAS_CHARGE_END_INVALID", Value = 276),
         EnumMember(Value = "IAS_CHARGE_END_INVALID")]
        IAS_CHARGE_END_INVALID,
        [ProtoEnum(Name = "IAS_AUTO_ZERO_START_INVALID", Value = 277),
         EnumMember(Value = "IAS_AUTO_ZERO_START_INVALID")]
        IAS_AUTO_ZERO_START_INVALID,
        [ProtoEnum(Name = "IAS_AUTO_ZERO_END_INVALID", Value = 278),
         EnumMember(Value = "IAS_AUTO_ZERO_END_INVALID")]
        IAS_AUTO_ZERO_END_INVALID,
        [ProtoEnum(Name = "IAS_DATALOG_UPLOAD_STRAT_INVALID", Value = 279),
         EnumMember(Value = "IAS_DATALOG_UPLOAD_STRAT_INVALID")]
        IAS_DATALOG_UPLOAD_STRAT_INVALID,
        [ProtoEnum(Name = "IAS_DATALOG_UPLOAD_END_INVALID", Value = 280),
         EnumMember(Value = "IAS_DATALOG_UPLOAD_END_INVALID")]
        IAS_DATALOG_UPLOAD_END_INVALID,
        [ProtoEnum(Name = "IAS_EVENT_UPLOAD_INVALID", Value = 281),
         EnumMember(Value = "IAS_EVENT_UPLOAD_INVALID")]
        IAS_EVENT_UPLOAD_INVALID,
        [ProtoEnum(Name = "IAS_CONFIG_UPDATE_INVALID", Value = 282),
         EnumMember(Value = "IAS_CONFIG_UPDATE_INVALID")]
        IAS_CONFIG_UPDATE_INVALID,
        [ProtoEnum(Name = "IAS_DATE_TIME_CHANGE_INVALID", Value = 283),
         EnumMember(Value = "IAS_DATE_TIME_CHANGE_INVALID")]
        IAS_DATE_TIME_CHANGE_INVALID,
        /// <summary>
        /// The AVV blocks are six members each: beep at 284 to 289, LED at 290 to 295 and vibration
        /// at 296 to 301. For example, IAS_AVV_VIB_TEST_DC is 296 + 2 = 298.
        /// </summary>
        [ProtoEnum(Name = "IAS_AVV_BEEP_TEST_INVALID", Value = 284),
         EnumMember(Value = "IAS_AVV_BEEP_TEST_INVALID")]
        IAS_AVV_BEEP_TEST_INVALID,
        [ProtoEnum(Name = "IAS_AVV_BEEP_TEST_DOCK", Value = 285),
         EnumMember(Value = "IAS_AVV_BEEP_TEST_DOCK")]
        IAS_AVV_BEEP_TEST_DOCK,
        [ProtoEnum(Name = "IAS_AVV_BEEP_TEST_DC", Value = 286),
         EnumMember(Value = "IAS_AVV_BEEP_TEST_DC")]
        IAS_AVV_BEEP_TEST_DC,
        [ProtoEnum(Name = "IAS_AVV_BEEP_TEST_SC", Value = 287),
         EnumMember(Value = "IAS_AVV_BEEP_TEST_SC")]
        IAS_AVV_BEEP_TEST_SC,
        [ProtoEnum(Name = "IAS_AVV_BEEP_TEST_SSDC", Value = 288),
         EnumMember(Value = "IAS_AVV_BEEP_TEST_SSDC")]
        IAS_AVV_BEEP_TEST_SSDC,
        [ProtoEnum(Name = "IAS_AVV_BEEP_TEST_MANUAL_OPERATION", Value = 289),
         EnumMember(Value = "IAS_AVV_BEEP_TEST_MANUAL_OPERATION")]
        IAS_AVV_BEEP_TEST_MANUAL_OPERATION,
        [ProtoEnum(Name = "IAS_AVV_LED_TEST_INVALID", Value = 290),
         EnumMember(Value = "IAS_AVV_LED_TEST_INVALID")]
        IAS_AVV_LED_TEST_INVALID,
        [ProtoEnum(Name = "IAS_AVV_LED_TEST_DOCK", Value = 291),
         EnumMember(Value = "IAS_AVV_LED_TEST_DOCK")]
        IAS_AVV_LED_TEST_DOCK,
        [ProtoEnum(Name = "IAS_AVV_LED_TEST_DC", Value = 292),
         EnumMember(Value = "IAS_AVV_LED_TEST_DC")]
        IAS_AVV_LED_TEST_DC,
        [ProtoEnum(Name = "IAS_AVV_LED_TEST_SC", Value = 293),
         EnumMember(Value = "IAS_AVV_LED_TEST_SC")]
        IAS_AVV_LED_TEST_SC,
        [ProtoEnum(Name = "IAS_AVV_LED_TEST_SSDC", Value = 294),
         EnumMember(Value = "IAS_AVV_LED_TEST_SSDC")]
        IAS_AVV_LED_TEST_SSDC,
        [ProtoEnum(Name = "IAS_AVV_LED_TEST_MANUAL_OPERATION", Value = 295),
         EnumMember(Value = "IAS_AVV_LED_TEST_MANUAL_OPERATION")]
        IAS_AVV_LED_TEST_MANUAL_OPERATION,
        [ProtoEnum(Name = "IAS_AVV_VIB_TEST_INVALID", Value = 296),
         EnumMember(Value = "IAS_AVV_VIB_TEST_INVALID")]
        IAS_AVV_VIB_TEST_INVALID,
        [ProtoEnum(Name = "IAS_AVV_VIB_TEST_DOCK", Value = 297),
         EnumMember(Value = "IAS_AVV_VIB_TEST_DOCK")]
        IAS_AVV_VIB_TEST_DOCK,
        [ProtoEnum(Name = "IAS_AVV_VIB_TEST_DC", Value = 298),
         EnumMember(Value = "IAS_AVV_VIB_TEST_DC")]
        IAS_AVV_VIB_TEST_DC,
        [ProtoEnum(Name = "IAS_AVV_VIB_TEST_SC", Value = 299),
         EnumMember(Value = "IAS_AVV_VIB_TEST_SC")]
        IAS_AVV_VIB_TEST_SC,
        [ProtoEnum(Name = "IAS_AVV_VIB_TEST_SSDC", Value = 300),
         EnumMember(Value = "IAS_AVV_VIB_TEST_SSDC")]
        IAS_AVV_VIB_TEST_SSDC,
        [ProtoEnum(Name = "IAS_AVV_VIB_TEST_MANUAL_OPERATION", Value = 301),
         EnumMember(Value = "IAS_AVV_VIB_TEST_MANUAL_OPERATION")]
        IAS_AVV_VIB_TEST_MANUAL_OPERATION,
        /// <summary>
        /// Session blocks have five members each, with no _MANUAL_OPERATION: start at 302 to 306
        /// and end at 307 to 311. The end member is therefore its start plus 5, for example _SC 305
        /// gives 310, not plus 6 as in the blocks above.
        /// </summary>
        [ProtoEnum(Name = "IAS_SESSION_START_INVALID", Value = 302),
         EnumMember(Value = "IAS_SESSION_START_INVALID")]
        IAS_SESSION_START_INVALID,
        [ProtoEnum(Name = "IAS_SESSION_START_DOCK", Value = 303),
         EnumMember(Value = "IAS_SESSION_START_DOCK")]
        IAS_SESSION_START_DOCK,
        [ProtoEnum(Name = "IAS_SESSION_START_DC", Value = 304),
         EnumMember(Value = "IAS_SESSION_START_DC")]
        IAS_SESSION_START_DC,
        [ProtoEnum(Name = "IAS_SESSION_START_SC", Value = 305),
         EnumMember(Value = "IAS_SESSION_START_SC")]
        IAS_SESSION_START_SC,
        [ProtoEnum(Name = "IAS_SESSION_START_SSDC", Value = 306),
         EnumMember(Value = "IAS_SESSION_START_SSDC")]
        IAS_SESSION_START_SSDC,
        [ProtoEnum(Name = "IAS_SESSION_END_INVALID", Value = 307),
         EnumMember(Value = "IAS_SESSION_END_INVALID")]
        IAS_SESSION_END_INVALID,
        [ProtoEnum(Name = "IAS_SESSION_END_DOCK", Value = 308),
         EnumMember(Value = "IAS_SESSION_END_DOCK")]
        IAS_SESSION_END_DOCK,
        [ProtoEnum(Name = "IAS_SESSION_END_DC", Value = 309),
         EnumMember(Value = "IAS_SESSION_END_DC")]
        IAS_SESSION_END_DC,
        [ProtoEnum(Name = "IAS_SESSION_END_SC", Value = 310),
         EnumMember(Value = "IAS_SESSION_END_SC")]
        IAS_SESSION_END_SC,
        [ProtoEnum(Name = "IAS_SESSION_END_SSDC", Value = 311),
         EnumMember(Value = "IAS_SESSION_END_SSDC")]
        IAS_SESSION_END_SSDC,
        /// <summary>
        /// Power-on has three members (312 to 314), with _INVALID, _DOCK and _MANUAL_OPERATION but
        /// no _DC, _SC or _SSDC, so suffix offsets again differ from the earlier blocks.
        /// </summary>
        [ProtoEnum(Name = "IAS_POWER_ON_INVALID", Value = 312),
         EnumMember(Value = "IAS_POWER_ON_INVALID")]
        IAS_POWER_ON_INVALID,
        [ProtoEnum(Name = "IAS_POWER_ON_DOCK", Value = 313),
         EnumMember(Value = "IAS_POWER_ON_DOCK")]
        IAS_POWER_ON_DOCK,
        [ProtoEnum(Name = "IAS_POWER_ON_MANUAL_OPERATION", Value = 314),
         EnumMember(Value = "IAS_POWER_ON_MANUAL_OPERATION")]
        IAS_POWER_ON_MANUAL_OPERATION,
        /// <summary>
        /// Power-off starts at 315 with the same three suffixes as power-on. It then extends
        /// through 325 with members named after conditions, so it spans eleven codes, 315 to 325,
        /// rather than three.
        /// </summary>
        [ProtoEnum(Name = "IAS_POWER_OFF_INVALID", Value = 315),
         EnumMember(Value = "IAS_POWER_OFF_INVALID")]
        IAS_POWER_OFF_INVALID,
        [ProtoEnum(Name = "IAS_POWER_OFF_DOCK", Value = 316),
         EnumMember(Value = "IAS_POWER_OFF_DOCK")]
        IAS_POWER_OFF_DOCK,
        [ProtoEnum(Name = "IAS_POWER_OFF_MANUAL_OPERATION", Value = 317),
         EnumMember(Value = "IAS_POWER_OFF_MANUAL_OPERATION")]
        IAS_POWER_OFF_MANUAL_OPERATION,
        [ProtoEnum(Name = "IAS_POWER_OFF_BATT_CRITICAL", Value = 318),
         EnumMember(Value = "IAS_POWER_OFF_BATT_CRITICAL")]
        IAS_POWER_OFF_BATT_CRITICAL,
        [ProtoEnum(Name = "IAS_POWER_OFF_TEMPERATURE_FAIL", Value = 319),
         EnumMember(Value = "IAS_POWER_OFF_TEMPERATURE_FAIL")]
        IAS_POWER_OFF_TEMPERATURE_FAIL,
        [ProtoEnum(Name = "IAS_POWER_OFF_RTC_FAIL", Value = 320),
         EnumMember(Value = "IAS_POWER_OFF_RTC_FAIL")]
        IAS_POWER_OFF_RTC_FAIL,
        [ProtoEnum(Name = "IAS_POWER_OFF_DATA_FLASH_FAIL", Value = 321),
         EnumMember(Value = "IAS_POWER_OFF_DATA_FLASH_FAIL")]
        IAS_POWER_OFF_DATA_FLASH_FAIL,
        [ProtoEnum(Name = "IAS_POWER_OFF_SENSOR_FAIL", Value = 322),
         EnumMember(Value = "IAS_POWER_OFF_SENSOR_FAIL")]
        IAS_POWER_OFF_SENSOR_FAIL,
        [ProtoEnum(Name = "IAS_POWER_OFF_FORCE_CAL", Value = 323),
         EnumMember(Value = "IAS_POWER_OFF_FORCE_CAL")]
        IAS_POWER_OFF_FORCE_CAL,
        [ProtoEnum(Name = "IAS_POWER_OFF_FORCE_BUMP", Value = 324),
         EnumMember(Value = "IAS_POWER_OFF_FORCE_BUMP")]
        IAS_POWER_OFF_FORCE_BUMP,
        [ProtoEnum(Name = "IAS_POWER_OFF_DEVICE_END_OF_LIFE", Value = 325),
         EnumMember(Value = "IAS_POWER_OFF_DEVICE_END_OF_LIFE")]
        IAS_POWER_OFF_DEVICE_END_OF_LIFE,
        /// <summary>
        /// IAS_SENSOR_FAIL (326) and IAS_DATA_LOG_LOST (327) sit between the power-off run and the
        /// NOT_FOUND run. They belong to neither name pattern.
        /// </summary>
        [ProtoEnum(Name = "IAS_SENSOR_FAIL", Value = 326),
         EnumMember(Value = "IAS_SENSOR_FAIL")]
        IAS_SENSOR_FAIL,
        [ProtoEnum(Name = "IAS_DATA_LOG_LOST", Value = 327),
         EnumMember(Value = "IAS_DATA_LOG_LOST")]
        IAS_DATA_LOG_LOST,
        /// <summary>
        /// The NOT_FOUND run is 328 to 353, and its order differs from the _INVALID members. For
        /// example, IAS_ALARM_END_INVALID is 235 and IAS_ALARM_END_NOT_FOUND is 328 (+93), but
        /// IAS_ZERO_CAL_START_INVALID is 248 and its NOT_FOUND is 331 (+83), so no fixed offset
        /// links the two runs.
        /// </summary>
        [ProtoEnum(Name = "IAS_ALARM_END_NOT_FOUND", Value = 328),
         EnumMember(Value = "IAS_ALARM_END_NOT_FOUND")]
        IAS_ALARM_END_NOT_FOUND,
        [ProtoEnum(Name = "IAS_BUMP_TEST_START_NOT_FOUND", Value = 329),
         EnumMember(Value = "IAS_BUMP_TEST_START_NOT_FOUND")]
        IAS_BUMP_TEST_START_NOT_FOUND,
        [ProtoEnum(Name = "IAS_BUMP_TEST_END_NOT_FOUND", Value = 330),
         EnumMember(Value = "IAS_BUMP_TEST_END_NOT_FOUND")]
        IAS_BUMP_TEST_END_NOT_FOUND,
        [ProtoEnum(Name = "IAS_ZERO_CAL_START_NOT_FOUND", Value = 331),
         EnumMember(Value = "IAS_ZERO_CAL_START_NOT_FOUND")]
        IAS_ZERO_CAL_START_NOT_FOUND,
        [ProtoEnum(Name = "IAS_ZERO_CAL_END_NOT_FOUND", Value = 332),
         EnumMember(Value = "IAS_ZERO_CAL_END_NOT_FOUND")]
        IAS_ZERO_CAL_END_NOT_FOUND,
        [ProtoEnum(Name = "IAS_SPAN_CAL_START_NOT_FOUND", Value = 333),
         EnumMember(Value = "IAS_SPAN_CAL_START_NOT_FOUND")]
        IAS_SPAN_CAL_START_NOT_FOUND,
        [ProtoEnum(Name = "IAS_SPAN_CAL_END_NOT_FOUND", Value = 334),
         EnumMember(Value = "IAS_SPAN_CAL_END_NOT_FOUND")]
        IAS_SPAN_CAL_END_NOT_FOUND,
        [ProtoEnum(Name = "IAS_BATTERY_LOW_START_NOT_FOUND", Value = 335),
         EnumMember(Value = "IAS_BATTERY_LOW_START_NOT_FOUND")]
        IAS_BATTERY_LOW_START_NOT_FOUND,
        [ProtoEnum(Name = "IAS_BATTERY_NORMAL_STRAT_NOT_FOUND", Value = 336),
         EnumMember(Value = "IAS_BATTERY_NORMAL_STRAT_NOT_FOUND")]
        IAS_BATTERY_NORMAL_STRAT_NOT_FOUND,
        /// <summary>
        /// IAS_CHARGE_START_NOT_FOUND takes 337, directly after the battery-normal member at 336.
        /// The battery-critical NOT_FOUND member is not here but at 351, unlike the _INVALID run,
        /// where battery critical (274) precedes charge start (275).
        /// </summary>
        [ProtoEnum(Name = "IAS_CHARGE_START_NOT_FOUND", Value = 337),
         EnumMember(Value = "IAS_CHARGE_START_NOT_FOUND")]
        IAS_CHARGE_START_NOT_FOUND,
        [ProtoEnum(Name = "IAS_CHARGE_END_NOT_FOUND", Value = 338),
         EnumMember(Value = "IAS_CHARGE_END_NOT_FOUND")]
        IAS_CHARGE_END_NOT_FOUND,
        [ProtoEnum(Name = "IAS_AUTO_ZERO_START_NOT_FOUND", Value = 339),
         EnumMember(Value = "IAS_AUTO_ZERO_START_NOT_FOUND")]
        IAS_AUTO_ZERO_START_NOT_FOUND,
        [ProtoEnum(Name = "IAS_AUTO_ZERO_END_NOT_FOUND", Value = 340),
         EnumMember(Value = "IAS_AUTO_ZERO_END_NOT_FOUND")]
        IAS_AUTO_ZERO_END_NOT_FOUND,
        [ProtoEnum(Name = "IAS_DATALOG_UPLOAD_STRAT_NOT_FOUND", Value = 341),
         EnumMember(Value = "IAS_DATALOG_UPLOAD_STRAT_NOT_FOUND")]
        IAS_DATALOG_UPLOAD_STRAT_NOT_FOUND,
        [ProtoEnum(Name = "IAS_DATALOG_UPLOAD_END_NOT_FOUND", Value = 342),
         EnumMember(Value = "IAS_DATALOG_UPLOAD_END_NOT_FOUND")]
        IAS_DATALOG_UPLOAD_END_NOT_FOUND,
        [ProtoEnum(Name = "IAS_EVENT_UPLOAD_NOT_FOUND", Value = 343),
         EnumMember(Value = "IAS_EVENT_UPLOAD_NOT_FOUND")]
        IAS_EVENT_UPLOAD_NOT_FOUND,
        [ProtoEnum(Name = "IAS_CONFIG_UPDATE_NOT_FOUND", Value = 344),
         EnumMember(Value = "IAS_CONFIG_UPDATE_NOT_FOUND")]
        IAS_CONFIG_UPDATE_NOT_FOUND,
        [ProtoEnum(Name = "IAS_DATE_TIME_CHANGE_NOT_FOUND", Value = 345),
         EnumMember(Value = "IAS_DATE_TIME_CHANGE_NOT_FOUND")]
        IAS_DATE_TIME_CHANGE_NOT_FOUND,
        /// <summary>
        /// IAS_AVV_BEEP_TEST_NOT_FOUND (346) and IAS_AVV_VIB_TEST_NOT_FOUND (347) are adjacent,
        /// while IAS_AVV_LED_TEST_NOT_FOUND is at 352. This differs from the block order beep, LED,
        /// vibration used at 284 to 301.
        /// </summary>
        [ProtoEnum(Name = "IAS_AVV_BEEP_TEST_NOT_FOUND", Value = 346),
         EnumMember(Value = "IAS_AVV_BEEP_TEST_NOT_FOUND")]
        IAS_AVV_BEEP_TEST_NOT_FOUND,
        [ProtoEnum(Name = "IAS_AVV_VIB_TEST_NOT_FOUND", Value = 347),
         EnumMember(Value = "IAS_AVV_VIB_TEST_NOT_FOUND")]
        IAS_AVV_VIB_TEST_NOT_FOUND,
        [ProtoEnum(Name = "IAS_SESSION_START_NOT_FOUND", Value = 348),
         EnumMember(Value = "IAS_SESSION_START_NOT_FOUND")]
        IAS_SESSION_START_NOT_FOUND,
        [ProtoEnum(Name = "IAS_SESSION_END_NOT_FOUND", Value = 349),
         EnumMember(Value = "IAS_SESSION_END_NOT_FOUND")]
        IAS_SESSION_END_NOT_FOUND,
        [ProtoEnum(Name = "IAS_POWER_ON_NOT_FOUND", Value = 350),
         EnumMember(Value = "IAS_POWER_ON_NOT_FOUND")]
        IAS_POWER_ON_NOT_FOUND,
        [ProtoEnum(Name = "IAS_BATTERY_CRITICAL_START_NOT_FOUND", Value = 351),
         EnumMember(Value = "IAS_BATTERY_CRITICAL_START_NOT_FOUND")]
        IAS_BATTERY_CRITICAL_START_NOT_FOUND,
        [ProtoEnum(Name = "IAS_AVV_LED_TEST_NOT_FOUND", Value = 352),
         EnumMember(Value = "IAS_AVV_LED_TEST_NOT_FOUND")]
        IAS_AVV_LED_TEST_NOT_FOUND,
        /// <summary>
        /// IAS_POWER_OFF_NOT_FOUND is 353, the last NOT_FOUND member. The only NOT_FOUND members
        /// for power are 350 (on) and 353 (off), with none for the suffixed variants.
        /// </summary>
        [ProtoEnum(Name = "IAS_POWER_OFF_NOT_FOUND", Value = 353),
         EnumMember(Value = "IAS_POWER_OFF_NOT_FOUND")]
        IAS_POWER_OFF_NOT_FOUND,
        /// <summary>
        /// Values 354 and 355 end the list, well within the int range of the enum. A member
        /// appended after IAS_BATTERY_TEMP_CHARGE_ALARM_ON_DEACTIVE_STATE without a number gets 356
        /// implicitly, and its ProtoEnum Value must state 356 as well.
        /// </summary>
        [ProtoEnum(Name = "IAS_BATTERY_TEMP_CHARGE_ALARM_ON_ACTIVE_STATE", Value = 354),
         EnumMember(Value = "IAS_BATTERY_TEMP_CHARGE_ALARM_ON_ACTIVE_STATE")]
        IAS_BATTERY_TEMP_CHARGE_ALARM_ON_ACTIVE_STATE,
        /// <summary>
        /// As the last member, this is the only place where adding a new unnumbered member shifts
        /// no existing value. Inserting anywhere else changes C# values against their ProtoEnum
        /// Values, unless the new member is given an explicit, unused number.
        /// </summary>
        [ProtoEnum(Name = "IAS_BATTERY_TEMP_CHARGE_ALARM_ON_DEACTIVE_STATE", Value = 355),
         EnumMember(Value = "IAS_BATTERY_TEMP_CHARGE_ALARM_ON_DEACTIVE_STATE")]
        IAS_BATTERY_TEMP_CHARGE_ALARM_ON_DEACTIVE_STATE,

    }
}
