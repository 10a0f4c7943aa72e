/*
 * Gives fixed integer identifiers to the named fields of a message model, so that a field can
 * travel as a number in protobuf and as a stable text name in data-contract output. The
 * identifiers sit in one enum, and each member states its name three times: as the C# identifier,
 * in the ProtoEnum attribute read by protobuf-net, and in the EnumMember attribute read by the
 * DataContract serializers. For every member the three strings match and the ProtoEnum Value
 * repeats the assigned number. Values fall into numeric bands (hundreds, thousands, tens of
 * thousands) with gaps inside most bands, and source order does not always follow numeric order.
 * No member has the value 0, so a field of this type that is never assigned holds a number with no
 * name.
 */
namespace com.honeywell.usp.message.models.simplefield
{
    using ProtoBuf;
    using System.Runtime.Serialization;

    #region SimpleFieldTable Enum

    /// <summary>
    /// Both contract attributes pin the serialized type name to SimpleFieldTable, so renaming the
    /// C# enum would not change the contract name in the output. Every member carries an explicit
    /// number, so moving lines around changes nothing. Changing a number does change the stored and
    /// transmitted form: data written with the old number would then resolve to a different member
    /// or to none. DataContractSerializer writes enum values only when they are marked with
    /// EnumMember, so casting an arbitrary int such as 0 to this type gives a value it cannot
    /// write.
    /// </summary>
    [ProtoContract(Name = @"SimpleFieldTable")]
    [DataContract(Name = @"SimpleFieldTable")]
    public enum SimpleFieldTable
    {
        /// <summary>
        /// The lowest band starts at 100, not 1. protobuf writes enum values as varints, so size
        /// grows with magnitude: 100 fits in one byte (below 128), 10001 needs two (below 16384),
        /// and the 70000s need three (below 2097152). Renumbering into a lower band would therefore
        /// change message size as well as meaning.
        /// </summary>
        [ProtoEnum(Name = @"SF_DeviceSettings", Value = 100)]
        [EnumMember(Value = @"SF_DeviceSettings")]
        SF_DeviceSettings = 100,

        /// <summary>
        /// The band runs without a gap from 100 through 112. A new member in this range has to take
        /// 113 or higher, or it would reuse a number already given out here. C# accepts two enum
        /// members with the same value without complaint, so a clash would compile and only show up
        /// when the data is read back.
        /// </summary>
        [ProtoEnum(Name = @"SF_General", Value = 101)]
        [EnumMember(Value = @"SF_General")]
        SF_General = 101,

        /// <summary>
        /// The identifier, the ProtoEnum Name and the EnumMember Value are the same string.
        /// Renaming only the C# identifier leaves the data-contract text unchanged. Editing the
        /// attribute strings changes what DataContract output contains, while the protobuf form,
        /// which carries only the number, stays the same.
        /// </summary>
        [ProtoEnum(Name = @"SF_AlarmInformation", Value = 102)]
        [EnumMember(Value = @"SF_AlarmInformation")]
        SF_AlarmInformation = 102,

        [ProtoEnum(Name = @"SF_ConfidenceLED", Value = 103)]
        [EnumMember(Value = @"SF_ConfidenceLED")]
        SF_ConfidenceLED = 103,

        /// <summary>
        /// SF_Mandown at 104 is its own value, separate from the ManDown members at 10035 to 10039
        /// and 70011 to 70013 and from SF_MandownIdleTime and SF_MandownSensitivity in the 31300s.
        /// The enum links them by spelling only, never by number, so code that treats them as a
        /// group must list each value.
        /// </summary>
        [ProtoEnum(Name = @"SF_Mandown", Value = 104)]
        [EnumMember(Value = @"SF_Mandown")]
        SF_Mandown = 104,

        /// <summary>
        /// SF_PolicyCheck at 105 and the policy members at 10112 to 10115 are independent values.
        /// No arithmetic leads from one to the other; 10112 minus 105 is not a pattern repeated
        /// anywhere else in the enum.
        /// </summary>
        [ProtoEnum(Name = @"SF_PolicyCheck", Value = 105)]
        [EnumMember(Value = @"SF_PolicyCheck")]
        SF_PolicyCheck = 105,

        /// <summary>
        /// SF_GlanceMode at 106 stands apart from SF_GlanceOptionEnable, SF_GlanceItem and
        /// SF_GlanceSequence at 10141 to 10143. The enum does not group them, so a lookup that
        /// wants all glance entries has to name each number.
        /// </summary>
        [ProtoEnum(Name = @"SF_GlanceMode", Value = 106)]
        [EnumMember(Value = @"SF_GlanceMode")]
        SF_GlanceMode = 106,

        /// <summary>
        /// SF_DatalogOption at 107 is a different value from SF_Datalog_LastDownload at 700,
        /// SF_DatalogInterval at 31309 and SF_DatalogDownloadSinceLast at 31103. Names that start
        /// the same way do not share a number range.
        /// </summary>
        [ProtoEnum(Name = @"SF_DatalogOption", Value = 107)]
        [EnumMember(Value = @"SF_DatalogOption")]
        SF_DatalogOption = 107,

        /// <summary>
        /// SF_DockSetting (108) and SF_ProgramOptionsOfDock (111) sit in the same small band.
        /// SF_ProgramOptions, with a similar name, is far away at 31660 and is a distinct value.
        /// </summary>
        [ProtoEnum(Name = @"SF_DockSetting", Value = 108)]
        [EnumMember(Value = @"SF_DockSetting")]
        SF_DockSetting = 108,

        [ProtoEnum(Name = @"SF_UserOptions", Value = 109)]
        [EnumMember(Value = @"SF_UserOptions")]
        SF_UserOptions = 109,

        [ProtoEnum(Name = @"SF_TestingOptions", Value = 110)]
        [EnumMember(Value = @"SF_TestingOptions")]
        SF_TestingOptions = 110,

        /// <summary>
        /// 111 is one below SF_NBIOT_PID at 112, the last member before the jump to 200.
        /// SF_NBIOT_PID is numbered here in the low band, not next to the SF_NBIOT members at 70000
        /// to 70010.
        /// </summary>
        [ProtoEnum(Name = @"SF_ProgramOptionsOfDock", Value = 111)]
        [EnumMember(Value = @"SF_ProgramOptionsOfDock")]
        SF_ProgramOptionsOfDock = 111,

        // NBIOT

        [ProtoEnum(Name = @"SF_NBIOT_PID", Value = 112)]
        [EnumMember(Value = @"SF_NBIOT_PID")]
        SF_NBIOT_PID = 112,

        // GAS SERIES
        [ProtoEnum(Name = @"SF_GasInformation", Value = 200)]
        [EnumMember(Value = @"SF_GasInformation")]
        SF_GasInformation = 200,

        /// <summary>
        /// The numbering jumps from 112 to 200 here, leaving 113 to 199 unassigned. The gas band
        /// declared here spans 200 to 219 with a gap at 208 and 209.
        /// </summary>
        [ProtoEnum(Name = @"SF_GasLibraryInformation", Value = 201)]
        [EnumMember(Value = @"SF_GasLibraryInformation")]
        SF_GasLibraryInformation = 201,

        /// <summary>
        /// SF_CustomGasList and SF_CustomGasListIndex take the adjacent values 202 and 203.
        /// SF_LastTenGasList and its index follow the same scheme at 206 and 207, but nothing in
        /// the enum enforces that a list and its index stay adjacent.
        /// </summary>
        [ProtoEnum(Name = @"SF_CustomGasList", Value = 202)]
        [EnumMember(Value = @"SF_CustomGasList")]
        SF_CustomGasList = 202,

        [ProtoEnum(Name = @"SF_CustomGasListIndex", Value = 203)]
        [EnumMember(Value = @"SF_CustomGasListIndex")]
        SF_CustomGasListIndex = 203,

        /// <summary>
        /// SF_MyGasList (204) and SF_MyGasTable (205) are adjacent, as with the list and index
        /// pairs around them. The gas band stays dense from 200 through 207.
        /// </summary>
        [ProtoEnum(Name = @"SF_MyGasList", Value = 204)]
        [EnumMember(Value = @"SF_MyGasList")]
        SF_MyGasList = 204,

        [ProtoEnum(Name = @"SF_MyGasTable", Value = 205)]
        [EnumMember(Value = @"SF_MyGasTable")]
        SF_MyGasTable = 205,

        [ProtoEnum(Name = @"SF_LastTenGasList", Value = 206)]
        [EnumMember(Value = @"SF_LastTenGasList")]
        SF_LastTenGasList = 206,

        /// <summary>
        /// SF_LastTenGasListIndex at 207 is the last of the dense run 200 to 207. The next member
        /// jumps to 210, so 208 and 209 have no names and casting either to this type yields an
        /// unnamed value.
        /// </summary>
        [ProtoEnum(Name = @"SF_LastTenGasListIndex", Value = 207)]
        [EnumMember(Value = @"SF_LastTenGasListIndex")]
        SF_LastTenGasListIndex = 207,

        /// <summary>
        /// SF_GasDatabase restarts the band at 210 after the unused 208 and 209. From here to 219
        /// there are no further gaps.
        /// </summary>
        [ProtoEnum(Name = @"SF_GasDatabase", Value = 210)]
        [EnumMember(Value = @"SF_GasDatabase")]
        SF_GasDatabase = 210,

        [ProtoEnum(Name = @"SF_GasTableList", Value = 211)]
        [EnumMember(Value = @"SF_GasTableList")]
        SF_GasTableList = 211,

        /// <summary>
        /// From 212 to 219 the members come in pairs: an even number for a table and the next odd
        /// number for its list. For example, SF_PID106GasTable is 212 and SF_PID106GasTableList is
        /// 213; SF_LELGasTable is 218 and its list 219. Code that derives a list value as table + 1
        /// relies only on this layout, not on anything the enum enforces.
        /// </summary>
        [ProtoEnum(Name = @"SF_PID106GasTable", Value = 212)]
        [EnumMember(Value = @"SF_PID106GasTable")]
        SF_PID106GasTable = 212,

        [ProtoEnum(Name = @"SF_PID106GasTableList", Value = 213)]
        [EnumMember(Value = @"SF_PID106GasTableList")]
        SF_PID106GasTableList = 213,

        /// <summary>
        /// SF_PID98GasTable takes 214 and its list 215, keeping the even-table, odd-list pairing of
        /// this band.
        /// </summary>
        [ProtoEnum(Name = @"SF_PID98GasTable", Value = 214)]
        [EnumMember(Value = @"SF_PID98GasTable")]
        SF_PID98GasTable = 214,

        [ProtoEnum(Name = @"SF_PID98GasTableList", Value = 215)]
        [EnumMember(Value = @"SF_PID98GasTableList")]
        SF_PID98GasTableList = 215,

        /// <summary>
        /// SF_PID117GasTable at 216 pairs with SF_PID117GasTableList at 217, in the same pattern as
        /// the pairs before it.
        /// </summary>
        [ProtoEnum(Name = @"SF_PID117GasTable", Value = 216)]
        [EnumMember(Value = @"SF_PID117GasTable")]
        SF_PID117GasTable = 216,

        [ProtoEnum(Name = @"SF_PID117GasTableList", Value = 217)]
        [EnumMember(Value = @"SF_PID117GasTableList")]
        SF_PID117GasTableList = 217,

        /// <summary>
        /// SF_LELGasTable at 218 and SF_LELGasTableList at 219 close the gas band. Numbering then
        /// jumps to 400.
        /// </summary>
        [ProtoEnum(Name = @"SF_LELGasTable", Value = 218)]
        [EnumMember(Value = @"SF_LELGasTable")]
        SF_LELGasTable = 218,

        [ProtoEnum(Name = @"SF_LELGasTableList", Value = 219)]
        [EnumMember(Value = @"SF_LELGasTableList")]
        SF_LELGasTableList = 219,
        // SENSOR SERIES
        [ProtoEnum(Name = @"SF_SensorInformation", Value = 400)]
        [EnumMember(Value = @"SF_SensorInformation")]
        SF_SensorInformation = 400,

        /// <summary>
        /// The numbering resumes at 400 after the gas band, leaving 220 to 399 unused. The sensor
        /// band declared here runs 400 to 411 without a gap.
        /// </summary>
        [ProtoEnum(Name = @"SF_Sensor", Value = 401)]
        [EnumMember(Value = @"SF_Sensor")]
        SF_Sensor = 401,

        /// <summary>
        /// SF_SensorCommInfo (402) is a single value in the 400 band. The members under the later
        /// Sensor_Comm_Info heading, from 16001 onward, are separate values with no numeric link to
        /// it.
        /// </summary>
        [ProtoEnum(Name = @"SF_SensorCommInfo", Value = 402)]
        [EnumMember(Value = @"SF_SensorCommInfo")]
        SF_SensorCommInfo = 402,

        /// <summary>
        /// SF_SensorTestDetails at 403 is one member. The Sensor_Test_Details headings later in the
        /// enum head the 16030-and-up members, which do not derive from 403.
        /// </summary>
        [ProtoEnum(Name = @"SF_SensorTestDetails", Value = 403)]
        [EnumMember(Value = @"SF_SensorTestDetails")]
        SF_SensorTestDetails = 403,

        [ProtoEnum(Name = @"SF_SensorSetPointDetails", Value = 404)]
        [EnumMember(Value = @"SF_SensorSetPointDetails")]
        SF_SensorSetPointDetails = 404,

        [ProtoEnum(Name = @"SF_SensorGasDetails", Value = 405)]
        [EnumMember(Value = @"SF_SensorGasDetails")]
        SF_SensorGasDetails = 405,

        /// <summary>
        /// SF_SensorCalibrationReference (406) and SF_SensorCalibrationReferenceList (407) are
        /// adjacent. SF_Cal_ReferenceIndex at 16101 and SF_CalRef at 18603 carry similar names but
        /// unrelated numbers.
        /// </summary>
        [ProtoEnum(Name = @"SF_SensorCalibrationReference", Value = 406)]
        [EnumMember(Value = @"SF_SensorCalibrationReference")]
        SF_SensorCalibrationReference = 406,

        [ProtoEnum(Name = @"SF_SensorCalibrationReferenceList", Value = 407)]
        [EnumMember(Value = @"SF_SensorCalibrationReferenceList")]
        SF_SensorCalibrationReferenceList = 407,

        /// <summary>
        /// SF_AutoRange at 408 is distinct from the AutoRange members at 16061 to 16065. They share
        /// a prefix only.
        /// </summary>
        [ProtoEnum(Name = @"SF_AutoRange", Value = 408)]
        [EnumMember(Value = @"SF_AutoRange")]
        SF_AutoRange = 408,

        [ProtoEnum(Name = @"SF_SensorMaintenance", Value = 409)]
        [EnumMember(Value = @"SF_SensorMaintenance")]
        SF_SensorMaintenance = 409,

        /// <summary>
        /// SF_SensorCrossCalibration (410) and its list (411) close the 400 band. The
        /// SF_SensorCrossCalibration_ members with suffixes sit far away at 18711 to 18715.
        /// </summary>
        [ProtoEnum(Name = @"SF_SensorCrossCalibration", Value = 410)]
        [EnumMember(Value = @"SF_SensorCrossCalibration")]
        SF_SensorCrossCalibration = 410,

        [ProtoEnum(Name = @"SF_SensorCrossCalibrationList", Value = 411)]
        [EnumMember(Value = @"SF_SensorCrossCalibrationList")]
        SF_SensorCrossCalibrationList = 411,
        // U_COMM_INFO
        [ProtoEnum(Name = @"SF_Network", Value = 500)]
        [EnumMember(Value = @"SF_Network")]
        SF_Network = 500,

        /// <summary>
        /// The 500 band runs 500 to 506 without gaps. SF_Mesh at 501 is distinct from the mesh
        /// settings at 15001 to 15012.
        /// </summary>
        [ProtoEnum(Name = @"SF_Mesh", Value = 501)]
        [EnumMember(Value = @"SF_Mesh")]
        SF_Mesh = 501,

        /// <summary>
        /// SF_WIFI at 502 differs from the WIFI settings at 15061 to 15079 and from SF_EnableWiFi
        /// at 31327. The differing capitalisation is part of each name and of its serialized text.
        /// </summary>
        [ProtoEnum(Name = @"SF_WIFI", Value = 502)]
        [EnumMember(Value = @"SF_WIFI")]
        SF_WIFI = 502,

        /// <summary>
        /// SF_Bluetooth at 503 is separate from the BLE members at 15081 to 15084 and from
        /// SF_BLEEnable, SF_Enable_BLE_Power, SF_BLE_Pairing and SF_BLE_Profile in the 31000s and
        /// 32000s.
        /// </summary>
        [ProtoEnum(Name = @"SF_Bluetooth", Value = 503)]
        [EnumMember(Value = @"SF_Bluetooth")]
        SF_Bluetooth = 503,

        /// <summary>
        /// SF_GPS (504) is distinct from the GPS settings at 15041 to 15045 and from SF_HAVEGPS at
        /// 21054.
        /// </summary>
        [ProtoEnum(Name = @"SF_GPS", Value = 504)]
        [EnumMember(Value = @"SF_GPS")]
        SF_GPS = 504,

        [ProtoEnum(Name = @"SF_Freewave", Value = 505)]
        [EnumMember(Value = @"SF_Freewave")]
        SF_Freewave = 505,

        /// <summary>
        /// SF_GPRS at 506 ends the 500 band. 507 to 599 are unused before the inlet band at 600.
        /// </summary>
        [ProtoEnum(Name = @"SF_GPRS", Value = 506)]
        [EnumMember(Value = @"SF_GPRS")]
        SF_GPRS = 506,

        // INLET
        [ProtoEnum(Name = @"SF_GasBottle", Value = 600)]
        [EnumMember(Value = @"SF_GasBottle")]
        SF_GasBottle = 600,

        /// <summary>
        /// For inlets, SF_GasInletN equals 600 + N for N from 1 to 20, with SF_GasBottle at 600
        /// itself. For example, SF_GasInlet7 is 607. Casting (SimpleFieldTable)(600 + n) gives a
        /// named member only for n from 0 to 20; 621 has no name.
        /// </summary>
        [ProtoEnum(Name = @"SF_GasInlet1", Value = 601)]
        [EnumMember(Value = @"SF_GasInlet1")]
        SF_GasInlet1 = 601,

        [ProtoEnum(Name = @"SF_GasInlet2", Value = 602)]
        [EnumMember(Value = @"SF_GasInlet2")]
        SF_GasInlet2 = 602,

        [ProtoEnum(Name = @"SF_GasInlet3", Value = 603)]
        [EnumMember(Value = @"SF_GasInlet3")]
        SF_GasInlet3 = 603,

        [ProtoEnum(Name = @"SF_GasInlet4", Value = 604)]
        [EnumMember(Value = @"SF_GasInlet4")]
        SF_GasInlet4 = 604,

        [ProtoEnum(Name = @"SF_GasInlet5", Value = 605)]
        [EnumMember(Value = @"SF_GasInlet5")]
        SF_GasInlet5 = 605,

        /// <summary>
        /// SF_GasInlet6 follows the same scheme: 600 + 6 = 606. The numbers stay consecutive
        /// through SF_GasInlet20.
        /// </summary>
        [ProtoEnum(Name = @"SF_GasInlet6", Value = 606)]
        [EnumMember(Value = @"SF_GasInlet6")]
        SF_GasInlet6 = 606,

        [ProtoEnum(Name = @"SF_GasInlet7", Value = 607)]
        [EnumMember(Value = @"SF_GasInlet7")]
        SF_GasInlet7 = 607,

        [ProtoEnum(Name = @"SF_GasInlet8", Value = 608)]
        [EnumMember(Value = @"SF_GasInlet8")]
        SF_GasInlet8 = 608,

        [ProtoEnum(Name = @"SF_GasInlet9", Value = 609)]
        [EnumMember(Value = @"SF_GasInlet9")]
        SF_GasInlet9 = 609,

        [ProtoEnum(Name = @"SF_GasInlet10", Value = 610)]
        [EnumMember(Value = @"SF_GasInlet10")]
        SF_GasInlet10 = 610,

        /// <summary>
        /// SF_GasInlet11 is 611, still following 600 + N. Any new inlet added past 20 would need
        /// 621 onward, which is unused up to 699.
        /// </summary>
        [ProtoEnum(Name = @"SF_GasInlet11", Value = 611)]
        [EnumMember(Value = @"SF_GasInlet11")]
        SF_GasInlet11 = 611,

        [ProtoEnum(Name = @"SF_GasInlet12", Value = 612)]
        [EnumMember(Value = @"SF_GasInlet12")]
        SF_GasInlet12 = 612,

        [ProtoEnum(Name = @"SF_GasInlet13", Value = 613)]
        [EnumMember(Value = @"SF_GasInlet13")]
        SF_GasInlet13 = 613,

        [ProtoEnum(Name = @"SF_GasInlet14", Value = 614)]
        [EnumMember(Value = @"SF_GasInlet14")]
        SF_GasInlet14 = 614,

        [ProtoEnum(Name = @"SF_GasInlet15", Value = 615)]
        [EnumMember(Value = @"SF_GasInlet15")]
        SF_GasInlet15 = 615,

        [ProtoEnum(Name = @"SF_GasInlet16", Value = 616)]
        [EnumMember(Value = @"SF_GasInlet16")]
        SF_GasInlet16 = 616,

        [ProtoEnum(Name = @"SF_GasInlet17", Value = 617)]
        [EnumMember(Value = @"SF_GasInlet17")]
        SF_GasInlet17 = 617,

        [ProtoEnum(Name = @"SF_GasInlet18", Value = 618)]
        [EnumMember(Value = @"SF_GasInlet18")]
        SF_GasInlet18 = 618,

        [ProtoEnum(Name = @"SF_GasInlet19", Value = 619)]
        [EnumMember(Value = @"SF_GasInlet19")]
        SF_GasInlet19 = 619,

        /// <summary>
        /// SF_GasInlet20 at 620 is the last inlet. SF_TestGasInlet at 20107 and the SF_Inlet
        /// members in the 20200s and 20700s are unrelated numbers.
        /// </summary>
        [ProtoEnum(Name = @"SF_GasInlet20", Value = 620)]
        [EnumMember(Value = @"SF_GasInlet20")]
        SF_GasInlet20 = 620,
        // Last Transfer Data
        [ProtoEnum(Name = @"SF_Datalog_LastDownload", Value = 700)]
        [EnumMember(Value = @"SF_Datalog_LastDownload")]
        SF_Datalog_LastDownload = 700,

        /// <summary>
        /// This band is 700 to 702, one value per kind of last-download record.
        /// SF_Events_LastDownload at 701 sits between the datalog and test-result entries.
        /// </summary>
        [ProtoEnum(Name = @"SF_Events_LastDownload", Value = 701)]
        [EnumMember(Value = @"SF_Events_LastDownload")]
        SF_Events_LastDownload = 701,

        /// <summary>
        /// SF_TestResults_LastDownload at 702 closes the 700 band; 703 to 999 are unused.
        /// </summary>
        [ProtoEnum(Name = @"SF_TestResults_LastDownload", Value = 702)]
        [EnumMember(Value = @"SF_TestResults_LastDownload")]
        SF_TestResults_LastDownload = 702,
        // Device Series
        [ProtoEnum(Name = @"SF_SerialNumber", Value = 1000)]
        [EnumMember(Value = @"SF_SerialNumber")]
        SF_SerialNumber = 1000,

        /// <summary>
        /// The device band from 1000 has three dense sub-runs: 1000 to 1005, 1100 to 1102 and 1200
        /// to 1202. SF_ProductType at 1001 belongs to the first.
        /// </summary>
        [ProtoEnum(Name = @"SF_ProductType", Value = 1001)]
        [EnumMember(Value = @"SF_ProductType")]
        SF_ProductType = 1001,

        /// <summary>
        /// SF_ProductId (1002), SF_ProductName (1003) and SF_ModelName (1004) are consecutive. The
        /// enum keeps their names only as identifiers and says nothing about their content.
        /// </summary>
        [ProtoEnum(Name = @"SF_ProductId", Value = 1002)]
        [EnumMember(Value = @"SF_ProductId")]
        SF_ProductId = 1002,

        [ProtoEnum(Name = @"SF_ProductName", Value = 1003)]
        [EnumMember(Value = @"SF_ProductName")]
        SF_ProductName = 1003,

        [ProtoEnum(Name = @"SF_ModelName", Value = 1004)]
        [EnumMember(Value = @"SF_ModelName")]
        SF_ModelName = 1004,

        /// <summary>
        /// SF_DeviceCategory at 1005 ends the first device sub-run. The next member skips to 1100,
        /// leaving 1006 to 1099 free.
        /// </summary>
        [ProtoEnum(Name = @"SF_DeviceCategory", Value = 1005)]
        [EnumMember(Value = @"SF_DeviceCategory")]
        SF_DeviceCategory = 1005,

        /// <summary>
        /// SF_DeviceStatus starts the 1100 sub-run. It is a different value from
        /// SF_EVL_DeviceStatus at 43006, even though the names differ only by prefix.
        /// </summary>
        [ProtoEnum(Name = @"SF_DeviceStatus", Value = 1100)]
        [EnumMember(Value = @"SF_DeviceStatus")]
        SF_DeviceStatus = 1100,

        [ProtoEnum(Name = @"SF_PhysicalConnectedString", Value = 1101)]
        [EnumMember(Value = @"SF_PhysicalConnectedString")]
        SF_PhysicalConnectedString = 1101,

        /// <summary>
        /// SF_DeviceEventStatus (1102) ends the 1100 sub-run. The 1200 sub-run that follows repeats
        /// the same status, name and event-status layout for sensors.
        /// </summary>
        [ProtoEnum(Name = @"SF_DeviceEventStatus", Value = 1102)]
        [EnumMember(Value = @"SF_DeviceEventStatus")]
        SF_DeviceEventStatus = 1102,

        /// <summary>
        /// SF_SensorStatus at 1200 mirrors SF_DeviceStatus at 1100 by position: both are the first
        /// of their sub-run, 100 apart. That offset holds for the three pairs 1100/1200, 1101/1201
        /// and 1102/1202 and nowhere else.
        /// </summary>
        [ProtoEnum(Name = @"SF_SensorStatus", Value = 1200)]
        [EnumMember(Value = @"SF_SensorStatus")]
        SF_SensorStatus = 1200,

        [ProtoEnum(Name = @"SF_SensorName", Value = 1201)]
        [EnumMember(Value = @"SF_SensorName")]
        SF_SensorName = 1201,

        /// <summary>
        /// SF_SensorEventStatus (1202) is 100 above SF_DeviceEventStatus (1102). The 1000s end
        /// here, and the next value is 10001.
        /// </summary>
        [ProtoEnum(Name = @"SF_SensorEventStatus", Value = 1202)]
        [EnumMember(Value = @"SF_SensorEventStatus")]
        SF_SensorEventStatus = 1202,
        // Device Setting
        [ProtoEnum(Name = @"SF_UserID", Value = 10001)]
        [EnumMember(Value = @"SF_UserID")]
        SF_UserID = 10001,

        /// <summary>
        /// The device-settings band starts at 10001, so 1203 to 10000 are unused. It runs densely
        /// from 10001 to 10012.
        /// </summary>
        [ProtoEnum(Name = @"SF_SiteID", Value = 10002)]
        [EnumMember(Value = @"SF_SiteID")]
        SF_SiteID = 10002,

