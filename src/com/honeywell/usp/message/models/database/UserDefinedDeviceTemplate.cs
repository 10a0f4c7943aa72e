/*
 * Defines four serializable message types for device templates: a sort specification pairing an
 * ordering option with an ascending flag, the template record itself, a display column list, and
 * the column entries it holds, each with a name and a status flag. Optional scalar members use
 * null backing fields to mark absence, with getters that substitute "" or 0. Specified properties
 * and ShouldSerialize/Reset methods let protobuf-net and XML serialization omit members that were
 * never set. The two nested config objects have no such pair; a null reference means absent. Each
 * type keeps unknown protobuf fields in its own extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.models.database
{
    /// <summary>
    /// Sort specification: both members are required, so an ordering option and a direction always
    /// travel together.
    /// </summary>
    [DataContract(Name = @"UserDefinedDeviceTemplateOrderBy")]
    [Serializable]
    [ProtoContract(Name = @"UserDefinedDeviceTemplateOrderBy")]
    public class UserDefinedDeviceTemplateOrderBy : IExtensible
    {
        private UserDefinedDeviceTemplateOrderByOption _OrderByOption;
        /// <summary>
        /// Defaults to false when never set, since the field has no nullable backing.
        /// </summary>
        private bool _IsAsc;

        public UserDefinedDeviceTemplateOrderBy()
        {
        }

        /// <summary>
        /// The enum is tagged ZigZag, so its underlying integer value, not its name, goes on the
        /// wire; renumbering enum members changes the meaning of stored messages.
        /// </summary>
        [DataMember(Name = @"OrderByOption", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"OrderByOption", DataFormat = DataFormat.ZigZag)]
        public UserDefinedDeviceTemplateOrderByOption OrderByOption
        {
            get => _OrderByOption;
            set => _OrderByOption = value;
        }

        [DataMember(Name = @"IsAsc", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = @"IsAsc", DataFormat = DataFormat.Default)]
        public bool IsAsc
        {
            get => _IsAsc;
            set => _IsAsc = value;
        }

        #region IExtensible Members

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion
    }

    /// <summary>
    /// Template record whose members are all optional; tags start at 100 and jump to 110 after the
    /// two config objects.
    /// </summary>
    [DataContract(Name = @"UserDefinedDeviceTemplate")]
    [Serializable]
    [ProtoContract(Name = @"UserDefinedDeviceTemplate")]
    public class UserDefinedDeviceTemplate : IExtensible
    {
        /// <summary>
        /// Null until assigned, so a template built in memory has no id until one is set;
        /// TemplateIdSpecified reports this.
        /// </summary>
        private int? _TemplateId;
        private com.honeywell.usp.message.models.device.generic.DeviceConfigInfo _DeviceConfigInfo;
        private com.honeywell.usp.message.models.device.generic.DockStationConfigInfo _DockStationConfigInfo;
        private string _Remarks;
        private string _ProductName;
        private long? _CreateDate;
        private long? _UpdateDate;
        private string _UserName;
        private string _SupportedSensorName;
        private string _ModelName;

        public UserDefinedDeviceTemplate()
        {
        }

        [DataMember(Name = @"TemplateId", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"TemplateId", DataFormat = DataFormat.ZigZag)]
        public int TemplateId
        {
            // An absent id reads as 0, which the getter cannot distinguish from a real id of 0;
            // check TemplateIdSpecified first.
            get => _TemplateId ?? default(int);
            set => _TemplateId = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool TemplateIdSpecified
        {
            get => _TemplateId != null;
            set
            {
                // Changes state only on a mismatch: true on an absent id stores 0 and makes it
                // present, false drops it to null, and true on an id of 42 keeps 42. Every
                // Specified setter in this file follows the same rule.
                if (value == (_TemplateId == null))
                    _TemplateId = value ? TemplateId : (int?) null;
            }
        }

        /// <summary>
        /// Found by serializers through its name, so an absent id is left out of the output instead
        /// of being written as 0.
        /// </summary>
        private bool ShouldSerializeTemplateId() => TemplateIdSpecified;
        private void ResetTemplateId() => TemplateIdSpecified = false;

        /// <summary>
        /// DefaultValue(null) and a plain reference with no Specified pair mean a null config is
        /// treated as not set; assigning an object makes it present.
        /// </summary>
        [DataMember(Name = @"DeviceConfigInfo", Order = 101, IsRequired = false)]
        [DefaultValue(null)]
        [ProtoMember(101, IsRequired = false, Name = @"DeviceConfigInfo", DataFormat = DataFormat.Default)]
        public com.honeywell.usp.message.models.device.generic.DeviceConfigInfo DeviceConfigInfo
        {
            get => _DeviceConfigInfo;
            set => _DeviceConfigInfo = value;
        }

        /// <summary>
        /// Handled like DeviceConfigInfo but independent of it, so a template may carry either
        /// config object, both or neither.
        /// </summary>
        [DataMember(Name = @"DockStationConfigInfo", Order = 102, IsRequired = false)]
        [DefaultValue(null)]
        [ProtoMember(102, IsRequired = false, Name = @"DockStationConfigInfo", DataFormat = DataFormat.Default)]
        public com.honeywell.usp.message.models.device.generic.DockStationConfigInfo DockStationConfigInfo
        {
            get => _DockStationConfigInfo;
            set => _DockStationConfigInfo = value;
        }

        [DataMember(Name = @"Remarks", Order = 110, IsRequired = false)]
        [ProtoMember(110, IsRequired = false, Name = @"Remarks", DataFormat = DataFormat.Default)]
        public string Remarks
        {
            // Unset text reads as "", as does every optional string here; assigning "" makes it
            // present, while assigning null makes it absent again.
            get => _Remarks ?? "";
            set => _Remarks = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool RemarksSpecified
        {
            get => _Remarks != null;
            set
            {
                // Setting true on a null remark stores "" through the Remarks getter; setting true
                // on existing text leaves it unchanged.
                if (value == (_Remarks == null))
                    _Remarks = value ? Remarks : null;
            }
        }

        private bool ShouldSerializeRemarks() => RemarksSpecified;
        private void ResetRemarks() => RemarksSpecified = false;

        [DataMember(Name = @"ProductName", Order = 111, IsRequired = false)]
        [ProtoMember(111, IsRequired = false, Name = @"ProductName", DataFormat = DataFormat.Default)]
        public string ProductName
        {
            get => _ProductName ?? "";
            set => _ProductName = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ProductNameSpecified
        {
            get => _ProductName != null;
            set
            {
                if (value == (_ProductName == null))
                    _ProductName = value ? ProductName : null;
            }
        }

        private bool ShouldSerializeProductName() => ProductNameSpecified;
        private void ResetProductName() => ProductNameSpecified = false;

        [DataMember(Name = @"CreateDate", Order = 112, IsRequired = false)]
        [ProtoMember(112, IsRequired = false, Name = @"CreateDate", DataFormat = DataFormat.ZigZag)]
        public long CreateDate
        {
            // Nothing here converts the long to a date type; an absent date reads as 0.
            get => _CreateDate ?? default(long);
            set => _CreateDate = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool CreateDateSpecified
        {
            get => _CreateDate != null;
            set
            {
                // True on an absent date stores 0 and marks it present, which a reader then sees
                // as a real value of 0.
                if (value == (_CreateDate == null))
                    _CreateDate = value ? CreateDate : (long?) null;
            }
        }

        private bool ShouldSerializeCreateDate() => CreateDateSpecified;
        private void ResetCreateDate() => CreateDateSpecified = false;

        /// <summary>
        /// Independent of CreateDate: no code here keeps UpdateDate at or after it.
        /// </summary>
        [DataMember(Name = @"UpdateDate", Order = 113, IsRequired = false)]
        [ProtoMember(113, IsRequired = false, Name = @"UpdateDate", DataFormat = DataFormat.ZigZag)]
        public long UpdateDate
        {
            get => _UpdateDate ?? default(long);
            set => _UpdateDate = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool UpdateDateSpecified
        {
            get => _UpdateDate != null;
            set
            {
                if (value == (_UpdateDate == null))
                    _UpdateDate = value ? UpdateDate : (long?) null;
            }
        }

        private bool ShouldSerializeUpdateDate() => UpdateDateSpecified;
        private void ResetUpdateDate() => UpdateDateSpecified = false;

        [DataMember(Name = @"UserName", Order = 114, IsRequired = false)]
        [ProtoMember(114, IsRequired = false, Name = @"UserName", DataFormat = DataFormat.Default)]
        public string UserName
        {
            get => _UserName ?? "";
            set => _UserName = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool UserNameSpecified
        {
            get => _UserName != null;
            set
            {
                if (value == (_UserName == null))
                    _UserName = value ? UserName : null;
            }
        }

        private bool ShouldSerializeUserName() => UserNameSpecified;
        private void ResetUserName() => UserNameSpecified = false;

        [DataMember(Name = @"SupportedSensorName", Order = 115, IsRequired = false)]
        [ProtoMember(115, IsRequired = false, Name = @"SupportedSensorName", DataFormat = DataFormat.Default)]
        public string SupportedSensorName
        {
            get => _SupportedSensorName ?? "";
            set => _SupportedSensorName = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool SupportedSensorNameSpecified
        {
            get => _SupportedSensorName != null;
            set
            {
                if (value == (_SupportedSensorName == null))
                    _SupportedSensorName = value ? SupportedSensorName : null;
            }
        }

        private bool ShouldSerializeSupportedSensorName() => SupportedSensorNameSpecified;
        private void ResetSupportedSensorName() => SupportedSensorNameSpecified = false;

        /// <summary>
        /// Last optional string in the record; tag 116 must stay unique among the tags from 100 to
        /// 116 used above.
        /// </summary>
        [DataMember(Name = @"ModelName", Order = 116, IsRequired = false)]
        [ProtoMember(116, IsRequired = false, Name = @"ModelName", DataFormat = DataFormat.Default)]
        public string ModelName
        {
            get => _ModelName ?? "";
            set => _ModelName = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ModelNameSpecified
        {
            get => _ModelName != null;
            set
            {
                if (value == (_ModelName == null))
                    _ModelName = value ? ModelName : null;
            }
        }

        private bool ShouldSerializeModelName() => ModelNameSpecified;
        private void ResetModelName() => ModelNameSpecified = false;

        #region IExtensible Members

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion
    }

    /// <summary>
    /// Wrapper giving a repeated DisplayColumn field its own message, so a column list can be sent
    /// or stored as one value.
    /// </summary>
    [DataContract(Name = @"DisplayColumnList")]
    [Serializable]
    [ProtoContract(Name = @"DisplayColumnList")]
    public class DisplayColumnList : IExtensible
    {
        /// <summary>
        /// Created with the wrapper and never replaced; entries are added to this instance, and an
        /// empty list writes no DisplayColumn entries.
        /// </summary>
        private readonly List<DisplayColumn> _DisplayColumn = new List<DisplayColumn>();

        public DisplayColumnList()
        {
        }

        /// <summary>
        /// Tag 201 is the only field; the list may hold columns in any order and with repeated
        /// names, since nothing here checks them.
        /// </summary>
        [DataMember(Name = @"DisplayColumn", Order = 201, IsRequired = false)]
        [ProtoMember(201, Name = @"DisplayColumn", DataFormat = DataFormat.Default)]
        public List<DisplayColumn> DisplayColumn => _DisplayColumn;

        #region IExtensible Members

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion
    }

    /// <summary>
    /// One display column entry: an optional name and an optional status flag, both absent until
    /// assigned.
    /// </summary>
    [DataContract(Name = @"DisplayColumn")]
    [Serializable]
    [ProtoContract(Name = @"DisplayColumn")]
    public class DisplayColumn : IExtensible
    {
        private string _ColumnName;
        /// <summary>
        /// Nullable so that an explicit false can be told apart from a status that was never sent.
        /// </summary>
        private bool? _ColumnStatus;

        public DisplayColumn()
        {
        }

        [DataMember(Name = @"ColumnName", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"ColumnName", DataFormat = DataFormat.Default)]
        public string ColumnName
        {
            get => _ColumnName ?? "";
            set => _ColumnName = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ColumnNameSpecified
        {
            get => _ColumnName != null;
            set
            {
                if (value == (_ColumnName == null))
                    _ColumnName = value ? ColumnName : null;
            }
        }

        private bool ShouldSerializeColumnName() => ColumnNameSpecified;
        private void ResetColumnName() => ColumnNameSpecified = false;

        [DataMember(Name = @"ColumnStatus", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"ColumnStatus", DataFormat = DataFormat.Default)]
        public bool ColumnStatus
        {
            // An absent status reads as false, the same as an explicit false;
            // ColumnStatusSpecified separates them.
            get => _ColumnStatus ?? default(bool);
            set => _ColumnStatus = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ColumnStatusSpecified
        {
            get => _ColumnStatus != null;
            set
            {
                // True on an absent status stores false and marks it present; false on a present
                // true clears it to null rather than storing false.
                if (value == (_ColumnStatus == null))
                    _ColumnStatus = value ? ColumnStatus : (bool?) null;
            }
        }

        /// <summary>
        /// Lets serializers skip an absent status, while an explicitly set false is still written.
        /// </summary>
        private bool ShouldSerializeColumnStatus() => ColumnStatusSpecified;
        private void ResetColumnStatus() => ColumnStatusSpecified = false;

        #region IExtensible Members

        private IExtension extensionObject;

        /// <summary>
        /// Each of the four types keeps its own lazily created extension store for unknown protobuf
        /// fields.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion
    }
}
