/*
 * Round-trips at least one message from each operation family (user, system settings, database,
 * device custom fields, device management, device upload and communication) through protobuf
 * bytes, then checks that the fields come back. Most cases use Wire.ThroughEnvelope. It nests the
 * serialized message inside a USPMessage envelope and reads it back out, so each check also covers
 * the envelope path. Lists are asserted in insertion order, and nested objects are read back
 * several levels deep. One case reads raw tags to pin the numbers that enum values get on the
 * wire.
 */
using com.honeywell.usp.message.models.common;
using com.honeywell.usp.message.models.communication;
using com.honeywell.usp.message.models.communication.prisaren;
using com.honeywell.usp.message.models.database;
using com.honeywell.usp.message.models.device.generic;
using com.honeywell.usp.message.models.errorcode;
using com.honeywell.usp.message.models.user;
using com.honeywell.usp.message.operations.communication.prisaren;
using com.honeywell.usp.message.operations.database;
using com.honeywell.usp.message.operations.devicemanagement;
using com.honeywell.usp.message.operations.deviceupload;
using com.honeywell.usp.message.operations.systemsettings;
using com.honeywell.usp.message.operations.user;
using Xunit;
using SystemSettingsModel = com.honeywell.usp.message.models.systemsettings.SystemSettings;
using SystemDetails = com.honeywell.usp.message.models.systemsettings.SystemDetails;

namespace UspMessageLibrary.Tests
{
    public class MessageFamilyTests
    {
        /// <summary>
        /// Shared device identity for several tests. Only the serial varies, and
        /// DeviceUploadOperations asserts the fixed ProductId 4021 after its round trip.
        /// </summary>
        static DeviceCommonInfo Device(string serial) => new DeviceCommonInfo
        {
            SerialNumber = serial, ProductId = 4021, ProductName = "BW Clip4", ModelName = "CLIP4"
        };

        [Fact]
        public void EnvelopeCarriesAMessageAsBytes()
        {
            // Built by hand instead of through Wire.ThroughEnvelope so the envelope's own fields,
            // including CorrelationGUID, can be checked; MessageData already holds a serialized
            // Login.
            var envelope = new USPMessage
            {
                MessageGUID = "6f1c0a52-1b7e-4c1e-9a43-2f6d1d0b7e11",
                MessageClass = "Login",
                MessageData = Wire.Bytes(new Login { UserName = "operator", Password = "pw" }),
                CorrelationGUID = "c0ffee",
            };

            // Only the envelope is decoded here; MessageData stays raw bytes until it is read as a
            // Login on the last assert.
            var back = Wire.Read<USPMessage>(Wire.Bytes(envelope));

            Assert.Equal(envelope.MessageGUID, back.MessageGUID);
            Assert.Equal("Login", back.MessageClass);
            Assert.Equal("c0ffee", back.CorrelationGUID);
            // ProductType is never assigned above, yet 2 is expected back, so this pins the value
            // a USPMessage carries when left unset.
            Assert.Equal(2, back.ProductType);
            Assert.Equal("operator", Wire.Read<Login>(back.MessageData).UserName);
        }

        [Fact]
        public void UserOperations()
        {
            var login = Wire.ThroughEnvelope(new Login { UserName = "admin", Password = "secret" });
            Assert.Equal(("admin", "secret"), (login.UserName, login.Password));

            var response = Wire.ThroughEnvelope(new LoginResponse
            {
                ErrorCode = (int)ErrorCodeTable.ERR_USER_NOT_EXIST, AccessToken = "token-1"
            });
            // ErrorCode is an int filled from an enum cast; expecting 101 pins ERR_USER_NOT_EXIST
            // at that number, so renumbering ErrorCodeTable fails here.
            Assert.Equal(101, response.ErrorCode);
            Assert.Equal("token-1", response.AccessToken);

            var list = new GetUserListResponse();
            // Two users, each with one role whose RoleId is the name length (3 for both), check
            // that a repeated field keeps its order and that each nested Role list stays with its
            // own user.
            foreach (var (name, role) in new[] { ("ann", "Administrator"), ("bob", "Operator") })
            {
                var user = new User { UserName = name, Email = name + "@site.example" };
                user.Role.Add(new Role { RoleName = role, RoleId = name.Length });
                list.Users.Add(user);
            }
            var users = Wire.ThroughEnvelope(list).Users;
            // The repeated fields are List<T>, so ConvertAll applies; the order ann, bob must
            // match insertion order.
            Assert.Equal(new[] { "ann", "bob" }, users.ConvertAll(u => u.UserName));
            Assert.Equal("bob@site.example", users[1].Email);
            Assert.Equal("Operator", users[1].Role[0].RoleName);
        }