        /// <summary>
        /// SF_Password at 10003 is only a field identifier. SF_Passcode (31304), SF_Device_Passcode
        /// (31924), SF_ProtectionPassword (32101) and SF_NETWORK_PASSCODE (31361) are each separate
        /// values.
        /// </summary>
        [ProtoEnum(Name = @"SF_Password", Value = 10003)]
        [EnumMember(Value = @"SF_Password")]
        SF_Password = 10003,

        [ProtoEnum(Name = @"SF_StartupSpeed", Value = 10004)]
        [EnumMember(Value = @"SF_StartupSpeed")]
        SF_StartupSpeed = 10004,

        [ProtoEnum(Name = @"SF_UserMode", Value = 10005)]
        [EnumMember(Value = @"SF_UserMode")]
        SF_UserMode = 10005,

        /// <summary>
        /// SF_LanguageList (10006) and SF_LanguageIndex (10007) are adjacent. The other language
        /// members, SF_IntelliDoxLanuages, SF_BWLanguage, SF_DeviceLanguage and SF_LOG_Language,
        /// sit in other bands with unrelated numbers.
        /// </summary>
        [ProtoEnum(Name = @"SF_LanguageList", Value = 10006)]
        [EnumMember(Value = @"SF_LanguageList")]
        SF_LanguageList = 10006,

        [ProtoEnum(Name = @"SF_LanguageIndex", Value = 10007)]
        [EnumMember(Value = @"SF_LanguageIndex")]
        SF_LanguageIndex = 10007,

        /// <summary>
        /// SF_Date (10008) and SF_Time (10009) are adjacent. The separate format identifiers come
        /// later at 10050 and 10051.
        /// </summary>
        [ProtoEnum(Name = @"SF_Date", Value = 10008)]
        [EnumMember(Value = @"SF_Date")]
        SF_Date = 10008,

        [ProtoEnum(Name = @"SF_Time", Value = 10009)]
        [EnumMember(Value = @"SF_Time")]
        SF_Time = 10009,

        /// <summary>
        /// SF_TemperatureUnit (10010) and SF_Temperature (10011) are consecutive.
        /// SF_TestTemperature at 20003 is a different value.
        /// </summary>
        [ProtoEnum(Name = @"SF_TemperatureUnit", Value = 10010)]
        [EnumMember(Value = @"SF_TemperatureUnit")]
        SF_TemperatureUnit = 10010,

        [ProtoEnum(Name = @"SF_Temperature", Value = 10011)]
        [EnumMember(Value = @"SF_Temperature")]
        SF_Temperature = 10011,

        /// <summary>
        /// SF_Humidity at 10012 ends the dense run from 10001. The next member skips to 10021.
        /// </summary>
        [ProtoEnum(Name = @"SF_Humidity", Value = 10012)]
        [EnumMember(Value = @"SF_Humidity")]
        SF_Humidity = 10012,

        /// <summary>
        /// SF_AlarmType jumps to 10021, leaving 10013 to 10020 unused. SF_AlarmIndicator follows at
        /// 10022, and the next group starts at 10035.
        /// </summary>
        [ProtoEnum(Name = @"SF_AlarmType", Value = 10021)]
        [EnumMember(Value = @"SF_AlarmType")]
        SF_AlarmType = 10021,

        [ProtoEnum(Name = @"SF_AlarmIndicator", Value = 10022)]
        [EnumMember(Value = @"SF_AlarmIndicator")]
        SF_AlarmIndicator = 10022,
        
        /// <summary>
        /// The ManDown group starts at 10035 and runs to 10039. Three more ManDown members declared
        /// straight after it use 70011 to 70013, so the group is split across two distant numbers.
        /// </summary>
        [ProtoEnum(Name = @"SF_ManDownMotionCustomSensitivity", Value = 10035)]
        [EnumMember(Value = @"SF_ManDownMotionCustomSensitivity")]
        SF_ManDownMotionCustomSensitivity = 10035,

        [ProtoEnum(Name = @"SF_ManDownIfMotionless", Value = 10036)]
        [EnumMember(Value = @"SF_ManDownIfMotionless")]
        SF_ManDownIfMotionless = 10036,

        [ProtoEnum(Name = @"SF_ManDownPreAlarm", Value = 10037)]
        [EnumMember(Value = @"SF_ManDownPreAlarm")]
        SF_ManDownPreAlarm = 10037,

        /// <summary>
        /// SF_ManDownFullAlarm at 10038 follows SF_ManDownPreAlarm at 10037.
        /// </summary>
        [ProtoEnum(Name = @"SF_ManDownFullAlarm", Value = 10038)]
        [EnumMember(Value = @"SF_ManDownFullAlarm")]
        SF_ManDownFullAlarm = 10038,

        [ProtoEnum(Name = @"SF_ManDownMotionSensitivity", Value = 10039)]
        [EnumMember(Value = @"SF_ManDownMotionSensitivity")]
        SF_ManDownMotionSensitivity = 10039,

        /// <summary>
        /// SF_ManDownFalldownWindow is declared among the 10000s but has the value 70011. The NBIOT
        /// members declared near the end of the enum run from 70000 to 70010, so 70011 is the next
        /// number after that block. C# would accept a new NBIOT member given 70011 as a silent
        /// alias of this one.
        /// </summary>
        [ProtoEnum(Name = @"SF_ManDownFalldownWindow", Value = 70011)]
        [EnumMember(Value = @"SF_ManDownFalldownWindow")]
        SF_ManDownFalldownWindow = 70011,

        [ProtoEnum(Name = @"SF_ManDownFalldownSensitivity", Value = 70012)]
        [EnumMember(Value = @"SF_ManDownFalldownSensitivity")]
        SF_ManDownFalldownSensitivity = 70012,

        /// <summary>
        /// SF_ManDownFalldownCustomSensitivity takes 70013, the last of the three falldown values.
        /// The next member returns to 10040, so declaration order and numeric order disagree here.
        /// </summary>
        [ProtoEnum(Name = @"SF_ManDownFalldownCustomSensitivity", Value = 70013)]
        [EnumMember(Value = @"SF_ManDownFalldownCustomSensitivity")]
        SF_ManDownFalldownCustomSensitivity = 70013,

        /// <summary>
        /// SF_ComfortBeep returns to the 10000s at 10040, directly after
        /// SF_ManDownMotionSensitivity at 10039. It is a separate value from SF_ConfidenceBeep,
        /// SF_Enable_Confidence_Beep and SF_EnableComplianceBeep in the 31000s.
        /// </summary>
        [ProtoEnum(Name = @"SF_ComfortBeep", Value = 10040)]
        [EnumMember(Value = @"SF_ComfortBeep")]
        SF_ComfortBeep = 10040,

        [ProtoEnum(Name = @"SF_RunningMode", Value = 10041)]
        [EnumMember(Value = @"SF_RunningMode")]
        SF_RunningMode = 10041,

        /// <summary>
        /// SF_DateFormat (10050) and SF_TimeFormat (10051) are followed in other bands by
        /// SF_BWDateFormat, SF_BWTimeFormat, SF_Set_Date_Format and SF_TimeDisplayFormat. Each is a
        /// distinct number, so a caller must pick the one its device expects.
        /// </summary>
        [ProtoEnum(Name = @"SF_DateFormat", Value = 10050)]
        [EnumMember(Value = @"SF_DateFormat")]
        SF_DateFormat = 10050,

        [ProtoEnum(Name = @"SF_TimeFormat", Value = 10051)]
        [EnumMember(Value = @"SF_TimeFormat")]
        SF_TimeFormat = 10051,

        /// <summary>
        /// SF_SystemOption is 10060, and SF_SysBLEOnOff is 10062. The 10061 between them is held by
        /// SF_PumpCycle, declared further down among the 10070s.
        /// </summary>
        [ProtoEnum(Name = @"SF_SystemOption", Value = 10060)]
        [EnumMember(Value = @"SF_SystemOption")]
        SF_SystemOption = 10060,

        /// <summary>
        /// SF_SysBLEOnOff at 10062 is followed by the logging group starting at 10070, leaving
        /// 10063 to 10069 free.
        /// </summary>
        [ProtoEnum(Name = @"SF_SysBLEOnOff", Value = 10062)]
        [EnumMember(Value = @"SF_SysBLEOnOff")]
        SF_SysBLEOnOff = 10062,

        /// <summary>
        /// Logging and display settings run consecutively from 10070 to 10079, with SF_PumpCycle
        /// placed among them at 10061.
        /// </summary>
        [ProtoEnum(Name = @"SF_LogInterval", Value = 10070)]
        [EnumMember(Value = @"SF_LogInterval")]
        SF_LogInterval = 10070,

        [ProtoEnum(Name = @"SF_LogStartType", Value = 10071)]
        [EnumMember(Value = @"SF_LogStartType")]
        SF_LogStartType = 10071,

        /// <summary>
        /// SF_LogMemoryFullStop (10072) and SF_LogDataType (10073) sit between SF_LogStartType
        /// (10071) and SF_BackLightOption (10074) in one unbroken run.
        /// </summary>
        [ProtoEnum(Name = @"SF_LogMemoryFullStop", Value = 10072)]
        [EnumMember(Value = @"SF_LogMemoryFullStop")]
        SF_LogMemoryFullStop = 10072,

        [ProtoEnum(Name = @"SF_LogDataType", Value = 10073)]
        [EnumMember(Value = @"SF_LogDataType")]
        SF_LogDataType = 10073,

        [ProtoEnum(Name = @"SF_BackLightOption", Value = 10074)]
        [EnumMember(Value = @"SF_BackLightOption")]
        SF_BackLightOption = 10074,

        [ProtoEnum(Name = @"SF_BackLightTrigger", Value = 10075)]
        [EnumMember(Value = @"SF_BackLightTrigger")]
        SF_BackLightTrigger = 10075,

        /// <summary>
        /// SF_PumpSpeed (10076) and SF_PumpDutyCycle (10077) are consecutive. SF_PumpCycle,
        /// declared right after them, is not 10078 but 10061.
        /// </summary>
        [ProtoEnum(Name = @"SF_PumpSpeed", Value = 10076)]
        [EnumMember(Value = @"SF_PumpSpeed")]
        SF_PumpSpeed = 10076,

        [ProtoEnum(Name = @"SF_PumpDutyCycle", Value = 10077)]
        [EnumMember(Value = @"SF_PumpDutyCycle")]
        SF_PumpDutyCycle = 10077,

        /// <summary>
        /// SF_PumpCycle has the value 10061 even though it is declared among the 10070s. The value,
        /// not the position in the source, is what gets serialized, so moving this line would
        /// change nothing. The next free number after 10077 is used by SF_ZeroRecordLogInterval.
        /// </summary>
        [ProtoEnum(Name = @"SF_PumpCycle", Value = 10061)]
        [EnumMember(Value = @"SF_PumpCycle")]
        SF_PumpCycle = 10061,

        /// <summary>
        /// SF_ZeroRecordLogInterval (10078) and SF_ZeroRecordLogFrequency (10079) complete the run
        /// from 10070 without a gap.
        /// </summary>
        [ProtoEnum(Name = @"SF_ZeroRecordLogInterval", Value = 10078)]
        [EnumMember(Value = @"SF_ZeroRecordLogInterval")]
        SF_ZeroRecordLogInterval = 10078,
        
        [ProtoEnum(Name = @"SF_ZeroRecordLogFrequency", Value = 10079)]
        [EnumMember(Value = @"SF_ZeroRecordLogFrequency")]
        SF_ZeroRecordLogFrequency = 10079,

        /// <summary>
        /// SF_HostID (10080), SF_SlaveID (10081) and SF_RadioType (10082) form a short run.
        /// SF_RadioType is distinct from SF_MeshRadioType at 15008.
        /// </summary>
        [ProtoEnum(Name = @"SF_HostID", Value = 10080)]
        [EnumMember(Value = @"SF_HostID")]
        SF_HostID = 10080,

        [ProtoEnum(Name = @"SF_SlaveID", Value = 10081)]
        [EnumMember(Value = @"SF_SlaveID")]
        SF_SlaveID = 10081,

        [ProtoEnum(Name = @"SF_RadioType", Value = 10082)]
        [EnumMember(Value = @"SF_RadioType")]
        SF_RadioType = 10082,

        /// <summary>
        /// SF_AverageType starts a run at 10100, leaving 10083 to 10099 free. SF_AverageReading at
        /// 21001 is a separate value.
        /// </summary>
        [ProtoEnum(Name = @"SF_AverageType", Value = 10100)]
        [EnumMember(Value = @"SF_AverageType")]
        SF_AverageType = 10100,

        /// <summary>
        /// SF_LasRunTime is spelled exactly the same way in both attribute strings. Changing any
        /// one of the three spellings alone would make the identifier and the serialized text
        /// disagree.
        /// </summary>
        [ProtoEnum(Name = @"SF_LasRunTime", Value = 10101)]
        [EnumMember(Value = @"SF_LasRunTime")]
        SF_LasRunTime = 10101,

        [ProtoEnum(Name = @"SF_LcdContrast", Value = 10102)]
        [EnumMember(Value = @"SF_LcdContrast")]
        SF_LcdContrast = 10102,

        /// <summary>
        /// SF_FlipLCD at 10103 ends a run of four. The policy group that follows starts at 10112.
        /// </summary>
        [ProtoEnum(Name = @"SF_FlipLCD", Value = 10103)]
        [EnumMember(Value = @"SF_FlipLCD")]
        SF_FlipLCD = 10103,

        /// <summary>
        /// The policy members take 10112 to 10115 and alternate an enable and a bypass entry for
        /// calibration, then for bump. Each is a separate number; nothing derives a bypass value
        /// from its enable value.
        /// </summary>
        [ProtoEnum(Name = @"SF_PolicyEnableCalibration", Value = 10112)]
        [EnumMember(Value = @"SF_PolicyEnableCalibration")]
        SF_PolicyEnableCalibration = 10112,

        [ProtoEnum(Name = @"SF_PolicyBypassCalibration", Value = 10113)]
        [EnumMember(Value = @"SF_PolicyBypassCalibration")]
        SF_PolicyBypassCalibration = 10113,

        /// <summary>
        /// SF_PolicyEnableBump (10114) and SF_PolicyBypassBump (10115) mirror
        /// SF_PolicyEnableCalibration (10112) and SF_PolicyBypassCalibration (10113), two apart in
        /// each case.
        /// </summary>
        [ProtoEnum(Name = @"SF_PolicyEnableBump", Value = 10114)]
        [EnumMember(Value = @"SF_PolicyEnableBump")]
        SF_PolicyEnableBump = 10114,

        [ProtoEnum(Name = @"SF_PolicyBypassBump", Value = 10115)]
        [EnumMember(Value = @"SF_PolicyBypassBump")]
        SF_PolicyBypassBump = 10115,

        /// <summary>
        /// SF_ActionAfterBump (10120) and SF_PrintActionAfterBC (10121) form a pair. The name is
        /// used as it stands.
        /// </summary>
        [ProtoEnum(Name = @"SF_ActionAfterBump", Value = 10120)]
        [EnumMember(Value = @"SF_ActionAfterBump")]
        SF_ActionAfterBump = 10120,

        [ProtoEnum(Name = @"SF_PrintActionAfterBC", Value = 10121)]
        [EnumMember(Value = @"SF_PrintActionAfterBC")]
        SF_PrintActionAfterBC = 10121,

        /// <summary>
        /// SF_StatusLED (10131) and SF_BlinkIntervalLED (10132) are distinct from SF_ConfidenceLED
        /// at 103.
        /// </summary>
        [ProtoEnum(Name = @"SF_StatusLED", Value = 10131)]
        [EnumMember(Value = @"SF_StatusLED")]
        SF_StatusLED = 10131,

        [ProtoEnum(Name = @"SF_BlinkIntervalLED", Value = 10132)]
        [EnumMember(Value = @"SF_BlinkIntervalLED")]
        SF_BlinkIntervalLED = 10132,

        /// <summary>
        /// The glance settings take 10141 to 10143 in a dense run. SF_GlanceMode at 106 is outside
        /// this run.
        /// </summary>
        [ProtoEnum(Name = @"SF_GlanceOptionEnable", Value = 10141)]
        [EnumMember(Value = @"SF_GlanceOptionEnable")]
        SF_GlanceOptionEnable = 10141,

        [ProtoEnum(Name = @"SF_GlanceItem", Value = 10142)]
        [EnumMember(Value = @"SF_GlanceItem")]
        SF_GlanceItem = 10142,

        [ProtoEnum(Name = @"SF_GlanceSequence", Value = 10143)]
        [EnumMember(Value = @"SF_GlanceSequence")]
        SF_GlanceSequence = 10143,

        /// <summary>
        /// SF_ToggleDisplay (10150) and SF_TutorialStatus (10151) close the 10000 band; the next
        /// band starts at 15001.
        /// </summary>
        [ProtoEnum(Name = @"SF_ToggleDisplay", Value = 10150)]
        [EnumMember(Value = @"SF_ToggleDisplay")]
        SF_ToggleDisplay = 10150,

        [ProtoEnum(Name = @"SF_TutorialStatus", Value = 10151)]
        [EnumMember(Value = @"SF_TutorialStatus")]
        SF_TutorialStatus = 10151,

        // Network_Comm_Settings

        [ProtoEnum(Name = @"SF_MeshPanID", Value = 15001)]
        [EnumMember(Value = @"SF_MeshPanID")]
        SF_MeshPanID = 15001,

        /// <summary>
        /// The mesh settings run densely from 15001 to 15012. SF_MeshChannel at 15002 is distinct
        /// from SF_MeshDefaultChannel at 15011.
        /// </summary>
        [ProtoEnum(Name = @"SF_MeshChannel", Value = 15002)]
        [EnumMember(Value = @"SF_MeshChannel")]
        SF_MeshChannel = 15002,

        [ProtoEnum(Name = @"SF_MeshInterval", Value = 15003)]
        [EnumMember(Value = @"SF_MeshInterval")]
        SF_MeshInterval = 15003,

        [ProtoEnum(Name = @"SF_MeshOffnetAlarm", Value = 15004)]
        [EnumMember(Value = @"SF_MeshOffnetAlarm")]
        SF_MeshOffnetAlarm = 15004,

        [ProtoEnum(Name = @"SF_MeshRegionID", Value = 15005)]
        [EnumMember(Value = @"SF_MeshRegionID")]
        SF_MeshRegionID = 15005,

        [ProtoEnum(Name = @"SF_MeshPower", Value = 15006)]
        [EnumMember(Value = @"SF_MeshPower")]
        SF_MeshPower = 15006,

        /// <summary>
        /// SF_MeshConfigAvailable (15007) sits between SF_MeshPower and SF_MeshRadioType in the
        /// unbroken mesh run.
        /// </summary>
        [ProtoEnum(Name = @"SF_MeshConfigAvailable", Value = 15007)]
        [EnumMember(Value = @"SF_MeshConfigAvailable")]
        SF_MeshConfigAvailable = 15007,

        [ProtoEnum(Name = @"SF_MeshRadioType", Value = 15008)]
        [EnumMember(Value = @"SF_MeshRadioType")]
        SF_MeshRadioType = 15008,

        /// <summary>
        /// SF_MeshChannelMask at 15009 is a different value from SF_WIFIChannelMask at 15067,
        /// although both names end in ChannelMask.
        /// </summary>
        [ProtoEnum(Name = @"SF_MeshChannelMask", Value = 15009)]
        [EnumMember(Value = @"SF_MeshChannelMask")]
        SF_MeshChannelMask = 15009,

        [ProtoEnum(Name = @"SF_MeshRegionName", Value = 15010)]
        [EnumMember(Value = @"SF_MeshRegionName")]
        SF_MeshRegionName = 15010,

        [ProtoEnum(Name = @"SF_MeshDefaultChannel", Value = 15011)]
        [EnumMember(Value = @"SF_MeshDefaultChannel")]
        SF_MeshDefaultChannel = 15011,

        /// <summary>
        /// SF_MeshRoaming at 15012 is the last mesh value. 15013 to 15040 are unused before the GPS
        /// group.
        /// </summary>
        [ProtoEnum(Name = @"SF_MeshRoaming", Value = 15012)]
        [EnumMember(Value = @"SF_MeshRoaming")]
        SF_MeshRoaming = 15012,

        /// <summary>
        /// The GPS group takes 15041 to 15045, so 15013 to 15040 hold no members. Its five members
        /// alternate duty and period values for recovery and searching after SF_GPSPower.
        /// </summary>
        [ProtoEnum(Name = @"SF_GPSPower", Value = 15041)]
        [EnumMember(Value = @"SF_GPSPower")]
        SF_GPSPower = 15041,

        [ProtoEnum(Name = @"SF_GPSRecoveryDuty", Value = 15042)]
        [EnumMember(Value = @"SF_GPSRecoveryDuty")]
        SF_GPSRecoveryDuty = 15042,

        [ProtoEnum(Name = @"SF_GPSRecoveryPeriod", Value = 15043)]
        [EnumMember(Value = @"SF_GPSRecoveryPeriod")]
        SF_GPSRecoveryPeriod = 15043,

        /// <summary>
        /// SF_GPSSearchingDuty (15044) and SF_GPSSearchingPeriod (15045) follow the same
        /// duty-then-period order as SF_GPSRecoveryDuty (15042) and SF_GPSRecoveryPeriod (15043).
        /// </summary>
        [ProtoEnum(Name = @"SF_GPSSearchingDuty", Value = 15044)]
        [EnumMember(Value = @"SF_GPSSearchingDuty")]
        SF_GPSSearchingDuty = 15044,

        [ProtoEnum(Name = @"SF_GPSSearchingPeriod", Value = 15045)]
        [EnumMember(Value = @"SF_GPSSearchingPeriod")]
        SF_GPSSearchingPeriod = 15045,

        /// <summary>
        /// The WIFI group starts at 15061, leaving 15046 to 15060 free. It runs without a gap up to
        /// 15074, then skips two numbers.
        /// </summary>
        [ProtoEnum(Name = @"SF_WIFIDhcp", Value = 15061)]
        [EnumMember(Value = @"SF_WIFIDhcp")]
        SF_WIFIDhcp = 15061,

        /// <summary>
        /// SF_WIFIStatcIP is spelled the same way in both attribute strings, so those exact
        /// characters appear in data-contract output. SF_StaticIPAddress at 31358 is a separate
        /// value.
        /// </summary>
        [ProtoEnum(Name = @"SF_WIFIStatcIP", Value = 15062)]
        [EnumMember(Value = @"SF_WIFIStatcIP")]
        SF_WIFIStatcIP = 15062,

        [ProtoEnum(Name = @"SF_WIFIGatewayIP", Value = 15063)]
        [EnumMember(Value = @"SF_WIFIGatewayIP")]
        SF_WIFIGatewayIP = 15063,

        [ProtoEnum(Name = @"SF_WIFINetmaskIP", Value = 15064)]
        [EnumMember(Value = @"SF_WIFINetmaskIP")]
        SF_WIFINetmaskIP = 15064,

        [ProtoEnum(Name = @"SF_WIFIRemoteIP", Value = 15065)]
        [EnumMember(Value = @"SF_WIFIRemoteIP")]
        SF_WIFIRemoteIP = 15065,

        [ProtoEnum(Name = @"SF_WIFIPort", Value = 15066)]
        [EnumMember(Value = @"SF_WIFIPort")]
        SF_WIFIPort = 15066,

        [ProtoEnum(Name = @"SF_WIFIChannelMask", Value = 15067)]
        [EnumMember(Value = @"SF_WIFIChannelMask")]
        SF_WIFIChannelMask = 15067,

        [ProtoEnum(Name = @"SF_WIFISecurityMode", Value = 15068)]
        [EnumMember(Value = @"SF_WIFISecurityMode")]
        SF_WIFISecurityMode = 15068,

        [ProtoEnum(Name = @"SF_WIFIKeyLength", Value = 15069)]
        [EnumMember(Value = @"SF_WIFIKeyLength")]
        SF_WIFIKeyLength = 15069,

        /// <summary>
        /// SF_WIFISecurityKey (15070) follows SF_WIFIKeyLength (15069). SF_SecurityKey at 31350 and
        /// SF_ConfirmSecurityKey at 31351 are unrelated numbers.
        /// </summary>
        [ProtoEnum(Name = @"SF_WIFISecurityKey", Value = 15070)]
        [EnumMember(Value = @"SF_WIFISecurityKey")]
        SF_WIFISecurityKey = 15070,

        [ProtoEnum(Name = @"SF_WIFISsidAP", Value = 15071)]
        [EnumMember(Value = @"SF_WIFISsidAP")]
        SF_WIFISsidAP = 15071,

        [ProtoEnum(Name = @"SF_WIFISsidAnchor", Value = 15072)]
        [EnumMember(Value = @"SF_WIFISsidAnchor")]
        SF_WIFISsidAnchor = 15072,

        [ProtoEnum(Name = @"SF_WIFIUpdateRate", Value = 15073)]
        [EnumMember(Value = @"SF_WIFIUpdateRate")]
        SF_WIFIUpdateRate = 15073,

    
        /// <summary>
        /// SF_WIFIWorkMode at 15074 is the last of the dense WIFI run. SF_WIFIMessage comes next at
        /// 15077, so 15075 and 15076 are unused.
        /// </summary>
        [ProtoEnum(Name = @"SF_WIFIWorkMode", Value = 15074)]
        [EnumMember(Value = @"SF_WIFIWorkMode")]
        SF_WIFIWorkMode = 15074,

        [ProtoEnum(Name = @"SF_WIFIMessage", Value = 15077)]
        [EnumMember(Value = @"SF_WIFIMessage")]
        SF_WIFIMessage = 15077,

        [ProtoEnum(Name = @"SF_WIFIPower", Value = 15078)]
        [EnumMember(Value = @"SF_WIFIPower")]
        SF_WIFIPower = 15078,

        /// <summary>
        /// SF_WIFIMACAddress at 15079 ends the WIFI group. 15080 is skipped before SF_BLEPower.
        /// </summary>
        [ProtoEnum(Name = @"SF_WIFIMACAddress", Value = 15079)]
        [EnumMember(Value = @"SF_WIFIMACAddress")]
        SF_WIFIMACAddress = 15079,

        /// <summary>
        /// The BLE group runs from 15081 to 15084, one above the skipped 15080. It is separate from
        /// SF_SysBLEOnOff at 10062.
        /// </summary>
        [ProtoEnum(Name = @"SF_BLEPower", Value = 15081)]
        [EnumMember(Value = @"SF_BLEPower")]
        SF_BLEPower = 15081,

        [ProtoEnum(Name = @"SF_BLEMACAddress", Value = 15082)]
        [EnumMember(Value = @"SF_BLEMACAddress")]
        SF_BLEMACAddress = 15082,

        [ProtoEnum(Name = @"SF_BLEPIN", Value = 15083)]
        [EnumMember(Value = @"SF_BLEPIN")]
        SF_BLEPIN = 15083,

        /// <summary>
        /// SF_BLE_INSTALLED_MODULE_ID at 15084 ends the 15000 band. The next member starts the
        /// 16000 band.
        /// </summary>
        [ProtoEnum(Name = @"SF_BLE_INSTALLED_MODULE_ID", Value = 15084)]
        [EnumMember(Value = @"SF_BLE_INSTALLED_MODULE_ID")]
        SF_BLE_INSTALLED_MODULE_ID = 15084,

