/*
 * Declares the protobuf-net and DataContract message types for certificate templates: one template
 * record plus the request and response envelopes that carry it or point at it by key.
 * CertificateTemplate is the shared payload. SaveCertificateTemplate and
 * GetCertificateTemplateResponse wrap one template, GetTestCertificateTemplateList carries a list
 * of them, and the other requests carry only keys or a filter string. Each class keeps its values
 * in private backing fields with no validation and implements IExtensible, so fields this contract
 * does not know about are kept through a read and write. The protobuf tag and the DataMember Order
 * match for each member, so renumbering either one changes the serialized format.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.honeywell.usp.message.operations.database
{
    /// <summary>
    /// Template record. Its fields use tags 1 to 8, but Sections carries tag 7 while it is declared
    /// between Orientation (4) and Logo (5). The wire position comes from the tag number, not from
    /// where the property sits, so moving the declaration is harmless but changing a number is not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CertificateTemplate")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"CertificateTemplate")]
    public class CertificateTemplate : global::ProtoBuf.IExtensible
    {
        private int _Id;

        /// <summary>
        /// TwosComplement encodes the value as a plain varint, so a negative Id takes ten bytes on
        /// the wire. IsRequired makes protobuf-net write the field even when it holds zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"Id", Order = 1, IsRequired = true)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Integer code kept as a raw int, with no range check or mapping done in this class.
        /// </summary>
        private int _TestType;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"TestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"TestType", Order = 2, IsRequired = true)]
        public int TestType
        {
            get { return _TestType; }
            set { _TestType = value; }
        }

        private string _Name;
        /// <summary>
        /// Default format for a string is a length-prefixed UTF-8 field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Name", Order = 3, IsRequired = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private int _Orientation;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"Orientation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Orientation", Order = 4, IsRequired = true)]
        public int Orientation
        {
            get { return _Orientation; }
            set { _Orientation = value; }
        }

        /// <summary>
        /// Readonly list with no setter. Deserializers fill it through the getter by adding to the
        /// existing instance, so a new template always starts with an empty list rather than null.
        /// Without IsPacked, each element is written as its own tagged varint.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _Sections = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"Sections", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Sections", Order = 7, IsRequired = false)]
        public global::System.Collections.Generic.List<int> Sections
        {
            get { return _Sections; }
        }

        private string _Logo;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"Logo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Logo", Order = 5, IsRequired = true)]
        public string Logo
        {
            get { return _Logo; }
            set { _Logo = value; }
        }

        private bool _IsDefault;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"IsDefault", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"IsDefault", Order = 6, IsRequired = true)]
        public bool IsDefault
        {
            get { return _IsDefault; }
            set { _IsDefault = value; }
        }
        /// <summary>
        /// Nullable backing field: null means the optional tag 8 was never set, as distinct from an
        /// explicit false.
        /// </summary>
        private bool? _IsHeaderLogoFullWidth = default(bool?);

        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "IsHeaderLogoFullWidth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"IsHeaderLogoFullWidth", Order = 8, IsRequired = false)]
        public bool IsHeaderLogoFullWidth
        {
            // Returns false when unset, so reading this property cannot tell unset from false; use
            // IsHeaderLogoFullWidthSpecified for that.
            get { return _IsHeaderLogoFullWidth ?? default(bool); }
            // Any assignment, including false, marks the field as set and causes it to be
            // serialized.
            set { _IsHeaderLogoFullWidth = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool IsHeaderLogoFullWidthSpecified
        {
            // True exactly when the backing field holds a value.
            get { return _IsHeaderLogoFullWidth != null; }
            set
            {
                // Changes state only when the requested flag differs from the current one. Setting
                // true while unset: true == (null == null), so it stores the current getter value
                // false. Setting false while set: false == false, so it clears to null. Setting
                // true while already set, or false while unset, leaves the field untouched.
                if (value == (_IsHeaderLogoFullWidth == null)) _IsHeaderLogoFullWidth = value ? this.IsHeaderLogoFullWidth : (bool?)null;
            }
        }
        /// <summary>
        /// Named by the ShouldSerialize and Reset convention plus the property name, which
        /// serializers and component-model tools use to decide emission and to clear the value.
        /// Reset returns the field to unset, not to false.
        /// </summary>
        private bool ShouldSerializeIsHeaderLogoFullWidth() { return IsHeaderLogoFullWidthSpecified; }
        private void ResetIsHeaderLogoFullWidth() { IsHeaderLogoFullWidthSpecified = false; }

        /// <summary>
        /// Stores unknown fields seen while reading. It stays null until
        /// Extensible.GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so this is reachable only through an IExtensible
        /// reference. Passing the field by ref lets the helper create and store the extension
        /// object lazily.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Envelope carrying one full template as a required embedded message at tag 1. Id and every
    /// other field travel inside the nested record.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SaveCertificateTemplate")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"SaveCertificateTemplate")]
    public class SaveCertificateTemplate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds a reference to the caller's template object, which the setter assigns directly
        /// with no check.
        /// </summary>
        private CertificateTemplate _CertificateTemplate;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"CertificateTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"CertificateTemplate", Order = 1, IsRequired = true)]
        public CertificateTemplate CertificateTemplate
        {
            get { return _CertificateTemplate; }
            set { _CertificateTemplate = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Lookup request carrying only the template key.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetCertificateTemplateRequest")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetCertificateTemplateRequest")]
    public class GetCertificateTemplateRequest : global::ProtoBuf.IExtensible
    {
        private int _Id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Id", Order = 1, IsRequired = true)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Response pairing an integer error code with a template. This class defines no meaning for
    /// particular code values.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetCertificateTemplateResponse")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetCertificateTemplateResponse")]
    public class GetCertificateTemplateResponse : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;
        /// <summary>
        /// Tag 1 is written first, before the embedded template at tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        private CertificateTemplate _CertificateTemplate;

        /// <summary>
        /// Marked required, like the error code, so the contract expects both fields in every
        /// response.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"CertificateTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"CertificateTemplate", Order = 2, IsRequired = true)]
        public CertificateTemplate CertificateTemplate
        {
            get { return _CertificateTemplate; }
            set { _CertificateTemplate = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Delete request identified only by the integer key; it carries no other template fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"DeleteCertificateTemplateRequest")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"DeleteCertificateTemplateRequest")]
    public class DeleteCertificateTemplateRequest : global::ProtoBuf.IExtensible
    {
        private int _Id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Id", Order = 1, IsRequired = true)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// List response: an error code plus any number of templates, each written as a separate
    /// length-delimited entry under tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetTestCertificateTemplateList")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetTestCertificateTemplateList")]
    public class GetTestCertificateTemplateList : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Readonly and never null. When the list is empty, nothing is written for tag 2, and
        /// reading yields an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CertificateTemplate> _CustomReportTemplate = new global::System.Collections.Generic.List<CertificateTemplate>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"CustomReportTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"CustomReportTemplate", Order = 2, IsRequired = false)]
        public global::System.Collections.Generic.List<CertificateTemplate> CustomReportTemplate
        {
            get { return _CustomReportTemplate; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Filter request whose ReportType is a string, while CertificateTemplate.TestType is an int.
    /// No conversion between them happens here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetTestCertificateTemplateListByType")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetTestCertificateTemplateListByType")]
    public class GetTestCertificateTemplateListByType : global::ProtoBuf.IExtensible
    {
        private string _ReportType;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ReportType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"ReportType", Order = 1, IsRequired = true)]
        public string ReportType
        {
            get { return _ReportType; }
            set { _ReportType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request naming a template by Id and a device by serial number, both required.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"InvokeGenerateCertificateRequest")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"InvokeGenerateCertificateRequest")]
    public class InvokeGenerateCertificateRequest : global::ProtoBuf.IExtensible
    {
        private int _Id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Id", Order = 1, IsRequired = true)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }


        /// <summary>
        /// Kept as a string, so leading zeros or letters in a serial survive unchanged.
        /// </summary>
        private string _DeviceSerialNumber;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"DeviceSerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"DeviceSerialNumber", Order = 2, IsRequired = true)]
        public string DeviceSerialNumber
        {
            get { return _DeviceSerialNumber; }
            set { _DeviceSerialNumber = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
