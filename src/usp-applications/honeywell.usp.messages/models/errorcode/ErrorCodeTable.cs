/*
 * Defines the numeric result codes carried in messages. Each member is tagged so that protobuf-net
 * writes it as an integer and DataContract serializers write it as the string given in EnumMember.
 * For each member, the ProtoEnum Value is the same number as its C# constant, and the ProtoEnum
 * Name, the EnumMember Value and the identifier are the same text, so all three views of a code
 * agree. Codes are grouped into numeric bands marked by the inline range comments, with unassigned
 * gaps between them. The type holds no state or behaviour; callers only compare, store and
 * serialize its values.
 */
using ProtoBuf;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.models.errorcode
{
    /// <summary>
    /// Both attributes fix the contract name at "ErrorCodeTable" independently of the C#
    /// identifier, so renaming the type does not change what peers see, but editing either Name
    /// string does. The underlying type is int, so default(ErrorCodeTable) is 0, which is
    /// ERR_SUCCESS. Any field of this type left at its default therefore reads as success.
    /// </summary>
    [ProtoContract(Name = @"ErrorCodeTable")]
    [DataContract(Name = @"ErrorCodeTable")]
    public enum ErrorCodeTable
    {
            
        ///<General error codes range: [0-99] >
        [ProtoEnum(Name = @"ERR_SUCCESS", Value = 0)]
        [EnumMember(Value = @"ERR_SUCCESS")]
        ERR_SUCCESS = 0,
            
        /// <summary>
        /// Protobuf writes enum values as base-128 varints, so codes 0 to 127 take one byte.
        /// ERR_FAIL (1) goes out as the single byte 0x01 after its field key. Changing this number
        /// would make old and new peers read each other's codes as different members.
        /// </summary>
        [ProtoEnum(Name = @"ERR_FAIL", Value = 1)]
        [EnumMember(Value = @"ERR_FAIL")]
        ERR_FAIL = 1,
            
        /// <summary>
        /// Only ERR_SUCCESS is zero, so a check that treats every nonzero code as failure also
        /// treats this value (2) as a failure.
        /// </summary>
        [ProtoEnum(Name = @"ERR_PARTIAL_SUCCESS", Value = 2)]
        [EnumMember(Value = @"ERR_PARTIAL_SUCCESS")]
        ERR_PARTIAL_SUCCESS = 2,
            
        /// <summary>
        /// Values 3 through 9 are unassigned. Casting such an integer to ErrorCodeTable still
        /// compiles and runs, but Enum.IsDefined returns false for it and ToString yields the
        /// digits instead of a member name.
        /// </summary>
        [ProtoEnum(Name = @"ERR_INVALID_ARGUMENTS", Value = 10)]
        [EnumMember(Value = @"ERR_INVALID_ARGUMENTS")]
        ERR_INVALID_ARGUMENTS = 10,
            
        /// <summary>
        /// DataContractSerializer writes the EnumMember string rather than the number. Editing that
        /// text therefore breaks XML peers even if the value 11 stays the same.
        /// </summary>
        [ProtoEnum(Name = @"ERR_DATABASE_OPEN_FAILED", Value = 11)]
        [EnumMember(Value = @"ERR_DATABASE_OPEN_FAILED")]
        ERR_DATABASE_OPEN_FAILED = 11,
            
        /// <summary>
        /// This member (12) and ERR_NOT_SUPPORT_COMMAND (10110) are separate values. A comparison
        /// against one never matches the other, so code handling both has to test both.
        /// </summary>
        [ProtoEnum(Name = @"ERR_COMMAND_NOT_SUPPORT", Value = 12)]
        [EnumMember(Value = @"ERR_COMMAND_NOT_SUPPORT")]
        ERR_COMMAND_NOT_SUPPORT = 12,
            
        /// <summary>
        /// Value 13 ends this consecutive run. Values 14 through 66 are unassigned, and the next
        /// code is 67.
        /// </summary>
        [ProtoEnum(Name = @"ERR_SAVE_TO_DATABASE_FAILED", Value = 13)]
        [EnumMember(Value = @"ERR_SAVE_TO_DATABASE_FAILED")]
        ERR_SAVE_TO_DATABASE_FAILED = 13,
            
        /// <summary>
        /// Values 67 to 69 are still below 128, so like every code in this band they encode as one
        /// varint byte.
        /// </summary>
        [ProtoEnum(Name = @"ERR_GATEWAY_OFFLINE", Value = 67)]
        [EnumMember(Value = @"ERR_GATEWAY_OFFLINE")]
        ERR_GATEWAY_OFFLINE = 67,
            
        [ProtoEnum(Name = @"ERR_DEVICE_LAYER_SERVICE_UNREACHABLE", Value = 68)]
        [EnumMember(Value = @"ERR_DEVICE_LAYER_SERVICE_UNREACHABLE")]
        ERR_DEVICE_LAYER_SERVICE_UNREACHABLE = 68,
            
        /// <summary>
        /// Value 69 is the highest general code. Values 70 through 99 are unassigned within the
        /// band named by the range comment above.
        /// </summary>
        [ProtoEnum(Name = @"ERR_PROCESSING_AT_GATEWAY", Value = 69)]
        [EnumMember(Value = @"ERR_PROCESSING_AT_GATEWAY")]
        ERR_PROCESSING_AT_GATEWAY = 69,
            
        ///<General user management error codes range: [100-199]>
        [ProtoEnum(Name = @"ERR_USER_EXISTED", Value = 100)]
        [EnumMember(Value = @"ERR_USER_EXISTED")]
        ERR_USER_EXISTED = 100,
            
        /// <summary>
        /// Existence codes come in adjacent pairs one apart: 100/101 for users, 102/103 for roles,
        /// 105/106 for user groups and 107/108 for device templates.
        /// </summary>
        [ProtoEnum(Name = @"ERR_USER_NOT_EXIST", Value = 101)]
        [EnumMember(Value = @"ERR_USER_NOT_EXIST")]
        ERR_USER_NOT_EXIST = 101,
            
        [ProtoEnum(Name = @"ERR_ROLE_EXISTED", Value = 102)]
        [EnumMember(Value = @"ERR_ROLE_EXISTED")]
        ERR_ROLE_EXISTED = 102,
            
        [ProtoEnum(Name = @"ERR_ROLE_NOT_EXIST", Value = 103)]
        [EnumMember(Value = @"ERR_ROLE_NOT_EXIST")]
        ERR_ROLE_NOT_EXIST = 103,
            
        /// <summary>
        /// Value 104 sits between the role pair and the user-group pair. That is why the user-group
        /// pair starts at 105 rather than 104.
        /// </summary>
        [ProtoEnum(Name = @"ERR_INVALID_PASSWORD", Value = 104)]
        [EnumMember(Value = @"ERR_INVALID_PASSWORD")]
        ERR_INVALID_PASSWORD = 104,
            
        [ProtoEnum(Name = @"ERR_USERGROUP_EXISTED", Value = 105)]
        [EnumMember(Value = @"ERR_USERGROUP_EXISTED")]
        ERR_USERGROUP_EXISTED = 105,
            
        [ProtoEnum(Name = @"ERR_USERGROUP_NOT_EXIST", Value = 106)]
        [EnumMember(Value = @"ERR_USERGROUP_NOT_EXIST")]
        ERR_USERGROUP_NOT_EXIST = 106,
            
        [ProtoEnum(Name = @"ERR_DEVICE_TEMPLATE_EXISTED", Value = 107)]
        [EnumMember(Value = @"ERR_DEVICE_TEMPLATE_EXISTED")]
        ERR_DEVICE_TEMPLATE_EXISTED = 107,
            
        [ProtoEnum(Name = @"ERR_DEVICE_TEMPLATE_NOT_EXIST", Value = 108)]
        [EnumMember(Value = @"ERR_DEVICE_TEMPLATE_NOT_EXIST")]
        ERR_DEVICE_TEMPLATE_NOT_EXIST = 108,
            
        [ProtoEnum(Name = @"ERR_USER_ACCOUNT_LOCKED", Value = 109)]
        [EnumMember(Value = @"ERR_USER_ACCOUNT_LOCKED")]
        ERR_USER_ACCOUNT_LOCKED = 109,
            
        /// <summary>
        /// The identifier, the ProtoEnum Name and the EnumMember Value must stay the identical
        /// string exactly as written. The EnumMember text is what is written to and read from XML.
        /// </summary>
        [ProtoEnum(Name = @"ERR_INVALID_PASSWORD_HISTORIES_UESED", Value = 110)]
        [EnumMember(Value = @"ERR_INVALID_PASSWORD_HISTORIES_UESED")]
        ERR_INVALID_PASSWORD_HISTORIES_UESED = 110,
            
        [ProtoEnum(Name = @"ERR_ACTIVATION_CODE_EXPIRED", Value = 111)]
        [EnumMember(Value = @"ERR_ACTIVATION_CODE_EXPIRED")]
        ERR_ACTIVATION_CODE_EXPIRED = 111,
            
        [ProtoEnum(Name = @"ERR_NO_SECURITY_QUESTION", Value = 112)]
        [EnumMember(Value = @"ERR_NO_SECURITY_QUESTION")]
        ERR_NO_SECURITY_QUESTION = 112,
            
        [ProtoEnum(Name = @"ERR_PASSWORD_EXPIRED", Value = 113)]
        [EnumMember(Value = @"ERR_PASSWORD_EXPIRED")]
        ERR_PASSWORD_EXPIRED = 113,
            
        [ProtoEnum(Name = @"ERR_USER_ACCOUNT_DEACTIVATED", Value = 114)]
        [EnumMember(Value = @"ERR_USER_ACCOUNT_DEACTIVATED")]
        ERR_USER_ACCOUNT_DEACTIVATED = 114,
            
        [ProtoEnum(Name = @"ERR_CANNOT_REACH_REMOTESERVER", Value = 115)]
        [EnumMember(Value = @"ERR_CANNOT_REACH_REMOTESERVER")]
        ERR_CANNOT_REACH_REMOTESERVER = 115,
            
        [ProtoEnum(Name = @"ERR_FAILED_TO_DOWNLOAD_FILE", Value = 116)]
        [EnumMember(Value = @"ERR_FAILED_TO_DOWNLOAD_FILE")]
        ERR_FAILED_TO_DOWNLOAD_FILE = 116,
            
        [ProtoEnum(Name = @"ERR_SERVICEPORT_NOT_AVAILABLE", Value = 117)]
        [EnumMember(Value = @"ERR_SERVICEPORT_NOT_AVAILABLE")]
        ERR_SERVICEPORT_NOT_AVAILABLE = 117,
            
        [ProtoEnum(Name = @"ERR_DEVICE_NOT_EXIST_IN_PRM", Value = 118)]
        [EnumMember(Value = @"ERR_DEVICE_NOT_EXIST_IN_PRM")]
        ERR_DEVICE_NOT_EXIST_IN_PRM = 118,
            
        /// <summary>
        /// Values 118 and 119 are adjacent codes.
        /// </summary>
        [ProtoEnum(Name = @"ERR_FIRMWARE_NOT_EXIST_IN_PRM", Value = 119)]
        [EnumMember(Value = @"ERR_FIRMWARE_NOT_EXIST_IN_PRM")]
        ERR_FIRMWARE_NOT_EXIST_IN_PRM = 119,
            
        [ProtoEnum(Name = @"ERR_DOWNLOAD_DATA_INPROGRESS", Value = 120)]
        [EnumMember(Value = @"ERR_DOWNLOAD_DATA_INPROGRESS")]
        ERR_DOWNLOAD_DATA_INPROGRESS = 120,
            
        [ProtoEnum(Name = @"ERR_CONFIGURATION_NOT_AVAILABLE", Value = 121)]
        [EnumMember(Value = @"ERR_CONFIGURATION_NOT_AVAILABLE")]
        ERR_CONFIGURATION_NOT_AVAILABLE = 121,
            
        [ProtoEnum(Name = @"ERR_IP_IN_USE", Value = 122)]
        [EnumMember(Value = @"ERR_IP_IN_USE")]
        ERR_IP_IN_USE = 122,
            
        [ProtoEnum(Name = @"ERR_INCORRECT_DECRYPT_KEY", Value = 123)]
        [EnumMember(Value = @"ERR_INCORRECT_DECRYPT_KEY")]
        ERR_INCORRECT_DECRYPT_KEY = 123,
            
        [ProtoEnum(Name = @"ERR_ONLINE_CONFIGURATION_NOT_AVAILABLE", Value = 124)]
        [EnumMember(Value = @"ERR_ONLINE_CONFIGURATION_NOT_AVAILABLE")]
        ERR_ONLINE_CONFIGURATION_NOT_AVAILABLE = 124,
            
        [ProtoEnum(Name = @"ERR_DOCKIP_TIMEOUT", Value = 125)]
        [EnumMember(Value = @"ERR_DOCKIP_TIMEOUT")]
        ERR_DOCKIP_TIMEOUT = 125,
            
        [ProtoEnum(Name = @"ERR_DOCKIP_NO_ROUTEHOST", Value = 126)]
        [EnumMember(Value = @"ERR_DOCKIP_NO_ROUTEHOST")]
        ERR_DOCKIP_NO_ROUTEHOST = 126,
            
        /// <summary>
        /// Value 127 is the largest code that fits in one varint byte. Every code from 128 upward
        /// needs at least two bytes on the wire.
        /// </summary>
        [ProtoEnum(Name = @"ERR_SUBNET_FOUND", Value = 127)]
        [EnumMember(Value = @"ERR_SUBNET_FOUND")]
        ERR_SUBNET_FOUND = 127,
            
        /// <summary>
        /// Value 128 encodes as two bytes, 0x80 0x01. The low seven bits are 0 with the
        /// continuation bit set, and the second byte carries the remaining 1.
        /// </summary>
        [ProtoEnum(Name = @"ERR_UNABLE_TO_START_REMOTE_UPGRADE", Value = 128)]
        [EnumMember(Value = @"ERR_UNABLE_TO_START_REMOTE_UPGRADE")]
        ERR_UNABLE_TO_START_REMOTE_UPGRADE = 128,
            
        [ProtoEnum(Name = @"ERR_REMOTE_UPGRADE_FAILED", Value = 129)]
        [EnumMember(Value = @"ERR_REMOTE_UPGRADE_FAILED")]
        ERR_REMOTE_UPGRADE_FAILED = 129,
            
        [ProtoEnum(Name = @"ERR_REMOTE_UPGRADE_TIMEOUT", Value = 130)]
        [EnumMember(Value = @"ERR_REMOTE_UPGRADE_TIMEOUT")]
        ERR_REMOTE_UPGRADE_TIMEOUT = 130,
            
        [ProtoEnum(Name = @"ERR_GATEWAY_UPTO_DATE", Value = 131)]
        [EnumMember(Value = @"ERR_GATEWAY_UPTO_DATE")]
        ERR_GATEWAY_UPTO_DATE = 131,
            
        [ProtoEnum(Name = @"ERR_REMOTE_UPGRADE_INPROGRESS", Value = 132)]
        [EnumMember(Value = @"ERR_REMOTE_UPGRADE_INPROGRESS")]
        ERR_REMOTE_UPGRADE_INPROGRESS = 132,
            
        /// <summary>
        /// Value 133 is the highest code in the user band. Values 134 through 199 are unassigned.
        /// </summary>
        [ProtoEnum(Name = @"ERR_REMOTE_UPGRADE_PACKAGE_DOWNLOAD_FAILED", Value = 133)]
        [EnumMember(Value = @"ERR_REMOTE_UPGRADE_PACKAGE_DOWNLOAD_FAILED")]
        ERR_REMOTE_UPGRADE_PACKAGE_DOWNLOAD_FAILED = 133,
            
        ///<Middle ware error code - range: [200-299]>
        [ProtoEnum(Name = @"ERR_MESSAGE_GUID_NOT_EXIST", Value = 200)]
        [EnumMember(Value = @"ERR_MESSAGE_GUID_NOT_EXIST")]
        ERR_MESSAGE_GUID_NOT_EXIST = 200,
            
        ///<Generic Device Layer error codes : [300-999]>
        [ProtoEnum(Name = @"ERR_NOT_ENOUGH_MEMORY", Value = 300)]
        [EnumMember(Value = @"ERR_NOT_ENOUGH_MEMORY")]
        ERR_NOT_ENOUGH_MEMORY = 300,
            
        /// <summary>
        /// Values 300 to 302 run consecutively. Each encodes in two varint bytes, like every value
        /// from 128 to 16383.
        /// </summary>
        [ProtoEnum(Name = @"ERR_INVALID_FIELD", Value = 301)]
        [EnumMember(Value = @"ERR_INVALID_FIELD")]
        ERR_INVALID_FIELD = 301,
            
        /// <summary>
        /// Value 302 is the last code in this band. Values 303 through 999, and everything up to
        /// 9999, are unassigned, so the next code is 10000.
        /// </summary>
        [ProtoEnum(Name = @"ERR_USER_CANCELLED", Value = 302)]
        [EnumMember(Value = @"ERR_USER_CANCELLED")]
        ERR_USER_CANCELLED = 302,
            
        ///<Device layer related error codes [10000+]>
        [ProtoEnum(Name = @"ERR_LOCK_VIOLATION", Value = 10000)]
        [EnumMember(Value = @"ERR_LOCK_VIOLATION")]
        ERR_LOCK_VIOLATION = 10000,
            
        /// <summary>
        /// Values 10000, 10001 and 10002 are consecutive.
        /// </summary>
        [ProtoEnum(Name = @"ERR_DEVICE_INEXIST", Value = 10001)]
        [EnumMember(Value = @"ERR_DEVICE_INEXIST")]
        ERR_DEVICE_INEXIST = 10001,
            
        [ProtoEnum(Name = @"ERR_NO_AVAILABLE_DEVICE", Value = 10002)]
        [EnumMember(Value = @"ERR_NO_AVAILABLE_DEVICE")]
        ERR_NO_AVAILABLE_DEVICE = 10002,
            
        /// <summary>
        /// Value 10003 is unassigned, so this run skips from 10002 to 10004.
        /// </summary>
        [ProtoEnum(Name = @"ERR_DEVICE_NO_RESPONSE", Value = 10004)]
        [EnumMember(Value = @"ERR_DEVICE_NO_RESPONSE")]
        ERR_DEVICE_NO_RESPONSE = 10004,
            
        [ProtoEnum(Name = @"ERR_NEED_REBOOT_DEVICE", Value = 10005)]
        [EnumMember(Value = @"ERR_NEED_REBOOT_DEVICE")]
        ERR_NEED_REBOOT_DEVICE = 10005,
            
        /// <summary>
        /// Values 10006 through 10099 are unassigned. This sub-block starts at 10100 and runs
        /// without gaps to 10111.
        /// </summary>
        [ProtoEnum(Name = @"ERR_INSTRUMENT_NOT_SUPPORTED", Value = 10100)]
        [EnumMember(Value = @"ERR_INSTRUMENT_NOT_SUPPORTED")]
        ERR_INSTRUMENT_NOT_SUPPORTED = 10100,
            
        [ProtoEnum(Name = @"ERR_SN_INCORRECT", Value = 10101)]
        [EnumMember(Value = @"ERR_SN_INCORRECT")]
        ERR_SN_INCORRECT = 10101,
            
        [ProtoEnum(Name = @"ERR_RECVDATA_INCORRECT", Value = 10102)]
        [EnumMember(Value = @"ERR_RECVDATA_INCORRECT")]
        ERR_RECVDATA_INCORRECT = 10102,
            
        [ProtoEnum(Name = @"ERR_INSTRID_INCORRECT", Value = 10103)]
        [EnumMember(Value = @"ERR_INSTRID_INCORRECT")]
        ERR_INSTRID_INCORRECT = 10103,
            
        [ProtoEnum(Name = @"ERR_COMMUNICATION_MODE", Value = 10104)]
        [EnumMember(Value = @"ERR_COMMUNICATION_MODE")]
        ERR_COMMUNICATION_MODE = 10104,
            
        [ProtoEnum(Name = @"ERR_FIRMWARE_INCORRECT", Value = 10105)]
        [EnumMember(Value = @"ERR_FIRMWARE_INCORRECT")]
        ERR_FIRMWARE_INCORRECT = 10105,
            
        [ProtoEnum(Name = @"ERR_CANNOT_OPEN_COMPORT", Value = 10106)]
        [EnumMember(Value = @"ERR_CANNOT_OPEN_COMPORT")]
        ERR_CANNOT_OPEN_COMPORT = 10106,
            
        [ProtoEnum(Name = @"ERR_CANNOT_COMMUNICATE", Value = 10107)]
        [EnumMember(Value = @"ERR_CANNOT_COMMUNICATE")]
        ERR_CANNOT_COMMUNICATE = 10107,
            
        [ProtoEnum(Name = @"ERR_INCORRECT_DATA", Value = 10108)]
        [EnumMember(Value = @"ERR_INCORRECT_DATA")]
        ERR_INCORRECT_DATA = 10108,
            
        [ProtoEnum(Name = @"ERR_READONLY", Value = 10109)]
        [EnumMember(Value = @"ERR_READONLY")]
        ERR_READONLY = 10109,
            
        [ProtoEnum(Name = @"ERR_NOT_SUPPORT_COMMAND", Value = 10110)]
        [EnumMember(Value = @"ERR_NOT_SUPPORT_COMMAND")]
        ERR_NOT_SUPPORT_COMMAND = 10110,
            
        [ProtoEnum(Name = @"ERR_NO_DATA_TO_DOWNLOAD", Value = 10111)]
        [EnumMember(Value = @"ERR_NO_DATA_TO_DOWNLOAD")]
        ERR_NO_DATA_TO_DOWNLOAD = 10111,
            
        /// <summary>
        /// Values 10112 through 10200 are unassigned. This sub-block starts at 10201, not 10200.
        /// </summary>
        [ProtoEnum(Name = @"ERR_OPEN_RFP", Value = 10201)]
        [EnumMember(Value = @"ERR_OPEN_RFP")]
        ERR_OPEN_RFP = 10201,
            
        [ProtoEnum(Name = @"ERR_CREATE_TEMPFILE", Value = 10202)]
        [EnumMember(Value = @"ERR_CREATE_TEMPFILE")]
        ERR_CREATE_TEMPFILE = 10202,
            
        [ProtoEnum(Name = @"ERR_CREATE_PROCESS", Value = 10203)]
        [EnumMember(Value = @"ERR_CREATE_PROCESS")]
        ERR_CREATE_PROCESS = 10203,
            
        [ProtoEnum(Name = @"ERR_OPEN_COMPORT", Value = 10204)]
        [EnumMember(Value = @"ERR_OPEN_COMPORT")]
        ERR_OPEN_COMPORT = 10204,
            
        [ProtoEnum(Name = @"ERR_GET_INSTRUMENTID", Value = 10205)]
        [EnumMember(Value = @"ERR_GET_INSTRUMENTID")]
        ERR_GET_INSTRUMENTID = 10205,
            
        [ProtoEnum(Name = @"ERR_INSTRUMENTID_NOTMATCH", Value = 10206)]
        [EnumMember(Value = @"ERR_INSTRUMENTID_NOTMATCH")]
        ERR_INSTRUMENTID_NOTMATCH = 10206,
            
        [ProtoEnum(Name = @"ERR_GET_SBEINFO", Value = 10207)]
        [EnumMember(Value = @"ERR_GET_SBEINFO")]
        ERR_GET_SBEINFO = 10207,
            
        [ProtoEnum(Name = @"ERR_PARSE_HEX", Value = 10208)]
        [EnumMember(Value = @"ERR_PARSE_HEX")]
        ERR_PARSE_HEX = 10208,
            
        [ProtoEnum(Name = @"ERR_HANDLE_INFOSEGMENT", Value = 10209)]
        [EnumMember(Value = @"ERR_HANDLE_INFOSEGMENT")]
        ERR_HANDLE_INFOSEGMENT = 10209,
            
        /// <summary>
        /// Value 10210 is unassigned, so the run skips from 10209 to 10211.
        /// </summary>
        [ProtoEnum(Name = @"ERR_ERASE_MEMORY", Value = 10211)]
        [EnumMember(Value = @"ERR_ERASE_MEMORY")]
        ERR_ERASE_MEMORY = 10211,
            
        [ProtoEnum(Name = @"ERR_LOAD_FIRMWARE", Value = 10212)]
        [EnumMember(Value = @"ERR_LOAD_FIRMWARE")]
        ERR_LOAD_FIRMWARE = 10212,
            
        /// <summary>
        /// Value 10213 is unassigned, so the run skips from 10212 to 10214.
        /// </summary>
        [ProtoEnum(Name = @"ERR_GET_BOOTLOADERINFO", Value = 10214)]
        [EnumMember(Value = @"ERR_GET_BOOTLOADERINFO")]
        ERR_GET_BOOTLOADERINFO = 10214,
            
        [ProtoEnum(Name = @"ERR_SWITCHTO_COMMANDMODE", Value = 10215)]
        [EnumMember(Value = @"ERR_SWITCHTO_COMMANDMODE")]
        ERR_SWITCHTO_COMMANDMODE = 10215,
            
        [ProtoEnum(Name = @"ERR_CANCEL_SENSORSSELECTION", Value = 10216)]
        [EnumMember(Value = @"ERR_CANCEL_SENSORSSELECTION")]
        ERR_CANCEL_SENSORSSELECTION = 10216,
            
        [ProtoEnum(Name = @"ERR_SELECT_SENSOR", Value = 10217)]
        [EnumMember(Value = @"ERR_SELECT_SENSOR")]
        ERR_SELECT_SENSOR = 10217,
            
        [ProtoEnum(Name = @"ERR_SET_UART1BAUDRATE", Value = 10218)]
        [EnumMember(Value = @"ERR_SET_UART1BAUDRATE")]
        ERR_SET_UART1BAUDRATE = 10218,
            
        [ProtoEnum(Name = @"ERR_SET_TRANSPARENTMODE", Value = 10219)]
        [EnumMember(Value = @"ERR_SET_TRANSPARENTMODE")]
        ERR_SET_TRANSPARENTMODE = 10219,
            
        [ProtoEnum(Name = @"ERR_BUILD_PACKET", Value = 10220)]
        [EnumMember(Value = @"ERR_BUILD_PACKET")]
        ERR_BUILD_PACKET = 10220,
            
        /// <summary>
        /// Value 10221 is unassigned, so the run skips from 10220 to 10222.
        /// </summary>
        [ProtoEnum(Name = @"ERR_INCORRECT_RAELOADER", Value = 10222)]
        [EnumMember(Value = @"ERR_INCORRECT_RAELOADER")]
        ERR_INCORRECT_RAELOADER = 10222,
            
        [ProtoEnum(Name = @"ERR_GO_APPMODE", Value = 10223)]
        [EnumMember(Value = @"ERR_GO_APPMODE")]
        ERR_GO_APPMODE = 10223,
            
        [ProtoEnum(Name = @"ERR_GO_BLMODE", Value = 10224)]
        [EnumMember(Value = @"ERR_GO_BLMODE")]
        ERR_GO_BLMODE = 10224,
            
        [ProtoEnum(Name = @"ERR_GO_UPGRADEFIRMWARE_MODE", Value = 10225)]
        [EnumMember(Value = @"ERR_GO_UPGRADEFIRMWARE_MODE")]
        ERR_GO_UPGRADEFIRMWARE_MODE = 10225,
            
        [ProtoEnum(Name = @"ERR_GET_FIRMWARE", Value = 10226)]
        [EnumMember(Value = @"ERR_GET_FIRMWARE")]
        ERR_GET_FIRMWARE = 10226,
            
        [ProtoEnum(Name = @"ERR_FW_NOTMATCH", Value = 10227)]
        [EnumMember(Value = @"ERR_FW_NOTMATCH")]
        ERR_FW_NOTMATCH = 10227,
            
        /// <summary>
        /// Value 10228 is the highest code before the service band. Every value from 10000 to 10228
        /// is below 16384, so each encodes in two varint bytes.
        /// </summary>
        [ProtoEnum(Name = @"ERR_FW_UPTODATE", Value = 10228)]
        [EnumMember(Value = @"ERR_FW_UPTODATE")]
        ERR_FW_UPTODATE = 10228,
            
        ///<Service related error codes [20000+]>
        [ProtoEnum(Name = @"ERR_SERVICE_STARTED", Value = 20000)]
        [EnumMember(Value = @"ERR_SERVICE_STARTED")]
        ERR_SERVICE_STARTED = 20000,
            
        /// <summary>
        /// Every code from 16384 upward needs three varint bytes. Worked example for 20001: 20001
        /// mod 128 is 33, giving 0xA1; 156 mod 128 is 28, giving 0x9C; the remaining 1 gives 0x01.
        /// The bytes are A1 9C 01.
        /// </summary>
        [ProtoEnum(Name = @"ERR_SERVICE_NOT_STARTED", Value = 20001)]
        [EnumMember(Value = @"ERR_SERVICE_NOT_STARTED")]
        ERR_SERVICE_NOT_STARTED = 20001,
            
        [ProtoEnum(Name = @"ERR_CONFIGURATION_NOT_EXIST", Value = 20002)]
        [EnumMember(Value = @"ERR_CONFIGURATION_NOT_EXIST")]
        ERR_CONFIGURATION_NOT_EXIST = 20002,
            
        [ProtoEnum(Name = @"ERR_FAILED_TO_GET_CONFIGURATION", Value = 20003)]
        [EnumMember(Value = @"ERR_FAILED_TO_GET_CONFIGURATION")]
        ERR_FAILED_TO_GET_CONFIGURATION = 20003,
            
        [ProtoEnum(Name = @"ERR_FAILED_TO_UPDATE_CONFIGURATION", Value = 20004)]
        [EnumMember(Value = @"ERR_FAILED_TO_UPDATE_CONFIGURATION")]
        ERR_FAILED_TO_UPDATE_CONFIGURATION = 20004,
            
        /// <summary>
        /// This member (20005) and ERR_CONFIGURATION_NOT_AVAILABLE (121) are distinct values with
        /// unrelated numbers.
        /// </summary>
        [ProtoEnum(Name = @"ERR_NOT_AVAILABLE", Value = 20005)]
        [EnumMember(Value = @"ERR_NOT_AVAILABLE")]
        ERR_NOT_AVAILABLE = 20005,
            
        [ProtoEnum(Name = @"ERR_FAILED_TO_START", Value = 20006)]
        [EnumMember(Value = @"ERR_FAILED_TO_START")]
        ERR_FAILED_TO_START = 20006,
            
        /// <summary>
        /// Value 20007 is the highest service code. Values 20008 through 29999 are unassigned.
        /// </summary>
        [ProtoEnum(Name = @"ERR_FAILED_TO_STOP", Value = 20007)]
        [EnumMember(Value = @"ERR_FAILED_TO_STOP")]
        ERR_FAILED_TO_STOP = 20007,
            
        ///<Fleetmanager related error codes [30000+]>
        [ProtoEnum(Name = @"ERR_CREATE_TEMPFILE_FAILED", Value = 30000)]
        [EnumMember(Value = @"ERR_CREATE_TEMPFILE_FAILED")]
        ERR_CREATE_TEMPFILE_FAILED = 30000,
            
        /// <summary>
        /// ERR_CREATE_TEMPFILE_FAILED (30000) and ERR_CREATE_TEMPFILE (10202) are two different
        /// members. Matching on one does not catch the other.
        /// </summary>
        [ProtoEnum(Name = @"ERR_DOWNLOAD_FILE_FROM_DOCK_FAILED", Value = 30001)]
        [EnumMember(Value = @"ERR_DOWNLOAD_FILE_FROM_DOCK_FAILED")]
        ERR_DOWNLOAD_FILE_FROM_DOCK_FAILED = 30001,
            
        [ProtoEnum(Name = @"ERR_PARSE_CONFIG_FILE_FAILED", Value = 30002)]
        [EnumMember(Value = @"ERR_PARSE_CONFIG_FILE_FAILED")]
        ERR_PARSE_CONFIG_FILE_FAILED = 30002,
            
        [ProtoEnum(Name = @"ERR_UPLOAD_FILE_TO_DOCK_FAILED", Value = 30003)]
        [EnumMember(Value = @"ERR_UPLOAD_FILE_TO_DOCK_FAILED")]
        ERR_UPLOAD_FILE_TO_DOCK_FAILED = 30003,
            
        [ProtoEnum(Name = @"ERR_DOWNLOAD_FILE_FROM_DEVICE_FAILED", Value = 30004)]
        [EnumMember(Value = @"ERR_DOWNLOAD_FILE_FROM_DEVICE_FAILED")]
        ERR_DOWNLOAD_FILE_FROM_DEVICE_FAILED = 30004,
            
        [ProtoEnum(Name = @"ERR_OPEN_FILE_FAILED", Value = 30005)]
        [EnumMember(Value = @"ERR_OPEN_FILE_FAILED")]
        ERR_OPEN_FILE_FAILED = 30005,
            
        [ProtoEnum(Name = @"ERR_READING_MICRODOCK_FAILED", Value = 30006)]
        [EnumMember(Value = @"ERR_READING_MICRODOCK_FAILED")]
        ERR_READING_MICRODOCK_FAILED = 30006,
            
        /// <summary>
        /// As with every member, this spelling appears three times and all three copies must be
        /// changed together or not at all.
        /// </summary>
        [ProtoEnum(Name = @"ERR_WRITTING_MICRODOCK_FAILED", Value = 30007)]
        [EnumMember(Value = @"ERR_WRITTING_MICRODOCK_FAILED")]
        ERR_WRITTING_MICRODOCK_FAILED = 30007,
            
        [ProtoEnum(Name = @"ERR_DEVICE_IS_BUSY", Value = 30008)]
        [EnumMember(Value = @"ERR_DEVICE_IS_BUSY")]
        ERR_DEVICE_IS_BUSY = 30008,
            
        [ProtoEnum(Name = @"ERR_DATADISTRIBUTION_INPROGRESS", Value = 30009)]
        [EnumMember(Value = @"ERR_DATADISTRIBUTION_INPROGRESS")]
        ERR_DATADISTRIBUTION_INPROGRESS = 30009,
            
        /// <summary>
        /// Values 30009 and 30010 are adjacent codes.
        /// </summary>
        [ProtoEnum(Name = @"ERR_DATADISTRIBUTION_INPROGRESS_THROUGHSCHEDULER", Value = 30010)]
        [EnumMember(Value = @"ERR_DATADISTRIBUTION_INPROGRESS_THROUGHSCHEDULER")]
        ERR_DATADISTRIBUTION_INPROGRESS_THROUGHSCHEDULER = 30010,
            
        [ProtoEnum(Name = @"ERR_CLOSE_FLEETMANAGER_APPLICATION", Value = 30011)]
        [EnumMember(Value = @"ERR_CLOSE_FLEETMANAGER_APPLICATION")]
        ERR_CLOSE_FLEETMANAGER_APPLICATION = 30011,
            
        [ProtoEnum(Name = @"ERR_DIRECTORY_SELECTION", Value = 30012)]
        [EnumMember(Value = @"ERR_DIRECTORY_SELECTION")]
        ERR_DIRECTORY_SELECTION = 30012,
            
        [ProtoEnum(Name = @"ERR_MIGRATION_INPROGRESS", Value = 30013)]
        [EnumMember(Value = @"ERR_MIGRATION_INPROGRESS")]
        ERR_MIGRATION_INPROGRESS = 30013,
            
        /// <summary>
        /// Values 30014 to 30016 continue the run without a gap from 30000.
        /// </summary>
        [ProtoEnum(Name = @"ERR_CONFIG_FILE_INVALID", Value = 30014)]
        [EnumMember(Value = @"ERR_CONFIG_FILE_INVALID")]
        ERR_CONFIG_FILE_INVALID = 30014,
            
        [ProtoEnum(Name = @"ERR_CONFIG_FILE_CANNOT_READ", Value = 30015)]
        [EnumMember(Value = @"ERR_CONFIG_FILE_CANNOT_READ")]
        ERR_CONFIG_FILE_CANNOT_READ = 30015,
            
        [ProtoEnum(Name = @"ERR_CONFIG_FILE_CANNOT_WRITE", Value = 30016)]
        [EnumMember(Value = @"ERR_CONFIG_FILE_CANNOT_WRITE")]
        ERR_CONFIG_FILE_CANNOT_WRITE = 30016,
            
        /// <summary>
        /// Values 30017 through 30019 are unassigned, so this run starts at 30020 and ends at
        /// 30022.
        /// </summary>
        [ProtoEnum(Name = @"ERR_LOGIN_REJECTED_AS_USB_CONNECTED", Value = 30020)]
        [EnumMember(Value = @"ERR_LOGIN_REJECTED_AS_USB_CONNECTED")]
        ERR_LOGIN_REJECTED_AS_USB_CONNECTED = 30020,
            
        [ProtoEnum(Name = @"ERR_LOGIN_REJECTED_AS_FM_USER_LOGGED_IN", Value = 30021)]
        [EnumMember(Value = @"ERR_LOGIN_REJECTED_AS_FM_USER_LOGGED_IN")]
        ERR_LOGIN_REJECTED_AS_FM_USER_LOGGED_IN = 30021,
            
        [ProtoEnum(Name = @"ERR_LOGIN_REJECTED_AS_ADMIN_LOGGED_IN", Value = 30022)]
        [EnumMember(Value = @"ERR_LOGIN_REJECTED_AS_ADMIN_LOGGED_IN")]
        ERR_LOGIN_REJECTED_AS_ADMIN_LOGGED_IN = 30022,
            
        /// <summary>
        /// No range comment marks this block. Values 30023 through 40000 are unassigned, and the
        /// block starts at 40001.
        /// </summary>
        [ProtoEnum(Name = @"ERR_CUSTOMFIELD_MAXLIMITREACHED", Value = 40001)]
        [EnumMember(Value = @"ERR_CUSTOMFIELD_MAXLIMITREACHED")]
        ERR_CUSTOMFIELD_MAXLIMITREACHED = 40001,
            
        [ProtoEnum(Name = @"ERR_CUSTOMFIELD_MAXACTIVELIMITREACHED", Value = 40002)]
        [EnumMember(Value = @"ERR_CUSTOMFIELD_MAXACTIVELIMITREACHED")]
        ERR_CUSTOMFIELD_MAXACTIVELIMITREACHED = 40002,
            
        [ProtoEnum(Name = @"ERR_CUSTOMFIELD_DEVICENOTFOUND", Value = 40003)]
        [EnumMember(Value = @"ERR_CUSTOMFIELD_DEVICENOTFOUND")]
        ERR_CUSTOMFIELD_DEVICENOTFOUND = 40003,
            
        [ProtoEnum(Name = @"ERR_CUSTOMFIELD_UNEXPECTEDERROR", Value = 40004)]
        [EnumMember(Value = @"ERR_CUSTOMFIELD_UNEXPECTEDERROR")]
        ERR_CUSTOMFIELD_UNEXPECTEDERROR = 40004,
            
        [ProtoEnum(Name = @"ERR_CUSTOMFIELD_NOTFOUND", Value = 40005)]
        [EnumMember(Value = @"ERR_CUSTOMFIELD_NOTFOUND")]
        ERR_CUSTOMFIELD_NOTFOUND = 40005,
            
        /// <summary>
        /// Value 40006 ends the custom-field run of six consecutive codes.
        /// </summary>
        [ProtoEnum(Name = @"ERR_CUSTOMFIELD_DUPLICATE", Value = 40006)]
        [EnumMember(Value = @"ERR_CUSTOMFIELD_DUPLICATE")]
        ERR_CUSTOMFIELD_DUPLICATE = 40006,
            
        ///<Scheduling error codes [50001+]>
        [ProtoEnum(Name = @"ERR_SCHEDULE_INVALID_TIME", Value = 50001)]
        [EnumMember(Value = @"ERR_SCHEDULE_INVALID_TIME")]
        ERR_SCHEDULE_INVALID_TIME = 50001,
            
        /// <summary>
        /// Values 50001 and 50002 are the only codes in this band.
        /// </summary>
        [ProtoEnum(Name = @"ERR_SCHEDULE_INPROGRESS", Value = 50002)]
        [EnumMember(Value = @"ERR_SCHEDULE_INPROGRESS")]
        ERR_SCHEDULE_INPROGRESS = 50002,
            
        ///<Location Return error codes [60001+]>
        [ProtoEnum(Name = @"ERR_LOCATIONFIELD_MAXLIMITREACHED", Value = 60001)]
        [EnumMember(Value = @"ERR_LOCATIONFIELD_MAXLIMITREACHED")]
        ERR_LOCATIONFIELD_MAXLIMITREACHED = 60001,
            
        /// <summary>
        /// The six location codes use the same name suffixes in the same order as the custom-field
        /// codes, each exactly 20000 higher. For example, 40001 maps to 60001 and 40006 to 60006.
        /// </summary>
        [ProtoEnum(Name = @"ERR_LOCATIONFIELD_MAXACTIVELIMITREACHED", Value = 60002)]
        [EnumMember(Value = @"ERR_LOCATIONFIELD_MAXACTIVELIMITREACHED")]
        ERR_LOCATIONFIELD_MAXACTIVELIMITREACHED = 60002,
            
        [ProtoEnum(Name = @"ERR_LOCATIONFIELD_DEVICENOTFOUND", Value = 60003)]
        [EnumMember(Value = @"ERR_LOCATIONFIELD_DEVICENOTFOUND")]
        ERR_LOCATIONFIELD_DEVICENOTFOUND = 60003,
            
        [ProtoEnum(Name = @"ERR_LOCATIONFIELD_UNEXPECTEDERROR", Value = 60004)]
        [EnumMember(Value = @"ERR_LOCATIONFIELD_UNEXPECTEDERROR")]
        ERR_LOCATIONFIELD_UNEXPECTEDERROR = 60004,
            
        [ProtoEnum(Name = @"ERR_LOCATIONFIELD_NOTFOUND", Value = 60005)]
        [EnumMember(Value = @"ERR_LOCATIONFIELD_NOTFOUND")]
        ERR_LOCATIONFIELD_NOTFOUND = 60005,
            
        [ProtoEnum(Name = @"ERR_LOCATIONFIELD_DUPLICATE", Value = 60006)]
        [EnumMember(Value = @"ERR_LOCATIONFIELD_DUPLICATE")]
        ERR_LOCATIONFIELD_DUPLICATE = 60006,
            
        /// <summary>
        /// Declaration order does not affect values. Enum.GetValues sorts by value, so it returns
        /// 70004, 70005, 70006 and then this 70007. Values 70001 to 70003 and 60007 to 70003 are
        /// unassigned.
        /// </summary>
        [ProtoEnum(Name = @"ERR_DATALOGEXPORT_INPROGRESS", Value = 70007)]
        [EnumMember(Value = @"ERR_DATALOGEXPORT_INPROGRESS")]
        ERR_DATALOGEXPORT_INPROGRESS = 70007,
            
        /// <summary>
        /// Value 70004 is declared after 70007 but is the lowest code in the 70000 range.
        /// </summary>
        [ProtoEnum(Name = @"ERR_DATALOGEXPORT_NODATA", Value = 70004)]
        [EnumMember(Value = @"ERR_DATALOGEXPORT_NODATA")]
        ERR_DATALOGEXPORT_NODATA = 70004,
            
        [ProtoEnum(Name = @"ERR_CERTIFICATETEMPLATE_DUPLICATE", Value = 70005)]
        [EnumMember(Value = @"ERR_CERTIFICATETEMPLATE_DUPLICATE")]
        ERR_CERTIFICATETEMPLATE_DUPLICATE = 70005,
            
        /// <summary>
        /// Values 70005 and 70006 sit between the two data-log codes by number.
        /// </summary>
        [ProtoEnum(Name = @"ERR_CERTIFICATETEMPLATE_MODIFY_DEFAULTTEMPLATE", Value = 70006)]
        [EnumMember(Value = @"ERR_CERTIFICATETEMPLATE_MODIFY_DEFAULTTEMPLATE")]
        ERR_CERTIFICATETEMPLATE_MODIFY_DEFAULTTEMPLATE = 70006,
            
        ///<Barcode error Code [80001+]>
        [ProtoEnum(Name = @"ERR_INVALID_PCB_FORMAT", Value = 80001)]
        [EnumMember(Value = @"ERR_INVALID_PCB_FORMAT")]
        ERR_INVALID_PCB_FORMAT = 80001,
            
        ///<Device Manager error code [90001+]>
        [ProtoEnum(Name = @"ERR_INVALID_DEVICE", Value = 90001)]
        [EnumMember(Value = @"ERR_INVALID_DEVICE")]
        ERR_INVALID_DEVICE = 90001,
            
        /// <summary>
        /// The device-manager codes run consecutively from 90001 to 90004.
        /// </summary>
        [ProtoEnum(Name = @"ERR_INVALID_SENSOR", Value = 90002)]
        [EnumMember(Value = @"ERR_INVALID_SENSOR")]
        ERR_INVALID_SENSOR = 90002,
            
        [ProtoEnum(Name = @"ERR_INVALID_FIRMWARE", Value = 90003)]
        [EnumMember(Value = @"ERR_INVALID_FIRMWARE")]
        ERR_INVALID_FIRMWARE = 90003,
            
        /// <summary>
        /// Value 90004 is the last device-manager code. Values 90005 through 1000000 are
        /// unassigned.
        /// </summary>
        [ProtoEnum(Name = @"ERR_INVALID_MODEL", Value = 90004)]
        [EnumMember(Value = @"ERR_INVALID_MODEL")]
        ERR_INVALID_MODEL = 90004,
            
        ///<RTM License Error code [1000001+]>
        [ProtoEnum(Name = @"ERR_RTMLICENSE_NOTCONFIGURED", Value = 1000001)]
        [EnumMember(Value = @"ERR_RTMLICENSE_NOTCONFIGURED")]
        ERR_RTMLICENSE_NOTCONFIGURED = 1000001,
            
        /// <summary>
        /// Codes above 2097151 would take four varint bytes. Every code here, up to 1000010, takes
        /// three, the same as 20001 does.
        /// </summary>
        [ProtoEnum(Name = @"ERR_RTMLICENSE_KEYALREADYADDED", Value = 1000002)]
        [EnumMember(Value = @"ERR_RTMLICENSE_KEYALREADYADDED")]
        ERR_RTMLICENSE_KEYALREADYADDED = 1000002,

        /// <summary>
        /// Values 1000003 through 1000005 are unassigned, so this run jumps from 1000002 to
        /// 1000006.
        /// </summary>
        [ProtoEnum(Name = @"ERR_RTMLICENSE_ERRCONNECTING", Value = 1000006)]
        [EnumMember(Value = @"ERR_RTMLICENSE_ERRCONNECTING")]
        ERR_RTMLICENSE_ERRCONNECTING = 1000006,

        [ProtoEnum(Name = @"ERR_RTMLICENSE_BADGATEWAY", Value = 1000007)]
        [EnumMember(Value = @"ERR_RTMLICENSE_BADGATEWAY")]
        ERR_RTMLICENSE_BADGATEWAY = 1000007,

        /// <summary>
        /// The mixed casing is part of the contract name. The identifier and both attribute strings
        /// match it exactly, and renaming any one of them alone breaks agreement between the views.
        /// </summary>
        [ProtoEnum(Name = @"ERR_RTMLICENSE_AppKeyInvalid", Value = 1000008)]
        [EnumMember(Value = @"ERR_RTMLICENSE_AppKeyInvalid")]
        ERR_RTMLICENSE_AppKeyInvalid = 1000008,

        [ProtoEnum(Name = @"ERR_RTMLICENSE_REGISTEREDEMAILDELETIONVIOLATION", Value = 1000009)]
        [EnumMember(Value = @"ERR_RTMLICENSE_REGISTEREDEMAILDELETIONVIOLATION")]
        ERR_RTMLICENSE_REGISTEREDEMAILDELETIONVIOLATION = 1000009,

        /// <summary>
        /// Value 1000010 is the highest code. It is well within int's range, so new members can
        /// take larger values without changing the underlying type.
        /// </summary>
        [ProtoEnum(Name = @"ERR_RTMLICENSE_REGISTEREDEMAILCHANGWVIOLATION", Value = 1000010)]
        [EnumMember(Value = @"ERR_RTMLICENSE_REGISTEREDEMAILCHANGWVIOLATION")]
        ERR_RTMLICENSE_REGISTEREDEMAILCHANGWVIOLATION = 1000010,
    }
}