        // Sensor_Comm_Info
        [ProtoEnum(Name = @"SF_InstalledFlag", Value = 16001)]
        [EnumMember(Value = @"SF_InstalledFlag")]
        SF_InstalledFlag = 16001,

        /// <summary>
        /// The 16000 band runs densely from 16001 to 16028. SF_EnabledFlag at 16002 sits right
        /// after SF_InstalledFlag.
        /// </summary>
        [ProtoEnum(Name = @"SF_EnabledFlag", Value = 16002)]
        [EnumMember(Value = @"SF_EnabledFlag")]
        SF_EnabledFlag = 16002,

        [ProtoEnum(Name = @"SF_ManufactureDate", Value = 16003)]
        [EnumMember(Value = @"SF_ManufactureDate")]
        SF_ManufactureDate = 16003,

        /// <summary>
        /// SF_ManufactureDate (16003) and SF_WarrantyExpiryDate (16004) are adjacent dates in the
        /// 16000 band.
        /// </summary>
        [ProtoEnum(Name = @"SF_WarrantyExpiryDate", Value = 16004)]
        [EnumMember(Value = @"SF_WarrantyExpiryDate")]
        SF_WarrantyExpiryDate = 16004,

        [ProtoEnum(Name = @"SF_MeasurementUnit", Value = 16005)]
        [EnumMember(Value = @"SF_MeasurementUnit")]
        SF_MeasurementUnit = 16005,

        [ProtoEnum(Name = @"SF_AutoZero", Value = 16006)]
        [EnumMember(Value = @"SF_AutoZero")]
        SF_AutoZero = 16006,

        [ProtoEnum(Name = @"SF_SelfTest", Value = 16007)]
        [EnumMember(Value = @"SF_SelfTest")]
        SF_SelfTest = 16007,

        /// <summary>
        /// SF_FirmwareRevision (16008) and SF_FirmwareVersion (16009) are two different values.
        /// Neither derives from the other, so callers must pick the one their data uses.
        /// </summary>
        [ProtoEnum(Name = @"SF_FirmwareRevision", Value = 16008)]
        [EnumMember(Value = @"SF_FirmwareRevision")]
        SF_FirmwareRevision = 16008,

        [ProtoEnum(Name = @"SF_FirmwareVersion", Value = 16009)]
        [EnumMember(Value = @"SF_FirmwareVersion")]
        SF_FirmwareVersion = 16009,

        /// <summary>
        /// SF_CalibrationGasIndex (16010) and SF_MeasurementGasIndex (16011) have reference
        /// counterparts at 16026 and 16027, 16 higher in each case. The offset is a fact of these
        /// numbers only.
        /// </summary>
        [ProtoEnum(Name = @"SF_CalibrationGasIndex", Value = 16010)]
        [EnumMember(Value = @"SF_CalibrationGasIndex")]
        SF_CalibrationGasIndex = 16010,

        [ProtoEnum(Name = @"SF_MeasurementGasIndex", Value = 16011)]
        [EnumMember(Value = @"SF_MeasurementGasIndex")]
        SF_MeasurementGasIndex = 16011,

        /// <summary>
        /// SF_IGTType (16012), SF_CalibrationIGTType (16013) and SF_MeasurementIGTType (16014) form
        /// a run. SF_MeasurementRefIGTType at 16028 is 14 above SF_MeasurementIGTType and follows
        /// the reference members.
        /// </summary>
        [ProtoEnum(Name = @"SF_IGTType", Value = 16012)]
        [EnumMember(Value = @"SF_IGTType")]
        SF_IGTType = 16012,

        [ProtoEnum(Name = @"SF_CalibrationIGTType", Value = 16013)]
        [EnumMember(Value = @"SF_CalibrationIGTType")]
        SF_CalibrationIGTType = 16013,

        [ProtoEnum(Name = @"SF_MeasurementIGTType", Value = 16014)]
        [EnumMember(Value = @"SF_MeasurementIGTType")]
        SF_MeasurementIGTType = 16014,

        [ProtoEnum(Name = @"SF_MultiCalibration", Value = 16015)]
        [EnumMember(Value = @"SF_MultiCalibration")]
        SF_MultiCalibration = 16015,

        [ProtoEnum(Name = @"SF_LogMap", Value = 16016)]
        [EnumMember(Value = @"SF_LogMap")]
        SF_LogMap = 16016,

        /// <summary>
        /// SF_CalibrationDate (16017) and SF_BumpTestDate (16018) sit next to the matching
        /// intervals at 16019 and 16020. Each date is 2 below its interval.
        /// </summary>
        [ProtoEnum(Name = @"SF_CalibrationDate", Value = 16017)]
        [EnumMember(Value = @"SF_CalibrationDate")]
        SF_CalibrationDate = 16017,

        [ProtoEnum(Name = @"SF_BumpTestDate", Value = 16018)]
        [EnumMember(Value = @"SF_BumpTestDate")]
        SF_BumpTestDate = 16018,

        [ProtoEnum(Name = @"SF_CalibrationInterval", Value = 16019)]
        [EnumMember(Value = @"SF_CalibrationInterval")]
        SF_CalibrationInterval = 16019,

        [ProtoEnum(Name = @"SF_BumpTestInterval", Value = 16020)]
        [EnumMember(Value = @"SF_BumpTestInterval")]
        SF_BumpTestInterval = 16020,

        /// <summary>
        /// SF_SupportCalibrationSpanH (16021) and SF_EnableCalibrationSpanH (16022) are adjacent.
        /// SF_SpanHighSetPoint at 16033 is a separate value.
        /// </summary>
        [ProtoEnum(Name = @"SF_SupportCalibrationSpanH", Value = 16021)]
        [EnumMember(Value = @"SF_SupportCalibrationSpanH")]
        SF_SupportCalibrationSpanH = 16021,

        [ProtoEnum(Name = @"SF_EnableCalibrationSpanH", Value = 16022)]
        [EnumMember(Value = @"SF_EnableCalibrationSpanH")]
        SF_EnableCalibrationSpanH = 16022,

        /// <summary>
        /// SF_LEL_By_Volume at 16023 differs from SF_LELByVolumeCH4 at 31620 and from
        /// SF_LELByVolumeCH4_Updatable at 51024.
        /// </summary>
        [ProtoEnum(Name = @"SF_LEL_By_Volume", Value = 16023)]
        [EnumMember(Value = @"SF_LEL_By_Volume")]
        SF_LEL_By_Volume = 16023,

        [ProtoEnum(Name = @"SF_CSAOverSpan", Value = 16024)]
        [EnumMember(Value = @"SF_CSAOverSpan")]
        SF_CSAOverSpan = 16024,

        /// <summary>
        /// SF_ConversionFactorBysVolume at 16025 ends the first part of the 16000 band. The heading
        /// that follows repeats Sensor_Comm_Info, and the numbers simply continue at 16026.
        /// </summary>
        [ProtoEnum(Name = @"SF_ConversionFactorBysVolume", Value = 16025)]
        [EnumMember(Value = @"SF_ConversionFactorBysVolume")]
        SF_ConversionFactorBysVolume = 16025,

        // Sensor_Comm_Info
        [ProtoEnum(Name = @"SF_CalibrationGasRefIndex", Value = 16026)]
        [EnumMember(Value = @"SF_CalibrationGasRefIndex")]
        SF_CalibrationGasRefIndex = 16026,

        /// <summary>
        /// SF_MeasurementGasRefIndex (16027) is 16 above SF_MeasurementGasIndex (16011), just as
        /// SF_CalibrationGasRefIndex (16026) is 16 above SF_CalibrationGasIndex (16010).
        /// </summary>
        [ProtoEnum(Name = @"SF_MeasurementGasRefIndex", Value = 16027)]
        [EnumMember(Value = @"SF_MeasurementGasRefIndex")]
        SF_MeasurementGasRefIndex = 16027,

        /// <summary>
        /// SF_MeasurementRefIGTType at 16028 is followed by 16030, so 16029 is unused.
        /// </summary>
        [ProtoEnum(Name = @"SF_MeasurementRefIGTType", Value = 16028)]
        [EnumMember(Value = @"SF_MeasurementRefIGTType")]
        SF_MeasurementRefIGTType = 16028,

        // Sensor_Test_Details
        [ProtoEnum(Name = @"SF_SpanSetPoint", Value = 16030)]
        [EnumMember(Value = @"SF_SpanSetPoint")]
        SF_SpanSetPoint = 16030,

        /// <summary>
        /// SF_LowAlarmSetPoint at 16031 has a counterpart named SF_LowAlarmSetPoint_Updatable at
        /// 51016. The difference, 51016 - 16031 = 34985, does not repeat for the other pairs, so an
        /// updatable value cannot be computed from its base value.
        /// </summary>
        [ProtoEnum(Name = @"SF_LowAlarmSetPoint", Value = 16031)]
        [EnumMember(Value = @"SF_LowAlarmSetPoint")]
        SF_LowAlarmSetPoint = 16031,

        /// <summary>
        /// SF_HighAlarmSetPoint (16032) pairs by name with SF_HighAlarmSetPoint_Updatable (51017).
        /// SF_BWHighAlarmSetPoint (31009), SF_InertModeHighAlarmSetPoint (31204) and
        /// SF_HighhighAlarmSetPoint (16039) are further distinct values.
        /// </summary>
        [ProtoEnum(Name = @"SF_HighAlarmSetPoint", Value = 16032)]
        [EnumMember(Value = @"SF_HighAlarmSetPoint")]
        SF_HighAlarmSetPoint = 16032,

        [ProtoEnum(Name = @"SF_SpanHighSetPoint", Value = 16033)]
        [EnumMember(Value = @"SF_SpanHighSetPoint")]
        SF_SpanHighSetPoint = 16033,

        [ProtoEnum(Name = @"SF_OverLoadSetPoint", Value = 16034)]
        [EnumMember(Value = @"SF_OverLoadSetPoint")]
        SF_OverLoadSetPoint = 16034,

        /// <summary>
        /// SF_StelAlarmSetPoint (16035) comes before SF_TwaAlarmSetPoint (16036). In the updatable
        /// band the order is reversed: SF_TwaAlarmSetPoint_Updatable is 51018 and
        /// SF_StelAlarmSetPoint_Updatable 51019. Any mapping between the two sets has to go by
        /// name, not by order.
        /// </summary>
        [ProtoEnum(Name = @"SF_StelAlarmSetPoint", Value = 16035)]
        [EnumMember(Value = @"SF_StelAlarmSetPoint")]
        SF_StelAlarmSetPoint = 16035,

        [ProtoEnum(Name = @"SF_TwaAlarmSetPoint", Value = 16036)]
        [EnumMember(Value = @"SF_TwaAlarmSetPoint")]
        SF_TwaAlarmSetPoint = 16036,

        /// <summary>
        /// SF_CorrectionFactor at 16037 pairs by name with SF_CorrectionFactor_Updatable at 51036.
        /// SF_CustomCorrectionFactor, SF_LEL_CorrectionFactor and SF_VOC_CorrectionFacotor are
        /// separate values.
        /// </summary>
        [ProtoEnum(Name = @"SF_CorrectionFactor", Value = 16037)]
        [EnumMember(Value = @"SF_CorrectionFactor")]
        SF_CorrectionFactor = 16037,
        // Sensor_Test_Details1

        [ProtoEnum(Name = @"SF_LowlowAlarmSetPoint", Value = 16038)]
        [EnumMember(Value = @"SF_LowlowAlarmSetPoint")]
        SF_LowlowAlarmSetPoint = 16038,

        /// <summary>
        /// SF_HighhighAlarmSetPoint (16039) follows SF_LowlowAlarmSetPoint (16038), continuing the
        /// run from 16030 without a gap.
        /// </summary>
        [ProtoEnum(Name = @"SF_HighhighAlarmSetPoint", Value = 16039)]
        [EnumMember(Value = @"SF_HighhighAlarmSetPoint")]
        SF_HighhighAlarmSetPoint = 16039,

        [ProtoEnum(Name = @"SF_DriftAlarmSetPoint", Value = 16040)]
        [EnumMember(Value = @"SF_DriftAlarmSetPoint")]
        SF_DriftAlarmSetPoint = 16040,

        [ProtoEnum(Name = @"SF_OverRangeThreshold", Value = 16041)]
        [EnumMember(Value = @"SF_OverRangeThreshold")]
        SF_OverRangeThreshold = 16041,

        /// <summary>
        /// SF_SensorSerialNumber at 16042 differs from the device-level SF_SerialNumber at 1000 and
        /// from SF_BatteryPackSN at 31119.
        /// </summary>
        [ProtoEnum(Name = @"SF_SensorSerialNumber", Value = 16042)]
        [EnumMember(Value = @"SF_SensorSerialNumber")]
        SF_SensorSerialNumber = 16042,

        [ProtoEnum(Name = @"SF_ZeroCalibrationO2", Value = 16043)]
        [EnumMember(Value = @"SF_ZeroCalibrationO2")]
        SF_ZeroCalibrationO2 = 16043,

        /// <summary>
        /// SF_BumpTolerance jumps to 16050, leaving 16044 to 16049 free. SF_Resolution follows at
        /// 16055.
        /// </summary>
        [ProtoEnum(Name = @"SF_BumpTolerance", Value = 16050)]
        [EnumMember(Value = @"SF_BumpTolerance")]
        SF_BumpTolerance = 16050,
        // Sensor_Test_Details2

        [ProtoEnum(Name = @"SF_Resolution", Value = 16055)]
        [EnumMember(Value = @"SF_Resolution")]
        SF_Resolution = 16055,

        /// <summary>
        /// The AutoRange members take 16061 to 16065 in a dense run, apart from SF_AutoRange at
        /// 408.
        /// </summary>
        [ProtoEnum(Name = @"SF_AutoRangeStatus", Value = 16061)]
        [EnumMember(Value = @"SF_AutoRangeStatus")]
        SF_AutoRangeStatus = 16061,

        [ProtoEnum(Name = @"SF_AutoRangeUnitID", Value = 16062)]
        [EnumMember(Value = @"SF_AutoRangeUnitID")]
        SF_AutoRangeUnitID = 16062,

        [ProtoEnum(Name = @"SF_AutoRangeDF", Value = 16063)]
        [EnumMember(Value = @"SF_AutoRangeDF")]
        SF_AutoRangeDF = 16063,

        [ProtoEnum(Name = @"SF_AutoRangeDP", Value = 16064)]
        [EnumMember(Value = @"SF_AutoRangeDP")]
        SF_AutoRangeDP = 16064,

        [ProtoEnum(Name = @"SF_AutoRangeThreshold", Value = 16065)]
        [EnumMember(Value = @"SF_AutoRangeThreshold")]
        SF_AutoRangeThreshold = 16065,

        /// <summary>
        /// SF_Cal_ReferenceIndex jumps to 16101, well past the 16065 end of the AutoRange run, and
        /// is the only member between 16066 and 16119.
        /// </summary>
        [ProtoEnum(Name = @"SF_Cal_ReferenceIndex", Value = 16101)]
        [EnumMember(Value = @"SF_Cal_ReferenceIndex")]
        SF_Cal_ReferenceIndex = 16101,

        // Sensor_Test_Details3
        [ProtoEnum(Name = @"SF_SensorSocket", Value = 16120)]
        [EnumMember(Value = @"SF_SensorSocket")]
        SF_SensorSocket = 16120,

        /// <summary>
        /// SF_SupportedSensorList (16121) follows SF_SensorSocket (16120). The 16000 band ends
        /// here.
        /// </summary>
        [ProtoEnum(Name = @"SF_SupportedSensorList", Value = 16121)]
        [EnumMember(Value = @"SF_SupportedSensorList")]
        SF_SupportedSensorList = 16121,

        // GAS_Table_Information
        [ProtoEnum(Name = @"SF_GasTableVersion", Value = 18001)]
        [EnumMember(Value = @"SF_GasTableVersion")]
        SF_GasTableVersion = 18001,

        /// <summary>
        /// The gas-table version members take 18001 to 18004, with version date and time adjacent
        /// at 18002 and 18003.
        /// </summary>
        [ProtoEnum(Name = @"SF_GasTableVersionDate", Value = 18002)]
        [EnumMember(Value = @"SF_GasTableVersionDate")]
        SF_GasTableVersionDate = 18002,

        [ProtoEnum(Name = @"SF_GasTableVersionTime", Value = 18003)]
        [EnumMember(Value = @"SF_GasTableVersionTime")]
        SF_GasTableVersionTime = 18003,

        /// <summary>
        /// SF_GasTableVersionTotalGas at 18004 closes that run. The gas lookup members begin at
        /// 18011.
        /// </summary>
        [ProtoEnum(Name = @"SF_GasTableVersionTotalGas", Value = 18004)]
        [EnumMember(Value = @"SF_GasTableVersionTotalGas")]
        SF_GasTableVersionTotalGas = 18004,

        // GAS_Table_Lookup
        [ProtoEnum(Name = @"SF_GasName", Value = 18011)]
        [EnumMember(Value = @"SF_GasName")]
        SF_GasName = 18011,

        /// <summary>
        /// The gas lookup members run from 18011 to 18024 without a gap. SF_GasFormula (18012)
        /// follows SF_GasName (18011).
        /// </summary>
        [ProtoEnum(Name = @"SF_GasFormula", Value = 18012)]
        [EnumMember(Value = @"SF_GasFormula")]
        SF_GasFormula = 18012,

        [ProtoEnum(Name = @"SF_GasCasnum", Value = 18013)]
        [EnumMember(Value = @"SF_GasCasnum")]
        SF_GasCasnum = 18013,

        [ProtoEnum(Name = @"SF_GasMw", Value = 18014)]
        [EnumMember(Value = @"SF_GasMw")]
        SF_GasMw = 18014,

        /// <summary>
        /// SF_GasCF98 (18015), SF_GasCF106 (18016) and SF_GasCF117 (18017) have _4R variants at
        /// 18705 to 18707. Each variant is 690 higher, e.g. 18015 + 690 = 18705, but the enum does
        /// not enforce that offset.
        /// </summary>
        [ProtoEnum(Name = @"SF_GasCF98", Value = 18015)]
        [EnumMember(Value = @"SF_GasCF98")]
        SF_GasCF98 = 18015,

        [ProtoEnum(Name = @"SF_GasCF106", Value = 18016)]
        [EnumMember(Value = @"SF_GasCF106")]
        SF_GasCF106 = 18016,

        [ProtoEnum(Name = @"SF_GasCF117", Value = 18017)]
        [EnumMember(Value = @"SF_GasCF117")]
        SF_GasCF117 = 18017,

        /// <summary>
        /// SF_GasCFLel (18018) and SF_GasPVLel (18019) follow the three numbered CF members. No _4R
        /// variant exists for either.
        /// </summary>
        [ProtoEnum(Name = @"SF_GasCFLel", Value = 18018)]
        [EnumMember(Value = @"SF_GasCFLel")]
        SF_GasCFLel = 18018,

        [ProtoEnum(Name = @"SF_GasPVLel", Value = 18019)]
        [EnumMember(Value = @"SF_GasPVLel")]
        SF_GasPVLel = 18019,

        /// <summary>
        /// SF_GasHighAlarm (18020) comes before SF_GasLowAlarm (18021), the opposite order to
        /// SF_LowAlarmSetPoint and SF_HighAlarmSetPoint in the 16000 band.
        /// </summary>
        [ProtoEnum(Name = @"SF_GasHighAlarm", Value = 18020)]
        [EnumMember(Value = @"SF_GasHighAlarm")]
        SF_GasHighAlarm = 18020,

        [ProtoEnum(Name = @"SF_GasLowAlarm", Value = 18021)]
        [EnumMember(Value = @"SF_GasLowAlarm")]
        SF_GasLowAlarm = 18021,

        /// <summary>
        /// SF_GasTwaAlarm (18022) precedes SF_GasStelAlarm (18023). That matches the order of the
        /// updatable set-point pair but not the order of the 16000 set points.
        /// </summary>
        [ProtoEnum(Name = @"SF_GasTwaAlarm", Value = 18022)]
        [EnumMember(Value = @"SF_GasTwaAlarm")]
        SF_GasTwaAlarm = 18022,

        [ProtoEnum(Name = @"SF_GasStelAlarm", Value = 18023)]
        [EnumMember(Value = @"SF_GasStelAlarm")]
        SF_GasStelAlarm = 18023,

        [ProtoEnum(Name = @"SF_GasSpan", Value = 18024)]
        [EnumMember(Value = @"SF_GasSpan")]
        SF_GasSpan = 18024,

        // GAS_Table_Metadata
        [ProtoEnum(Name = @"SF_GasLibType3GPid", Value = 18109)]
        [EnumMember(Value = @"SF_GasLibType3GPid")]
        SF_GasLibType3GPid = 18109,

        /// <summary>
        /// The gas metadata members take 18109 to 18111. SF_GasIndex (18111) differs from the index
        /// members in the 16000 band.
        /// </summary>
        [ProtoEnum(Name = @"SF_GasTypeIndex", Value = 18110)]
        [EnumMember(Value = @"SF_GasTypeIndex")]
        SF_GasTypeIndex = 18110,

        [ProtoEnum(Name = @"SF_GasIndex", Value = 18111)]
        [EnumMember(Value = @"SF_GasIndex")]
        SF_GasIndex = 18111,

        // GAS_Table_Bottle
        [ProtoEnum(Name = @"SF_GasBottleLotNumber", Value = 18501)]
        [EnumMember(Value = @"SF_GasBottleLotNumber")]
        SF_GasBottleLotNumber = 18501,

        /// <summary>
        /// The bottle members run from 18501 to 18509. SF_GasBottleExpirationDate (18502) follows
        /// SF_GasBottleLotNumber (18501).
        /// </summary>
        [ProtoEnum(Name = @"SF_GasBottleExpirationDate", Value = 18502)]
        [EnumMember(Value = @"SF_GasBottleExpirationDate")]
        SF_GasBottleExpirationDate = 18502,

        [ProtoEnum(Name = @"SF_GasUnit", Value = 18503)]
        [EnumMember(Value = @"SF_GasUnit")]
        SF_GasUnit = 18503,

        /// <summary>
        /// SF_GasConcentration at 18504 is distinct from SF_InletConcentration (20217),
        /// SF_InletPurgeAirConcentration (20701) and SF_CalGasConcentration_Updatable (51013).
        /// </summary>
        [ProtoEnum(Name = @"SF_GasConcentration", Value = 18504)]
        [EnumMember(Value = @"SF_GasConcentration")]
        SF_GasConcentration = 18504,

        [ProtoEnum(Name = @"SF_GasPurgeTime", Value = 18505)]
        [EnumMember(Value = @"SF_GasPurgeTime")]
        SF_GasPurgeTime = 18505,

        [ProtoEnum(Name = @"SF_GasSoakTime", Value = 18506)]
        [EnumMember(Value = @"SF_GasSoakTime")]
        SF_GasSoakTime = 18506,

        [ProtoEnum(Name = @"SF_GasNumber", Value = 18507)]
        [EnumMember(Value = @"SF_GasNumber")]
        SF_GasNumber = 18507,
        /// <summary>
        /// SF_BUMP_COUNT_DOWN (18508) directly follows SF_GasNumber (18507). With SF_CAL_COUNT_DOWN
        /// at 18509 it closes the 18500 run.
        /// </summary>
        [ProtoEnum(Name = @"SF_BUMP_COUNT_DOWN", Value = 18508)]
        [EnumMember(Value = @"SF_BUMP_COUNT_DOWN")]
        SF_BUMP_COUNT_DOWN = 18508,

        [ProtoEnum(Name = @"SF_CAL_COUNT_DOWN", Value = 18509)]
        [EnumMember(Value = @"SF_CAL_COUNT_DOWN")]
        SF_CAL_COUNT_DOWN = 18509,

        /// <summary>
        /// SF_WarmUpSequence starts a new run at 18601, separate from SF_Warmup at 21009.
        /// </summary>
        [ProtoEnum(Name = @"SF_WarmUpSequence", Value = 18601)]
        [EnumMember(Value = @"SF_WarmUpSequence")]
        SF_WarmUpSequence = 18601,

        [ProtoEnum(Name = @"SF_HumidityCompensation", Value = 18602)]
        [EnumMember(Value = @"SF_HumidityCompensation")]
        SF_HumidityCompensation = 18602,

        /// <summary>
        /// SF_CalRef at 18603 is followed in the source by 18606, then 18605. The number 18604 is
        /// unused.
        /// </summary>
        [ProtoEnum(Name = @"SF_CalRef", Value = 18603)]
        [EnumMember(Value = @"SF_CalRef")]
        SF_CalRef = 18603,

        // Radio_Network_Info
        [ProtoEnum(Name = @"SF_CommunicationSetting", Value = 18606)]
        [EnumMember(Value = @"SF_CommunicationSetting")]
        SF_CommunicationSetting = 18606,

        /// <summary>
        /// SF_LampType is 18605 even though it is declared after SF_CommunicationSetting at 18606.
        /// Serialized data carries only these numbers, so the order of these lines does not matter.
        /// </summary>
        [ProtoEnum(Name = @"SF_LampType", Value = 18605)]
        [EnumMember(Value = @"SF_LampType")]
        SF_LampType = 18605,

        /// <summary>
        /// SF_TubeType takes 18608, leaving 18607 unused. SF_TubeSTELSampling follows at 18609.
        /// </summary>
        [ProtoEnum(Name = @"SF_TubeType", Value = 18608)]
        [EnumMember(Value = @"SF_TubeType")]
        SF_TubeType = 18608,

        [ProtoEnum(Name = @"SF_TubeSTELSampling", Value = 18609)]
        [EnumMember(Value = @"SF_TubeSTELSampling")]
        SF_TubeSTELSampling = 18609,

        /// <summary>
        /// SF_SECURE_SETTING is 18610. In this run the source order is 18610, 18615, 18611, 18612,
        /// 18616, 18614, 18617, so the next free number cannot be read from the last declared line.
        /// </summary>
        [ProtoEnum(Name = @"SF_SECURE_SETTING", Value = 18610)]
        [EnumMember(Value = @"SF_SECURE_SETTING")]
        SF_SECURE_SETTING = 18610,
        
        /// <summary>
        /// SF_RelayOption has 18615 although it is declared before 18611 and 18612. The numbers
        /// 18613 and 18618 are the only free ones between 18610 and 18619.
        /// </summary>
        [ProtoEnum(Name = @"SF_RelayOption", Value = 18615)]
        [EnumMember(Value = @"SF_RelayOption")]
        SF_RelayOption = 18615,

        [ProtoEnum(Name = @"SF_RemoteMessage", Value = 18611)]
        [EnumMember(Value = @"SF_RemoteMessage")]
        SF_RemoteMessage = 18611,

        [ProtoEnum(Name = @"SF_NetworkId", Value = 18612)]
        [EnumMember(Value = @"SF_NetworkId")]
        SF_NetworkId = 18612,

        /// <summary>
        /// SF_ISM at 18616 and SF_IsmPower at 18614 are declared in descending order.
        /// SF_ISMWorkingType at 18701 is a further separate value.
        /// </summary>
        [ProtoEnum(Name = @"SF_ISM", Value = 18616)]
        [EnumMember(Value = @"SF_ISM")]
        SF_ISM = 18616,

        [ProtoEnum(Name = @"SF_IsmPower", Value = 18614)]
        [EnumMember(Value = @"SF_IsmPower")]
        SF_IsmPower = 18614,