        [Fact]
        public void SystemSettingsOperations()
        {
            var keys = new RTMLicenseKeys { LicenseKey = "RTM-0042", PurchaseDate = 1780000000 };
            keys.LicenseDetails.Add(new DeviceLicense { ModelName = "MicroClip", LicenseQuota = 10 });
            keys.LicenseDetails.Add(new DeviceLicense { ModelName = "GasAlertMax", LicenseQuota = 3 });
            var response = new GetRTMLicenseKeysResponse();
            response.RTMLicenseKeysList.Add(keys);

            var back = Wire.ThroughEnvelope(response).RTMLicenseKeysList[0];
            Assert.Equal("RTM-0042", back.LicenseKey);
            Assert.Equal(1780000000, back.PurchaseDate);
            // Quotas 10 then 3 confirm that both nested DeviceLicense entries arrive, in order,
            // inside the first RTMLicenseKeys.
            Assert.Equal(new[] { 10, 3 }, back.LicenseDetails.ConvertAll(l => l.LicenseQuota));
            Assert.Equal("GasAlertMax", back.LicenseDetails[1].ModelName);

            // SystemSettingsModel and SystemDetails are aliases from the using block; the check is
            // that two levels of nesting survive the envelope.
            var set = Wire.ThroughEnvelope(new SetSystemSettings
            {
                SystemSettings = new SystemSettingsModel { SystemDetails = new SystemDetails { ComputerName = "DOCK-PC", SystemLocale = "de-DE" } }
            });
            Assert.Equal("DOCK-PC", set.SystemSettings.SystemDetails.ComputerName);
            Assert.Equal("de-DE", set.SystemSettings.SystemDetails.SystemLocale);
        }

        [Fact]
        public void DatabaseOperations()
        {
            var status = new GetAllDeviceStatusResponse();
            // Ids 1 and 4 are not consecutive, so the assert would catch values derived from list
            // position rather than carried on the wire.
            status.DeviceStatusList.Add(new DeviceStatusInfo { DeviceStatusId = 1, DeviceStatusName = "In service" });
            status.DeviceStatusList.Add(new DeviceStatusInfo { DeviceStatusId = 4, DeviceStatusName = "Retired" });
            var statuses = Wire.ThroughEnvelope(status).DeviceStatusList;
            Assert.Equal(new[] { 1, 4 }, statuses.ConvertAll(s => s.DeviceStatusId));
            Assert.Equal("Retired", statuses[1].DeviceStatusName);

            var device = new DeviceLocationFields { DeviceSerialNumber = "MA217-000123" };
            device.LocationFields.Add(new LocationFields { LocationName = "Plant 2", LocationFieldId = 9 });
            var migration = new LocationFieldsMigration();
            migration.DeviceLocationFieldsList.Add(device);
            var moved = Wire.ThroughEnvelope(migration).DeviceLocationFieldsList[0];
            Assert.Equal("MA217-000123", moved.DeviceSerialNumber);
            Assert.Equal(("Plant 2", 9), (moved.LocationFields[0].LocationName, moved.LocationFields[0].LocationFieldId));

            // From and To are exactly 86400 apart; only From is compared afterwards.
            var window = new FilterByTime { From = 1700000000, To = 1700086400 };
            // Cleared after the initializer has assigned To, so the assert below expects
            // ToSpecified still false after the trip while From comes back intact.
            window.ToSpecified = false;
            // An empty BasicQueryCondition goes along with the time window; only
            // FirstCommunicationDate is inspected.
            var query = new GetAutoDockDeviceList { QueryCondition = new BasicQueryCondition(), FirstCommunicationDate = window };
            var since = Wire.ThroughEnvelope(query).FirstCommunicationDate;
            Assert.Equal((1700000000L, false), (since.From, since.ToSpecified));
        }

