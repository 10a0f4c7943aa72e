/*
 * Defines the numeric codes for device events in a form that two serializers can read.
 * protobuf-net uses the number in each ProtoEnum attribute. DataContract serialization writes each
 * EnumMember under its member name. So in protobuf messages a value travels as a number, and in
 * DataContract output it travels as text. Both the names and the numbers are therefore part of the
 * message format. The codes fall into blocks by thousands, from 1001 up to 6049, and each block
 * starts again at x001.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.device.generic
{
    /// <summary>
    /// Both attributes are needed for the enum to take part in the two formats. ProtoContract lets
    /// protobuf-net map it, and DataContract lets DataContractSerializer handle it. No underlying
    /// type is given, so every member is an int. Because none of the EnumMember attributes sets a
    /// Value, renaming any member changes the text that DataContract output carries for it.
    /// </summary>
    [ProtoContract]
    [DataContract]
    public enum EventType
    {
        //Hardware Error 
        [ProtoEnum(Value = 1001)]
        [EnumMember]
        ET_COMMUNICATIONFAIL = 1001,
        /// <summary>
        /// Every member repeats its integer in both ProtoEnum(Value) and the C# initializer, and
        /// each pair shown is equal. Anyone adding or renumbering a member must change both, or the
        /// number on the protobuf wire would differ from the enum constant.
        /// </summary>
        [ProtoEnum(Value = 1002)]
        [EnumMember]
        ET_MEMORYFAIL = 1002,
        [ProtoEnum(Value = 1003)]
        [EnumMember]
        ET_HARDWAREFAIL =1003,
        [ProtoEnum(Value = 1004)]
        [EnumMember]
        ET_LOGMEMORYERROR = 1004,
        [ProtoEnum(Value = 1005)]
        [EnumMember]
        ET_SENSORFAULT  = 1005,
        [ProtoEnum(Value = 1006)]
        [EnumMember]
        ET_BATTERYLOW_CRITICAL = 1006,
        [ProtoEnum(Value = 1007)]
        [EnumMember]
        ET_ConfigurationFail = 1007,
        [ProtoEnum(Value = 1008)]
        [EnumMember]
        ET_PUMPSTALL = 1008,

        /// <summary>
        /// A new block starts at 2001, with the same x001 numbering as the hardware block above it.
        /// Keep new members in the block of their thousand and continue from its highest number,
        /// here 2006.
        /// </summary>
        [ProtoEnum(Value = 2001)]
        [EnumMember]
        ET_MAX_VE_OVERLIMIT =2001,
        [ProtoEnum(Value = 2002)]
        [EnumMember]
        ET_OVERRANGE_OVERLIMIT =2002,
        [ProtoEnum(Value = 2003)]
        [EnumMember]
        ET_NEGATIVE_DRIFT =2003,
        [ProtoEnum(Value = 2004)]
        [EnumMember]
        ET_CALIBRATIONFAIL =2004,
        [ProtoEnum(Value = 2005)]
        [EnumMember]
        ET_UNITFAIL =2005,
        [ProtoEnum(Value = 2006)]
        [EnumMember]
        ET_BUMPTESTFAIL =2006,

        /// <summary>
        /// The 3000 block runs without gaps from 3001 to 3010. Its members are alarm variants,
        /// going by their names.
        /// </summary>
        [ProtoEnum(Value = 3001)]
        [EnumMember]
        ET_LOWALARM =3001,
        [ProtoEnum(Value = 3002)]
        [EnumMember]
        ET_HIGHALARM =3002,
        [ProtoEnum(Value = 3003)]
        [EnumMember]
        ET_TWAALARM = 3003,
        [ProtoEnum(Value = 3004)]
        [EnumMember]
        ET_STELALARM = 3004,
        [ProtoEnum(Value = 3005)]
        [EnumMember]
        ET_PLUS_VE_OVERLIMIT = 3005,
        [ProtoEnum(Value = 3006)]
        [EnumMember]
        ET_MINUS_VE_OVER_LIMIT = 3006,
        [ProtoEnum(Value = 3007)]
        [EnumMember]
        ET_EXTRALOWALARM = 3007,
        [ProtoEnum(Value = 3008)]
        [EnumMember]
        ET_EXTRAHIGHALARM = 3008,
        [ProtoEnum(Value = 3009)]
        [EnumMember]
        ET_DOSE = 3009,
        [ProtoEnum(Value = 3010)]
        [EnumMember]
        ET_SENSORALARM = 3010,

        /// <summary>
        /// The 4000 block has four members, 4001 to 4004. It is followed straight away by the 5001
        /// block, with no blank line between them.
        /// </summary>
        [ProtoEnum(Value = 4001)]
        [EnumMember]
        ET_MANDOWN = 4001,
        [ProtoEnum(Value = 4002)]
        [EnumMember]
        ET_PANICALARMOCCUR = 4002,
        [ProtoEnum(Value = 4003)]
        [EnumMember]
        ET_MANDOWN_WARNING = 4003,
        [ProtoEnum(Value = 4004)]
        [EnumMember]
        ET_SUPER_ALARM = 4004,
        /// <summary>
        /// The 5000 block is the largest one. It starts here at 5001 and runs to 5053.
        /// </summary>
        [ProtoEnum(Value = 5001)]
        [EnumMember]
        ET_BATTERYLOW = 5001,
        [ProtoEnum(Value = 5002)]
        [EnumMember]
        ET_ABNORMAL_SHUTDOWN = 5002,
        [ProtoEnum(Value = 5003)]
        [EnumMember]
        ET_TEMPERATURE_EXCEED = 5003,
        [ProtoEnum(Value = 5004)]
        [EnumMember]
        ET_CALIBRATION_OVERDUE = 5004,
        /// <summary>
        /// The numbering skips 5005 here, going from 5004 to 5006. No member holds 5005. A C# cast
        /// such as (EventType)5005 still compiles and runs, but the result has no name.
        /// </summary>
        [ProtoEnum(Value = 5006)]
        [EnumMember]
        ET_BUMP_OVERDUE = 5006,
        /// <summary>
        /// The numbering also skips 5007, going from 5006 to 5008. From here on the 5000 block is
        /// contiguous up to 5053.
        /// </summary>
        [ProtoEnum(Value = 5008)]
        [EnumMember]
        ET_COMFORT_BEEP = 5008,
        [ProtoEnum(Value = 5009)]
        [EnumMember]
        ET_DATALOG_FULL = 5009,
        [ProtoEnum(Value = 5010)]
        [EnumMember]
        ET_NETWORK_LOST = 5010,
        [ProtoEnum(Value = 5011)]
        [EnumMember]
        ET_NETWORKJOINED = 5011,
        [ProtoEnum(Value = 5012)]
        [EnumMember]
        ET_PEEK_EXPOSURE = 5012,
        [ProtoEnum(Value = 5013)]
        [EnumMember]
        ET_BUMP_EVENT = 5013,
        [ProtoEnum(Value = 5014)]
        [EnumMember]
        ET_CAL_EVENT = 5014,
        [ProtoEnum(Value = 5015)]
        [EnumMember]
        ET_ZERO_EVENT = 5015,
        [ProtoEnum(Value = 5016)]
        [EnumMember]
        ET_CALIBRATION_OVERDUE_IGNORED = 5016,
        [ProtoEnum(Value = 5017)]
        [EnumMember]
        ET_BUMP_OVERDUE_IGNORED = 5017,
        [ProtoEnum(Value = 5018)]
        [EnumMember]
        ET_CHARGING = 5018,
        /// <summary>
        /// The member names here are used exactly as written. Since EnumMember carries no Value,
        /// the DataContract text for this member is the name spelled this way. Correcting the
        /// spelling would change the serialized form.
        /// </summary>
        [ProtoEnum(Value = 5019)]
        [EnumMember]
        ET_AUTOZERO_FIALED_IGNORED = 5019,
        [ProtoEnum(Value = 5020)]
        [EnumMember]
        ET_CALIBRATIONFAIL_IGNORED = 5020,
        [ProtoEnum(Value = 5021)]
        [EnumMember]
        ET_BUMP_FAILED_IGNORED = 5021,
        [ProtoEnum(Value = 5022)]
        [EnumMember]
        ET_LATCHED_ALARM_ACK = 5022,
        [ProtoEnum(Value = 5023)]
        [EnumMember]
        ET_AV_BEEP_TEST_FAILED_IGNORED = 5023,
        [ProtoEnum(Value = 5024)]
        [EnumMember]
        ET_AV_LED_TEST_FAILED_IGNORED = 5024,
        [ProtoEnum(Value = 5025)]
        [EnumMember]
        ET_DOWNSCALE_ALARM =5025,
        [ProtoEnum(Value = 5026)]
        [EnumMember]
        ET_AUTO_ZEROING = 5026,
        [ProtoEnum(Value = 5027)]
        [EnumMember]
        ET_CALIBRATING = 5027,
        [ProtoEnum(Value = 5028)]
        [EnumMember]
        ET_DEVICE_EXIT = 5028,
        [ProtoEnum(Value = 5029)]
        [EnumMember]
        ET_MULTIALARM = 5029,
        [ProtoEnum(Value = 5030)]
        [EnumMember]
        ET_SPANNING = 5030,
        /// <summary>
        /// Members whose names look alike in different blocks are separate codes. For example, 5031
        /// here and 3001 above do not share a number, and no code is derived from another. Any
        /// mapping between them must be written out elsewhere.
        /// </summary>
        [ProtoEnum(Value = 5031)]
        [EnumMember]
        ET_NO_ALARM =5031,
        [ProtoEnum(Value = 5032)]
        [EnumMember]
        ET_BUMP_FAIL = 5032,
        [ProtoEnum(Value = 5033)]
        [EnumMember]
        ET_LOWALARM_ACK = 5033,
        [ProtoEnum(Value = 5034)]
        [EnumMember]
        ET_SENSOR_DISABLED = 5034,
        [ProtoEnum(Value = 5035)]
        [EnumMember]
        ET_BUMPING = 5035,
        [ProtoEnum(Value = 5036)]
        [EnumMember]
        ET_ZEROING = 5036,

        /// <summary>
        /// The blank line above is only layout. 5037 follows 5036 directly, so the 5000 block has
        /// no gap here.
        /// </summary>
        [ProtoEnum(Value = 5037)]
        [EnumMember]
        ET_UNITFAIL_ACK = 5037,
        [ProtoEnum(Value = 5038)]
        [EnumMember]
        ET_SELFTEST_ERROR = 5038,
        [ProtoEnum(Value = 5039)]
        [EnumMember]
        ET_SELFTEST_ERROR_ACK = 5039,
        [ProtoEnum(Value = 5040)]
        [EnumMember]
        ET_HIBERNATE = 5040,
        [ProtoEnum(Value = 5041)]
        [EnumMember]
        ET_ALARM = 5041,
        [ProtoEnum(Value = 5042)]
        [EnumMember]
        ET_TRAVELMODESTART = 5042,
        [ProtoEnum(Value = 5043)]
        [EnumMember]
        ET_TRAVELMODEEND = 5043,
        [ProtoEnum(Value = 5044)]
        [EnumMember]
        ET_NEGATIVE_ALARM = 5044,
        [ProtoEnum(Value = 5045)]
        [EnumMember]
        ET_NO_RESPOSE_FROM_SENSOR = 5045,
        [ProtoEnum(Value = 5046)]
        [EnumMember]
        ET_LOSE_COMMUNICATION_WITH_SENSOR = 5046,
        [ProtoEnum(Value = 5047)]
        [EnumMember]
        ET_BUZZER_FAIL = 5047,
        [ProtoEnum(Value = 5048)]
        [EnumMember]
        ET_LED_FAIL = 5048,
        [ProtoEnum(Value = 5049)]
        [EnumMember]
        ET_VIBRATOR_FAIL = 5049,
        [ProtoEnum(Value = 5050)]
        [EnumMember]
        ET_SENSOR_END_OF_LIFE = 5050,
        [ProtoEnum(Value = 5051)]
        [EnumMember]
        ET_CALIBRATION_DUE = 5051,
        [ProtoEnum(Value = 5052)]
        [EnumMember]
        ET_BUMP_DUE = 5052,
        [ProtoEnum(Value = 5053)]
        [EnumMember]
        ET_RTC_ERROR = 5053,

        /// <summary>
        /// The 6000 block starts at 6001 and runs without gaps to 6049, the last member. It holds
        /// the highest codes in the enum.
        /// </summary>
        [ProtoEnum(Value = 6001)]
        [EnumMember]
        ET_IQ_CUSTOM = 6001,
        [ProtoEnum(Value = 6002)]
        [EnumMember]
        ET_IQ_CUSTOM_OVER_RANGE = 6002,
        [ProtoEnum(Value = 6003)]
        [EnumMember]
        ET_ZERO_FAIL = 6003,
        [ProtoEnum(Value = 6004)]
        [EnumMember]
        ET_FW_UPDATE_FAIL = 6004,
        [ProtoEnum(Value = 6005)]
        [EnumMember]
        ET_CONFIGURATION_UPDATE_FAIL = 6005,
        [ProtoEnum(Value = 6006)]
        [EnumMember]
        ET_ERROR = 6006,
        [ProtoEnum(Value = 6007)]
        [EnumMember]
        ET_ERROR_ACKNOWLEDGE = 6007,
        [ProtoEnum(Value = 6008)]
        [EnumMember]
        ET_BUMP_CHECKING = 6008,
        /// <summary>
        /// These TWA and STEL entries use numbers 6009 to 6015. The 3003 and 3004 entries above use
        /// different numbers. A consumer matching on one number does not match the others.
        /// </summary>
        [ProtoEnum(Value = 6009)]
        [EnumMember]
        ET_TWA_LOW_ALARAM = 6009,
        [ProtoEnum(Value = 6010)]
        [EnumMember]
        ET_STEL_LOW_ALARAM = 6010,
        [ProtoEnum(Value = 6011)]
        [EnumMember]
        ET_TWA_HIGH_ALARAM = 6011,
        [ProtoEnum(Value = 6012)]
        [EnumMember]
        ET_STEL_HIGH_ALARAM = 6012,
        [ProtoEnum(Value = 6013)]
        [EnumMember]
        ET_TWA_STEL_ALARAM = 6013,
        [ProtoEnum(Value = 6014)]
        [EnumMember]
        ET_TWA_STEL_LOW_ALARAM = 6014,
        [ProtoEnum(Value = 6015)]
        [EnumMember]
        ET_TWA_STEL_HIGH_ALARAM = 6015,
        /// <summary>
        /// The lower-case letter in this name is part of its DataContract text. Serializing this
        /// value by name gives the spelling exactly as declared here.
        /// </summary>
        [ProtoEnum(Value = 6016)]
        [EnumMember]
        ET_FAIlURE = 6016,
        [ProtoEnum(Value = 6017)]
        [EnumMember]
        ET_ZERO_CAL = 6017,
        [ProtoEnum(Value = 6018)]
        [EnumMember]
        ET_LATCHED_DISPLAY = 6018,
        [ProtoEnum(Value = 6019)]
        [EnumMember]
        ET_LATCHED = 6019,
        [ProtoEnum(Value = 6020)]
        [EnumMember]
        ET_LAST_BUMP_FAIL = 6020,
        [ProtoEnum(Value = 6021)]
        [EnumMember]
        ET_LAST_CAL_FAIL = 6021,
        [ProtoEnum(Value = 6022)]
        [EnumMember]
        ET_DOCK_CALIBRATION = 6022,
        [ProtoEnum(Value = 6023)]
        [EnumMember]
        ET_DUE_DATE = 6023,
        [ProtoEnum(Value = 6024)]
        [EnumMember]
        ET_ELAPSED =6024,
        [ProtoEnum(Value = 6025)]
        [EnumMember]
        ET_FRESH_AIR_DELAY = 6025,
        [ProtoEnum(Value = 6026)]
        [EnumMember]
        ET_BACKLIGHT =6026,
        [ProtoEnum(Value = 6027)]
        [EnumMember]
        ET_TIMESET = 6027,
        [ProtoEnum(Value = 6028)]
        [EnumMember]
        ET_DOCKED = 6028,
        [ProtoEnum(Value = 6029)]
        [EnumMember]
        ET_UNDOCKED = 6029,
        [ProtoEnum(Value = 6030)]
        [EnumMember]
        ET_OVERLOAD = 6030,
        [ProtoEnum(Value = 6031)]
        [EnumMember]
        ET_PLUGGED = 6031,
        [ProtoEnum(Value = 6032)]
        [EnumMember]
        ET_DOCK_BUMP = 6032,
        [ProtoEnum(Value = 6033)]
        [EnumMember]
        ET_OFF_QUIT = 6033,
        [ProtoEnum(Value = 6034)]
        [EnumMember]
        ET_RTCC_FAIL = 6034,
        [ProtoEnum(Value = 6035)]
        [EnumMember]
        ET_TESTING = 6035,
        [ProtoEnum(Value = 6036)]
        [EnumMember]
        ET_POWER_OFF = 6036,
        [ProtoEnum(Value = 6037)]
        [EnumMember]
        ET_BUMP_TEST_HIGH = 6037,
        [ProtoEnum(Value = 6038)]
        [EnumMember]
        ET_BUMP_TEST_LOW = 6038,
        [ProtoEnum(Value = 6039)]
        [EnumMember]
        ET_HYGIENE_ALARM = 6039,
        [ProtoEnum(Value = 6040)]
        [EnumMember]
        ET_SPAN_CAL = 6040,
        /// <summary>
        /// These two members differ only in the last word of their names and take the neighbouring
        /// numbers 6041 and 6042.
        /// </summary>
        [ProtoEnum(Value = 6041)]
        [EnumMember]
        ET_BATTERY_TEMP_CHARGE_ALARM_ON_ACTIVE_STATE = 6041,
        [ProtoEnum(Value = 6042)]
        [EnumMember]
        ET_BATTERY_TEMP_CHARGE_ALARM_ON_DEACTIVE_STATE = 6042,
        [ProtoEnum(Value = 6043)]
        [EnumMember]
        ET_ZERO_PASS = 6043,
        [ProtoEnum(Value = 6044)]
        [EnumMember]
        ET_ZERO_ABORT = 6044,
        [ProtoEnum(Value = 6045)]
        [EnumMember]
        ET_SPAN_PASS = 6045,
        [ProtoEnum(Value = 6046)]
        [EnumMember]
        ET_SPAN_ABORT = 6046,
        [ProtoEnum(Value = 6047)]
        [EnumMember]
        ET_SPAN_FAIL = 6047,
        [ProtoEnum(Value = 6048)]
        [EnumMember]
        ET_BUMP_PASS = 6048,
        /// <summary>
        /// This is the last member, with the highest value, 6049, and it has no trailing comma.
        /// Adding a member after it means putting a comma here. The next free number in this block
        /// is 6050.
        /// </summary>
        [ProtoEnum(Value = 6049)]
        [EnumMember]
        ET_BUMP_ABORT = 6049
    }
}
