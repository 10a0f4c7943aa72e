/*
 * Holds a query for event summaries of one serial number. It has a required serial number and a
 * required BasicQueryCondition, an optional product type and time zone, and three repeated filter
 * lists. The optional scalars use nullable fields whose Specified, ShouldSerialize and Reset
 * members protobuf-net calls by name, so only values that were set go on the wire. The lists are
 * created with the object and have no setters: callers fill them with Add, and an empty list adds
 * nothing to the message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{

    [Serializable, ProtoContract(Name=@"GetSummaryOfEvents")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetSummaryOfEvents")]
    public class GetSummaryOfEvents : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 and 2 are required, so a sender should set both this and QueryCondition before
        /// serializing.
        /// </summary>
        private string _SerialNumber;
        private com.honeywell.usp.message.models.common.BasicQueryCondition _QueryCondition;
        /// <summary>
        /// Null means unset, and the getter then answers 2 rather than 0.
        /// </summary>
        private int? _ProductType;
        private int? _TimeZone;
        /// <summary>
        /// Each element of these int lists is written as its own tagged varint. With
        /// TwosComplement, a negative value costs ten bytes.
        /// </summary>
        private readonly List<int> _DeviceHistoryEventType = new List<int>();
        private readonly List<int> _AlarmStatus = new List<int>();
        /// <summary>
        /// Strings are added as given, and each element goes out as a separate tag-202 field.
        /// </summary>
        private readonly List<string> _Worker = new List<string>();
        private IExtension extensionObject;

        public GetSummaryOfEvents() {}

        [ProtoMember(1, IsRequired = true, Name=@"SerialNumber", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1, IsRequired=true, Name=@"SerialNumber")]
        public string SerialNumber
        {
            get { return _SerialNumber; }
            set { _SerialNumber = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"QueryCondition", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2, IsRequired=true, Name=@"QueryCondition")]
        public com.honeywell.usp.message.models.common.BasicQueryCondition QueryCondition
        {
            get { return _QueryCondition; }
            set { _QueryCondition = value; }
        }

        [ProtoMember(100, IsRequired = false, Name=@"ProductType", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=100, IsRequired=false, Name=@"ProductType")]
        public int ProductType
        {
            // Example: on a new object, ProductType reads 2 while ProductTypeSpecified is false,
            // so 2 is not sent. Setting ProductTypeSpecified to true stores 2, and from then on it
            // is written.
            get { return _ProductType ?? 2; }
            set { _ProductType = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ProductTypeSpecified
        {
            get { return _ProductType != null; }
            // This acts only on a change of state. Turning it on copies the getter's value (2 when
            // unset) into the field, and turning it off nulls it.
            set { if (value == (_ProductType == null)) _ProductType = value ? this.ProductType : (int?)null; }
        }

        private bool ShouldSerializeProductType() { return ProductTypeSpecified; }

        private void ResetProductType() { ProductTypeSpecified = false; }

        [ProtoMember(101, IsRequired = false, Name=@"TimeZone", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=101, IsRequired=false, Name=@"TimeZone")]
        public int TimeZone
        {
            // An unset value reads 0, the same as an explicit 0. Only TimeZoneSpecified tells them
            // apart.
            get { return _TimeZone ?? default(int); }
            set { _TimeZone = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool TimeZoneSpecified
        {
            get { return _TimeZone != null; }
            set { if (value == (_TimeZone == null)) _TimeZone = value ? this.TimeZone : (int?)null; }
        }

        private bool ShouldSerializeTimeZone() { return TimeZoneSpecified; }

        private void ResetTimeZone() { TimeZoneSpecified = false; }

        [ProtoMember(200, Name=@"DeviceHistoryEventType", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=200, IsRequired=false, Name=@"DeviceHistoryEventType")]
        public List<int> DeviceHistoryEventType
        {
            get { return _DeviceHistoryEventType; }
        }

        [ProtoMember(201, Name=@"AlarmStatus", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=201, IsRequired=false, Name=@"AlarmStatus")]
        public List<int> AlarmStatus
        {
            get { return _AlarmStatus; }
        }

        [ProtoMember(202, Name=@"Worker", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=202, IsRequired=false, Name=@"Worker")]
        public List<string> Worker
        {
            get { return _Worker; }
        }

        /// <summary>
        /// This preserves wire fields the class does not declare, creating the store only when
        /// asked.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