        [ProtoEnum(Name = @"SF_PrimaryModem", Value = 18617)]
        [EnumMember(Value = @"SF_PrimaryModem")]
        SF_PrimaryModem = 18617,

        /// <summary>
        /// SF_SensorsDisplayOrder takes 18619, skipping 18618. SF_ROLLING_GRAPH follows at 18620.
        /// </summary>
        [ProtoEnum(Name = @"SF_SensorsDisplayOrder", Value = 18619)]
        [EnumMember(Value = @"SF_SensorsDisplayOrder")]
        SF_SensorsDisplayOrder = 18619,
        [ProtoEnum(Name = @"SF_ROLLING_GRAPH", Value = 18620)]
        [EnumMember(Value = @"SF_ROLLING_GRAPH")]
        SF_ROLLING_GRAPH = 18620,

        /// <summary>
        /// SF_TimeoutSettingForAR2Idle takes 18622, leaving 18621 free. SF_P2P_SETTING jumps to
        /// 18625.
        /// </summary>
        [ProtoEnum(Name = @"SF_TimeoutSettingForAR2Idle", Value = 18622)]
        [EnumMember(Value = @"SF_TimeoutSettingForAR2Idle")]
        SF_TimeoutSettingForAR2Idle = 18622,

        [ProtoEnum(Name = @"SF_P2P_SETTING", Value = 18625)]
        [EnumMember(Value = @"SF_P2P_SETTING")]
        SF_P2P_SETTING = 18625,

        /// <summary>
        /// SF_ISMWorkingType starts the 18700 run at 18701. The run continues through 18703, then
        /// skips 18704.
        /// </summary>
        [ProtoEnum(Name = @"SF_ISMWorkingType", Value = 18701)]
        [EnumMember(Value = @"SF_ISMWorkingType")]
        SF_ISMWorkingType = 18701,
   
        [ProtoEnum(Name = @"SF_LocationSource", Value = 18702)]
        [EnumMember(Value = @"SF_LocationSource")]
        SF_LocationSource = 18702,
        
        [ProtoEnum(Name = @"SF_SystemOptionChinaCMC", Value = 18703)]
        [EnumMember(Value = @"SF_SystemOptionChinaCMC")]
        SF_SystemOptionChinaCMC = 18703,

        /// <summary>
        /// SF_GasCF98_4R is 18705, 690 above SF_GasCF98 at 18015. 18704 is unused.
        /// </summary>
        [ProtoEnum(Name = @"SF_GasCF98_4R", Value = 18705)]
        [EnumMember(Value = @"SF_GasCF98_4R")]
        SF_GasCF98_4R = 18705,

        [ProtoEnum(Name = @"SF_GasCF106_4R", Value = 18706)]
        [EnumMember(Value = @"SF_GasCF106_4R")]
        SF_GasCF106_4R = 18706,

        [ProtoEnum(Name = @"SF_GasCF117_4R", Value = 18707)]
        [EnumMember(Value = @"SF_GasCF117_4R")]
        SF_GasCF117_4R = 18707,

        /// <summary>
        /// The cross-calibration detail members take 18711 to 18715, separate from
        /// SF_SensorCrossCalibration (410) and its list (411). 18708 to 18710 are unused.
        /// </summary>
        [ProtoEnum(Name = @"SF_SensorCrossCalibration_Number", Value = 18711)]
        [EnumMember(Value = @"SF_SensorCrossCalibration_Number")]
        SF_SensorCrossCalibration_Number = 18711,

        [ProtoEnum(Name = @"SF_SensorCrossCalibration_Flag", Value = 18712)]
        [EnumMember(Value = @"SF_SensorCrossCalibration_Flag")]
        SF_SensorCrossCalibration_Flag = 18712,

        [ProtoEnum(Name = @"SF_SensorCrossCalibration_SensorIndex", Value = 18713)]
        [EnumMember(Value = @"SF_SensorCrossCalibration_SensorIndex")]
        SF_SensorCrossCalibration_SensorIndex = 18713,

        [ProtoEnum(Name = @"SF_SensorCrossCalibration_CF", Value = 18714)]
        [EnumMember(Value = @"SF_SensorCrossCalibration_CF")]
        SF_SensorCrossCalibration_CF = 18714,

        [ProtoEnum(Name = @"SF_SensorCrossCalibration_Time", Value = 18715)]
        [EnumMember(Value = @"SF_SensorCrossCalibration_Time")]
        SF_SensorCrossCalibration_Time = 18715,
        
        /// <summary>
        /// SF_StandardReading at 20000 sits just before the Device_Test_Information heading but
        /// continues into the same 20000 run used by the members under it.
        /// </summary>
        [ProtoEnum(Name = @"SF_StandardReading", Value = 20000)]
        [EnumMember(Value = @"SF_StandardReading")]
        SF_StandardReading = 20000,

        // Device_Test_Information
        [ProtoEnum(Name = @"SF_BeforeTestReading", Value = 20001)]
        [EnumMember(Value = @"SF_BeforeTestReading")]
        SF_BeforeTestReading = 20001,

        /// <summary>
        /// SF_BeforeTestReading (20001) and SF_AfterTestReading (20002) are adjacent, as are
        /// SF_BeforeTestCounts (20005) and SF_AfterTestCounts (20006).
        /// </summary>
        [ProtoEnum(Name = @"SF_AfterTestReading", Value = 20002)]
        [EnumMember(Value = @"SF_AfterTestReading")]
        SF_AfterTestReading = 20002,

        [ProtoEnum(Name = @"SF_TestTemperature", Value = 20003)]
        [EnumMember(Value = @"SF_TestTemperature")]
        SF_TestTemperature = 20003,

        [ProtoEnum(Name = @"SF_Sensitivity", Value = 20004)]
        [EnumMember(Value = @"SF_Sensitivity")]
        SF_Sensitivity = 20004,
        
        /// <summary>
        /// SF_BeforeTestCounts returns to the before/after pattern after SF_TestTemperature and
        /// SF_Sensitivity at 20003 and 20004.
        /// </summary>
        [ProtoEnum(Name = @"SF_BeforeTestCounts", Value = 20005)]
        [EnumMember(Value = @"SF_BeforeTestCounts")]
        SF_BeforeTestCounts = 20005,

        [ProtoEnum(Name = @"SF_AfterTestCounts", Value = 20006)]
        [EnumMember(Value = @"SF_AfterTestCounts")]
        SF_AfterTestCounts = 20006,

        /// <summary>
        /// SF_LastTestDate starts the 20100 run, leaving 20007 to 20099 free. The run has a gap at
        /// 20105 and 20106.
        /// </summary>
        [ProtoEnum(Name = @"SF_LastTestDate", Value = 20100)]
        [EnumMember(Value = @"SF_LastTestDate")]
        SF_LastTestDate = 20100,

        [ProtoEnum(Name = @"SF_CalibrationOverdueDate", Value = 20101)]
        [EnumMember(Value = @"SF_CalibrationOverdueDate")]
        SF_CalibrationOverdueDate = 20101,

        [ProtoEnum(Name = @"SF_OverallTestResult", Value = 20102)]
        [EnumMember(Value = @"SF_OverallTestResult")]
        SF_OverallTestResult = 20102,

        /// <summary>
        /// SF_LowerBumptestLimit (20103) and SF_UpperBumptestLimit (20104) are adjacent. They are
        /// distinct from the SF_BumpTestThresholdLimits members in the 31500s.
        /// </summary>
        [ProtoEnum(Name = @"SF_LowerBumptestLimit", Value = 20103)]
        [EnumMember(Value = @"SF_LowerBumptestLimit")]
        SF_LowerBumptestLimit = 20103,

        [ProtoEnum(Name = @"SF_UpperBumptestLimit", Value = 20104)]
        [EnumMember(Value = @"SF_UpperBumptestLimit")]
        SF_UpperBumptestLimit = 20104,

        /// <summary>
        /// SF_TestGasInlet jumps to 20107 after 20104. It is unrelated to SF_GasInlet1 to
        /// SF_GasInlet20 at 601 to 620.
        /// </summary>
        [ProtoEnum(Name = @"SF_TestGasInlet", Value = 20107)]
        [EnumMember(Value = @"SF_TestGasInlet")]
        SF_TestGasInlet = 20107,

        [ProtoEnum(Name = @"SF_BumpTestOverdueDate", Value = 20108)]
        [EnumMember(Value = @"SF_BumpTestOverdueDate")]
        SF_BumpTestOverdueDate = 20108,

        [ProtoEnum(Name = @"SF_BumpLastTestDate", Value = 20109)]
        [EnumMember(Value = @"SF_BumpLastTestDate")]
        SF_BumpLastTestDate = 20109,

        /// <summary>
        /// SF_CalibrationLastDate at 20110 differs from SF_CalibrationDate (16017),
        /// SF_Last_Calibration_Test_Date (31923) and SF_LastGasCalDate (60004).
        /// </summary>
        [ProtoEnum(Name = @"SF_CalibrationLastDate", Value = 20110)]
        [EnumMember(Value = @"SF_CalibrationLastDate")]
        SF_CalibrationLastDate = 20110,

        // Device_Test_Information
        [ProtoEnum(Name = @"SF_TestReport", Value = 20200)]
        [EnumMember(Value = @"SF_TestReport")]
        SF_TestReport = 20200,

        /// <summary>
        /// The test report group takes 20200 to 20205 and then 20210 to 20218.
        /// SF_VisualSensorTestResult (20201) directly follows SF_TestReport.
        /// </summary>
        [ProtoEnum(Name = @"SF_VisualSensorTestResult", Value = 20201)]
        [EnumMember(Value = @"SF_VisualSensorTestResult")]
        SF_VisualSensorTestResult = 20201,

        [ProtoEnum(Name = @"SF_AudioSensorTestResult", Value = 20202)]
        [EnumMember(Value = @"SF_AudioSensorTestResult")]
        SF_AudioSensorTestResult = 20202,

        [ProtoEnum(Name = @"SF_VibratorTestResult", Value = 20203)]
        [EnumMember(Value = @"SF_VibratorTestResult")]
        SF_VibratorTestResult = 20203,

        [ProtoEnum(Name = @"SF_IntelliflashTestResult", Value = 20204)]
        [EnumMember(Value = @"SF_IntelliflashTestResult")]
        SF_IntelliflashTestResult = 20204,

        /// <summary>
        /// SF_CsaBumpTestResult at 20205 ends the first result run. SF_CsaBumpTestMode appears
        /// later at 20218.
        /// </summary>
        [ProtoEnum(Name = @"SF_CsaBumpTestResult", Value = 20205)]
        [EnumMember(Value = @"SF_CsaBumpTestResult")]
        SF_CsaBumpTestResult = 20205,

        /// <summary>
        /// SF_SensorTestResult starts the second result run at 20210. 20206 to 20209 are unused.
        /// </summary>
        [ProtoEnum(Name = @"SF_SensorTestResult", Value = 20210)]
        [EnumMember(Value = @"SF_SensorTestResult")]
        SF_SensorTestResult = 20210,

        [ProtoEnum(Name = @"SF_FreshAirTestResult", Value = 20211)]
        [EnumMember(Value = @"SF_FreshAirTestResult")]
        SF_FreshAirTestResult = 20211,

        [ProtoEnum(Name = @"SF_ZeroTestResult", Value = 20212)]
        [EnumMember(Value = @"SF_ZeroTestResult")]
        SF_ZeroTestResult = 20212,

        [ProtoEnum(Name = @"SF_SpanTestResult", Value = 20213)]
        [EnumMember(Value = @"SF_SpanTestResult")]
        SF_SpanTestResult = 20213,

        /// <summary>
        /// SF_SpanHTestResult (20214) follows SF_SpanTestResult (20213), and then SF_BumpTestResult
        /// (20215).
        /// </summary>
        [ProtoEnum(Name = @"SF_SpanHTestResult", Value = 20214)]
        [EnumMember(Value = @"SF_SpanHTestResult")]
        SF_SpanHTestResult = 20214,

        [ProtoEnum(Name = @"SF_BumpTestResult", Value = 20215)]
        [EnumMember(Value = @"SF_BumpTestResult")]
        SF_BumpTestResult = 20215,

        [ProtoEnum(Name = @"SF_InletGasBlend", Value = 20216)]
        [EnumMember(Value = @"SF_InletGasBlend")]
        SF_InletGasBlend = 20216,

        [ProtoEnum(Name = @"SF_InletConcentration", Value = 20217)]
        [EnumMember(Value = @"SF_InletConcentration")]
        SF_InletConcentration = 20217,

        [ProtoEnum(Name = @"SF_CsaBumpTestMode", Value = 20218)]
        [EnumMember(Value = @"SF_CsaBumpTestMode")]
        SF_CsaBumpTestMode = 20218,

        /// <summary>
        /// SF_UnitReprogrammedStatus starts the 20700 run. SF_DeviceReprogrammedStatus at 20712 is
        /// a separate value.
        /// </summary>
        [ProtoEnum(Name = @"SF_UnitReprogrammedStatus", Value = 20700)]
        [EnumMember(Value = @"SF_UnitReprogrammedStatus")]
        SF_UnitReprogrammedStatus = 20700,

        [ProtoEnum(Name = @"SF_InletPurgeAirConcentration", Value = 20701)]
        [EnumMember(Value = @"SF_InletPurgeAirConcentration")]
        SF_InletPurgeAirConcentration = 20701,

        [ProtoEnum(Name = @"SF_InletType", Value = 20702)]
        [EnumMember(Value = @"SF_InletType")]
        SF_InletType = 20702,

        [ProtoEnum(Name = @"SF_InletNotes", Value = 20703)]
        [EnumMember(Value = @"SF_InletNotes")]
        SF_InletNotes = 20703,

        [ProtoEnum(Name = @"SF_InletUsed", Value = 20704)]
        [EnumMember(Value = @"SF_InletUsed")]
        SF_InletUsed = 20704,

        [ProtoEnum(Name = @"SF_ZeroedStatus", Value = 20705)]
        [EnumMember(Value = @"SF_ZeroedStatus")]
        SF_ZeroedStatus = 20705,

        /// <summary>
        /// SF_NewDownloadDataExists jumps to 20709, leaving 20706 to 20708 free. The run then
        /// continues at 20712.
        /// </summary>
        [ProtoEnum(Name = @"SF_NewDownloadDataExists", Value = 20709)]
        [EnumMember(Value = @"SF_NewDownloadDataExists")]
        SF_NewDownloadDataExists = 20709,

        [ProtoEnum(Name = @"SF_DeviceReprogrammedStatus", Value = 20712)]
        [EnumMember(Value = @"SF_DeviceReprogrammedStatus")]
        SF_DeviceReprogrammedStatus = 20712,

        /// <summary>
        /// SF_DeviceSleepStatus (20713) is followed by SF_DeviceUser at 20718, so 20714 to 20717
        /// are unused.
        /// </summary>
        [ProtoEnum(Name = @"SF_DeviceSleepStatus", Value = 20713)]
        [EnumMember(Value = @"SF_DeviceSleepStatus")]
        SF_DeviceSleepStatus = 20713,

        /// <summary>
        /// SF_DeviceUser (20718) and SF_Supervisor (20719) have event-log counterparts named
        /// SF_EVL_DeviceUser (43007) and SF_EVL_Supervisor (43008). The numbers are independent.
        /// </summary>
        [ProtoEnum(Name = @"SF_DeviceUser", Value = 20718)]
        [EnumMember(Value = @"SF_DeviceUser")]
        SF_DeviceUser = 20718,

        [ProtoEnum(Name = @"SF_Supervisor", Value = 20719)]
        [EnumMember(Value = @"SF_Supervisor")]
        SF_Supervisor = 20719,

        /// <summary>
        /// SF_Location (20720) and SF_MDLocation (20721) are adjacent. They differ from
        /// SF_LocationID (31102), SF_EVL_Location (43009) and SF_LocationSource (18702).
        /// </summary>
        [ProtoEnum(Name = @"SF_Location", Value = 20720)]
        [EnumMember(Value = @"SF_Location")]
        SF_Location = 20720,

        [ProtoEnum(Name = @"SF_MDLocation", Value = 20721)]
        [EnumMember(Value = @"SF_MDLocation")]
        SF_MDLocation = 20721,

        [ProtoEnum(Name = @"SF_PumpEnabled", Value = 20722)]
        [EnumMember(Value = @"SF_PumpEnabled")]
        SF_PumpEnabled = 20722,

        [ProtoEnum(Name = @"SF_TestNotes", Value = 20723)]
        [EnumMember(Value = @"SF_TestNotes")]
        SF_TestNotes = 20723,

        [ProtoEnum(Name = @"SF_UserEmail", Value = 20724)]
        [EnumMember(Value = @"SF_UserEmail")]
        SF_UserEmail = 20724,

        [ProtoEnum(Name = @"SF_SupervisorEmail", Value = 20725)]
        [EnumMember(Value = @"SF_SupervisorEmail")]
        SF_SupervisorEmail = 20725,

        /// <summary>
        /// The dock board version members take 20726 to 20729 in one run.
        /// SF_DockSensorBoardeVersion is spelled the same in both attribute strings, so that is the
        /// text DataContract writes.
        /// </summary>
        [ProtoEnum(Name = @"SF_DockMainBoardVersion", Value = 20726)]
        [EnumMember(Value = @"SF_DockMainBoardVersion")]
        SF_DockMainBoardVersion = 20726,

        [ProtoEnum(Name = @"SF_DockUIBoardVersion", Value = 20727)]
        [EnumMember(Value = @"SF_DockUIBoardVersion")]
        SF_DockUIBoardVersion = 20727,

        [ProtoEnum(Name = @"SF_DockRouterBoardVersion", Value = 20728)]
        [EnumMember(Value = @"SF_DockRouterBoardVersion")]
        SF_DockRouterBoardVersion = 20728,

        [ProtoEnum(Name = @"SF_DockSensorBoardeVersion", Value = 20729)]
        [EnumMember(Value = @"SF_DockSensorBoardeVersion")]
        SF_DockSensorBoardeVersion = 20729,

        [ProtoEnum(Name = @"SF_ShipConfigMode", Value = 20730)]
        [EnumMember(Value = @"SF_ShipConfigMode")]
        SF_ShipConfigMode = 20730,

        [ProtoEnum(Name = @"SF_HibernateModeResult", Value = 20731)]
        [EnumMember(Value = @"SF_HibernateModeResult")]
        SF_HibernateModeResult = 20731,

        [ProtoEnum(Name = @"SF_UnitConfigUpdateStatus", Value = 20732)]
        [EnumMember(Value = @"SF_UnitConfigUpdateStatus")]
        SF_UnitConfigUpdateStatus = 20732,

        /// <summary>
        /// The definable slots follow SF_DefinableN = 20732 + N for N from 1 to 4; SF_Definable3,
        /// for example, is 20735. 20737 is taken by SF_BUMP_RECORD, so a fifth slot could not
        /// continue the pattern.
        /// </summary>
        [ProtoEnum(Name = @"SF_Definable1", Value = 20733)]
        [EnumMember(Value = @"SF_Definable1")]
        SF_Definable1 = 20733,

        [ProtoEnum(Name = @"SF_Definable2", Value = 20734)]
        [EnumMember(Value = @"SF_Definable2")]
        SF_Definable2 = 20734,

        [ProtoEnum(Name = @"SF_Definable3", Value = 20735)]
        [EnumMember(Value = @"SF_Definable3")]
        SF_Definable3 = 20735,

        [ProtoEnum(Name = @"SF_Definable4", Value = 20736)]
        [EnumMember(Value = @"SF_Definable4")]
        SF_Definable4 = 20736,

        /// <summary>
        /// SF_BUMP_RECORD at 20737 is the last member of the 20700 run.
        /// </summary>
        [ProtoEnum(Name = @"SF_BUMP_RECORD", Value = 20737)]
        [EnumMember(Value = @"SF_BUMP_RECORD")]
        SF_BUMP_RECORD = 20737,

        /// <summary>
        /// SF_RealTimeReading starts the 21000 run, with 21000 to 21011 dense. It differs from
        /// SF_RT_SensorReading (30018) and SF_EnableRealtimeReadings (31023).
        /// </summary>
        [ProtoEnum(Name = @"SF_RealTimeReading", Value = 21000)]
        [EnumMember(Value = @"SF_RealTimeReading")]
        SF_RealTimeReading = 21000,

        [ProtoEnum(Name = @"SF_AverageReading", Value = 21001)]
        [EnumMember(Value = @"SF_AverageReading")]
        SF_AverageReading = 21001,

        [ProtoEnum(Name = @"SF_MinimumReading", Value = 21002)]
        [EnumMember(Value = @"SF_MinimumReading")]
        SF_MinimumReading = 21002,

        [ProtoEnum(Name = @"SF_MaximumReading", Value = 21003)]
        [EnumMember(Value = @"SF_MaximumReading")]
        SF_MaximumReading = 21003,

        [ProtoEnum(Name = @"SF_DoseReading", Value = 21004)]
        [EnumMember(Value = @"SF_DoseReading")]
        SF_DoseReading = 21004,

        /// <summary>
        /// SF_TwaReading (21005) and SF_StelReading (21006) follow SF_DoseReading. Their set-point
        /// counterparts in the 16000 band are listed in the opposite order.
        /// </summary>
        [ProtoEnum(Name = @"SF_TwaReading", Value = 21005)]
        [EnumMember(Value = @"SF_TwaReading")]
        SF_TwaReading = 21005,

        [ProtoEnum(Name = @"SF_StelReading", Value = 21006)]
        [EnumMember(Value = @"SF_StelReading")]
        SF_StelReading = 21006,

        [ProtoEnum(Name = @"SF_StartTime", Value = 21007)]
        [EnumMember(Value = @"SF_StartTime")]
        SF_StartTime = 21007,

        [ProtoEnum(Name = @"SF_StopTime", Value = 21008)]
        [EnumMember(Value = @"SF_StopTime")]
        SF_StopTime = 21008,

        [ProtoEnum(Name = @"SF_Warmup", Value = 21009)]
        [EnumMember(Value = @"SF_Warmup")]
        SF_Warmup = 21009,

        [ProtoEnum(Name = @"SF_Calibrated", Value = 21010)]
        [EnumMember(Value = @"SF_Calibrated")]
        SF_Calibrated = 21010,

        [ProtoEnum(Name = @"SF_SpecialMode", Value = 21011)]
        [EnumMember(Value = @"SF_SpecialMode")]
        SF_SpecialMode = 21011,

        /// <summary>
        /// SF_DiagnosticMode jumps to 21050, leaving 21012 to 21049 free. The second 21000 run
        /// continues densely to 21055.
        /// </summary>
        [ProtoEnum(Name = @"SF_DiagnosticMode", Value = 21050)]
        [EnumMember(Value = @"SF_DiagnosticMode")]
        SF_DiagnosticMode = 21050,

        [ProtoEnum(Name = @"SF_StopReason", Value = 21051)]
        [EnumMember(Value = @"SF_StopReason")]
        SF_StopReason = 21051,

        [ProtoEnum(Name = @"SF_RecordNumber", Value = 21052)]
        [EnumMember(Value = @"SF_RecordNumber")]
        SF_RecordNumber = 21052,

        [ProtoEnum(Name = @"SF_BinaryHeader", Value = 21053)]
        [EnumMember(Value = @"SF_BinaryHeader")]
        SF_BinaryHeader = 21053,

        /// <summary>
        /// SF_HAVEGPS (21054) differs from SF_GPS (504) and from the GPS settings in the 15000
        /// band.
        /// </summary>
        [ProtoEnum(Name = @"SF_HAVEGPS", Value = 21054)]
        [EnumMember(Value = @"SF_HAVEGPS")]
        SF_HAVEGPS = 21054,

        [ProtoEnum(Name = @"SF_SessionDuration", Value = 21055)]
        [EnumMember(Value = @"SF_SessionDuration")]
        SF_SessionDuration = 21055,

        /// <summary>
        /// The RT members run from 30001 to 30021, skip 30022 and 30023, and continue from 30024 to
        /// 30030.
        /// </summary>
        [ProtoEnum(Name = @"SF_RT_RecordTime", Value = 30001)]
        [EnumMember(Value = @"SF_RT_RecordTime")]
        SF_RT_RecordTime = 30001,

        [ProtoEnum(Name = @"SF_RT_FaultStatus", Value = 30002)]
        [EnumMember(Value = @"SF_RT_FaultStatus")]
        SF_RT_FaultStatus = 30002,

        [ProtoEnum(Name = @"SF_RT_PowerType", Value = 30003)]
        [EnumMember(Value = @"SF_RT_PowerType")]
        SF_RT_PowerType = 30003,

        [ProtoEnum(Name = @"SF_RT_AppAlarm", Value = 30004)]
        [EnumMember(Value = @"SF_RT_AppAlarm")]
        SF_RT_AppAlarm = 30004,

        [ProtoEnum(Name = @"SF_RT_HardWareInfo", Value = 30005)]
        [EnumMember(Value = @"SF_RT_HardWareInfo")]
        SF_RT_HardWareInfo = 30005,

        [ProtoEnum(Name = @"SF_RT_DeviceAlarmStatus", Value = 30006)]
        [EnumMember(Value = @"SF_RT_DeviceAlarmStatus")]
        SF_RT_DeviceAlarmStatus = 30006,

        [ProtoEnum(Name = @"SF_RT_Latitude", Value = 30007)]
        [EnumMember(Value = @"SF_RT_Latitude")]
        SF_RT_Latitude = 30007,

        /// <summary>
        /// SF_RT_Longtitude at 30008 follows SF_RT_Latitude at 30007. Its spelling is copied
        /// unchanged into both attribute strings.
        /// </summary>
        [ProtoEnum(Name = @"SF_RT_Longtitude", Value = 30008)]
        [EnumMember(Value = @"SF_RT_Longtitude")]
        SF_RT_Longtitude = 30008,

        [ProtoEnum(Name = @"SF_RT_Height", Value = 30009)]
        [EnumMember(Value = @"SF_RT_Height")]
        SF_RT_Height = 30009,

        [ProtoEnum(Name = @"SF_RT_BatteryPercent", Value = 30010)]
        [EnumMember(Value = @"SF_RT_BatteryPercent")]
        SF_RT_BatteryPercent = 30010,

        [ProtoEnum(Name = @"SF_RT_UserLabel1", Value = 30011)]
        [EnumMember(Value = @"SF_RT_UserLabel1")]
        SF_RT_UserLabel1 = 30011,

        [ProtoEnum(Name = @"SF_RT_UserLabel2", Value = 30012)]
        [EnumMember(Value = @"SF_RT_UserLabel2")]
        SF_RT_UserLabel2 = 30012,

        [ProtoEnum(Name = @"SF_RT_Site", Value = 30013)]
        [EnumMember(Value = @"SF_RT_Site")]
        SF_RT_Site = 30013,

        [ProtoEnum(Name = @"SF_RT_Zone", Value = 30014)]
        [EnumMember(Value = @"SF_RT_Zone")]
        SF_RT_Zone = 30014,

        /// <summary>
        /// SF_RT_RssiSignal (30015) and SF_RT_RssiAnchor (30016) are adjacent, and SF_RT_RssiData
        /// is 30027.
        /// </summary>
        [ProtoEnum(Name = @"SF_RT_RssiSignal", Value = 30015)]
        [EnumMember(Value = @"SF_RT_RssiSignal")]
        SF_RT_RssiSignal = 30015,

