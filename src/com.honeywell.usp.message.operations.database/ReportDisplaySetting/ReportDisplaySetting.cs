/*
 * A report layout message made of eight required strings, tags 1 to 8, plus one optional flag for
 * the header logo width. The strings are plain fields with no fallback, so any that were never
 * assigned read as null. Only IsHeaderLogoFullWidth uses the nullable-field pattern, with
 * Specified, ShouldSerialize and Reset members that decide whether it is written. Both
 * protobuf-net tags and DataContract orders use the same numbers, so reordering or renumbering
 * members changes the contract for both serializers.
 */
using System;
using ProtoBuf;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, ProtoContract(Name = @"ReportDisplaySetting")]
    [global::System.Runtime.Serialization.DataContract(Name = @"ReportDisplaySetting")]
    public class ReportDisplaySetting : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The string fields carry no defaults or checks here; the contents of each are passed
        /// through as given.
        /// </summary>
        private string _ReportHeading;

        private string _ReportTitle;

        private string _SummaryText;

        private string _ReportHeaderLogo;

        private string _ReportFooterLogo;

        private string _AvailableColumns;

        private string _SelectedColumns;

        /// <summary>
        /// This holds a plain string, not an instance of the SortBy message type declared in the
        /// same namespace.
        /// </summary>
        private string _SortBy;
        /// <summary>
        /// Null records that the flag was never set, which the plain bool property alone cannot
        /// show.
        /// </summary>
        private bool? _IsHeaderLogoFullWidth;
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Tags 1 to 8 all fit in a one-byte key, since (8 &lt;&lt; 3) | 2 = 66 is below 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ReportHeading", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"ReportHeading")]
        public string ReportHeading
        {
            get { return _ReportHeading; }
            set { _ReportHeading = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ReportTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 2, IsRequired = true, Name = @"ReportTitle")]
        public string ReportTitle
        {
            get { return _ReportTitle; }
            set { _ReportTitle = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"SummaryText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 3, IsRequired = true, Name = @"SummaryText")]
        public string SummaryText
        {
            get { return _SummaryText; }
            set { _SummaryText = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ReportHeaderLogo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 4, IsRequired = true, Name = @"ReportHeaderLogo")]
        public string ReportHeaderLogo
        {
            get { return _ReportHeaderLogo; }
            set { _ReportHeaderLogo = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ReportFooterLogo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 5, IsRequired = true, Name = @"ReportFooterLogo")]
        public string ReportFooterLogo
        {
            get { return _ReportFooterLogo; }
            set { _ReportFooterLogo = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"AvailableColumns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 6, IsRequired = true, Name = @"AvailableColumns")]
        public string AvailableColumns
        {
            get { return _AvailableColumns; }
            set { _AvailableColumns = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"SelectedColumns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 7, IsRequired = true, Name = @"SelectedColumns")]
        public string SelectedColumns
        {
            get { return _SelectedColumns; }
            set { _SelectedColumns = value; }
        }

        /// <summary>
        /// The property shares its name with the SortBy class in this namespace but is typed as
        /// string, so code here refers to the class only through a qualified name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"SortBy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 8, IsRequired = true, Name = @"SortBy")]
        public string SortBy
        {
            get { return _SortBy; }
            set { _SortBy = value; }
        }
        
        /// <summary>
        /// Tag 9 is the only optional member, and it is the one that follows the required strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"IsHeaderLogoFullWidth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=9, IsRequired=false, Name=@"IsHeaderLogoFullWidth")]
        public bool IsHeaderLogoFullWidth
        {
            // An unset flag reads as false, the same as an explicit false.
            get { return _IsHeaderLogoFullWidth ?? default(bool); }
            set { _IsHeaderLogoFullWidth = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool IsHeaderLogoFullWidthSpecified
        {
            get { return _IsHeaderLogoFullWidth != null; }
            // Setting true on an unset flag stores an explicit false. Setting false on a flag that
            // holds true or false returns it to null.
            set { if (value == (_IsHeaderLogoFullWidth == null)) _IsHeaderLogoFullWidth = value ? this.IsHeaderLogoFullWidth : (bool?)null; }
        }
        /// <summary>
        /// When this returns false the flag is left off the wire, and a reader then sees false
        /// through the getter.
        /// </summary>
        private bool ShouldSerializeIsHeaderLogoFullWidth() { return IsHeaderLogoFullWidthSpecified; }
        private void ResetIsHeaderLogoFullWidth() { IsHeaderLogoFullWidthSpecified = false; }
        /// <summary>
        /// Keeps fields from newer senders that this class does not declare, creating storage only
        /// when asked.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