        [Fact]
        public void DeviceCustomFieldsOperations()
        {
            // Local helper building one DeviceCustomFields with a single entry whose Id is the
            // serial length: 10 for KA118-0001 and 11 for QT205-00002, which is the 11 expected
            // below.
            DeviceCustomFields Fields(string serial, string name, string value)
            {
                var fields = new DeviceCustomFields { DeviceSerialNumber = serial };
                fields.CustomFields.Add(new CustomFields { Name = name, Value = value, Id = serial.Length });
                return fields;
            }

            var migration = new CustomFieldsMigration();
            migration.DeviceCustomFieldsList.Add(Fields("KA118-0001", "Owner", "Shift A"));
            migration.DeviceCustomFieldsList.Add(Fields("QT205-00002", "Asset tag", "T-77"));
            var devices = Wire.ThroughEnvelope(migration).DeviceCustomFieldsList;
            Assert.Equal(new[] { "KA118-0001", "QT205-00002" }, devices.ConvertAll(d => d.DeviceSerialNumber));
            Assert.Equal(("Asset tag", "T-77", 11), (devices[1].CustomFields[0].Name, devices[1].CustomFields[0].Value, devices[1].CustomFields[0].Id));

            // UpdateDeviceCustomFields and GetDeviceCustomFields hold one DeviceCustomFields in a
            // property named ...List, so the checks read it as a single object, not an indexed
            // list.
            var update = Wire.ThroughEnvelope(new UpdateDeviceCustomFields { DeviceCustomFieldsList = Fields("KA118-0001", "Owner", "Shift B") });
            Assert.Equal("Shift B", update.DeviceCustomFieldsList.CustomFields[0].Value);

            var get = Wire.ThroughEnvelope(new GetDeviceCustomFields { DeviceCustomFieldsList = Fields("QT205-00002", "Asset tag", "T-78") });
            Assert.Equal("QT205-00002", get.DeviceCustomFieldsList.DeviceSerialNumber);
            Assert.Equal("T-78", get.DeviceCustomFieldsList.CustomFields[0].Value);
        }

        [Fact]
        public void DeviceManagementOperations()
        {
            // DeviceCommonInfo sits inside FirmwareInfo inside the request, and both booleans are
            // set true, so a flag dropped on the wire would read back false.
            var upgrade = Wire.ThroughEnvelope(new UpgradeFirmware
            {
                FirmwareInfo = new FirmwareInfo { DeviceCommonInfo = Device("MA217-000123"), ForceUpgrade = true },
                bIsApplicationFW = true,
                UserName = "tech",
            });
            Assert.Equal("MA217-000123", upgrade.FirmwareInfo.DeviceCommonInfo.SerialNumber);
            Assert.True(upgrade.FirmwareInfo.ForceUpgrade);
            Assert.True(upgrade.bIsApplicationFW);
            Assert.Equal("tech", upgrade.UserName);

            var requests = new GetRequestListResponse();
            // The two details set different optional parts: the first carries DeviceCommonInfo,
            // the second UserName. Each must round-trip without the other.
            requests.Request.Add(new GetRequestListResponse.RequestDetail { MessageGUID = "r1", MessageClass = "UpgradeFirmware", DeviceCommonInfo = Device("A1") });
            requests.Request.Add(new GetRequestListResponse.RequestDetail { MessageGUID = "r2", MessageClass = "CancelRequest", UserName = "tech" });
            var back = Wire.ThroughEnvelope(requests).Request;
            Assert.Equal(new[] { "UpgradeFirmware", "CancelRequest" }, back.ConvertAll(r => r.MessageClass));
            Assert.Equal("A1", back[0].DeviceCommonInfo.SerialNumber);
            Assert.Equal(("r2", "tech"), (back[1].MessageGUID, back[1].UserName));
        }