        [ProtoEnum(Name = @"SF_RT_RssiAnchor", Value = 30016)]
        [EnumMember(Value = @"SF_RT_RssiAnchor")]
        SF_RT_RssiAnchor = 30016,

        [ProtoEnum(Name = @"SF_RT_SensorAlarmStatus", Value = 30017)]
        [EnumMember(Value = @"SF_RT_SensorAlarmStatus")]
        SF_RT_SensorAlarmStatus = 30017,

        [ProtoEnum(Name = @"SF_RT_SensorReading", Value = 30018)]
        [EnumMember(Value = @"SF_RT_SensorReading")]
        SF_RT_SensorReading = 30018,

        [ProtoEnum(Name = @"SF_RT_SensorDetectionMode", Value = 30019)]
        [EnumMember(Value = @"SF_RT_SensorDetectionMode")]
        SF_RT_SensorDetectionMode = 30019,

        [ProtoEnum(Name = @"SF_RT_VocGasIndex", Value = 30020)]
        [EnumMember(Value = @"SF_RT_VocGasIndex")]
        SF_RT_VocGasIndex = 30020,

        /// <summary>
        /// SF_RT_SensorLimitMask at 30021 is followed by SF_RT_SensorLimitUpdateTime at 30024, so
        /// 30022 and 30023 hold no members.
        /// </summary>
        [ProtoEnum(Name = @"SF_RT_SensorLimitMask", Value = 30021)]
        [EnumMember(Value = @"SF_RT_SensorLimitMask")]
        SF_RT_SensorLimitMask = 30021,

        [ProtoEnum(Name = @"SF_RT_SensorLimitUpdateTime", Value = 30024)]
        [EnumMember(Value = @"SF_RT_SensorLimitUpdateTime")]
        SF_RT_SensorLimitUpdateTime = 30024,

        [ProtoEnum(Name = @"SF_RT_SensorLimitUnitId", Value = 30025)]
        [EnumMember(Value = @"SF_RT_SensorLimitUnitId")]
        SF_RT_SensorLimitUnitId = 30025,

        [ProtoEnum(Name = @"SF_RT_GpsSateliteCount", Value = 30026)]
        [EnumMember(Value = @"SF_RT_GpsSateliteCount")]
        SF_RT_GpsSateliteCount = 30026,

        [ProtoEnum(Name = @"SF_RT_RssiData", Value = 30027)]
        [EnumMember(Value = @"SF_RT_RssiData")]
        SF_RT_RssiData = 30027,

        [ProtoEnum(Name = @"SF_RT_Gateway", Value = 30028)]
        [EnumMember(Value = @"SF_RT_Gateway")]
        SF_RT_Gateway = 30028,
        /// <summary>
        /// SF_RT_Zigbee (30029) directly follows SF_RT_Gateway (30028).
        /// </summary>
        [ProtoEnum(Name = @"SF_RT_Zigbee", Value = 30029)]
        [EnumMember(Value = @"SF_RT_Zigbee")]
        SF_RT_Zigbee = 30029,
        /// <summary>
        /// SF_MeasurementGasName has 30030, inside the RT run, although its name lacks the RT_
        /// prefix. Code that selects RT values by numeric range would include it, while code that
        /// selects by name prefix would not.
        /// </summary>
        [ProtoEnum(Name = @"SF_MeasurementGasName", Value = 30030)]
        [EnumMember(Value = @"SF_MeasurementGasName")]
        SF_MeasurementGasName = 30030,

        /// <summary>
        /// SF_EnableTimeDisplay starts the 31000 band, which holds many separately numbered runs up
        /// to 31940, with the 32100 run declared after it.
        /// </summary>
        [ProtoEnum(Name = @"SF_EnableTimeDisplay", Value = 31001)]
        [EnumMember(Value = @"SF_EnableTimeDisplay")]
        SF_EnableTimeDisplay = 31001,

        [ProtoEnum(Name = @"SF_EnablePeakReadingEventTime", Value = 31002)]
        [EnumMember(Value = @"SF_EnablePeakReadingEventTime")]
        SF_EnablePeakReadingEventTime = 31002,

        [ProtoEnum(Name = @"SF_TimeDisplayFormat", Value = 31003)]
        [EnumMember(Value = @"SF_TimeDisplayFormat")]
        SF_TimeDisplayFormat = 31003,

        [ProtoEnum(Name = @"SF_DisplayGasReadingGuringAlarm", Value = 31004)]
        [EnumMember(Value = @"SF_DisplayGasReadingGuringAlarm")]
        SF_DisplayGasReadingGuringAlarm = 31004,

        /// <summary>
        /// SF_RecurrentTime at 31006 is a different value from SF_Recurrence_Time at 31906 and
        /// SF_Enable_Recurrence_Time at 32120. 31005 is unused.
        /// </summary>
        [ProtoEnum(Name = @"SF_RecurrentTime", Value = 31006)]
        [EnumMember(Value = @"SF_RecurrentTime")]
        SF_RecurrentTime = 31006,

        [ProtoEnum(Name = @"SF_NonComplianceAfterGasExposure", Value = 31007)]
        [EnumMember(Value = @"SF_NonComplianceAfterGasExposure")]
        SF_NonComplianceAfterGasExposure = 31007,

        /// <summary>
        /// SF_BWLowAlarmSetPoint (31008) and SF_BWHighAlarmSetPoint (31009) are separate from the
        /// 16000-band set points. No numeric rule links the two sets.
        /// </summary>
        [ProtoEnum(Name = @"SF_BWLowAlarmSetPoint", Value = 31008)]
        [EnumMember(Value = @"SF_BWLowAlarmSetPoint")]
        SF_BWLowAlarmSetPoint = 31008,

        [ProtoEnum(Name = @"SF_BWHighAlarmSetPoint", Value = 31009)]
        [EnumMember(Value = @"SF_BWHighAlarmSetPoint")]
        SF_BWHighAlarmSetPoint = 31009,

        [ProtoEnum(Name = @"SF_ManualBaselineStatus", Value = 31010)]
        [EnumMember(Value = @"SF_ManualBaselineStatus")]
        SF_ManualBaselineStatus = 31010,

        /// <summary>
        /// SF_ZeroSensor5SecByButtonPress takes 31012, leaving 31011 free.
        /// </summary>
        [ProtoEnum(Name = @"SF_ZeroSensor5SecByButtonPress", Value = 31012)]
        [EnumMember(Value = @"SF_ZeroSensor5SecByButtonPress")]
        SF_ZeroSensor5SecByButtonPress = 31012,

        /// <summary>
        /// SF_UTCTime (31013) and SF_LocalTime (31015) bracket SF_AutomaticallyEnableDST (31014).
        /// SF_UTC_OffSetMin, SF_TimeZone and SF_TimeZone_DST are further distinct values elsewhere
        /// in the 31000 band.
        /// </summary>
        [ProtoEnum(Name = @"SF_UTCTime", Value = 31013)]
        [EnumMember(Value = @"SF_UTCTime")]
        SF_UTCTime = 31013,

        [ProtoEnum(Name = @"SF_AutomaticallyEnableDST", Value = 31014)]
        [EnumMember(Value = @"SF_AutomaticallyEnableDST")]
        SF_AutomaticallyEnableDST = 31014,

        [ProtoEnum(Name = @"SF_LocalTime", Value = 31015)]
        [EnumMember(Value = @"SF_LocalTime")]
        SF_LocalTime = 31015,

        /// <summary>
        /// SF_EnableDaylightSaving at 31020 is a separate value from SF_AutomaticallyEnableDST at
        /// 31014. 31016 to 31019 are unused.
        /// </summary>
        [ProtoEnum(Name = @"SF_EnableDaylightSaving", Value = 31020)]
        [EnumMember(Value = @"SF_EnableDaylightSaving")]
        SF_EnableDaylightSaving = 31020,

        [ProtoEnum(Name = @"SF_ReportFWStatus", Value = 31021)]
        [EnumMember(Value = @"SF_ReportFWStatus")]
        SF_ReportFWStatus = 31021,

        [ProtoEnum(Name = @"SF_AckFWUpgrade", Value = 31022)]
        [EnumMember(Value = @"SF_AckFWUpgrade")]
        SF_AckFWUpgrade = 31022,

        [ProtoEnum(Name = @"SF_EnableRealtimeReadings", Value = 31023)]
        [EnumMember(Value = @"SF_EnableRealtimeReadings")]
        SF_EnableRealtimeReadings = 31023,

        /// <summary>
        /// SF_LifeRemaining starts a run at 31030 that continues through 31041.
        /// </summary>
        [ProtoEnum(Name = @"SF_LifeRemaining", Value = 31030)]
        [EnumMember(Value = @"SF_LifeRemaining")]
        SF_LifeRemaining = 31030,

        [ProtoEnum(Name = @"SF_BatteryVolt", Value = 31031)]
        [EnumMember(Value = @"SF_BatteryVolt")]
        SF_BatteryVolt = 31031,

        [ProtoEnum(Name = @"SF_RemainingHibernateTime", Value = 31032)]
        [EnumMember(Value = @"SF_RemainingHibernateTime")]
        SF_RemainingHibernateTime = 31032,

        [ProtoEnum(Name = @"SF_NumberOfSelfTest", Value = 31033)]
        [EnumMember(Value = @"SF_NumberOfSelfTest")]
        SF_NumberOfSelfTest = 31033,

        [ProtoEnum(Name = @"SF_TotalAlarmCount", Value = 31034)]
        [EnumMember(Value = @"SF_TotalAlarmCount")]
        SF_TotalAlarmCount = 31034,

        [ProtoEnum(Name = @"SF_TotalAlarmTime", Value = 31035)]
        [EnumMember(Value = @"SF_TotalAlarmTime")]
        SF_TotalAlarmTime = 31035,

        /// <summary>
        /// SF_RemainingMinutes (31036) and SF_RemainingSeconds (31037) are adjacent.
        /// SF_RemainingHibernateTime at 31032 is separate.
        /// </summary>
        [ProtoEnum(Name = @"SF_RemainingMinutes", Value = 31036)]
        [EnumMember(Value = @"SF_RemainingMinutes")]
        SF_RemainingMinutes = 31036,

        [ProtoEnum(Name = @"SF_RemainingSeconds", Value = 31037)]
        [EnumMember(Value = @"SF_RemainingSeconds")]
        SF_RemainingSeconds = 31037,

        /// <summary>
        /// SF_TotalAlarmTimeSeconds (31038) is a different value from SF_TotalAlarmTime (31035).
        /// </summary>
        [ProtoEnum(Name = @"SF_TotalAlarmTimeSeconds", Value = 31038)]
        [EnumMember(Value = @"SF_TotalAlarmTimeSeconds")]
        SF_TotalAlarmTimeSeconds = 31038,

        [ProtoEnum(Name = @"SF_TotalEventTransfered", Value = 31039)]
        [EnumMember(Value = @"SF_TotalEventTransfered")]
        SF_TotalEventTransfered = 31039,

        /// <summary>
        /// SF_O2_Low_Trigger (31040) and SF_O2_High_Trigger (31041) close the 31030 run.
        /// </summary>
        [ProtoEnum(Name = @"SF_O2_Low_Trigger", Value = 31040)]
        [EnumMember(Value = @"SF_O2_Low_Trigger")]
        SF_O2_Low_Trigger = 31040,

        [ProtoEnum(Name = @"SF_O2_High_Trigger", Value = 31041)]
        [EnumMember(Value = @"SF_O2_High_Trigger")]
        SF_O2_High_Trigger = 31041,

        /// <summary>
        /// SF_OperatorID starts the 31100 run, which is dense from 31101 to 31120.
        /// </summary>
        [ProtoEnum(Name = @"SF_OperatorID", Value = 31101)]
        [EnumMember(Value = @"SF_OperatorID")]
        SF_OperatorID = 31101,

        [ProtoEnum(Name = @"SF_LocationID", Value = 31102)]
        [EnumMember(Value = @"SF_LocationID")]
        SF_LocationID = 31102,

        [ProtoEnum(Name = @"SF_DatalogDownloadSinceLast", Value = 31103)]
        [EnumMember(Value = @"SF_DatalogDownloadSinceLast")]
        SF_DatalogDownloadSinceLast = 31103,

        /// <summary>
        /// SF_Slot5SensorInstalled is 31104, while slots 1 to 4 are 31115 to 31118. The rule SlotN
        /// = 31114 + N fits only slots 1 to 4: slot 5 would be 31119, which is SF_BatteryPackSN.
        /// </summary>
        [ProtoEnum(Name = @"SF_Slot5SensorInstalled", Value = 31104)]
        [EnumMember(Value = @"SF_Slot5SensorInstalled")]
        SF_Slot5SensorInstalled = 31104,

        [ProtoEnum(Name = @"SF_ShowTime24HrFormat", Value = 31105)]
        [EnumMember(Value = @"SF_ShowTime24HrFormat")]
        SF_ShowTime24HrFormat = 31105,

        [ProtoEnum(Name = @"SF_CalIRLock", Value = 31106)]
        [EnumMember(Value = @"SF_CalIRLock")]
        SF_CalIRLock = 31106,

        [ProtoEnum(Name = @"SF_HoleWatchMode", Value = 31107)]
        [EnumMember(Value = @"SF_HoleWatchMode")]
        SF_HoleWatchMode = 31107,

        [ProtoEnum(Name = @"SF_DisableButtonPowerOff", Value = 31108)]
        [EnumMember(Value = @"SF_DisableButtonPowerOff")]
        SF_DisableButtonPowerOff = 31108,

        /// <summary>
        /// SF_STELTWABackUp at 31109 sits in the middle of the dense 31101-to-31120 run.
        /// </summary>
        [ProtoEnum(Name = @"SF_STELTWABackUp", Value = 31109)]
        [EnumMember(Value = @"SF_STELTWABackUp")]
        SF_STELTWABackUp = 31109,

        [ProtoEnum(Name = @"SF_IntelliFlashMode", Value = 31110)]
        [EnumMember(Value = @"SF_IntelliFlashMode")]
        SF_IntelliFlashMode = 31110,

        [ProtoEnum(Name = @"SF_ClearPeaks", Value = 31111)]
        [EnumMember(Value = @"SF_ClearPeaks")]
        SF_ClearPeaks = 31111,

        /// <summary>
        /// SF_TimeZone (31112) is separate from SF_IntelliDoxTimeZone (31523) and SF_TimeZone_DST
        /// (31930).
        /// </summary>
        [ProtoEnum(Name = @"SF_TimeZone", Value = 31112)]
        [EnumMember(Value = @"SF_TimeZone")]
        SF_TimeZone = 31112,

        [ProtoEnum(Name = @"SF_BLEEnable", Value = 31113)]
        [EnumMember(Value = @"SF_BLEEnable")]
        SF_BLEEnable = 31113,

        [ProtoEnum(Name = @"SF_NFCEnable", Value = 31114)]
        [EnumMember(Value = @"SF_NFCEnable")]
        SF_NFCEnable = 31114,

        /// <summary>
        /// SF_Slot1SensorInstalled is 31115, so slot N from 1 to 4 is 31114 + N; for example, slot
        /// 3 is 31117.
        /// </summary>
        [ProtoEnum(Name = @"SF_Slot1SensorInstalled", Value = 31115)]
        [EnumMember(Value = @"SF_Slot1SensorInstalled")]
        SF_Slot1SensorInstalled = 31115,

        [ProtoEnum(Name = @"SF_Slot2SensorInstalled", Value = 31116)]
        [EnumMember(Value = @"SF_Slot2SensorInstalled")]
        SF_Slot2SensorInstalled = 31116,

        [ProtoEnum(Name = @"SF_Slot3SensorInstalled", Value = 31117)]
        [EnumMember(Value = @"SF_Slot3SensorInstalled")]
        SF_Slot3SensorInstalled = 31117,

        [ProtoEnum(Name = @"SF_Slot4SensorInstalled", Value = 31118)]
        [EnumMember(Value = @"SF_Slot4SensorInstalled")]
        SF_Slot4SensorInstalled = 31118,

        /// <summary>
        /// SF_BatteryPackSN (31119) and SF_BatteryPackHardware (31120) close the 31100 run.
        /// </summary>
        [ProtoEnum(Name = @"SF_BatteryPackSN", Value = 31119)]
        [EnumMember(Value = @"SF_BatteryPackSN")]
        SF_BatteryPackSN = 31119,

        [ProtoEnum(Name = @"SF_BatteryPackHardware", Value = 31120)]
        [EnumMember(Value = @"SF_BatteryPackHardware")]
        SF_BatteryPackHardware = 31120,

        /// <summary>
        /// SF_DisplayUnits starts the 31200 run, which holds 31201 to 31206.
        /// </summary>
        [ProtoEnum(Name = @"SF_DisplayUnits", Value = 31201)]
        [EnumMember(Value = @"SF_DisplayUnits")]
        SF_DisplayUnits = 31201,

        [ProtoEnum(Name = @"SF_OperationMode", Value = 31202)]
        [EnumMember(Value = @"SF_OperationMode")]
        SF_OperationMode = 31202,

        [ProtoEnum(Name = @"SF_InertModeLowAlarmSetPoint", Value = 31203)]
        [EnumMember(Value = @"SF_InertModeLowAlarmSetPoint")]
        SF_InertModeLowAlarmSetPoint = 31203,

        [ProtoEnum(Name = @"SF_InertModeHighAlarmSetPoint", Value = 31204)]
        [EnumMember(Value = @"SF_InertModeHighAlarmSetPoint")]
        SF_InertModeHighAlarmSetPoint = 31204,

        /// <summary>
        /// SF_3PointCalibration at 31205 is followed by SF_SensorMake at 31206 under a repeated
        /// Sensor_Test_Details3 heading. The number continues the 31200 run, not the 16120 run
        /// under the first such heading.
        /// </summary>
        [ProtoEnum(Name = @"SF_3PointCalibration", Value = 31205)]
        [EnumMember(Value = @"SF_3PointCalibration")]
        SF_3PointCalibration = 31205,
        // Sensor_Test_Details3

        [ProtoEnum(Name = @"SF_SensorMake", Value = 31206)]
        [EnumMember(Value = @"SF_SensorMake")]
        SF_SensorMake = 31206,

        // Passwordless BW
        [ProtoEnum(Name = @"SF_OwnerName", Value = 31301)]
        [EnumMember(Value = @"SF_OwnerName")]
        SF_OwnerName = 31301,

        /// <summary>
        /// The 31300 run begins at 31301 and stays dense to 31333.
        /// </summary>
        [ProtoEnum(Name = @"SF_DistributorName", Value = 31302)]
        [EnumMember(Value = @"SF_DistributorName")]
        SF_DistributorName = 31302,

        [ProtoEnum(Name = @"SF_DistributorContactInformation", Value = 31303)]
        [EnumMember(Value = @"SF_DistributorContactInformation")]
        SF_DistributorContactInformation = 31303,

        /// <summary>
        /// SF_Passcode at 31304 differs from SF_Device_Passcode (31924), SF_IntelliDoxPasscode
        /// (31518), SF_NETWORK_PASSCODE (31361) and SF_Enable_Passcode (31920).
        /// </summary>
        [ProtoEnum(Name = @"SF_Passcode", Value = 31304)]
        [EnumMember(Value = @"SF_Passcode")]
        SF_Passcode = 31304,

        [ProtoEnum(Name = @"SF_EnableUserConfigPwd", Value = 31305)]
        [EnumMember(Value = @"SF_EnableUserConfigPwd")]
        SF_EnableUserConfigPwd = 31305,

        [ProtoEnum(Name = @"SF_EnableDetectorShutdownPwd", Value = 31306)]
        [EnumMember(Value = @"SF_EnableDetectorShutdownPwd")]
        SF_EnableDetectorShutdownPwd = 31306,

        /// <summary>
        /// SF_BWDateFormat (31307) and SF_BWTimeFormat (31308) differ from SF_DateFormat and
        /// SF_TimeFormat at 10050 and 10051.
        /// </summary>
        [ProtoEnum(Name = @"SF_BWDateFormat", Value = 31307)]
        [EnumMember(Value = @"SF_BWDateFormat")]
        SF_BWDateFormat = 31307,

        [ProtoEnum(Name = @"SF_BWTimeFormat", Value = 31308)]
        [EnumMember(Value = @"SF_BWTimeFormat")]
        SF_BWTimeFormat = 31308,

        /// <summary>
        /// SF_DatalogInterval (31309) pairs by name with SF_DatalogInterval_Updatable (51010). The
        /// difference, 51010 - 31309 = 19701, is specific to this pair.
        /// </summary>
        [ProtoEnum(Name = @"SF_DatalogInterval", Value = 31309)]
        [EnumMember(Value = @"SF_DatalogInterval")]
        SF_DatalogInterval = 31309,

        [ProtoEnum(Name = @"SF_BacklightTimeout", Value = 31310)]
        [EnumMember(Value = @"SF_BacklightTimeout")]
        SF_BacklightTimeout = 31310,

        /// <summary>
        /// SF_ConfidenceBeepInterval (31311) pairs by name with SF_ConfidenceBeepInterval_Updatable
        /// (51009). The updatable value is lower than that of SF_DatalogInterval_Updatable, the
        /// reverse of the base order.
        /// </summary>
        [ProtoEnum(Name = @"SF_ConfidenceBeepInterval", Value = 31311)]
        [EnumMember(Value = @"SF_ConfidenceBeepInterval")]
        SF_ConfidenceBeepInterval = 31311,

        /// <summary>
        /// SF_IntelliflashInterval at 31312 pairs by name with SF_IntelliflashInterval_Updatable at
        /// 51030. SF_IntelliFlash_Interval at 31913 is a different value with a similar name.
        /// </summary>
        [ProtoEnum(Name = @"SF_IntelliflashInterval", Value = 31312)]
        [EnumMember(Value = @"SF_IntelliflashInterval")]
        SF_IntelliflashInterval = 31312,

        /// <summary>
        /// SF_PreConfiguredMessage (31313) is a separate value from the numbered
        /// SF_PreConfiguredMsg1 to SF_PreConfiguredMsg10 at 31370 to 31379.
        /// </summary>
        [ProtoEnum(Name = @"SF_PreConfiguredMessage", Value = 31313)]
        [EnumMember(Value = @"SF_PreConfiguredMessage")]
        SF_PreConfiguredMessage = 31313,

        [ProtoEnum(Name = @"SF_EnableStartupMessage", Value = 31314)]
        [EnumMember(Value = @"SF_EnableStartupMessage")]
        SF_EnableStartupMessage = 31314,

        [ProtoEnum(Name = @"SF_StartupMessage", Value = 31315)]
        [EnumMember(Value = @"SF_StartupMessage")]
        SF_StartupMessage = 31315,

        /// <summary>
        /// SF_EnableMandowndFeature, SF_MandownIdleTime and SF_MandownSensitivity take 31316 to
        /// 31318. They are distinct from the ManDown members in the 10000 and 70000 bands.
        /// </summary>
        [ProtoEnum(Name = @"SF_EnableMandowndFeature", Value = 31316)]
        [EnumMember(Value = @"SF_EnableMandowndFeature")]
        SF_EnableMandowndFeature = 31316,

        [ProtoEnum(Name = @"SF_MandownIdleTime", Value = 31317)]
        [EnumMember(Value = @"SF_MandownIdleTime")]
        SF_MandownIdleTime = 31317,

        [ProtoEnum(Name = @"SF_MandownSensitivity", Value = 31318)]
        [EnumMember(Value = @"SF_MandownSensitivity")]
        SF_MandownSensitivity = 31318,

        [ProtoEnum(Name = @"SF_EnableCalibrationLock", Value = 31319)]
        [EnumMember(Value = @"SF_EnableCalibrationLock")]
        SF_EnableCalibrationLock = 31319,

        [ProtoEnum(Name = @"SF_EnableForceCalibration", Value = 31320)]
        [EnumMember(Value = @"SF_EnableForceCalibration")]
        SF_EnableForceCalibration = 31320,

        [ProtoEnum(Name = @"SF_EnableForceBump", Value = 31321)]
        [EnumMember(Value = @"SF_EnableForceBump")]
        SF_EnableForceBump = 31321,

        [ProtoEnum(Name = @"SF_EnableWirelessModeSelection", Value = 31322)]
        [EnumMember(Value = @"SF_EnableWirelessModeSelection")]
        SF_EnableWirelessModeSelection = 31322,

        [ProtoEnum(Name = @"SF_EnableComplianceBeep", Value = 31323)]
        [EnumMember(Value = @"SF_EnableComplianceBeep")]
        SF_EnableComplianceBeep = 31323,

        /// <summary>
        /// SF_EnableIntelliFlash (31324) differs from SF_IntelliFlashMode (31110), SF_IntelliFlash
        /// (31609) and SF_IntelliFlash_Updatable (51008).
        /// </summary>
        [ProtoEnum(Name = @"SF_EnableIntelliFlash", Value = 31324)]
        [EnumMember(Value = @"SF_EnableIntelliFlash")]
        SF_EnableIntelliFlash = 31324,

        [ProtoEnum(Name = @"SF_EnableBeepPerKeyPress", Value = 31325)]
        [EnumMember(Value = @"SF_EnableBeepPerKeyPress")]
        SF_EnableBeepPerKeyPress = 31325,

        [ProtoEnum(Name = @"SF_EnableLatchingAlarm", Value = 31326)]
        [EnumMember(Value = @"SF_EnableLatchingAlarm")]
        SF_EnableLatchingAlarm = 31326,

        [ProtoEnum(Name = @"SF_EnableWiFi", Value = 31327)]
        [EnumMember(Value = @"SF_EnableWiFi")]
        SF_EnableWiFi = 31327,

        [ProtoEnum(Name = @"SF_DefaultOperationMode", Value = 31328)]
        [EnumMember(Value = @"SF_DefaultOperationMode")]
        SF_DefaultOperationMode = 31328,

        /// <summary>
        /// SF_BWAutoZeroOnStartup (31329) and SF_AutoZeroOnStartup (31341) are two values. Only
        /// SF_AutoZeroOnStartup has an _Updatable counterpart, at 51023.
        /// </summary>
        [ProtoEnum(Name = @"SF_BWAutoZeroOnStartup", Value = 31329)]
        [EnumMember(Value = @"SF_BWAutoZeroOnStartup")]
        SF_BWAutoZeroOnStartup = 31329,

        [ProtoEnum(Name = @"SF_EnableLowAlarmAck", Value = 31330)]
        [EnumMember(Value = @"SF_EnableLowAlarmAck")]
        SF_EnableLowAlarmAck = 31330,

        /// <summary>
        /// SF_STELPeriod is 31331 and SF_TWAPeriod 31332, but their updatable counterparts are
        /// reversed: SF_TWAPeriod_Updatable is 51020 and SF_STELPeriod_Updatable 51021. A mapping
        /// between them must go by name.
        /// </summary>
        [ProtoEnum(Name = @"SF_STELPeriod", Value = 31331)]
        [EnumMember(Value = @"SF_STELPeriod")]
        SF_STELPeriod = 31331,

        [ProtoEnum(Name = @"SF_TWAPeriod", Value = 31332)]
        [EnumMember(Value = @"SF_TWAPeriod")]
        SF_TWAPeriod = 31332,

