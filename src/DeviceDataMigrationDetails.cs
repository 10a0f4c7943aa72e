/*
 * Defines a serializable message that describes one device data migration, usable by both
 * protobuf-net and DataContract serializers under matching names and orders. Required text members
 * are plain strings. Each optional member keeps a nullable backing field, where null means
 * "absent", and has a Specified property that reports and toggles that presence. The
 * ShouldSerialize and Reset helpers route through Specified, so only members that were actually
 * set get written. Unknown wire fields are kept in an extension object so they survive a read and
 * write round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.device.generic
{
    /// <summary>
    /// Field numbers 1 to 12 and the DataMember orders are part of the wire contract, so
    /// renumbering or reusing one makes existing payloads decode into the wrong members.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DeviceDataMigrationDetails")]
    [DataContract]
    public class DeviceDataMigrationDetails : IExtensible
    {
        /// <summary>
        /// Required string backing fields have no fallback, so their getters return null until
        /// assigned.
        /// </summary>
        private string _OrganizationId;
        private string _SiteId;
        private string _UserId;
        private string _GatewayId;
        private string _BaseBlobUrl;
        private string _MigrationId;
        private string _MigrationSource;
        private string _MigrationType;
        private string _MigrationOperationProcess;
        private string _OutputLocation;
        /// <summary>
        /// Nullable so that an absent offset stays distinct from an explicit offset of zero.
        /// </summary>
        private long? _gmt_offset_from_localtimezone;
        [ProtoMember(1, IsRequired = true, Name = @"OrganizationId", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"OrganizationId", Order = 1, IsRequired = true)]
        public string OrganizationId
        {
            get => _OrganizationId;
            set => _OrganizationId = value;
        }

        [ProtoMember(2, IsRequired = true, Name = @"SiteId", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"SiteId", Order = 2, IsRequired = true)]
        public string SiteId
        {
            get => _SiteId;
            set => _SiteId = value;
        }

        [ProtoMember(3, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"UserId", Order = 3, IsRequired = true)]
        public string UserId
        {
            get => _UserId;
            set => _UserId = value;
        }

        [ProtoMember(4, IsRequired = false, Name = @"GatewayId", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"GatewayId", Order = 4, IsRequired = false)]
        public string GatewayId
        {
            // Returns "" when unset so readers never see null, but only GatewayIdSpecified can
            // tell "never set" apart from an explicit empty string.
            get => _GatewayId ?? "";
            set => _GatewayId = value;
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool GatewayIdSpecified
        {
            get => _GatewayId != null;
            set
            {
                // Acts only when the requested state differs from the current one. Setting true on
                // null stores the getter's fallback "", which makes the member present but empty.
                // Setting false on a value clears it to null. Setting true on "abc" leaves "abc"
                // untouched.
                if (value == (_GatewayId == null))
                    _GatewayId = value ? this.GatewayId : default;
            }
        }

        /// <summary>
        /// Follows the ShouldSerializeX and ResetX naming pattern that serializers and
        /// component-model tooling look up by reflection, so these private methods are used despite
        /// having no callers here.
        /// </summary>
        private bool ShouldSerializeGatewayId() => GatewayIdSpecified;

        private void ResetGatewayId() => GatewayIdSpecified = false;

        [ProtoMember(5, IsRequired = false, Name = @"BaseBlobUrl", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"BaseBlobUrl", Order = 5, IsRequired = false)]
        public string BaseBlobUrl
        {
            get => _BaseBlobUrl ?? "";
            set => _BaseBlobUrl = value;
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool BaseBlobUrlSpecified
        {
            get => _BaseBlobUrl != null;
            set
            {
                if (value == (_BaseBlobUrl == null))
                    _BaseBlobUrl = value ? this.BaseBlobUrl : default;
            }
        }

        private bool ShouldSerializeBaseBlobUrl() => BaseBlobUrlSpecified;

        private void ResetBaseBlobUrl() => BaseBlobUrlSpecified = false;

        [ProtoMember(6, IsRequired = true, Name = @"MigrationId", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"MigrationId", Order = 6, IsRequired = true)]
        public string MigrationId
        {
            get => _MigrationId;
            set => _MigrationId = value;
        }

        [ProtoMember(7, IsRequired = true, Name = @"MigrationSource", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"MigrationSource", Order = 7, IsRequired = true)]
        public string MigrationSource
        {
            get => _MigrationSource;
            set => _MigrationSource = value;
        }

        [ProtoMember(8, IsRequired = true, Name = @"MigrationType", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"MigrationType", Order = 8, IsRequired = true)]
        public string MigrationType
        {
            get => _MigrationType;
            set => _MigrationType = value;
        }

        [ProtoMember(9, IsRequired = true, Name = @"MigrationOperationProcess", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"MigrationOperationProcess", Order = 9, IsRequired = true)]
        public string MigrationOperationProcess
        {
            get => _MigrationOperationProcess;
            set => _MigrationOperationProcess = value;
        }

        /// <summary>
        /// Readonly and created up front, so the property is never null and has no setter; callers
        /// and deserializers must add into this existing list rather than replace it.
        /// </summary>
        private readonly List<DeviceDataMigrationFile> _DevicDataMigrationFileViews = new List<DeviceDataMigrationFile>();

        [ProtoMember(10, Name = @"DevicDataMigrationFileViews", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"DevicDataMigrationFileViews", Order = 10, IsRequired = false)]
        public List<DeviceDataMigrationFile> DevicDataMigrationFileViews => _DevicDataMigrationFileViews;

        [ProtoMember(11, IsRequired = false, Name = @"OutputLocation", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"OutputLocation", Order = 11, IsRequired = false)]
        public string OutputLocation
        {
            get => _OutputLocation ?? "";
            set => _OutputLocation = value;
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool OutputLocationSpecified
        {
            get => _OutputLocation != null;
            set
            {
                if (value == (_OutputLocation == null))
                    _OutputLocation = value ? this.OutputLocation : default;
            }
        }

        private bool ShouldSerializeOutputLocation() => OutputLocationSpecified;

        private void ResetOutputLocation() => OutputLocationSpecified = false;

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative offset takes the full ten bytes on
        /// the wire instead of being zigzag-encoded.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"gmt_offset_from_localtimezone", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"gmt_offset_from_localtimezone", Order = 12, IsRequired = false)]
        public long gmt_offset_from_localtimezone
        {
            // Yields 0 when absent, which is indistinguishable from a real zero offset unless
            // gmt_offset_from_localtimezoneSpecified is checked.
            get => _gmt_offset_from_localtimezone ?? default;
            set => _gmt_offset_from_localtimezone = value;
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool gmt_offset_from_localtimezoneSpecified
        {
            get => _gmt_offset_from_localtimezone != null;
            set
            {
                if (value == (_gmt_offset_from_localtimezone == null))
                    _gmt_offset_from_localtimezone = value ? this.gmt_offset_from_localtimezone : (long?)null;
            }
        }

        private bool ShouldSerializegmt_offset_from_localtimezone() => gmt_offset_from_localtimezoneSpecified;

        private void Resetgmt_offset_from_localtimezone() => gmt_offset_from_localtimezoneSpecified = false;

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true, and holds
        /// wire fields this contract does not map.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
