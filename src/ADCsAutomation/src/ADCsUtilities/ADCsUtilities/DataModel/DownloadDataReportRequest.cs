/*
 * Holds the filter values of a request: a product type, a product name and a start and end time,
 * each optional and tracked with the same nullable field, Specified flag and ShouldSerialize
 * pattern as the report. The tags 102, 103, 107 and 108 match those of the same fields in the
 * report, so both messages number these fields alike. No member is required here, and fields with
 * undeclared tags are kept in an extension object for writing out again.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, DataContract(Name = "DownloadDataReportRequest"), ProtoContract(Name = @"DownloadDataReportRequest")]
    public class DownloadDataReportRequest : IExtensible
    {
        private int? _ProductType;
        /// <summary>
        /// Tags 100, 101 and 104 to 106 from the report have no member here, so if such fields are
        /// read they go to the extension object.
        /// </summary>
        [DataMember(Name = "ProductType", Order = 102, IsRequired = false), ProtoMember(102, IsRequired = false, Name = @"ProductType", DataFormat = DataFormat.TwosComplement)]
        public int ProductType
        {
            // As in the report, an absent ProductType reads as 2; ProductTypeSpecified alone shows
            // whether it was sent.
            get { return _ProductType ?? 2; }
            set { _ProductType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ProductTypeSpecified
        {
            get { return _ProductType != null; }
            set { if (value == (_ProductType == null)) _ProductType = value ? ProductType : (int?)null; }
        }
        private bool ShouldSerializeProductType() { return ProductTypeSpecified; }
        private void ResetProductType() { ProductTypeSpecified = false; }

        private string _ProductName;
        /// <summary>
        /// Unlike in the report, ProductName is optional here, so it gets a Specified flag and
        /// reads "" when unset.
        /// </summary>
        [DataMember(Name = "ProductName", Order = 103, IsRequired = false), ProtoMember(103, IsRequired = false, Name = @"ProductName", DataFormat = DataFormat.Default)]
        public string ProductName
        {
            get { return _ProductName ?? ""; }
            set { _ProductName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ProductNameSpecified
        {
            get { return _ProductName != null; }
            // True on an unset name stores "", so the field becomes specified and is written as an
            // empty string; false clears it back to null and drops it from the output.
            set { if (value == (_ProductName == null)) _ProductName = value ? ProductName : (string)null; }
        }
        private bool ShouldSerializeProductName() { return ProductNameSpecified; }
        private void ResetProductName() { ProductNameSpecified = false; }

        private long? _StartTime;
        [DataMember(Name = "StartTime", Order = 107, IsRequired = false), ProtoMember(107, IsRequired = false, Name = @"StartTime", DataFormat = DataFormat.TwosComplement)]
        public long StartTime
        {
            // Reads 0 when absent, the same as an explicit 0; StartTimeSpecified tells the two
            // apart.
            get { return _StartTime ?? default(long); }
            set { _StartTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool StartTimeSpecified
        {
            get { return _StartTime != null; }
            set { if (value == (_StartTime == null)) _StartTime = value ? StartTime : (long?)null; }
        }
        private bool ShouldSerializeStartTime() { return StartTimeSpecified; }
        private void ResetStartTime() { StartTimeSpecified = false; }

        private long? _EndTime;
        [DataMember(Name = "EndTime", Order = 108, IsRequired = false), ProtoMember(108, IsRequired = false, Name = @"EndTime", DataFormat = DataFormat.TwosComplement)]
        public long EndTime
        {
            // Reads 0 when absent; EndTimeSpecified shows whether an end time was given.
            get { return _EndTime ?? default(long); }
            set { _EndTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EndTimeSpecified
        {
            get { return _EndTime != null; }
            set { if (value == (_EndTime == null)) _EndTime = value ? EndTime : (long?)null; }
        }
        private bool ShouldSerializeEndTime() { return EndTimeSpecified; }
        private void ResetEndTime() { EndTimeSpecified = false; }

        /// <summary>
        /// Kept in the same way as in the report: null until fields with undeclared tags have to be
        /// stored.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