        /// <summary>
        /// SF_TWAMethod at 31333 ends the dense 31300 run. SF_CalReminder follows at 31337, leaving
        /// 31334 to 31336 free.
        /// </summary>
        [ProtoEnum(Name = @"SF_TWAMethod", Value = 31333)]
        [EnumMember(Value = @"SF_TWAMethod")]
        SF_TWAMethod = 31333,

        [ProtoEnum(Name = @"SF_CalReminder", Value = 31337)]
        [EnumMember(Value = @"SF_CalReminder")]
        SF_CalReminder = 31337,

        [ProtoEnum(Name = @"SF_ManualBumpThreshold", Value = 31338)]
        [EnumMember(Value = @"SF_ManualBumpThreshold")]
        SF_ManualBumpThreshold = 31338,

        /// <summary>
        /// SF_BaseReading (31340) differs from SF_Base208Reading (31806). 31339 is unused.
        /// </summary>
        [ProtoEnum(Name = @"SF_BaseReading", Value = 31340)]
        [EnumMember(Value = @"SF_BaseReading")]
        SF_BaseReading = 31340,

        [ProtoEnum(Name = @"SF_AutoZeroOnStartup", Value = 31341)]
        [EnumMember(Value = @"SF_AutoZeroOnStartup")]
        SF_AutoZeroOnStartup = 31341,

        /// <summary>
        /// SF_UseDHCP starts the run at 31347, leaving 31342 to 31346 free. It is distinct from
        /// SF_WIFIDhcp at 15061.
        /// </summary>
        [ProtoEnum(Name = @"SF_UseDHCP", Value = 31347)]
        [EnumMember(Value = @"SF_UseDHCP")]
        SF_UseDHCP = 31347,

        [ProtoEnum(Name = @"SF_ScanChannellList", Value = 31348)]
        [EnumMember(Value = @"SF_ScanChannellList")]
        SF_ScanChannellList = 31348,

        [ProtoEnum(Name = @"SF_SecurityMode", Value = 31349)]
        [EnumMember(Value = @"SF_SecurityMode")]
        SF_SecurityMode = 31349,

        /// <summary>
        /// SF_SecurityKey (31350) and SF_ConfirmSecurityKey (31351) are two separate field numbers.
        /// The enum itself never compares their contents.
        /// </summary>
        [ProtoEnum(Name = @"SF_SecurityKey", Value = 31350)]
        [EnumMember(Value = @"SF_SecurityKey")]
        SF_SecurityKey = 31350,

        [ProtoEnum(Name = @"SF_ConfirmSecurityKey", Value = 31351)]
        [EnumMember(Value = @"SF_ConfirmSecurityKey")]
        SF_ConfirmSecurityKey = 31351,

        [ProtoEnum(Name = @"SF_SSID", Value = 31352)]
        [EnumMember(Value = @"SF_SSID")]
        SF_SSID = 31352,

        [ProtoEnum(Name = @"SF_EnableDirectedSSIDScan", Value = 31353)]
        [EnumMember(Value = @"SF_EnableDirectedSSIDScan")]
        SF_EnableDirectedSSIDScan = 31353,

        [ProtoEnum(Name = @"SF_LocationAnchorSSID", Value = 31354)]
        [EnumMember(Value = @"SF_LocationAnchorSSID")]
        SF_LocationAnchorSSID = 31354,

        /// <summary>
        /// SF_LocationManagerIPAddress (31355) and SF_LocationManagerUDPPort (31357) are separated
        /// by SF_FTPServerIP (31356).
        /// </summary>
        [ProtoEnum(Name = @"SF_LocationManagerIPAddress", Value = 31355)]
        [EnumMember(Value = @"SF_LocationManagerIPAddress")]
        SF_LocationManagerIPAddress = 31355,

        [ProtoEnum(Name = @"SF_FTPServerIP", Value = 31356)]
        [EnumMember(Value = @"SF_FTPServerIP")]
        SF_FTPServerIP = 31356,

        [ProtoEnum(Name = @"SF_LocationManagerUDPPort", Value = 31357)]
        [EnumMember(Value = @"SF_LocationManagerUDPPort")]
        SF_LocationManagerUDPPort = 31357,

        [ProtoEnum(Name = @"SF_StaticIPAddress", Value = 31358)]
        [EnumMember(Value = @"SF_StaticIPAddress")]
        SF_StaticIPAddress = 31358,

        /// <summary>
        /// SF_GatewayIPAddess at 31359 keeps its spelling in both attribute strings. It is separate
        /// from SF_WIFIGatewayIP (15063), SF_LOG_Gateway (42009) and SF_RT_Gateway (30028).
        /// </summary>
        [ProtoEnum(Name = @"SF_GatewayIPAddess", Value = 31359)]
        [EnumMember(Value = @"SF_GatewayIPAddess")]
        SF_GatewayIPAddess = 31359,

        [ProtoEnum(Name = @"SF_SubnetMaskAddress", Value = 31360)]
        [EnumMember(Value = @"SF_SubnetMaskAddress")]
        SF_SubnetMaskAddress = 31360,

        /// <summary>
        /// SF_NETWORK_PASSCODE at 31361 ends the run from 31347. The numbered messages start at
        /// 31370.
        /// </summary>
        [ProtoEnum(Name = @"SF_NETWORK_PASSCODE", Value = 31361)]
        [EnumMember(Value = @"SF_NETWORK_PASSCODE")]
        SF_NETWORK_PASSCODE = 31361,

        /// <summary>
        /// SF_PreConfiguredMsgN equals 31369 + N for N from 1 to 10; for example,
        /// SF_PreConfiguredMsg4 is 31373. 31380 is unused, so an eleventh message could follow the
        /// pattern without a clash.
        /// </summary>
        [ProtoEnum(Name = @"SF_PreConfiguredMsg1", Value = 31370)]
        [EnumMember(Value = @"SF_PreConfiguredMsg1")]
        SF_PreConfiguredMsg1 = 31370,

        [ProtoEnum(Name = @"SF_PreConfiguredMsg2", Value = 31371)]
        [EnumMember(Value = @"SF_PreConfiguredMsg2")]
        SF_PreConfiguredMsg2 = 31371,

        [ProtoEnum(Name = @"SF_PreConfiguredMsg3", Value = 31372)]
        [EnumMember(Value = @"SF_PreConfiguredMsg3")]
        SF_PreConfiguredMsg3 = 31372,

        [ProtoEnum(Name = @"SF_PreConfiguredMsg4", Value = 31373)]
        [EnumMember(Value = @"SF_PreConfiguredMsg4")]
        SF_PreConfiguredMsg4 = 31373,

        [ProtoEnum(Name = @"SF_PreConfiguredMsg5", Value = 31374)]
        [EnumMember(Value = @"SF_PreConfiguredMsg5")]
        SF_PreConfiguredMsg5 = 31374,

        [ProtoEnum(Name = @"SF_PreConfiguredMsg6", Value = 31375)]
        [EnumMember(Value = @"SF_PreConfiguredMsg6")]
        SF_PreConfiguredMsg6 = 31375,

        [ProtoEnum(Name = @"SF_PreConfiguredMsg7", Value = 31376)]
        [EnumMember(Value = @"SF_PreConfiguredMsg7")]
        SF_PreConfiguredMsg7 = 31376,

        [ProtoEnum(Name = @"SF_PreConfiguredMsg8", Value = 31377)]
        [EnumMember(Value = @"SF_PreConfiguredMsg8")]
        SF_PreConfiguredMsg8 = 31377,

        [ProtoEnum(Name = @"SF_PreConfiguredMsg9", Value = 31378)]
        [EnumMember(Value = @"SF_PreConfiguredMsg9")]
        SF_PreConfiguredMsg9 = 31378,

        /// <summary>
        /// SF_PreConfiguredMsg10 at 31379 is 31369 + 10, the last of the series.
        /// </summary>
        [ProtoEnum(Name = @"SF_PreConfiguredMsg10", Value = 31379)]
        [EnumMember(Value = @"SF_PreConfiguredMsg10")]
        SF_PreConfiguredMsg10 = 31379,

        /// <summary>
        /// SF_HardwareVersion starts at 31381. It is distinct from SF_BWHardwarVersion at 31642.
        /// </summary>
        [ProtoEnum(Name = @"SF_HardwareVersion", Value = 31381)]
        [EnumMember(Value = @"SF_HardwareVersion")]
        SF_HardwareVersion = 31381,

        [ProtoEnum(Name = @"SF_RadioVersion", Value = 31382)]
        [EnumMember(Value = @"SF_RadioVersion")]
        SF_RadioVersion = 31382,

        [ProtoEnum(Name = @"SF_DeviceType", Value = 31383)]
        [EnumMember(Value = @"SF_DeviceType")]
        SF_DeviceType = 31383,

        /// <summary>
        /// SF_SelectedOperator takes 31385, leaving 31384 free. It is separate from SF_OperatorID
        /// (31101) and the named operators at 31400 onward.
        /// </summary>
        [ProtoEnum(Name = @"SF_SelectedOperator", Value = 31385)]
        [EnumMember(Value = @"SF_SelectedOperator")]
        SF_SelectedOperator = 31385,

        [ProtoEnum(Name = @"SF_SensorType", Value = 31386)]
        [EnumMember(Value = @"SF_SensorType")]
        SF_SensorType = 31386,

        [ProtoEnum(Name = @"SF_FullScaleRange", Value = 31387)]
        [EnumMember(Value = @"SF_FullScaleRange")]
        SF_FullScaleRange = 31387,

        [ProtoEnum(Name = @"SF_DaysSinceLastCalibration", Value = 31388)]
        [EnumMember(Value = @"SF_DaysSinceLastCalibration")]
        SF_DaysSinceLastCalibration = 31388,

        [ProtoEnum(Name = @"SF_DaysSinceLastBump", Value = 31389)]
        [EnumMember(Value = @"SF_DaysSinceLastBump")]
        SF_DaysSinceLastBump = 31389,

        /// <summary>
        /// The alarm-enable members take 31390 to 31393 in the order low, high, TWA, STEL. That
        /// matches the TWA-before-STEL order of the updatable set points, not the 16000 order.
        /// </summary>
        [ProtoEnum(Name = @"SF_LowAlarmEnable", Value = 31390)]
        [EnumMember(Value = @"SF_LowAlarmEnable")]
        SF_LowAlarmEnable = 31390,

        [ProtoEnum(Name = @"SF_HighAlarmEnable", Value = 31391)]
        [EnumMember(Value = @"SF_HighAlarmEnable")]
        SF_HighAlarmEnable = 31391,

        [ProtoEnum(Name = @"SF_TWAAlarmEnable", Value = 31392)]
        [EnumMember(Value = @"SF_TWAAlarmEnable")]
        SF_TWAAlarmEnable = 31392,

        [ProtoEnum(Name = @"SF_STELAlarmEnable", Value = 31393)]
        [EnumMember(Value = @"SF_STELAlarmEnable")]
        SF_STELAlarmEnable = 31393,

        [ProtoEnum(Name = @"SF_PredictiveCalibrationEnable", Value = 31394)]
        [EnumMember(Value = @"SF_PredictiveCalibrationEnable")]
        SF_PredictiveCalibrationEnable = 31394,

        /// <summary>
        /// SF_OperatorNameN equals 31399 + N for N from 1 to 10; for example, SF_OperatorName6 is
        /// 31405.
        /// </summary>
        [ProtoEnum(Name = @"SF_OperatorName1", Value = 31400)]
        [EnumMember(Value = @"SF_OperatorName1")]
        SF_OperatorName1 = 31400,

        [ProtoEnum(Name = @"SF_OperatorName2", Value = 31401)]
        [EnumMember(Value = @"SF_OperatorName2")]
        SF_OperatorName2 = 31401,

        [ProtoEnum(Name = @"SF_OperatorName3", Value = 31402)]
        [EnumMember(Value = @"SF_OperatorName3")]
        SF_OperatorName3 = 31402,

        [ProtoEnum(Name = @"SF_OperatorName4", Value = 31403)]
        [EnumMember(Value = @"SF_OperatorName4")]
        SF_OperatorName4 = 31403,

        [ProtoEnum(Name = @"SF_OperatorName5", Value = 31404)]
        [EnumMember(Value = @"SF_OperatorName5")]
        SF_OperatorName5 = 31404,

        [ProtoEnum(Name = @"SF_OperatorName6", Value = 31405)]
        [EnumMember(Value = @"SF_OperatorName6")]
        SF_OperatorName6 = 31405,

        [ProtoEnum(Name = @"SF_OperatorName7", Value = 31406)]
        [EnumMember(Value = @"SF_OperatorName7")]
        SF_OperatorName7 = 31406,

        [ProtoEnum(Name = @"SF_OperatorName8", Value = 31407)]
        [EnumMember(Value = @"SF_OperatorName8")]
        SF_OperatorName8 = 31407,

        [ProtoEnum(Name = @"SF_OperatorName9", Value = 31408)]
        [EnumMember(Value = @"SF_OperatorName9")]
        SF_OperatorName9 = 31408,

        /// <summary>
        /// SF_OperatorName10 at 31409 is 31399 + 10, the last operator slot. The next member starts
        /// at 31501.
        /// </summary>
        [ProtoEnum(Name = @"SF_OperatorName10", Value = 31409)]
        [EnumMember(Value = @"SF_OperatorName10")]
        SF_OperatorName10 = 31409,

        /// <summary>
        /// SF_AllowCalibration starts the 31500 run. Each Allow member from 31501 to 31506 has a
        /// PasscodeProtected member exactly 25 higher, e.g. SF_AllowMenuAccess 31504 + 25 = 31529,
        /// SF_MenuAccessPasscodeProtected. The enum relies on this layout only by numbering;
        /// nothing enforces it.
        /// </summary>
        [ProtoEnum(Name = @"SF_AllowCalibration", Value = 31501)]
        [EnumMember(Value = @"SF_AllowCalibration")]
        SF_AllowCalibration = 31501,

        [ProtoEnum(Name = @"SF_AllowBumpTest", Value = 31502)]
        [EnumMember(Value = @"SF_AllowBumpTest")]
        SF_AllowBumpTest = 31502,

        [ProtoEnum(Name = @"SF_AllowDatalogDownload", Value = 31503)]
        [EnumMember(Value = @"SF_AllowDatalogDownload")]
        SF_AllowDatalogDownload = 31503,

        [ProtoEnum(Name = @"SF_AllowMenuAccess", Value = 31504)]
        [EnumMember(Value = @"SF_AllowMenuAccess")]
        SF_AllowMenuAccess = 31504,

        [ProtoEnum(Name = @"SF_AllowEventLogDownload", Value = 31505)]
        [EnumMember(Value = @"SF_AllowEventLogDownload")]
        SF_AllowEventLogDownload = 31505,

        /// <summary>
        /// SF_AllowUSPOption (31506) corresponds by the +25 layout to SF_USPOptionPasscodeProtected
        /// (31531).
        /// </summary>
        [ProtoEnum(Name = @"SF_AllowUSPOption", Value = 31506)]
        [EnumMember(Value = @"SF_AllowUSPOption")]
        SF_AllowUSPOption = 31506,

        /// <summary>
        /// The automatic dock actions take 31507 to 31517 in one dense run. They differ from the
        /// SF_Automatic members at 31652 to 31659.
        /// </summary>
        [ProtoEnum(Name = @"SF_AutoBumpTestOnDectectorInsertion", Value = 31507)]
        [EnumMember(Value = @"SF_AutoBumpTestOnDectectorInsertion")]
        SF_AutoBumpTestOnDectectorInsertion = 31507,

        [ProtoEnum(Name = @"SF_AutoCalibrationOnDueSensors", Value = 31508)]
        [EnumMember(Value = @"SF_AutoCalibrationOnDueSensors")]
        SF_AutoCalibrationOnDueSensors = 31508,

        [ProtoEnum(Name = @"SF_AutoCalibrationOnFailedBump", Value = 31509)]
        [EnumMember(Value = @"SF_AutoCalibrationOnFailedBump")]
        SF_AutoCalibrationOnFailedBump = 31509,

        [ProtoEnum(Name = @"SF_AutoDatalogDownload", Value = 31510)]
        [EnumMember(Value = @"SF_AutoDatalogDownload")]
        SF_AutoDatalogDownload = 31510,

        [ProtoEnum(Name = @"SF_AutoSettingOfDatetimeOnDevice", Value = 31511)]
        [EnumMember(Value = @"SF_AutoSettingOfDatetimeOnDevice")]
        SF_AutoSettingOfDatetimeOnDevice = 31511,

        [ProtoEnum(Name = @"SF_AutoUpdateOfDeviceSettingOnInsertion", Value = 31512)]
        [EnumMember(Value = @"SF_AutoUpdateOfDeviceSettingOnInsertion")]
        SF_AutoUpdateOfDeviceSettingOnInsertion = 31512,

        [ProtoEnum(Name = @"SF_AutoFirmwareUpgradeOnInsertion", Value = 31513)]
        [EnumMember(Value = @"SF_AutoFirmwareUpgradeOnInsertion")]
        SF_AutoFirmwareUpgradeOnInsertion = 31513,

        [ProtoEnum(Name = @"SF_AutoEnableNetworkTimeSync", Value = 31514)]
        [EnumMember(Value = @"SF_AutoEnableNetworkTimeSync")]
        SF_AutoEnableNetworkTimeSync = 31514,

        [ProtoEnum(Name = @"SF_AutoConfigRead", Value = 31515)]
        [EnumMember(Value = @"SF_AutoConfigRead")]
        SF_AutoConfigRead = 31515,

        /// <summary>
        /// SF_EnableHibernateMode (31516) and SF_EnableFastBump (31517) end the dense run of
        /// options. SF_IntelliDoxPasscode follows at 31518.
        /// </summary>
        [ProtoEnum(Name = @"SF_EnableHibernateMode", Value = 31516)]
        [EnumMember(Value = @"SF_EnableHibernateMode")]
        SF_EnableHibernateMode = 31516,

        [ProtoEnum(Name = @"SF_EnableFastBump", Value = 31517)]
        [EnumMember(Value = @"SF_EnableFastBump")]
        SF_EnableFastBump = 31517,

        [ProtoEnum(Name = @"SF_IntelliDoxPasscode", Value = 31518)]
        [EnumMember(Value = @"SF_IntelliDoxPasscode")]
        SF_IntelliDoxPasscode = 31518,

        /// <summary>
        /// The bump threshold members cover H2S, CO, SO2 and O2 at 31519 to 31522. LEL is declared
        /// next but has 31532, after the passcode-protected run, because 31523 to 31531 were
        /// already used.
        /// </summary>
        [ProtoEnum(Name = @"SF_BumpTestThresholdLimitsH2S", Value = 31519)]
        [EnumMember(Value = @"SF_BumpTestThresholdLimitsH2S")]
        SF_BumpTestThresholdLimitsH2S = 31519,

        [ProtoEnum(Name = @"SF_BumpTestThresholdLimitsCO", Value = 31520)]
        [EnumMember(Value = @"SF_BumpTestThresholdLimitsCO")]
        SF_BumpTestThresholdLimitsCO = 31520,

        [ProtoEnum(Name = @"SF_BumpTestThresholdLimitsSO2", Value = 31521)]
        [EnumMember(Value = @"SF_BumpTestThresholdLimitsSO2")]
        SF_BumpTestThresholdLimitsSO2 = 31521,

        [ProtoEnum(Name = @"SF_BumpTestThresholdLimitsO2", Value = 31522)]
        [EnumMember(Value = @"SF_BumpTestThresholdLimitsO2")]
        SF_BumpTestThresholdLimitsO2 = 31522,

        /// <summary>
        /// SF_BumpTestThresholdLimitsLEL is 31532, not 31523. The members at 31523 to 31531 are
        /// declared after it.
        /// </summary>
        [ProtoEnum(Name = @"SF_BumpTestThresholdLimitsLEL", Value = 31532)]
        [EnumMember(Value = @"SF_BumpTestThresholdLimitsLEL")]
        SF_BumpTestThresholdLimitsLEL = 31532,

        /// <summary>
        /// SF_IntelliDoxTimeZone (31523), SF_IntelliDoxLocalTime (31524) and SF_IntelliDoxLanuages
        /// (31525) fill the numbers between the O2 threshold and the passcode-protected run.
        /// </summary>
        [ProtoEnum(Name = @"SF_IntelliDoxTimeZone", Value = 31523)]
        [EnumMember(Value = @"SF_IntelliDoxTimeZone")]
        SF_IntelliDoxTimeZone = 31523,

        [ProtoEnum(Name = @"SF_IntelliDoxLocalTime", Value = 31524)]
        [EnumMember(Value = @"SF_IntelliDoxLocalTime")]
        SF_IntelliDoxLocalTime = 31524,

        [ProtoEnum(Name = @"SF_IntelliDoxLanuages", Value = 31525)]
        [EnumMember(Value = @"SF_IntelliDoxLanuages")]
        SF_IntelliDoxLanuages = 31525,

        /// <summary>
        /// SF_CalibrationPasscodeProtected at 31526 is SF_AllowCalibration (31501) + 25. The six
        /// protected members keep the same order as the six Allow members.
        /// </summary>
        [ProtoEnum(Name = @"SF_CalibrationPasscodeProtected", Value = 31526)]
        [EnumMember(Value = @"SF_CalibrationPasscodeProtected")]
        SF_CalibrationPasscodeProtected = 31526,

        [ProtoEnum(Name = @"SF_BumpTestPasscodeProtected", Value = 31527)]
        [EnumMember(Value = @"SF_BumpTestPasscodeProtected")]
        SF_BumpTestPasscodeProtected = 31527,

        [ProtoEnum(Name = @"SF_DatalogDownloadPasscodeProtected", Value = 31528)]
        [EnumMember(Value = @"SF_DatalogDownloadPasscodeProtected")]
        SF_DatalogDownloadPasscodeProtected = 31528,

        [ProtoEnum(Name = @"SF_MenuAccessPasscodeProtected", Value = 31529)]
        [EnumMember(Value = @"SF_MenuAccessPasscodeProtected")]
        SF_MenuAccessPasscodeProtected = 31529,

        [ProtoEnum(Name = @"SF_EventLogDownloadPasscodeProtected", Value = 31530)]
        [EnumMember(Value = @"SF_EventLogDownloadPasscodeProtected")]
        SF_EventLogDownloadPasscodeProtected = 31530,

        /// <summary>
        /// SF_USPOptionPasscodeProtected (31531) is the last of the +25 run. 31532 directly after
        /// it is the LEL threshold.
        /// </summary>
        [ProtoEnum(Name = @"SF_USPOptionPasscodeProtected", Value = 31531)]
        [EnumMember(Value = @"SF_USPOptionPasscodeProtected")]
        SF_USPOptionPasscodeProtected = 31531,

        /// <summary>
        /// SF_OrificeCalibrationValue starts a run at 31540, leaving 31533 to 31539 free. The run
        /// ends at 31543.
        /// </summary>
        [ProtoEnum(Name = @"SF_OrificeCalibrationValue", Value = 31540)]
        [EnumMember(Value = @"SF_OrificeCalibrationValue")]
        SF_OrificeCalibrationValue = 31540,

        [ProtoEnum(Name = @"SF_PumpVoltage", Value = 31541)]
        [EnumMember(Value = @"SF_PumpVoltage")]
        SF_PumpVoltage = 31541,

        [ProtoEnum(Name = @"SF_IntelliDoxConnectType", Value = 31542)]
        [EnumMember(Value = @"SF_IntelliDoxConnectType")]
        SF_IntelliDoxConnectType = 31542,

        /// <summary>
        /// SF_PerformExtendCSA222BumpTest (31543) differs from SF_EnableExtendedBumpTestCSA (31655)
        /// and SF_CsaBumpTestMode (20218).
        /// </summary>
        [ProtoEnum(Name = @"SF_PerformExtendCSA222BumpTest", Value = 31543)]
        [EnumMember(Value = @"SF_PerformExtendCSA222BumpTest")]
        SF_PerformExtendCSA222BumpTest = 31543,

        /// <summary>
        /// SF_StealthMode (31601) pairs by name with SF_StealthMode_Updatable (51000). The gaps
        /// differ between pairs: 51000 - 31601 = 19399 but 51012 - 31610 = 19402, so no single
        /// offset converts a base value to its updatable one.
        /// </summary>
        [ProtoEnum(Name = @"SF_StealthMode", Value = 31601)]
        [EnumMember(Value = @"SF_StealthMode")]
        SF_StealthMode = 31601,

        [ProtoEnum(Name = @"SF_SafeMode", Value = 31602)]
        [EnumMember(Value = @"SF_SafeMode")]
        SF_SafeMode = 31602,

        [ProtoEnum(Name = @"SF_LatchingAlarms", Value = 31603)]
        [EnumMember(Value = @"SF_LatchingAlarms")]
        SF_LatchingAlarms = 31603,

        /// <summary>
        /// SF_ForceCalibrationWhenOverdue (31604) and SF_ForceBumpWhenOverdue (31605) pair with
        /// 51003 and 51004. They differ from SF_EnableForceCalibration and SF_EnableForceBump at
        /// 31320 and 31321.
        /// </summary>
        [ProtoEnum(Name = @"SF_ForceCalibrationWhenOverdue", Value = 31604)]
        [EnumMember(Value = @"SF_ForceCalibrationWhenOverdue")]
        SF_ForceCalibrationWhenOverdue = 31604,

        [ProtoEnum(Name = @"SF_ForceBumpWhenOverdue", Value = 31605)]
        [EnumMember(Value = @"SF_ForceBumpWhenOverdue")]
        SF_ForceBumpWhenOverdue = 31605,

        /// <summary>
        /// SF_CalLock at 31606 differs from SF_CalIRLock (31106), SF_CalDueLock (32103) and
        /// SF_EnableCalibrationLock (31319).
        /// </summary>
        [ProtoEnum(Name = @"SF_CalLock", Value = 31606)]
        [EnumMember(Value = @"SF_CalLock")]
        SF_CalLock = 31606,

        [ProtoEnum(Name = @"SF_LowAlarmAcknowledge", Value = 31607)]
        [EnumMember(Value = @"SF_LowAlarmAcknowledge")]
        SF_LowAlarmAcknowledge = 31607,

        [ProtoEnum(Name = @"SF_ConfidenceBeep", Value = 31608)]
        [EnumMember(Value = @"SF_ConfidenceBeep")]
        SF_ConfidenceBeep = 31608,

        /// <summary>
        /// SF_IntelliFlash at 31609 ends the run from 31601. 31610 and 31611 belong to members
        /// declared later, so the next line jumps to 31612.
        /// </summary>
        [ProtoEnum(Name = @"SF_IntelliFlash", Value = 31609)]
        [EnumMember(Value = @"SF_IntelliFlash")]
        SF_IntelliFlash = 31609,

        /// <summary>
        /// SF_TravelMode takes 31612 because SF_SensorDisabled (31610) and
        /// SF_AutoCalibrationOnStartup (31611) already hold the two numbers before it, although
        /// they are declared much further down.
        /// </summary>
        [ProtoEnum(Name = @"SF_TravelMode", Value = 31612)]
        [EnumMember(Value = @"SF_TravelMode")]
        SF_TravelMode = 31612,

        [ProtoEnum(Name = @"SF_AVV_Activation_Time", Value = 31613)]
        [EnumMember(Value = @"SF_AVV_Activation_Time")]
        SF_AVV_Activation_Time = 31613,

