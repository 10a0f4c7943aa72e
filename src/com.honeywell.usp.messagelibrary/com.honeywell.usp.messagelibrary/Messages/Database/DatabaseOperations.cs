/*
 * Defines the message contracts for custom-field and custom-report database operations.
 * protobuf-net serializes them by field number, and DataContractSerializer serializes them by
 * member name and order. Every class except GetCustomFields puts a required int ErrorCode at tag 1
 * and carries its payload from tag 2 on: a CustomFields or DeviceCustomFields object, a
 * ReportDisplaySetting, a CustomReportTemplate, or plain lookup strings. GetCustomFields alone has
 * optional members, using nullable backing fields with Specified, ShouldSerialize and Reset
 * members so that "not set" stays distinct from a default value. The classes share no state, and
 * each keeps its own extension object so that unknown fields survive a deserialize and reserialize
 * round trip.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.honeywell.usp.message.operations.database
{
    /// <summary>
    /// Describes one custom field by Name, with optional Description, MaxLength, Value and
    /// IsActive. Unlike the other messages here, it has no ErrorCode, and its optional members are
    /// omitted from the output when they were never set.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetCustomFields")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetCustomFields")]
    public class GetCustomFields : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Plain reference field with no Specified companion, so a null Name stays null through the
        /// getter instead of being turned into "".
        /// </summary>
        private string _Name;

        /// <summary>
        /// Tag 1 and required in both schemas. DataContractSerializer throws on deserialization
        /// when a required member is missing from the input, so senders must always provide Name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"Name", Order = 1, IsRequired = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Null means "never set". The public getter hides that state by returning "", so code that
        /// needs the difference must read DescriptionSpecified.
        /// </summary>
        private string _Description;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"Description", Order = 2, IsRequired = false)]
        public string Description
        {
            // Coalescing to "" means callers never see null. An explicitly set empty string and an
            // unset value read the same here but serialize differently.
            get { return _Description ?? ""; }
            set { _Description = value; }
        }

        /// <summary>
        /// XmlIgnore and Browsable(false) keep this flag out of XML output and property grids. It
        /// exists only to report and switch the presence of the optional field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool DescriptionSpecified
        {
            // Presence is defined purely by the backing field being non-null, not by the string's
            // content. An empty string set on purpose counts as present.
            get { return this._Description != null; }
            // The field changes only when the requested state differs from the current one.
            // Example: with _Description null, setting true makes the test true == true, so the
            // field becomes Description, which is "", and is now present. With "abc", setting
            // false gives false == false, so the field becomes null. Setting true on "abc" leaves
            // it untouched.
            set { if (value == (this._Description == null)) { this._Description = value ? this.Description : (string)null; } }
        }
        /// <summary>
        /// protobuf-net and System.ComponentModel look up ShouldSerialize plus the member name by
        /// convention. Returning false here drops tag 2 from the output when Description was never
        /// set.
        /// </summary>
        private bool ShouldSerializeDescription() { return DescriptionSpecified; }
        /// <summary>
        /// The Reset convention clears the member back to "not set" by routing through the
        /// Specified setter, which nulls the backing field.
        /// </summary>
        private void ResetDescription() { DescriptionSpecified = false; }

        /// <summary>
        /// Nullable so that "absent" and 0 are different states. The public MaxLength getter
        /// collapses both to 0.
        /// </summary>
        private long? _MaxLength;

        /// <summary>
        /// TwosComplement writes a plain varint. Zero and small positive lengths take one byte, but
        /// any negative value takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MaxLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"MaxLength", Order = 3, IsRequired = false)]
        public long MaxLength
        {
            // Returns 0 when unset, so a reader cannot tell "no limit sent" from "limit 0" without
            // checking MaxLengthSpecified.
            get { return _MaxLength ?? default(long); }
            set { _MaxLength = value; }
        }

        /// <summary>
        /// Presence switch for MaxLength, hidden from XML serialization and designers in the same
        /// way as DescriptionSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool MaxLengthSpecified
        {
            get { return this._MaxLength != null; }
            // Same switch rule as DescriptionSpecified. Setting true on an unset field stores
            // MaxLength's default, 0, making an explicit zero present. Setting false on 250 makes
            // it null.
            set { if (value == (this._MaxLength == null)) this._MaxLength = value ? this.MaxLength : (long?)null; }
        }
        /// <summary>
        /// Keeps tag 3 out of the output unless MaxLength was assigned or switched on, so an unset
        /// length is never sent as 0.
        /// </summary>
        private bool ShouldSerializeMaxLength() { return MaxLengthSpecified; }
        private void ResetMaxLength() { MaxLengthSpecified = false; }
        /// <summary>
        /// Optional string stored as null until assigned. It follows the same presence rules as
        /// _Description.
        /// </summary>
        private string _Value;
        /// <summary>
        /// Tag 4. Field numbers, not declaration order, identify members on the wire, so renaming
        /// is safe but renumbering breaks existing peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"Value", Order = 4, IsRequired = false)]
        public string Value
        {
            // Returns "" in place of null. Use ValueSpecified to learn whether a value was
            // actually supplied.
            get { return _Value ?? ""; }
            set { _Value = value; }
        }
        /// <summary>
        /// Presence switch for Value. It is not exposed to XML serialization or property grids.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool ValueSpecified
        {
            get { return this._Value != null; }
            // Switching on an unset Value stores "" as present. Switching off a set Value nulls
            // it. Requests that match the current state do nothing.
            set { if (value == (this._Value == null)) { this._Value = value ? this.Value : (string)null; } }
        }
        /// <summary>
        /// Omits tag 4 when Value was never set, so readers see it as absent rather than empty.
        /// </summary>
        private bool ShouldSerializeValue() { return ValueSpecified; }
        private void ResetValue() { ValueSpecified = false; }
        /// <summary>
        /// Nullable so that false sent on purpose differs from not sent. The getter reports both as
        /// false.
        /// </summary>
        private bool? _IsActive;

        /// <summary>
        /// Wire tag 6, while DataMember Order is also 6. Both numbers are part of the contract with
        /// other peers, so keep them unchanged when editing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "IsActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "IsActive", Order = 6, IsRequired = false)]
        public bool IsActive
        {
            // Unset reads as false. Check IsActiveSpecified before treating false as an explicit
            // deactivation.
            get { return _IsActive ?? default(bool); }
            set { _IsActive = value; }
        }

        /// <summary>
        /// Presence switch for IsActive, kept out of XML serialization and property grids.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool IsActiveSpecified
        {
            get { return this._IsActive != null; }
            // Setting true on an unset flag stores false as an explicit value. Setting false on
            // any stored flag, true or false, removes it.
            set { if (value == (this._IsActive == null)) this._IsActive = value ? this.IsActive : (bool?)null; }
        }
        /// <summary>
        /// Drops tag 6 from the output unless IsActive was assigned or switched on.
        /// </summary>
        private bool ShouldSerializeIsActive() { return IsActiveSpecified; }
        private void ResetIsActive() { IsActiveSpecified = false; }

        /// <summary>
        /// Lazily created store for fields this contract does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls while reading and writing.
        /// Extensible.GetExtensionObject creates the store through the ref only when requested, so
        /// unknown tags read from input are written back on reserialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// Pairs an ErrorCode with a repeated list of DeviceCustomFields entries at tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CustomFieldsMigration")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"CustomFieldsMigration")]
    public class CustomFieldsMigration : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Plain int with no presence tracking. 0 is both the default and a real value, and it is
        /// always written because the member is required.
        /// </summary>
        private int _ErrorCode;
        /// <summary>
        /// TwosComplement is an ordinary varint, so a negative code costs ten bytes on the wire
        /// while small positive codes cost one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        /// <summary>
        /// Readonly and created up front, so the list is never null. Serializers fill it by adding
        /// to this same instance rather than assigning a new one.
        /// </summary>
        private readonly List<DeviceCustomFields> _DeviceCustomFieldsList = new List<DeviceCustomFields>();
        /// <summary>
        /// Get-only repeated member at tag 2. protobuf-net appends each incoming element to the
        /// existing list, so deserializing into an instance that already holds items adds to them.
        /// An empty list writes nothing for tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"DeviceCustomFieldsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceCustomFieldsList", Order = 2, IsRequired = false)]
        public List<DeviceCustomFields> DeviceCustomFieldsList { get { return _DeviceCustomFieldsList; } }

        /// <summary>
        /// Holds unknown fields for round trips, exactly as in GetCustomFields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// Carries one CustomFields object for an add operation together with the ErrorCode.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"AddCustomFields")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"AddCustomFields")]
    public class AddCustomFields : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so it is always present on the wire even when it is 0.
        /// </summary>
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Reference to a nested message. It stays null until the caller assigns it, and no default
        /// instance is created.
        /// </summary>
        private CustomFields _CustomFields;
        /// <summary>
        /// Tag 2, sent as a length-prefixed nested message. Marked required, so
        /// DataContractSerializer rejects input that lacks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CustomFields", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"CustomFields", Order = 2, IsRequired = true)]
        public CustomFields CustomFields
        {
            get { return _CustomFields; }
            set { _CustomFields = value; }
        }

        /// <summary>
        /// Unknown-field store, created lazily through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Same layout as AddCustomFields: ErrorCode at tag 1 and one CustomFields at tag 2, under its
    /// own contract name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"UpdateCustomFields")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"UpdateCustomFields")]
    public class UpdateCustomFields : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Nested CustomFields payload. It is null until set.
        /// </summary>
        private CustomFields _CustomFields;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CustomFields", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"CustomFields", Order = 2, IsRequired = true)]
        public CustomFields CustomFields
        {
            get { return _CustomFields; }
            set { _CustomFields = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Same ErrorCode-plus-CustomFields layout, used for the delete operation.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"DeleteCustomFields")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"DeleteCustomFields")]
    public class DeleteCustomFields : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// CustomFields payload at tag 2. It is required in both schemas.
        /// </summary>
        private CustomFields _CustomFields;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CustomFields", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"CustomFields", Order = 2, IsRequired = true)]
        public CustomFields CustomFields
        {
            get { return _CustomFields; }
            set { _CustomFields = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Same two-member layout, used for the activate operation.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ActivateCustomFields")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"ActivateCustomFields")]
    public class ActivateCustomFields : global::ProtoBuf.IExtensible
    {

        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// CustomFields payload, required at tag 2.
        /// </summary>
        private CustomFields _CustomFields;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CustomFields", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"CustomFields", Order = 2, IsRequired = true)]
        public CustomFields CustomFields
        {
            get { return _CustomFields; }
            set { _CustomFields = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Pairs an ErrorCode with a single DeviceCustomFields object. Despite the member name, this is
    /// one object, not the repeated list that CustomFieldsMigration carries under the same name and
    /// tag.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"UpdateDeviceCustomFields")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"UpdateDeviceCustomFields")]
    public class UpdateDeviceCustomFields : global::ProtoBuf.IExtensible
    {

        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Single reference rather than a collection. It is null until assigned, and replacing it
        /// replaces the whole payload.
        /// </summary>
        private DeviceCustomFields _DeviceCustomFieldsList;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DeviceCustomFieldsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceCustomFieldsList", Order = 2, IsRequired = true)]
        public DeviceCustomFields DeviceCustomFieldsList
        {
            get { return _DeviceCustomFieldsList; }
            set { _DeviceCustomFieldsList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same layout as UpdateDeviceCustomFields: ErrorCode at tag 1 and one DeviceCustomFields at
    /// tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetDeviceCustomFields")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetDeviceCustomFields")]
    public class GetDeviceCustomFields : global::ProtoBuf.IExtensible
    {

        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Holds one DeviceCustomFields object, required in both schemas. It is null until set.
        /// </summary>
        private DeviceCustomFields _DeviceCustomFieldsList;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DeviceCustomFieldsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceCustomFieldsList", Order = 2, IsRequired = true)]
        public DeviceCustomFields DeviceCustomFieldsList
        {
            get { return _DeviceCustomFieldsList; }
            set { _DeviceCustomFieldsList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Describes a saved report: its display settings, numeric ReportId, two filter strings, name
    /// and type. GenerateCustomReport nests a whole instance of it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CustomReportTemplate")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"CustomReportTemplate")]
    public class CustomReportTemplate : global::ProtoBuf.IExtensible
    {

        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Nested ReportDisplaySetting message at tag 2. It is null until assigned.
        /// </summary>
        private ReportDisplaySetting _ReportDisplaySetting;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ReportDisplaySetting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ReportDisplaySetting", Order = 2, IsRequired = true)]
        public ReportDisplaySetting ReportDisplaySetting
        {
            get { return _ReportDisplaySetting; }
            set { _ReportDisplaySetting = value; }
        }

        /// <summary>
        /// Required int at tag 3. It is written even when 0, so 0 cannot mean "omitted".
        /// </summary>
        private int _ReportId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ReportId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ReportId", Order = 3, IsRequired = true)]
        public int ReportId
        {
            get { return _ReportId; }
            set { _ReportId = value; }
        }

        /// <summary>
        /// Filter text carried as an opaque string. The contract places no format on it.
        /// </summary>
        private string _BaseFilters;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"BaseFilters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"BaseFilters", Order = 4, IsRequired = true)]
        public string BaseFilters
        {
            get { return _BaseFilters; }
            set { _BaseFilters = value; }
        }

        /// <summary>
        /// Second opaque filter string at tag 5, separate from BaseFilters.
        /// </summary>
        private string _AdvancedFilters;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"AdvancedFilters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"AdvancedFilters", Order = 5, IsRequired = true)]
        public string AdvancedFilters
        {
            get { return _AdvancedFilters; }
            set { _AdvancedFilters = value; }
        }

        private string _ReportName;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"ReportName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ReportName", Order = 6, IsRequired = true)]
        public string ReportName
        {
            get { return _ReportName; }
            set { _ReportName = value; }
        }

        /// <summary>
        /// The same report-type string that GetCustomReportTemplateByType and
        /// GetCustomReportTemplateByNameReportType carry as their lookup key.
        /// </summary>
        private string _ReportType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ReportType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ReportType", Order = 7, IsRequired = true)]
        public string ReportType
        {
            get { return _ReportType; }
            set { _ReportType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only an ErrorCode and a ReportDisplaySetting, without the rest of a
    /// CustomReportTemplate.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SaveReportDisplaySetting")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"SaveReportDisplaySetting")]
    public class SaveReportDisplaySetting : global::ProtoBuf.IExtensible
    {

        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Required nested settings at tag 2. It is null until set.
        /// </summary>
        private ReportDisplaySetting _ReportDisplaySetting;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ReportDisplaySetting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ReportDisplaySetting", Order = 2, IsRequired = true)]
        public ReportDisplaySetting ReportDisplaySetting
        {
            get { return _ReportDisplaySetting; }
            set { _ReportDisplaySetting = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps a complete CustomReportTemplate together with an ErrorCode.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GenerateCustomReport")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GenerateCustomReport")]
    public class GenerateCustomReport : global::ProtoBuf.IExtensible
    {

        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// The whole template is nested as one length-prefixed message. Its inner required members
        /// travel with it.
        /// </summary>
        private CustomReportTemplate _CustomReportTemplate;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CustomReportTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"CustomReportTemplate", Order = 2, IsRequired = true)]
        public CustomReportTemplate CustomReportTemplate
        {
            get { return _CustomReportTemplate; }
            set { _CustomReportTemplate = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs an ErrorCode with a single string Data field holding the result.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GenerateCustomReportResponse")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GenerateCustomReportResponse")]
    public class GenerateCustomReportResponse : global::ProtoBuf.IExtensible
    {

        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Required string at tag 2. Any structure inside it is not described by this contract.
        /// </summary>
        private string _Data;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"Data", Order = 2, IsRequired = true)]
        public string Data
        {
            get { return _Data; }
            set { _Data = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries a ReportType string as the only key besides the ErrorCode.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetCustomReportTemplateByType")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetCustomReportTemplateByType")]
    public class GetCustomReportTemplateByType : global::ProtoBuf.IExtensible
    {

        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Required lookup string. Unlike the optional strings in GetCustomFields, its getter
        /// returns null as is.
        /// </summary>
        private string _ReportType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ReportType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ReportType", Order = 2, IsRequired = true)]
        public string ReportType
        {
            get { return _ReportType; }
            set { _ReportType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Narrows the lookup to ReportType plus TemplateName. Both are required strings, and the
    /// ErrorCode comes first at tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetCustomReportTemplateByNameReportType")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetCustomReportTemplateByNameReportType")]
    public class GetCustomReportTemplateByNameReportType : global::ProtoBuf.IExtensible
    {

        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        private string _ReportType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ReportType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ReportType", Order = 2, IsRequired = true)]
        public string ReportType
        {
            get { return _ReportType; }
            set { _ReportType = value; }
        }

        /// <summary>
        /// Tag 3, after ReportType at tag 2. The pair of strings forms the lookup key.
        /// </summary>
        private string _TemplateName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TemplateName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"TemplateName", Order = 3, IsRequired = true)]
        public string TemplateName
        {
            get { return _TemplateName; }
            set { _TemplateName = value; }
        }




        /// <summary>
        /// Unknown-field store for round trips, created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