        [Fact]
        public void DeviceUploadOperations()
        {
            // Device properties plus a sensor with its own properties give repeated fields at
            // three levels under UploadDeviceRealtimeInfo.
            var info = new DeviceRealtimeInfo { DeviceCommonInfo = Device("MA217-000123") };
            // Values travel as strings whatever FieldType says, such as 87 and 12.5; only
            // FieldValue is asserted afterwards.
            info.DeviceRealtimeProperties.Add(new SimpleField { FieldId = 17, FieldType = 3, FieldValue = "87" });
            info.DeviceRealtimeProperties.Add(new SimpleField { FieldId = 18, FieldType = 1, FieldValue = "Alarm" });
            var sensor = new SensorRealtimeInfo
            {
                SensorCommonInfo = new SensorCommonInfo { SensorId = 2, SensorName = "H2S", UnitId = 1, UnitName = "ppm", DecimalPoint = 1 }
            };
            sensor.SensorRealtimeProperties.Add(new SimpleField { FieldId = 40, FieldType = 2, FieldValue = "12.5" });
            info.SensorRealtimeArray.Add(sensor);
            var realtime = new UploadDeviceRealtimeInfo();
            realtime.DeviceRealtimeInfo.Add(info);

            var device = Wire.ThroughEnvelope(realtime).DeviceRealtimeInfo[0];
            Assert.Equal(4021, device.DeviceCommonInfo.ProductId);
            Assert.Equal(new[] { "87", "Alarm" }, device.DeviceRealtimeProperties.ConvertAll(f => f.FieldValue));
            Assert.Equal("H2S", device.SensorRealtimeArray[0].SensorCommonInfo.SensorName);
            Assert.Equal("12.5", device.SensorRealtimeArray[0].SensorRealtimeProperties[0].FieldValue);

            var deviceEvent = new DeviceEvent { DeviceCommonInfo = Device("MA217-000123") };
            // EventType is an int filled from an enum cast; the assert below pins ET_SENSORFAULT
            // at 1005.
            deviceEvent.DeviceEventContent.Add(new EventContent
            {
                EventBasicInfo = new EventBasicInfo { EventStartTime = 1780000000, EventType = (int)EventType.ET_SENSORFAULT, EventName = "Sensor fault" }
            });
            // Realtime is a flag on the batch itself, checked apart from the nested event.
            var events = new UploadDeviceEvents { Realtime = true };
            events.DeviceEvents.Add(deviceEvent);

            var back = Wire.ThroughEnvelope(events);
            var basic = back.DeviceEvents[0].DeviceEventContent[0].EventBasicInfo;
            Assert.True(back.Realtime);
            Assert.Equal(1005, basic.EventType);
            // The L suffix makes the expected tuple's first element a long.
            Assert.Equal((1780000000L, "Sensor fault"), (basic.EventStartTime, basic.EventName));
        }

        [Fact]
        public void CommunicationOperations()
        {
            // A nested ConfigInfo holding an int and a true bool must survive the envelope.
            var update = Wire.ThroughEnvelope(new UpdateConfigInfo { ConfigInfo = new ConfigInfo { ConfigId = 12, IsStarted = true } });
            Assert.Equal(12, update.ConfigInfo.ConfigId);
            Assert.True(update.ConfigInfo.IsStarted);

            // The second entry also sets Status and Reason while the first leaves them unset, so
            // both shapes of USPDictionary travel in one list.
            var request = new GatewayDiagnosticsCommandRequest { GatewayDiagnosticsCommand = 3, ProductType = 5 };
            request.GatewayDiagnosticsList.Add(new USPDictionary { Name = "SignalStrength", Value = "-67" });
            request.GatewayDiagnosticsList.Add(new USPDictionary { Name = "Uplink", Value = "LTE", Status = true, Reason = "ok" });
            var back = Wire.ThroughEnvelope(request);
            Assert.Equal((3, 5), (back.GatewayDiagnosticsCommand, back.ProductType));
            Assert.Equal(new[] { "-67", "LTE" }, back.GatewayDiagnosticsList.ConvertAll(d => d.Value));
            Assert.Equal((true, "ok"), (back.GatewayDiagnosticsList[1].Status, back.GatewayDiagnosticsList[1].Reason));
        }

        [Fact]
        public void EnumFieldsGoOnTheWireAsTheirDeclaredNumbers()
        {
            // Uses a type nested in UploadRequestProcessedResult and assigns enum members
            // directly, not cast ints.
            var details = new UploadRequestProcessedResult.UploadDeviceCommandDetails
            {
                DeviceCommandType = DeviceCommandType.DCT_BumpTest,
                DeviceCommonInfo = Device("MA217-000123"),
                ExecutionStatus = ExecutionStatus.InProgress,
            };

            // Encodes the details alone and reads the top-level varints: tag 1 must hold 4 and tag
            // 3 must hold 3, the numbers behind the two enum values. A change to an enum's
            // numbering or to a tag fails here, while the nested DeviceCommonInfo is
            // length-delimited and maps to null.
            var fields = Wire.Fields(Wire.Bytes(details));
            Assert.Equal(4, fields[1]);
            Assert.Equal(3, fields[3]);

            // The same details then go through the envelope, to check that the numbers decode back
            // to the same enum members.
            var back = Wire.ThroughEnvelope(new UploadRequestProcessedResult { MessageGUID = "m-7", DeviceCommandDetails = details });
            Assert.Equal(DeviceCommandType.DCT_BumpTest, back.DeviceCommandDetails.DeviceCommandType);
            Assert.Equal(ExecutionStatus.InProgress, back.DeviceCommandDetails.ExecutionStatus);
        }
    }
}