        /// <summary>
        /// SF_ConfigProtection (31614) is the last of this short run. SF_LELByVolumeCH4 at 31620 is
        /// declared far below.
        /// </summary>
        [ProtoEnum(Name = @"SF_ConfigProtection", Value = 31614)]
        [EnumMember(Value = @"SF_ConfigProtection")]
        SF_ConfigProtection = 31614,

        /// <summary>
        /// SF_BWLanguage starts the 31640 run at 31641 and pairs by name with
        /// SF_BWLanguage_Updatable at 51011.
        /// </summary>
        [ProtoEnum(Name = @"SF_BWLanguage", Value = 31641)]
        [EnumMember(Value = @"SF_BWLanguage")]
        SF_BWLanguage = 31641,

        [ProtoEnum(Name = @"SF_BWHardwarVersion", Value = 31642)]
        [EnumMember(Value = @"SF_BWHardwarVersion")]
        SF_BWHardwarVersion = 31642,

        /// <summary>
        /// SF_StartMsgTopLine (31643) and SF_StartMsgButtomLine (31644) are adjacent. Only the
        /// top-line member has an _Updatable counterpart, at 51031.
        /// </summary>
        [ProtoEnum(Name = @"SF_StartMsgTopLine", Value = 31643)]
        [EnumMember(Value = @"SF_StartMsgTopLine")]
        SF_StartMsgTopLine = 31643,

        [ProtoEnum(Name = @"SF_StartMsgButtomLine", Value = 31644)]
        [EnumMember(Value = @"SF_StartMsgButtomLine")]
        SF_StartMsgButtomLine = 31644,

        /// <summary>
        /// SF_IRStealthMode at 31645 differs from SF_StealthMode (31601) and pairs by name with
        /// SF_IRStealthMode_Updatable (51043).
        /// </summary>
        [ProtoEnum(Name = @"SF_IRStealthMode", Value = 31645)]
        [EnumMember(Value = @"SF_IRStealthMode")]
        SF_IRStealthMode = 31645,

        [ProtoEnum(Name = @"SF_DisplayDecimal", Value = 31646)]
        [EnumMember(Value = @"SF_DisplayDecimal")]
        SF_DisplayDecimal = 31646,

        /// <summary>
        /// SF_DisallowBumpTest (31650) and SF_DisallowCalibration (31651) are separate values from
        /// SF_AllowBumpTest and SF_AllowCalibration at 31502 and 31501. No numeric rule relates
        /// allow and disallow.
        /// </summary>
        [ProtoEnum(Name = @"SF_DisallowBumpTest", Value = 31650)]
        [EnumMember(Value = @"SF_DisallowBumpTest")]
        SF_DisallowBumpTest = 31650,

        [ProtoEnum(Name = @"SF_DisallowCalibration", Value = 31651)]
        [EnumMember(Value = @"SF_DisallowCalibration")]
        SF_DisallowCalibration = 31651,

        /// <summary>
        /// The automatic members take 31652 to 31659 with SF_EnableExtendedBumpTestCSA (31655) and
        /// SF_SafetyLock and SF_ConfidenceFlash among them.
        /// </summary>
        [ProtoEnum(Name = @"SF_AutomaticCalAfterFailedBumpTest", Value = 31652)]
        [EnumMember(Value = @"SF_AutomaticCalAfterFailedBumpTest")]
        SF_AutomaticCalAfterFailedBumpTest = 31652,

        [ProtoEnum(Name = @"SF_AutomaticCalForDueSensorsUponDetectorInsertion", Value = 31653)]
        [EnumMember(Value = @"SF_AutomaticCalForDueSensorsUponDetectorInsertion")]
        SF_AutomaticCalForDueSensorsUponDetectorInsertion = 31653,

        [ProtoEnum(Name = @"SF_AutomaticBumpTestUponInsertion", Value = 31654)]
        [EnumMember(Value = @"SF_AutomaticBumpTestUponInsertion")]
        SF_AutomaticBumpTestUponInsertion = 31654,

        [ProtoEnum(Name = @"SF_EnableExtendedBumpTestCSA", Value = 31655)]
        [EnumMember(Value = @"SF_EnableExtendedBumpTestCSA")]
        SF_EnableExtendedBumpTestCSA = 31655,

        [ProtoEnum(Name = @"SF_AutomaticDatalogDownload", Value = 31656)]
        [EnumMember(Value = @"SF_AutomaticDatalogDownload")]
        SF_AutomaticDatalogDownload = 31656,

        [ProtoEnum(Name = @"SF_SafetyLock", Value = 31657)]
        [EnumMember(Value = @"SF_SafetyLock")]
        SF_SafetyLock = 31657,

        [ProtoEnum(Name = @"SF_ConfidenceFlash", Value = 31658)]
        [EnumMember(Value = @"SF_ConfidenceFlash")]
        SF_ConfidenceFlash = 31658,

        [ProtoEnum(Name = @"SF_AutomaticCalUponDetectorInsertion", Value = 31659)]
        [EnumMember(Value = @"SF_AutomaticCalUponDetectorInsertion")]
        SF_AutomaticCalUponDetectorInsertion = 31659,

        /// <summary>
        /// SF_ProgramOptions at 31660 is declared before 31610, 31620 and 31611. It ends this run
        /// in numeric terms.
        /// </summary>
        [ProtoEnum(Name = @"SF_ProgramOptions", Value = 31660)]
        [EnumMember(Value = @"SF_ProgramOptions")]
        SF_ProgramOptions = 31660,

        /// <summary>
        /// SF_SensorDisabled is 31610, filling a number left open in the 31601-to-31614 run even
        /// though it is declared after 31660. Its updatable counterpart is 51012.
        /// </summary>
        [ProtoEnum(Name = @"SF_SensorDisabled", Value = 31610)]
        [EnumMember(Value = @"SF_SensorDisabled")]
        SF_SensorDisabled = 31610,

        /// <summary>
        /// SF_LELByVolumeCH4 at 31620 is the only member between 31615 and 31640. It pairs by name
        /// with 51024.
        /// </summary>
        [ProtoEnum(Name = @"SF_LELByVolumeCH4", Value = 31620)]
        [EnumMember(Value = @"SF_LELByVolumeCH4")]
        SF_LELByVolumeCH4 = 31620,

        /// <summary>
        /// SF_AutoCalibrationOnStartup has 31611 although declared after 31620. It is separate from
        /// SF_AutomaticCalUponDetectorInsertion at 31659.
        /// </summary>
        [ProtoEnum(Name = @"SF_AutoCalibrationOnStartup", Value = 31611)]
        [EnumMember(Value = @"SF_AutoCalibrationOnStartup")]
        SF_AutoCalibrationOnStartup = 31611,

        /// <summary>
        /// SF_PasscodeProtection starts the 31700 run at 31700. It is separate from the
        /// PasscodeProtected members in the 31500s.
        /// </summary>
        [ProtoEnum(Name = @"SF_PasscodeProtection", Value = 31700)]
        [EnumMember(Value = @"SF_PasscodeProtection")]
        SF_PasscodeProtection = 31700,

        [ProtoEnum(Name = @"SF_AutomaticBacklight", Value = 31701)]
        [EnumMember(Value = @"SF_AutomaticBacklight")]
        SF_AutomaticBacklight = 31701,

        [ProtoEnum(Name = @"SF_CalibrationPastDue", Value = 31702)]
        [EnumMember(Value = @"SF_CalibrationPastDue")]
        SF_CalibrationPastDue = 31702,

        /// <summary>
        /// SF_AutomaticO2Calibration (31710) pairs by name with SF_AutomaticO2Calibration_Updatable
        /// (51046). SF_GasConfiguration follows at 31711.
        /// </summary>
        [ProtoEnum(Name = @"SF_AutomaticO2Calibration", Value = 31710)]
        [EnumMember(Value = @"SF_AutomaticO2Calibration")]
        SF_AutomaticO2Calibration = 31710,

        [ProtoEnum(Name = @"SF_GasConfiguration", Value = 31711)]
        [EnumMember(Value = @"SF_GasConfiguration")]
        SF_GasConfiguration = 31711,

        /// <summary>
        /// SF_AtexPerformanceCompliance starts the 31800 run at 31800. Each member up to 31808
        /// pairs by name with a member between 51025 and 51037.
        /// </summary>
        [ProtoEnum(Name = @"SF_AtexPerformanceCompliance", Value = 31800)]
        [EnumMember(Value = @"SF_AtexPerformanceCompliance")]
        SF_AtexPerformanceCompliance = 31800,

        [ProtoEnum(Name = @"SF_LockoutOnSelfTestError", Value = 31801)]
        [EnumMember(Value = @"SF_LockoutOnSelfTestError")]
        SF_LockoutOnSelfTestError = 31801,

        [ProtoEnum(Name = @"SF_LocationLogging", Value = 31802)]
        [EnumMember(Value = @"SF_LocationLogging")]
        SF_LocationLogging = 31802,

        /// <summary>
        /// SF_ForceBlockTest (31803) pairs by name with SF_ForceBlockTest_Updatable (51029).
        /// SF_BumpTestLow follows at 31804.
        /// </summary>
        [ProtoEnum(Name = @"SF_ForceBlockTest", Value = 31803)]
        [EnumMember(Value = @"SF_ForceBlockTest")]
        SF_ForceBlockTest = 31803,

        [ProtoEnum(Name = @"SF_BumpTestLow", Value = 31804)]
        [EnumMember(Value = @"SF_BumpTestLow")]
        SF_BumpTestLow = 31804,

        [ProtoEnum(Name = @"SF_SensorLowAlarmAck", Value = 31805)]
        [EnumMember(Value = @"SF_SensorLowAlarmAck")]
        SF_SensorLowAlarmAck = 31805,

        /// <summary>
        /// SF_Base208Reading (31806) and SF_5PercentLELOverSpan (31807) pair by name with 51034 and
        /// 51035.
        /// </summary>
        [ProtoEnum(Name = @"SF_Base208Reading", Value = 31806)]
        [EnumMember(Value = @"SF_Base208Reading")]
        SF_Base208Reading = 31806,

        [ProtoEnum(Name = @"SF_5PercentLELOverSpan", Value = 31807)]
        [EnumMember(Value = @"SF_5PercentLELOverSpan")]
        SF_5PercentLELOverSpan = 31807,

        /// <summary>
        /// SF_50PercentEqualCH4 at 31808 ends the 31800 run. Its updatable counterpart is 51037,
        /// after SF_CorrectionFactor_Updatable at 51036.
        /// </summary>
        [ProtoEnum(Name = @"SF_50PercentEqualCH4", Value = 31808)]
        [EnumMember(Value = @"SF_50PercentEqualCH4")]
        SF_50PercentEqualCH4 = 31808,

        /// <summary>
        /// The LOG members take 42000 to 42013 with no gap. 31809 to 41999 hold no members apart
        /// from the 31900 and 32100 runs declared further down.
        /// </summary>
        [ProtoEnum(Name = @"SF_LOG_Event", Value = 42000)]
        [EnumMember(Value = @"SF_LOG_Event")]
        SF_LOG_Event = 42000,

        [ProtoEnum(Name = @"SF_LOG_DockAutoOptions", Value = 42001)]
        [EnumMember(Value = @"SF_LOG_DockAutoOptions")]
        SF_LOG_DockAutoOptions = 42001,

        [ProtoEnum(Name = @"SF_LOG_Language", Value = 42002)]
        [EnumMember(Value = @"SF_LOG_Language")]
        SF_LOG_Language = 42002,

        [ProtoEnum(Name = @"SF_LOG_DockOperations", Value = 42003)]
        [EnumMember(Value = @"SF_LOG_DockOperations")]
        SF_LOG_DockOperations = 42003,

        [ProtoEnum(Name = @"SF_LOG_CSABumpCheck", Value = 42004)]
        [EnumMember(Value = @"SF_LOG_CSABumpCheck")]
        SF_LOG_CSABumpCheck = 42004,

        [ProtoEnum(Name = @"SF_LOG_PassProtectedOpt", Value = 42005)]
        [EnumMember(Value = @"SF_LOG_PassProtectedOpt")]
        SF_LOG_PassProtectedOpt = 42005,

        /// <summary>
        /// SF_LOG_IPMode, SF_LOG_IPAddress, SF_LOG_SubnetMask and SF_LOG_Gateway are 42006 to
        /// 42009. They differ from the WIFI and 31350-range network members.
        /// </summary>
        [ProtoEnum(Name = @"SF_LOG_IPMode", Value = 42006)]
        [EnumMember(Value = @"SF_LOG_IPMode")]
        SF_LOG_IPMode = 42006,

        [ProtoEnum(Name = @"SF_LOG_IPAddress", Value = 42007)]
        [EnumMember(Value = @"SF_LOG_IPAddress")]
        SF_LOG_IPAddress = 42007,

        [ProtoEnum(Name = @"SF_LOG_SubnetMask", Value = 42008)]
        [EnumMember(Value = @"SF_LOG_SubnetMask")]
        SF_LOG_SubnetMask = 42008,

        [ProtoEnum(Name = @"SF_LOG_Gateway", Value = 42009)]
        [EnumMember(Value = @"SF_LOG_Gateway")]
        SF_LOG_Gateway = 42009,

        [ProtoEnum(Name = @"SF_LOG_MacAddress", Value = 42010)]
        [EnumMember(Value = @"SF_LOG_MacAddress")]
        SF_LOG_MacAddress = 42010,

        [ProtoEnum(Name = @"SF_LOG_HostName", Value = 42011)]
        [EnumMember(Value = @"SF_LOG_HostName")]
        SF_LOG_HostName = 42011,

        [ProtoEnum(Name = @"SF_LOG_ServiceType", Value = 42012)]
        [EnumMember(Value = @"SF_LOG_ServiceType")]
        SF_LOG_ServiceType = 42012,

        /// <summary>
        /// SF_LOG_AllowUSB at 42013 closes the LOG run.
        /// </summary>
        [ProtoEnum(Name = @"SF_LOG_AllowUSB", Value = 42013)]
        [EnumMember(Value = @"SF_LOG_AllowUSB")]
        SF_LOG_AllowUSB = 42013,

        /// <summary>
        /// The EVL members take 43000 to 43014. SF_EVL_SensorType (43000) differs from
        /// SF_SensorType at 31386.
        /// </summary>
        [ProtoEnum(Name = @"SF_EVL_SensorType", Value = 43000)]
        [EnumMember(Value = @"SF_EVL_SensorType")]
        SF_EVL_SensorType = 43000,

        [ProtoEnum(Name = @"SF_EVL_EventType", Value = 43001)]
        [EnumMember(Value = @"SF_EVL_EventType")]
        SF_EVL_EventType = 43001,

        [ProtoEnum(Name = @"SF_EVL_Duration", Value = 43002)]
        [EnumMember(Value = @"SF_EVL_Duration")]
        SF_EVL_Duration = 43002,

        [ProtoEnum(Name = @"SF_EVL_SensorStatus", Value = 43003)]
        [EnumMember(Value = @"SF_EVL_SensorStatus")]
        SF_EVL_SensorStatus = 43003,

        /// <summary>
        /// SF_EVL_PeakingReading (43004) is the general peak. Per-gas peaks follow at 43010 to
        /// 43013.
        /// </summary>
        [ProtoEnum(Name = @"SF_EVL_PeakingReading", Value = 43004)]
        [EnumMember(Value = @"SF_EVL_PeakingReading")]
        SF_EVL_PeakingReading = 43004,

        [ProtoEnum(Name = @"SF_EVL_MeasurementUnit", Value = 43005)]
        [EnumMember(Value = @"SF_EVL_MeasurementUnit")]
        SF_EVL_MeasurementUnit = 43005,

        [ProtoEnum(Name = @"SF_EVL_DeviceStatus", Value = 43006)]
        [EnumMember(Value = @"SF_EVL_DeviceStatus")]
        SF_EVL_DeviceStatus = 43006,

        [ProtoEnum(Name = @"SF_EVL_DeviceUser", Value = 43007)]
        [EnumMember(Value = @"SF_EVL_DeviceUser")]
        SF_EVL_DeviceUser = 43007,

        [ProtoEnum(Name = @"SF_EVL_Supervisor", Value = 43008)]
        [EnumMember(Value = @"SF_EVL_Supervisor")]
        SF_EVL_Supervisor = 43008,

        [ProtoEnum(Name = @"SF_EVL_Location", Value = 43009)]
        [EnumMember(Value = @"SF_EVL_Location")]
        SF_EVL_Location = 43009,

        /// <summary>
        /// SF_EVL_H2SPeakingReading, CO, O2 and LEL take 43010 to 43013 in that order, which
        /// differs from the order of the bump threshold members (H2S, CO, SO2, O2, LEL).
        /// </summary>
        [ProtoEnum(Name = @"SF_EVL_H2SPeakingReading", Value = 43010)]
        [EnumMember(Value = @"SF_EVL_H2SPeakingReading")]
        SF_EVL_H2SPeakingReading = 43010,

        [ProtoEnum(Name = @"SF_EVL_COPeakingReading", Value = 43011)]
        [EnumMember(Value = @"SF_EVL_COPeakingReading")]
        SF_EVL_COPeakingReading = 43011,

        [ProtoEnum(Name = @"SF_EVL_O2PeakingReading", Value = 43012)]
        [EnumMember(Value = @"SF_EVL_O2PeakingReading")]
        SF_EVL_O2PeakingReading = 43012,

        [ProtoEnum(Name = @"SF_EVL_LELPeakingReading", Value = 43013)]
        [EnumMember(Value = @"SF_EVL_LELPeakingReading")]
        SF_EVL_LELPeakingReading = 43013,

        /// <summary>
        /// SF_EVL_EventStatus at 43014 ends the EVL run. The updatable band starts at 51000.
        /// </summary>
        [ProtoEnum(Name = @"SF_EVL_EventStatus", Value = 43014)]
        [EnumMember(Value = @"SF_EVL_EventStatus")]
        SF_EVL_EventStatus = 43014,

        /// <summary>
        /// The _Updatable members run densely from 51000 to 51048. Each pairs only by name with a
        /// base member elsewhere; the enum holds no link between a pair.
        /// </summary>
        [ProtoEnum(Name = @"SF_StealthMode_Updatable", Value = 51000)]
        [EnumMember(Value = @"SF_StealthMode_Updatable")]
        SF_StealthMode_Updatable = 51000,

        [ProtoEnum(Name = @"SF_SafeMode_Updatable", Value = 51001)]
        [EnumMember(Value = @"SF_SafeMode_Updatable")]
        SF_SafeMode_Updatable = 51001,

        /// <summary>
        /// SF_LatchingAlarms_Updatable (51002) pairs by name with SF_LatchingAlarms (31603), not
        /// with SF_EnableLatchingAlarm (31326).
        /// </summary>
        [ProtoEnum(Name = @"SF_LatchingAlarms_Updatable", Value = 51002)]
        [EnumMember(Value = @"SF_LatchingAlarms_Updatable")]
        SF_LatchingAlarms_Updatable = 51002,

        [ProtoEnum(Name = @"SF_ForceCalibrationWhenOverdue_Updatable", Value = 51003)]
        [EnumMember(Value = @"SF_ForceCalibrationWhenOverdue_Updatable")]
        SF_ForceCalibrationWhenOverdue_Updatable = 51003,

        [ProtoEnum(Name = @"SF_ForceBumpWhenOverdue_Updatable", Value = 51004)]
        [EnumMember(Value = @"SF_ForceBumpWhenOverdue_Updatable")]
        SF_ForceBumpWhenOverdue_Updatable = 51004,

        [ProtoEnum(Name = @"SF_CalLock_Updatable", Value = 51005)]
        [EnumMember(Value = @"SF_CalLock_Updatable")]
        SF_CalLock_Updatable = 51005,

        /// <summary>
        /// SF_LowAlarmAcknowledge_Updatable is 51006. Its base SF_LowAlarmAcknowledge is 31607;
        /// 51006 - 31607 = 19399, the same gap as the stealth pair.
        /// </summary>
        [ProtoEnum(Name = @"SF_LowAlarmAcknowledge_Updatable", Value = 51006)]
        [EnumMember(Value = @"SF_LowAlarmAcknowledge_Updatable")]
        SF_LowAlarmAcknowledge_Updatable = 51006,

        [ProtoEnum(Name = @"SF_ConfidenceBeep_Updatable", Value = 51007)]
        [EnumMember(Value = @"SF_ConfidenceBeep_Updatable")]
        SF_ConfidenceBeep_Updatable = 51007,

        [ProtoEnum(Name = @"SF_IntelliFlash_Updatable", Value = 51008)]
        [EnumMember(Value = @"SF_IntelliFlash_Updatable")]
        SF_IntelliFlash_Updatable = 51008,

        /// <summary>
        /// SF_ConfidenceBeepInterval_Updatable (51009) has its base at 31311, in the 31300 run,
        /// unlike 51000 to 51008, whose bases sit in the 31600s.
        /// </summary>
        [ProtoEnum(Name = @"SF_ConfidenceBeepInterval_Updatable", Value = 51009)]
        [EnumMember(Value = @"SF_ConfidenceBeepInterval_Updatable")]
        SF_ConfidenceBeepInterval_Updatable = 51009,

        [ProtoEnum(Name = @"SF_DatalogInterval_Updatable", Value = 51010)]
        [EnumMember(Value = @"SF_DatalogInterval_Updatable")]
        SF_DatalogInterval_Updatable = 51010,

        [ProtoEnum(Name = @"SF_BWLanguage_Updatable", Value = 51011)]
        [EnumMember(Value = @"SF_BWLanguage_Updatable")]
        SF_BWLanguage_Updatable = 51011,

        /// <summary>
        /// SF_SensorDisabled_Updatable is 51012, and its base SF_SensorDisabled is 31610.
        /// </summary>
        [ProtoEnum(Name = @"SF_SensorDisabled_Updatable", Value = 51012)]
        [EnumMember(Value = @"SF_SensorDisabled_Updatable")]
        SF_SensorDisabled_Updatable = 51012,

        /// <summary>
        /// SF_CalGasConcentration_Updatable at 51013 has no member named SF_CalGasConcentration in
        /// this enum. Any base it corresponds to cannot be found by removing the suffix.
        /// </summary>
        [ProtoEnum(Name = @"SF_CalGasConcentration_Updatable", Value = 51013)]
        [EnumMember(Value = @"SF_CalGasConcentration_Updatable")]
        SF_CalGasConcentration_Updatable = 51013,

        /// <summary>
        /// SF_CalInterval_Updatable (51014) and SF_BumpInterval_Updatable (51015) likewise have no
        /// members named SF_CalInterval or SF_BumpInterval. The closest names,
        /// SF_CalibrationInterval and SF_BumpTestInterval, differ.
        /// </summary>
        [ProtoEnum(Name = @"SF_CalInterval_Updatable", Value = 51014)]
        [EnumMember(Value = @"SF_CalInterval_Updatable")]
        SF_CalInterval_Updatable = 51014,

        [ProtoEnum(Name = @"SF_BumpInterval_Updatable", Value = 51015)]
        [EnumMember(Value = @"SF_BumpInterval_Updatable")]
        SF_BumpInterval_Updatable = 51015,

        /// <summary>
        /// SF_LowAlarmSetPoint_Updatable (51016) and SF_HighAlarmSetPoint_Updatable (51017) keep
        /// the low-then-high order of their bases at 16031 and 16032.
        /// </summary>
        [ProtoEnum(Name = @"SF_LowAlarmSetPoint_Updatable", Value = 51016)]
        [EnumMember(Value = @"SF_LowAlarmSetPoint_Updatable")]
        SF_LowAlarmSetPoint_Updatable = 51016,

        [ProtoEnum(Name = @"SF_HighAlarmSetPoint_Updatable", Value = 51017)]
        [EnumMember(Value = @"SF_HighAlarmSetPoint_Updatable")]
        SF_HighAlarmSetPoint_Updatable = 51017,

        /// <summary>
        /// SF_TwaAlarmSetPoint_Updatable is 51018, ahead of SF_StelAlarmSetPoint_Updatable at
        /// 51019, while the bases are STEL 16035 then TWA 16036.
        /// </summary>
        [ProtoEnum(Name = @"SF_TwaAlarmSetPoint_Updatable", Value = 51018)]
        [EnumMember(Value = @"SF_TwaAlarmSetPoint_Updatable")]
        SF_TwaAlarmSetPoint_Updatable = 51018,

        [ProtoEnum(Name = @"SF_StelAlarmSetPoint_Updatable", Value = 51019)]
        [EnumMember(Value = @"SF_StelAlarmSetPoint_Updatable")]
        SF_StelAlarmSetPoint_Updatable = 51019,

        /// <summary>
        /// SF_TWAPeriod_Updatable is 51020 and SF_STELPeriod_Updatable 51021, reversing the base
        /// order of 31331 for STEL and 31332 for TWA.
        /// </summary>
        [ProtoEnum(Name = @"SF_TWAPeriod_Updatable", Value = 51020)]
        [EnumMember(Value = @"SF_TWAPeriod_Updatable")]
        SF_TWAPeriod_Updatable = 51020,

        [ProtoEnum(Name = @"SF_STELPeriod_Updatable", Value = 51021)]
        [EnumMember(Value = @"SF_STELPeriod_Updatable")]
        SF_STELPeriod_Updatable = 51021,

        [ProtoEnum(Name = @"SF_TWAMethod_Updatable", Value = 51022)]
        [EnumMember(Value = @"SF_TWAMethod_Updatable")]
        SF_TWAMethod_Updatable = 51022,
        
        /// <summary>
        /// SF_AutoZeroOnStartup_Updatable (51023) matches SF_AutoZeroOnStartup (31341) by name, not
        /// SF_BWAutoZeroOnStartup (31329).
        /// </summary>
        [ProtoEnum(Name = @"SF_AutoZeroOnStartup_Updatable", Value = 51023)]
        [EnumMember(Value = @"SF_AutoZeroOnStartup_Updatable")]
        SF_AutoZeroOnStartup_Updatable = 51023,

        [ProtoEnum(Name = @"SF_LELByVolumeCH4_Updatable", Value = 51024)]
        [EnumMember(Value = @"SF_LELByVolumeCH4_Updatable")]
        SF_LELByVolumeCH4_Updatable = 51024,

        [ProtoEnum(Name = @"SF_AtexPerformanceCompliance_Updatable", Value = 51025)]
        [EnumMember(Value = @"SF_AtexPerformanceCompliance_Updatable")]
        SF_AtexPerformanceCompliance_Updatable = 51025,

        /// <summary>
        /// SF_LockoutOnSelfTestError_Updatable at 51026 pairs with 31801. The three members after
        /// it carry the file's own short XML summaries.
        /// </summary>
        [ProtoEnum(Name = @"SF_LockoutOnSelfTestError_Updatable", Value = 51026)]
        [EnumMember(Value = @"SF_LockoutOnSelfTestError_Updatable")]
        SF_LockoutOnSelfTestError_Updatable = 51026,

        /// <summary>
        /// IR Lock
        /// </summary>
        [ProtoEnum(Name = @"SF_CalIRLock_Updatable", Value = 51027)]
        [EnumMember(Value = @"SF_CalIRLock_Updatable")]
        SF_CalIRLock_Updatable = 51027,

        /// <summary>
        /// Location Log
        /// </summary>
        [ProtoEnum(Name = @"SF_LocationLogging_Updatable", Value = 51028)]
        [EnumMember(Value = @"SF_LocationLogging_Updatable")]
        SF_LocationLogging_Updatable = 51028,

