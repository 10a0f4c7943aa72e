/*
 * Message contracts for user operations, mapped for both protobuf-net and DataContractSerializer
 * with identical names and orders. One class pairs a required ErrorCode with a required FilePath,
 * one carries only a required ErrorCode, and one carries only a required UserName. No member has
 * presence tracking, so an ErrorCode of 0 is still written rather than omitted. Each class keeps
 * an IExtension field that preserves unrecognized fields through a decode and re-encode.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
using com.honeywell.usp.message.models.systemsettings;

namespace com.honeywell.usp.message.operations.user
{
    [global::System.Serializable, ProtoContract(Name = "ImportUsersFromCsv")]
    [global::System.Runtime.Serialization.DataContract(Name = @"ImportUsersFromCsv")]
    public class ImportUsersFromCsv : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;

        private string _FilePath;
        private global::ProtoBuf.IExtension extensionObject;

        public ImportUsersFromCsv()
        {
        }

        /// <summary>
        /// IsRequired makes protobuf-net write this even when it is 0, and TwosComplement encodes
        /// negative codes as ten-byte varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"FilePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"FilePath", Order = 2, IsRequired = true)]
        public string FilePath
        {
            // The getter applies no empty-string fallback, so an unset path stays null.
            get { return _FilePath; }
            set { _FilePath = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::System.Serializable, ProtoContract(Name = "ImportUserStatus")]
    [global::System.Runtime.Serialization.DataContract(Name = @"ImportUserStatus")]
    public class ImportUserStatus : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;
        private global::ProtoBuf.IExtension extensionObject;

        public ImportUserStatus()
        {
        }

        /// <summary>
        /// This is the message's only field, so an instance always encodes as just this tag and its
        /// value plus any captured extensions.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::System.Serializable, ProtoContract(Name = "UpdateActivationCode")]
    [global::System.Runtime.Serialization.DataContract(Name = @"UpdateActivationCode")]
    public class UpdateActivationCode : global::ProtoBuf.IExtensible
    {
        private string _UserName;
        private global::ProtoBuf.IExtension extensionObject;

        public UpdateActivationCode()
        {
        }

        /// <summary>
        /// Required with tag 1 on both mappings, so DataContractSerializer input lacking UserName
        /// fails to deserialize.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"UserName", Order = 1, IsRequired = true)]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

}
