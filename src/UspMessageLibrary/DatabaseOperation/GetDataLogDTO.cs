/*
 * Defines a paged query for a device's data log and the reply that carries the log. GetDataLog
 * names the device by SerialNumber and DeviceType, always writes StartIndex and PageSize because
 * they are required, and may add a GetDataLogFilterRequest. GetDataLogResponse holds a required
 * LogTime, an optional ErrorCode and a list of GetDataLogItemResponse entries, each a pair of Key
 * and Value strings. ErrorCode keeps a nullable backing field so a reply without an error code can
 * be told apart from one that carries 0. Serializers that follow the Specified, ShouldSerialize
 * and Reset naming conventions see that difference.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    /// <summary>
    /// Used to hold GetDataLog request data
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"GetDataLog")]
    [DataContract(Name = @"GetDataLog")]
    public class GetDataLog : IExtensible
    {
        /// <summary>
        /// SerialNumber
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"SerialNumber", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"SerialNumber", Order = 1, IsRequired = true)]
        public string SerialNumber { get; set; }
        /// <summary>
        /// DeviceType
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"DeviceType", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"DeviceType", Order = 2, IsRequired = true)]
        public string DeviceType { get; set; }
        /// <summary>
        /// StartIndex
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"StartIndex", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"StartIndex", Order = 3, IsRequired = true)]
        public int StartIndex { get; set; }
        /// <summary>
        /// PageSize
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"PageSize", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"PageSize", Order = 4, IsRequired = true)]
        public int PageSize { get; set; }
        /// <summary>
        /// FilterRequest
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"FilterRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        [DataMember(Name = @"FilterRequest", Order = 5, IsRequired = false)]
        public GetDataLogFilterRequest FilterRequest { get; set; }
        /// <summary>
        /// Unknown-field store for the request, null until protobuf-net needs it.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Creates the store only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Used to hold the Datalog response fields
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"GetDataLogItemResponse")]
    [DataContract(Name = @"GetDataLogItemResponse")]
    public class GetDataLogItemResponse : IExtensible
    {
        /// <summary>
        /// Key
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Key", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Key", Order = 1, IsRequired = true)]
        public string Key { get; set; }
        /// <summary>
        /// Value
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Value", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Value", Order = 2, IsRequired = true)]
        public string Value { get; set; }
        /// <summary>
        /// Each item keeps its own unknown-field store, so extra fields on individual Key/Value
        /// entries survive a round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Used to hold the GetDataLog response fields
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"GetDataLogResponse")]
    [DataContract(Name = @"GetDataLogResponse")]
    public class GetDataLogResponse : IExtensible
    {
        /// <summary>
        /// Null means the reply carries no ErrorCode. The public property hides this by reading 0,
        /// so only ErrorCodeSpecified shows whether 0 was sent or left out.
        /// </summary>
        private int? _ErrorCode;

        /// <summary>
        /// ErrorCode
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = false)]
        public int ErrorCode { get => _ErrorCode ?? 0; set => _ErrorCode = value; }

        /// <summary>
        /// XmlIgnore stops this flag from being written as an element of its own, and
        /// Browsable(false) hides it from property grids. Serializers that follow the XSpecified
        /// convention still read it to decide whether ErrorCode is emitted.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool ErrorCodeSpecified
        {
            // True after any assignment to ErrorCode, including ErrorCode = 0.
            get => _ErrorCode != null;
            set
            {
                // Acts only when the requested state differs from the current one. With _ErrorCode
                // null, setting true stores ErrorCode, which is 0, so the field becomes present.
                // With 7 stored, setting false nulls it and ErrorCode then reads 0. Setting true
                // while 7 is stored leaves 7 in place.
                if (value == (_ErrorCode == null))
                    _ErrorCode = value ? ErrorCode : (int?)null;
            }
        }

        /// <summary>
        /// Found by name under the ShouldSerialize convention; returning false leaves field 1 out
        /// of the output.
        /// </summary>
        private bool ShouldSerializeErrorCode() => ErrorCodeSpecified;
        /// <summary>
        /// Found by name under the Reset convention. Clearing makes ErrorCode read 0 and drop out
        /// of the output.
        /// </summary>
        private void ResetErrorCode() => ErrorCodeSpecified = false;

        /// <summary>
        /// LogTime
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"LogTime", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"LogTime", Order = 2, IsRequired = true)]
        public long LogTime { get; set; }
       
        /// <summary>
        /// DataLogSummary
        /// </summary>
        [ProtoMember(3, Name = @"DataLogSummary", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"DataLogSummary", Order = 3, IsRequired = false)]
        public List<GetDataLogItemResponse> DataLogSummary { get; } = new List<GetDataLogItemResponse>();
        /// <summary>
        /// Unknown-field store for the reply, shared by nothing else.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