        /// <summary>
        /// Force Block Test
        /// </summary>
        [ProtoEnum(Name = @"SF_ForceBlockTest_Updatable", Value = 51029)]
        [EnumMember(Value = @"SF_ForceBlockTest_Updatable")]
        SF_ForceBlockTest_Updatable = 51029,

        /// <summary>
        /// SF_IntelliflashInterval_Updatable (51030) matches SF_IntelliflashInterval at 31312
        /// letter for letter. The similarly named SF_IntelliFlash_Interval is 31913.
        /// </summary>
        [ProtoEnum(Name = @"SF_IntelliflashInterval_Updatable", Value = 51030)]
        [EnumMember(Value = @"SF_IntelliflashInterval_Updatable")]
        SF_IntelliflashInterval_Updatable = 51030,


        /// <summary>
        /// SF_StartMsgTopLine_Updatable at 51031 has no bottom-line counterpart.
        /// SF_StartMsgButtomLine (31644) has no _Updatable member.
        /// </summary>
        [ProtoEnum(Name = @"SF_StartMsgTopLine_Updatable", Value = 51031)]
        [EnumMember(Value = @"SF_StartMsgTopLine_Updatable")]
        SF_StartMsgTopLine_Updatable = 51031,

        [ProtoEnum(Name = @"SF_BumpTestLow_Updatable", Value = 51032)]
        [EnumMember(Value = @"SF_BumpTestLow_Updatable")]
        SF_BumpTestLow_Updatable = 51032,

        [ProtoEnum(Name = @"SF_SensorLowAlarmAck_Updatable", Value = 51033)]
        [EnumMember(Value = @"SF_SensorLowAlarmAck_Updatable")]
        SF_SensorLowAlarmAck_Updatable = 51033,

        [ProtoEnum(Name = @"SF_Base208Reading_Updatable", Value = 51034)]
        [EnumMember(Value = @"SF_Base208Reading_Updatable")]
        SF_Base208Reading_Updatable = 51034,

        [ProtoEnum(Name = @"SF_5PercentLELOverSpan_Updatable", Value = 51035)]
        [EnumMember(Value = @"SF_5PercentLELOverSpan_Updatable")]
        SF_5PercentLELOverSpan_Updatable = 51035,

        /// <summary>
        /// SF_CorrectionFactor_Updatable is 51036, and its base is in the 16000 band at 16037, far
        /// from the 31800 run around it.
        /// </summary>
        [ProtoEnum(Name = @"SF_CorrectionFactor_Updatable", Value = 51036)]
        [EnumMember(Value = @"SF_CorrectionFactor_Updatable")]
        SF_CorrectionFactor_Updatable = 51036,

        [ProtoEnum(Name = @"SF_50PercentEqualCH4_Updatable", Value = 51037)]
        [EnumMember(Value = @"SF_50PercentEqualCH4_Updatable")]
        SF_50PercentEqualCH4_Updatable = 51037,

        /// <summary>
        /// SF_CalDueLock_Updatable (51038), SF_PumpTest_Updatable (51039) and
        /// SF_BumpDaily_Updatable (51040) match bases at 32103, 32106 and 32102. Their base order
        /// differs from their updatable order.
        /// </summary>
        [ProtoEnum(Name = @"SF_CalDueLock_Updatable", Value = 51038)]
        [EnumMember(Value = @"SF_CalDueLock_Updatable")]
        SF_CalDueLock_Updatable = 51038,

        [ProtoEnum(Name = @"SF_PumpTest_Updatable", Value = 51039)]
        [EnumMember(Value = @"SF_PumpTest_Updatable")]
        SF_PumpTest_Updatable = 51039,

        [ProtoEnum(Name = @"SF_BumpDaily_Updatable", Value = 51040)]
        [EnumMember(Value = @"SF_BumpDaily_Updatable")]
        SF_BumpDaily_Updatable = 51040,

        /// <summary>
        /// SF_ProtectionPassword_Updatable (51041) matches SF_ProtectionPassword (32101).
        /// SF_AutomaticBacklight_Updatable (51042) matches 31701.
        /// </summary>
        [ProtoEnum(Name = @"SF_ProtectionPassword_Updatable", Value = 51041)]
        [EnumMember(Value = @"SF_ProtectionPassword_Updatable")]
        SF_ProtectionPassword_Updatable = 51041,

        [ProtoEnum(Name = @"SF_AutomaticBacklight_Updatable", Value = 51042)]
        [EnumMember(Value = @"SF_AutomaticBacklight_Updatable")]
        SF_AutomaticBacklight_Updatable = 51042,

        [ProtoEnum(Name = @"SF_IRStealthMode_Updatable", Value = 51043)]
        [EnumMember(Value = @"SF_IRStealthMode_Updatable")]
        SF_IRStealthMode_Updatable = 51043,

        /// <summary>
        /// SF_CO2ByVolume_Updatable (51044) matches SF_CO2ByVolume at 32105.
        /// SF_SpanSetPoint_Updatable (51045) matches SF_SpanSetPoint at 16030.
        /// </summary>
        [ProtoEnum(Name = @"SF_CO2ByVolume_Updatable", Value = 51044)]
        [EnumMember(Value = @"SF_CO2ByVolume_Updatable")]
        SF_CO2ByVolume_Updatable = 51044,

        [ProtoEnum(Name = @"SF_SpanSetPoint_Updatable", Value = 51045)]
        [EnumMember(Value = @"SF_SpanSetPoint_Updatable")]
        SF_SpanSetPoint_Updatable = 51045,
        
        [ProtoEnum(Name = @"SF_AutomaticO2Calibration_Updatable", Value = 51046)]
        [EnumMember(Value = @"SF_AutomaticO2Calibration_Updatable")]
        SF_AutomaticO2Calibration_Updatable = 51046,

        [ProtoEnum(Name = @"SF_ExtraResolution_Updatable", Value = 51047)]
        [EnumMember(Value = @"SF_ExtraResolution_Updatable")]
        SF_ExtraResolution_Updatable = 51047,

        /// <summary>
        /// SF_CustomCorrectionFactor_Updatable at 51048 is the highest updatable value and matches
        /// SF_CustomCorrectionFactor (32104). The next member is declared in the 31900s.
        /// </summary>
        [ProtoEnum(Name = @"SF_CustomCorrectionFactor_Updatable", Value = 51048)]
        [EnumMember(Value = @"SF_CustomCorrectionFactor_Updatable")]
        SF_CustomCorrectionFactor_Updatable = 51048,


        /// <summary>
        /// SF_Enable_Display_PeakValue is declared after 51048 but has 31901. The 31900 run goes
        /// from 31901 to 31936, then 31940, without clashing with the 31800 run or the 32100 run.
        /// </summary>
        [ProtoEnum(Name = @"SF_Enable_Display_PeakValue", Value = 31901)]
        [EnumMember(Value = @"SF_Enable_Display_PeakValue")]
        SF_Enable_Display_PeakValue = 31901,

        [ProtoEnum(Name = @"SF_Enable_Mute_Latching_Alram", Value = 31902)]
        [EnumMember(Value = @"SF_Enable_Mute_Latching_Alram")]
        SF_Enable_Mute_Latching_Alram = 31902,

        [ProtoEnum(Name = @"SF_Enable_Bump_Due", Value = 31903)]
        [EnumMember(Value = @"SF_Enable_Bump_Due")]
        SF_Enable_Bump_Due = 31903,

        [ProtoEnum(Name = @"SF_Enable_Calibration_Due", Value = 31904)]
        [EnumMember(Value = @"SF_Enable_Calibration_Due")]
        SF_Enable_Calibration_Due = 31904,

        [ProtoEnum(Name = @"SF_Enable_Data_Logging", Value = 31905)]
        [EnumMember(Value = @"SF_Enable_Data_Logging")]
        SF_Enable_Data_Logging = 31905,

        /// <summary>
        /// SF_Recurrence_Time (31906) differs from SF_RecurrentTime (31006) and from
        /// SF_Enable_Recurrence_Time (32120).
        /// </summary>
        [ProtoEnum(Name = @"SF_Recurrence_Time", Value = 31906)]
        [EnumMember(Value = @"SF_Recurrence_Time")]
        SF_Recurrence_Time = 31906,

        [ProtoEnum(Name = @"SF_Enable_BLE_Power", Value = 31907)]
        [EnumMember(Value = @"SF_Enable_BLE_Power")]
        SF_Enable_BLE_Power = 31907,

        [ProtoEnum(Name = @"SF_Enable_Worker_Assignment", Value = 31908)]
        [EnumMember(Value = @"SF_Enable_Worker_Assignment")]
        SF_Enable_Worker_Assignment = 31908,

        /// <summary>
        /// SF_Worker_Assignment_Name (31909) follows SF_Enable_Worker_Assignment (31908), and the
        /// location pair does the same at 31910 and 31911. The second name of that pair keeps
        /// Enable in it.
        /// </summary>
        [ProtoEnum(Name = @"SF_Worker_Assignment_Name", Value = 31909)]
        [EnumMember(Value = @"SF_Worker_Assignment_Name")]
        SF_Worker_Assignment_Name = 31909,

        [ProtoEnum(Name = @"SF_Enable_Location_Assignment", Value = 31910)]
        [EnumMember(Value = @"SF_Enable_Location_Assignment")]
        SF_Enable_Location_Assignment = 31910,

        [ProtoEnum(Name = @"SF_Enable_Location_Assignment_Name", Value = 31911)]
        [EnumMember(Value = @"SF_Enable_Location_Assignment_Name")]
        SF_Enable_Location_Assignment_Name = 31911,

        [ProtoEnum(Name = @"SF_Enable_Confidence_Beep", Value = 31912)]
        [EnumMember(Value = @"SF_Enable_Confidence_Beep")]
        SF_Enable_Confidence_Beep = 31912,

        /// <summary>
        /// SF_IntelliFlash_Interval at 31913 is distinct from SF_IntelliflashInterval at 31312.
        /// Only the 31312 member has an _Updatable counterpart.
        /// </summary>
        [ProtoEnum(Name = @"SF_IntelliFlash_Interval", Value = 31913)]
        [EnumMember(Value = @"SF_IntelliFlash_Interval")]
        SF_IntelliFlash_Interval = 31913,

        /// <summary>
        /// The non-compliance group takes 31914 to 31919: one master enable, three event kinds, a
        /// buzzer flag and an interval. These names are spelled as they appear, with the same
        /// spelling in the attribute strings.
        /// </summary>
        [ProtoEnum(Name = @"SF_Enable_Noncommpliance_Indicator", Value = 31914)]
        [EnumMember(Value = @"SF_Enable_Noncommpliance_Indicator")]
        SF_Enable_Noncommpliance_Indicator = 31914,

        [ProtoEnum(Name = @"SF_Enable_Noncommpliance_Indicator_Gas_Event", Value = 31915)]
        [EnumMember(Value = @"SF_Enable_Noncommpliance_Indicator_Gas_Event")]
        SF_Enable_Noncommpliance_Indicator_Gas_Event = 31915,

        [ProtoEnum(Name = @"SF_Enable_Noncommpliance_Indicator_Bump_Due", Value = 31916)]
        [EnumMember(Value = @"SF_Enable_Noncommpliance_Indicator_Bump_Due")]
        SF_Enable_Noncommpliance_Indicator_Bump_Due = 31916,

        [ProtoEnum(Name = @"SF_Enable_Noncommpliance_Indicator_Cal_Due", Value = 31917)]
        [EnumMember(Value = @"SF_Enable_Noncommpliance_Indicator_Cal_Due")]
        SF_Enable_Noncommpliance_Indicator_Cal_Due = 31917,

        [ProtoEnum(Name = @"SF_Enable_Noncommpliance_Indicator_Buzzer", Value = 31918)]
        [EnumMember(Value = @"SF_Enable_Noncommpliance_Indicator_Buzzer")]
        SF_Enable_Noncommpliance_Indicator_Buzzer = 31918,

        [ProtoEnum(Name = @"SF_Noncommpliance_Indicator_Interval", Value = 31919)]
        [EnumMember(Value = @"SF_Noncommpliance_Indicator_Interval")]
        SF_Noncommpliance_Indicator_Interval = 31919,

        /// <summary>
        /// SF_Enable_Passcode (31920) and SF_Device_Passcode (31924) are separate numbers.
        /// SF_GAS_Type and the two last-test dates fill 31921 to 31923.
        /// </summary>
        [ProtoEnum(Name = @"SF_Enable_Passcode", Value = 31920)]
        [EnumMember(Value = @"SF_Enable_Passcode")]
        SF_Enable_Passcode = 31920,

        [ProtoEnum(Name = @"SF_GAS_Type", Value = 31921)]
        [EnumMember(Value = @"SF_GAS_Type")]
        SF_GAS_Type = 31921,

        /// <summary>
        /// SF_Last_Bump_Test_Date (31922) and SF_Last_Calibration_Test_Date (31923) differ from
        /// SF_BumpLastTestDate (20109) and SF_CalibrationLastDate (20110).
        /// </summary>
        [ProtoEnum(Name = @"SF_Last_Bump_Test_Date", Value = 31922)]
        [EnumMember(Value = @"SF_Last_Bump_Test_Date")]
        SF_Last_Bump_Test_Date = 31922,

        [ProtoEnum(Name = @"SF_Last_Calibration_Test_Date", Value = 31923)]
        [EnumMember(Value = @"SF_Last_Calibration_Test_Date")]
        SF_Last_Calibration_Test_Date = 31923,

        [ProtoEnum(Name = @"SF_Device_Passcode", Value = 31924)]
        [EnumMember(Value = @"SF_Device_Passcode")]
        SF_Device_Passcode = 31924,
        
        /// <summary>
        /// SF_Enable_Set_Time_Format_24Hours (31925) differs from SF_ShowTime24HrFormat (31105).
        /// Both are independent values.
        /// </summary>
        [ProtoEnum(Name = @"SF_Enable_Set_Time_Format_24Hours", Value = 31925)]
        [EnumMember(Value = @"SF_Enable_Set_Time_Format_24Hours")]
        SF_Enable_Set_Time_Format_24Hours = 31925,

        [ProtoEnum(Name = @"SF_Enable_Time_Visibility", Value = 31926)]
        [EnumMember(Value = @"SF_Enable_Time_Visibility")]
        SF_Enable_Time_Visibility = 31926,

        [ProtoEnum(Name = @"SF_Set_Date_Format", Value = 31927)]
        [EnumMember(Value = @"SF_Set_Date_Format")]
        SF_Set_Date_Format = 31927,

        [ProtoEnum(Name = @"SF_Enable_Date_Display", Value = 31928)]
        [EnumMember(Value = @"SF_Enable_Date_Display")]
        SF_Enable_Date_Display = 31928,

        [ProtoEnum(Name = @"SF_BLE_Pairing", Value = 31929)]
        [EnumMember(Value = @"SF_BLE_Pairing")]
        SF_BLE_Pairing = 31929,

        /// <summary>
        /// SF_TimeZone_DST (31930) and SF_UTC_OffSetMin (31931) follow SF_BLE_Pairing at 31929.
        /// </summary>
        [ProtoEnum(Name = @"SF_TimeZone_DST", Value = 31930)]
        [EnumMember(Value = @"SF_TimeZone_DST")]
        SF_TimeZone_DST = 31930,

        [ProtoEnum(Name = @"SF_UTC_OffSetMin", Value = 31931)]
        [EnumMember(Value = @"SF_UTC_OffSetMin")]
        SF_UTC_OffSetMin = 31931,

        /// <summary>
        /// SF_VOC_GasType (31932) and SF_LEL_GasType (31933) come before their correction factors,
        /// but in the opposite order: LEL 31934, then VOC 31935.
        /// </summary>
        [ProtoEnum(Name = @"SF_VOC_GasType", Value = 31932)]
        [EnumMember(Value = @"SF_VOC_GasType")]
        SF_VOC_GasType = 31932,

        [ProtoEnum(Name = @"SF_LEL_GasType", Value = 31933)]
        [EnumMember(Value = @"SF_LEL_GasType")]
        SF_LEL_GasType = 31933,

        [ProtoEnum(Name = @"SF_LEL_CorrectionFactor", Value = 31934)]
        [EnumMember(Value = @"SF_LEL_CorrectionFactor")]
        SF_LEL_CorrectionFactor = 31934,

        [ProtoEnum(Name = @"SF_VOC_CorrectionFacotor", Value = 31935)]
        [EnumMember(Value = @"SF_VOC_CorrectionFacotor")]
        SF_VOC_CorrectionFacotor = 31935,

        /// <summary>
        /// SF_ExtraResolution (31936) pairs by name with SF_ExtraResolution_Updatable (51047).
        /// 31937 to 31939 are unused before SF_DeviceLanguage.
        /// </summary>
        [ProtoEnum(Name = @"SF_ExtraResolution", Value = 31936)]
        [EnumMember(Value = @"SF_ExtraResolution")]
        SF_ExtraResolution = 31936,

        /// <summary>
        /// SF_DeviceLanguage at 31940 is the last 31900 member. The run at 32101 follows.
        /// </summary>
        [ProtoEnum(Name = @"SF_DeviceLanguage", Value = 31940)]
        [EnumMember(Value = @"SF_DeviceLanguage")]
        SF_DeviceLanguage = 31940,

        /// <summary>
        /// The 32100 run goes from 32101 to 32122 without a gap. SF_ProtectionPassword (32101)
        /// pairs by name with 51041.
        /// </summary>
        [ProtoEnum(Name = @"SF_ProtectionPassword", Value = 32101)]
        [EnumMember(Value = @"SF_ProtectionPassword")]
        SF_ProtectionPassword = 32101,

        [ProtoEnum(Name = @"SF_BumpDaily", Value = 32102)]
        [EnumMember(Value = @"SF_BumpDaily")]
        SF_BumpDaily = 32102,

        [ProtoEnum(Name = @"SF_CalDueLock", Value = 32103)]
        [EnumMember(Value = @"SF_CalDueLock")]
        SF_CalDueLock = 32103,

        /// <summary>
        /// SF_CustomCorrectionFactor (32104) and SF_CO2ByVolume (32105) pair by name with 51048 and
        /// 51044.
        /// </summary>
        [ProtoEnum(Name = @"SF_CustomCorrectionFactor", Value = 32104)]
        [EnumMember(Value = @"SF_CustomCorrectionFactor")]
        SF_CustomCorrectionFactor = 32104,

        [ProtoEnum(Name = @"SF_CO2ByVolume", Value = 32105)]
        [EnumMember(Value = @"SF_CO2ByVolume")]
        SF_CO2ByVolume = 32105,

        [ProtoEnum(Name = @"SF_PumpTest", Value = 32106)]
        [EnumMember(Value = @"SF_PumpTest")]
        SF_PumpTest = 32106,

        [ProtoEnum(Name = @"SF_TechMode", Value = 32107)]
        [EnumMember(Value = @"SF_TechMode")]
        SF_TechMode = 32107,

        [ProtoEnum(Name = @"SF_Sensor_Predict", Value = 32108)]
        [EnumMember(Value = @"SF_Sensor_Predict")]
        SF_Sensor_Predict = 32108,

        [ProtoEnum(Name = @"SF_Sensor_Options", Value = 32109)]
        [EnumMember(Value = @"SF_Sensor_Options")]
        SF_Sensor_Options = 32109,

        /// <summary>
        /// SF_STEL_Interval (32110) and SF_TWA_Interval (32111) are separate from SF_STELPeriod
        /// (31331) and SF_TWAPeriod (31332).
        /// </summary>
        [ProtoEnum(Name = @"SF_STEL_Interval", Value = 32110)]
        [EnumMember(Value = @"SF_STEL_Interval")]
        SF_STEL_Interval = 32110,

        [ProtoEnum(Name = @"SF_TWA_Interval", Value = 32111)]
        [EnumMember(Value = @"SF_TWA_Interval")]
        SF_TWA_Interval = 32111,

        [ProtoEnum(Name = @"SF_Unit_Options", Value = 32112)]
        [EnumMember(Value = @"SF_Unit_Options")]
        SF_Unit_Options = 32112,

        [ProtoEnum(Name = @"SF_Pump_Status", Value = 32113)]
        [EnumMember(Value = @"SF_Pump_Status")]
        SF_Pump_Status = 32113,

        [ProtoEnum(Name = @"SF_DataLogger_Status", Value = 32114)]
        [EnumMember(Value = @"SF_DataLogger_Status")]
        SF_DataLogger_Status = 32114,

        [ProtoEnum(Name = @"SF_CorrectionFactor_Name", Value = 32115)]
        [EnumMember(Value = @"SF_CorrectionFactor_Name")]
        SF_CorrectionFactor_Name = 32115,

        /// <summary>
        /// SF_Unit1Status (32116) and SF_Unit2Status (32117) are adjacent. SF_Unit_Options at 32112
        /// is separate.
        /// </summary>
        [ProtoEnum(Name = @"SF_Unit1Status", Value = 32116)]
        [EnumMember(Value = @"SF_Unit1Status")]
        SF_Unit1Status = 32116,

        [ProtoEnum(Name = @"SF_Unit2Status", Value = 32117)]
        [EnumMember(Value = @"SF_Unit2Status")]
        SF_Unit2Status = 32117,

        [ProtoEnum(Name = @"SF_DueDate", Value = 32118)]
        [EnumMember(Value = @"SF_DueDate")]
        SF_DueDate = 32118,

        [ProtoEnum(Name = @"SF_BLE_Profile", Value = 32119)]
        [EnumMember(Value = @"SF_BLE_Profile")]
        SF_BLE_Profile = 32119,

        /// <summary>
        /// SF_Enable_Recurrence_Time at 32120 differs from SF_Recurrence_Time at 31906, which it
        /// does not derive from.
        /// </summary>
        [ProtoEnum(Name = @"SF_Enable_Recurrence_Time", Value = 32120)]
        [EnumMember(Value = @"SF_Enable_Recurrence_Time")]
        SF_Enable_Recurrence_Time = 32120,

        [ProtoEnum(Name = @"SF_Disable_Negative_Alarm", Value = 32121)]
        [EnumMember(Value = @"SF_Disable_Negative_Alarm")]
        SF_Disable_Negative_Alarm = 32121,

        /// <summary>
        /// SF_BLE_Configuration_Lock at 32122 closes the 32100 run. The next band starts at 60001.
        /// </summary>
        [ProtoEnum(Name = @"SF_BLE_Configuration_Lock", Value = 32122)]
        [EnumMember(Value = @"SF_BLE_Configuration_Lock")]
        SF_BLE_Configuration_Lock = 32122,

        // 60000
        [ProtoEnum(Name = @"SF_IQ_PlacedInServiceDate", Value = 60001)]
        [EnumMember(Value = @"SF_IQ_PlacedInServiceDate")]
        SF_IQ_PlacedInServiceDate = 60001,

        /// <summary>
        /// The 60000 band holds 60001 to 60005. SF_IQ_SensorResponse (60002) and SF_IQ_MaxSpan
        /// (60003) carry the same prefix as 60001.
        /// </summary>
        [ProtoEnum(Name = @"SF_IQ_SensorResponse", Value = 60002)]
        [EnumMember(Value = @"SF_IQ_SensorResponse")]
        SF_IQ_SensorResponse = 60002,

        [ProtoEnum(Name = @"SF_IQ_MaxSpan", Value = 60003)]
        [EnumMember(Value = @"SF_IQ_MaxSpan")]
        SF_IQ_MaxSpan = 60003,

        [ProtoEnum(Name = @"SF_LastGasCalDate", Value = 60004)]
        [EnumMember(Value = @"SF_LastGasCalDate")]
        SF_LastGasCalDate = 60004,

        /// <summary>
        /// SF_BumpLock at 60005 differs from SF_CalLock (31606) and SF_CalDueLock (32103).
        /// </summary>
        [ProtoEnum(Name = @"SF_BumpLock", Value = 60005)]
        [EnumMember(Value = @"SF_BumpLock")]
        SF_BumpLock = 60005,

        // 70000
        [ProtoEnum(Name = @"SF_NBIOT", Value = 70000)]
        [EnumMember(Value = @"SF_NBIOT")]
        SF_NBIOT = 70000,

        /// <summary>
        /// The NBIOT run takes 70000 to 70010. SF_IMEI (70001) directly follows SF_NBIOT. The next
        /// number, 70011, already belongs to SF_ManDownFalldownWindow in the 10000 section.
        /// </summary>
        [ProtoEnum(Name = @"SF_IMEI", Value = 70001)]
        [EnumMember(Value = @"SF_IMEI")]
        SF_IMEI = 70001,

        [ProtoEnum(Name = @"SF_SimNumber", Value = 70002)]
        [EnumMember(Value = @"SF_SimNumber")]
        SF_SimNumber = 70002,

        [ProtoEnum(Name = @"SF_ModuleType", Value = 70003)]
        [EnumMember(Value = @"SF_ModuleType")]
        SF_ModuleType = 70003,

        /// <summary>
        /// SF_NBIOT_Interval (70004) differs from SF_NBIOT_PID at 112, declared in the low band.
        /// </summary>
        [ProtoEnum(Name = @"SF_NBIOT_Interval", Value = 70004)]
        [EnumMember(Value = @"SF_NBIOT_Interval")]
        SF_NBIOT_Interval = 70004,

        /// <summary>
        /// SF_ServerIP (70005) and SF_Server_Port (70006) are adjacent. They differ from
        /// SF_FTPServerIP (31356) and SF_WIFIPort (15066).
        /// </summary>
        [ProtoEnum(Name = @"SF_ServerIP", Value = 70005)]
        [EnumMember(Value = @"SF_ServerIP")]
        SF_ServerIP = 70005,

        [ProtoEnum(Name = @"SF_Server_Port", Value = 70006)]
        [EnumMember(Value = @"SF_Server_Port")]
        SF_Server_Port = 70006,

        [ProtoEnum(Name = @"SF_Band", Value = 70007)]
        [EnumMember(Value = @"SF_Band")]
        SF_Band = 70007,

        [ProtoEnum(Name = @"SF_Region", Value = 70008)]
        [EnumMember(Value = @"SF_Region")]
        SF_Region = 70008,

        [ProtoEnum(Name = @"SF_Carrier", Value = 70009)]
        [EnumMember(Value = @"SF_Carrier")]
        SF_Carrier = 70009,

        /// <summary>
        /// SF_NBIOT_SN at 70010 ends the NBIOT run. 70011, 70012 and 70013 are taken by the three
        /// falldown members, so a new NBIOT member would need 70014 or more to avoid an alias that
        /// C# would accept without a warning.
        /// </summary>
        [ProtoEnum(Name = @"SF_NBIOT_SN", Value = 70010)]
        [EnumMember(Value = @"SF_NBIOT_SN")]
        SF_NBIOT_SN = 70010,

        // AppData
        [ProtoEnum(Name = @"SF_AUTO_CAL_OPT", Value = 70100)]
        [EnumMember(Value = @"SF_AUTO_CAL_OPT")]
        SF_AUTO_CAL_OPT = 70100,

        /// <summary>
        /// SF_AutoBump at 70101 follows SF_AUTO_CAL_OPT at 70100. It is the highest value in the
        /// enum, so every member fits in an int and takes at most three varint bytes in protobuf.
        /// </summary>
        [ProtoEnum(Name = @"SF_AutoBump", Value = 70101)]
        [EnumMember(Value = @"SF_AutoBump")]
        SF_AutoBump = 70101,
    }
    #endregion
}
