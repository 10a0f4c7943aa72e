/*
 * Defines the message contracts for listing user groups, adding a user to a group, setting,
 * reading and checking security questions, listing user and worker names, extending a session,
 * logging out, migrating users singly or in bulk, and downloading the user import template. Each
 * class can be serialized both by protobuf-net and by the WCF DataContractSerializer. Every
 * property pairs a ProtoMember and a DataMember with the same name, and the DataMember Order
 * equals the protobuf field number, so both formats agree on member order. Leading required fields
 * use numbers 1 and 2, most later members use 100 and above, and repeated lists use 200. Optional
 * scalars live in nullable backing fields, and a Specified property with ShouldSerialize and Reset
 * methods tells the serializers whether they were ever set. Every class also keeps a lazily
 * created extension object through which protobuf-net carries undeclared fields.
 */
using com.honeywell.usp.message.models.common;
using com.honeywell.usp.message.models.user;
using com.honeywell.usp.message.operations.database;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.user
{

    /// <summary>
    ///用户组列表获取请求
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetUserGroupList")]
    [DataContract(Name = @"GetUserGroupList")]
    public class GetUserGroupList : ProtoBuf.IExtensible
    {

        /// <summary>
        /// Sent as field 1 and marked required in both contracts, so DataContractSerializer refuses
        /// to read a GetUserGroupList whose payload lacks this element; its contents are not
        /// interpreted by this class.
        /// </summary>
        private BasicQueryCondition _BasicQueryCondition;
        /// <summary>
        ///  基本查询条件
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"BasicQueryCondition", DataFormat = ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"BasicQueryCondition", Order = 1, IsRequired = true)]
        public BasicQueryCondition BasicQueryCondition
        {
            get { return this._BasicQueryCondition; }
            set { this._BasicQueryCondition = value; }
        }
        /// <summary>
        /// A null value means no group filter was given, but the public getter hides this by
        /// returning 0. Code that must tell "no filter" apart from group 0 has to read
        /// GroupIdSpecified.
        /// </summary>
        private uint? _GroupId;
        /// <summary>
        /// TwosComplement writes the uint as a plain varint, so ids below 128 take one byte on the
        /// wire, while values near uint.MaxValue take five.
        /// </summary>
        [ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"GroupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"GroupId", Order = 100, IsRequired = false)]
        public uint GroupId
        {
            get { return this._GroupId ?? default(uint); }
            set { this._GroupId = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this flag out of XML output and property grids; it
        /// only reports whether _GroupId currently holds a value.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool GroupIdSpecified
        {
            get => this._GroupId != null;
            // The setter acts only when the requested state differs from the current one. With
            // _GroupId null, setting true stores the getter's fallback 0. With _GroupId 7, setting
            // true again leaves 7 untouched, and setting false nulls it.
            set { if (value == (this._GroupId == null)) this._GroupId = value ? this.GroupId : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerializeGroupId by naming convention and calls it before
        /// writing field 100, so an unset filter is left out of the message rather than sent as 0.
        /// </summary>
        private bool ShouldSerializeGroupId() => GroupIdSpecified;
        /// <summary>
        /// Returns the field to its never-set state by going through the Specified setter, which
        /// nulls the backing value.
        /// </summary>
        private void ResetGroupId() => this.GroupIdSpecified = false;

        /// <summary>
        /// Unlike the other optional scalars in this file, an unset value falls back to true, so
        /// the getter reports ascending order even while IsOrderbyGroupNameAscSpecified is false.
        /// </summary>
        private bool? _IsOrderbyGroupNameAsc;
        [ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"IsOrderbyGroupNameAsc", DataFormat = ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"IsOrderbyGroupNameAsc", Order = 101, IsRequired = false)]
        public bool IsOrderbyGroupNameAsc
        {
            get { return this._IsOrderbyGroupNameAsc ?? true; }
            set { this._IsOrderbyGroupNameAsc = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool IsOrderbyGroupNameAscSpecified
        {
            get => this._IsOrderbyGroupNameAsc != null;
            // Turning this flag on while the field is unset stores the fallback true, not false.
            // After IsOrderbyGroupNameAscSpecified = true on a fresh object, field 101 is written
            // as true.
            set { if (value == (this._IsOrderbyGroupNameAsc == null)) this._IsOrderbyGroupNameAsc = value ? this.IsOrderbyGroupNameAsc : (bool?)null; }
        }
        /// <summary>
        /// While the flag is unset this returns false, so field 101 is omitted and the payload
        /// carries no ordering value at all, even though the local getter reads true.
        /// </summary>
        private bool ShouldSerializeIsOrderbyGroupNameAsc() => IsOrderbyGroupNameAscSpecified;
        private void ResetIsOrderbyGroupNameAsc() => this.IsOrderbyGroupNameAscSpecified = false;

        /// <summary>
        /// Holds fields read from the wire that this contract does not declare, so a message that
        /// is deserialized and serialized again keeps them. It stays null until protobuf-net asks
        /// for it with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit IExtensible implementation that passes the field by reference to
        /// Extensible.GetExtensionObject, which creates and stores the extension object only when
        /// createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///用户加入用户组
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"AddUserToGroup")]
    [DataContract(Name = @"AddUserToGroup")]
    public class AddUserToGroup : ProtoBuf.IExtensible
    {

        /// <summary>
        /// Field 1 of the join request. Both members are required, so a DataContract read fails
        /// unless the user name and the group id are both present.
        /// </summary>
        private string _UserName;
        /// <summary>
        /// 用户名
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UserName", DataFormat = ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"UserName", Order = 1, IsRequired = true)]
        public string UserName
        {
            get { return this._UserName; }
            set { this._UserName = value; }
        }
        /// <summary>
        /// A plain uint rather than uint?, so there is no Specified pair. An unassigned group id
        /// stays 0 and, being required, is still written as 0.
        /// </summary>
        private uint _GroupId;
        /// <summary>
        /// 用户组ID
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"GroupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"GroupId", Order = 2, IsRequired = true)]
        public uint GroupId
        {
            get { return this._GroupId; }
            set { this._GroupId = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///获取用户组
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetUserGroupListResponse")]
    [DataContract(Name = @"GetUserGroupListResponse")]
    public class GetUserGroupListResponse : ProtoBuf.IExtensible
    {

        /// <summary>
        /// A signed int with TwosComplement encoding. Zero and small positive codes take one byte,
        /// while any negative code is sign-extended to a ten-byte varint.
        /// </summary>
        private int _ErrorCode;
        /// <summary>
        /// 错误码
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return this._ErrorCode; }
            set { this._ErrorCode = value; }
        }

        /// <summary>
        /// Nullable so a response can omit the count. The getter then reports 0, and only
        /// TotalCountSpecified shows whether a count was actually sent.
        /// </summary>
        private uint? _TotalCount;
        /// <summary>
        /// 返回总个数
        /// </summary>
        [ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"TotalCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"TotalCount", Order = 100, IsRequired = false)]
        public uint TotalCount
        {
            get { return this._TotalCount ?? default(uint); }
            set { this._TotalCount = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool TotalCountSpecified
        {
            get => this._TotalCount != null;
            // Switching the flag off discards the stored count, and switching it back on does not
            // restore it. If TotalCount was 25, setting Specified false and then true leaves
            // TotalCount at 0.
            set { if (value == (this._TotalCount == null)) this._TotalCount = value ? this.TotalCount : (uint?)null; }
        }
        private bool ShouldSerializeTotalCount() => TotalCountSpecified;
        private void ResetTotalCount() => this.TotalCountSpecified = false;

        /// <summary>
        /// The list is created along with the object and has no setter, so protobuf-net fills this
        /// same instance and appends each field-200 entry it reads. Callers add groups to it rather
        /// than replacing it.
        /// </summary>
        private readonly List<UserGroup> _UserGroup = new List<UserGroup>();
        /// <summary>
        ///  用户组列表
        /// </summary>
        [ProtoBuf.ProtoMember(200, Name = @"UserGroup", DataFormat = ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"UserGroup", Order = 200, IsRequired = false)]
        public List<UserGroup> UserGroup
        {
            get { return this._UserGroup; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 获取所有预设安全问题
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetSecurityQuestions")]
    [DataContract(Name = @"GetSecurityQuestions")]
    public class GetSecurityQuestions : ProtoBuf.IExtensible
    {

        /// <summary>
        /// Declares no fields. Serialized, the request is an empty message, and its only state is
        /// the extension object.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 获取所有预设安全问题
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetSecurityQuestionsResponse")]
    [DataContract(Name = @"GetSecurityQuestionsResponse")]
    public class GetSecurityQuestionsResponse : ProtoBuf.IExtensible
    {

        /// <summary>
        /// Result code for the preset-question query, written as field 1 in every response because
        /// it is required.
        /// </summary>
        private int _ErrorCode;
        /// <summary>
        /// 错误码
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return this._ErrorCode; }
            set { this._ErrorCode = value; }
        }

        /// <summary>
        /// DefaultValue(null) marks null as this member's default for serializers that honour
        /// DefaultValueAttribute. protobuf-net writes nothing for a null nested message, so field
        /// 100 is absent whenever no questions are attached.
        /// </summary>
        private SecurityQuestions _SecurityQuestions;
        /// <summary>
        /// 安全问题
        /// </summary>
        [ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"SecurityQuestions", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        [DataMember(Name = @"SecurityQuestions", Order = 100, IsRequired = false)]
        public SecurityQuestions SecurityQuestions
        {
            get { return this._SecurityQuestions; }
            set { this._SecurityQuestions = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 设置用户安全问题
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"SetUserSecurityQuestions")]
    [DataContract(Name = @"SetUserSecurityQuestions")]
    public class SetUserSecurityQuestions : ProtoBuf.IExtensible
    {

        /// <summary>
        /// The required user name at field 1 identifies whose questions are being set.
        /// </summary>
        private string _UserName;
        /// <summary>
        /// 用户名称
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UserName", DataFormat = ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"UserName", Order = 1, IsRequired = true)]
        public string UserName
        {
            get { return this._UserName; }
            set { this._UserName = value; }
        }

        /// <summary>
        /// The questions travel as one nested SecurityQuestions message at field 100, the same
        /// shape and number used by GetSecurityQuestionsResponse, GetUserSecurityQuestionsResponse
        /// and CheckUserSecurityQuestions.
        /// </summary>
        private SecurityQuestions _SecurityQuestions;
        /// <summary>
        /// 安全问题
        /// </summary>
        [ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"SecurityQuestions", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        [DataMember(Name = @"SecurityQuestions", Order = 100, IsRequired = false)]
        public SecurityQuestions SecurityQuestions
        {
            get { return this._SecurityQuestions; }
            set { this._SecurityQuestions = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 获取用户安全问题
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetUserSecurityQuestions")]
    [DataContract(Name = @"GetUserSecurityQuestions")]
    public class GetUserSecurityQuestions : ProtoBuf.IExtensible
    {

        /// <summary>
        /// The user name is this request's only declared field, and it is required at field 1.
        /// </summary>
        private string _UserName;
        /// <summary>
        /// 用户名称
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UserName", DataFormat = ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"UserName", Order = 1, IsRequired = true)]
        public string UserName
        {
            get { return this._UserName; }
            set { this._UserName = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 获取用户安全问题
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetUserSecurityQuestionsResponse")]
    [DataContract(Name = @"GetUserSecurityQuestionsResponse")]
    public class GetUserSecurityQuestionsResponse : ProtoBuf.IExtensible
    {

        /// <summary>
        /// Required result code. It is present even when SecurityQuestions is null, so callers read
        /// ErrorCode before touching the nested questions.
        /// </summary>
        private int _ErrorCode;
        /// <summary>
        /// 错误码
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return this._ErrorCode; }
            set { this._ErrorCode = value; }
        }

        /// <summary>
        /// Null when the response carries no questions. Nothing here creates an empty instance, so
        /// readers must handle null.
        /// </summary>
        private SecurityQuestions _SecurityQuestions;
        /// <summary>
        /// 安全问题
        /// </summary>
        [ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"SecurityQuestions", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        [DataMember(Name = @"SecurityQuestions", Order = 100, IsRequired = false)]
        public SecurityQuestions SecurityQuestions
        {
            get { return this._SecurityQuestions; }
            set { this._SecurityQuestions = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 验证用户安全问题
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CheckUserSecurityQuestions")]
    [DataContract(Name = @"CheckUserSecurityQuestions")]
    public class CheckUserSecurityQuestions : ProtoBuf.IExtensible
    {

        /// <summary>
        /// Required at field 1. A DataContract read without a user name fails before the answers
        /// are considered.
        /// </summary>
        private string _UserName;
        /// <summary>
        /// 用户名称
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UserName", DataFormat = ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"UserName", Order = 1, IsRequired = true)]
        public string UserName
        {
            get { return this._UserName; }
            set { this._UserName = value; }
        }

        /// <summary>
        /// For a check, the answers are sent in the same SecurityQuestions shape that is used to
        /// set them. This class only carries them and compares nothing.
        /// </summary>
        private SecurityQuestions _SecurityQuestions;
        /// <summary>
        /// 安全问题
        /// </summary>
        [ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"SecurityQuestions", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        [DataMember(Name = @"SecurityQuestions", Order = 100, IsRequired = false)]
        public SecurityQuestions SecurityQuestions
        {
            get { return this._SecurityQuestions; }
            set { this._SecurityQuestions = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 验证用户安全问题
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CheckUserSecurityQuestionsResponse")]
    [DataContract(Name = @"CheckUserSecurityQuestionsResponse")]
    public class CheckUserSecurityQuestionsResponse : ProtoBuf.IExtensible
    {

        /// <summary>
        /// Required result code of the check, always written regardless of which optional fields
        /// follow.
        /// </summary>
        private int _ErrorCode;
        /// <summary>
        /// 错误码
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return this._ErrorCode; }
            set { this._ErrorCode = value; }
        }

        /// <summary>
        /// Nullable so the response can leave this count out. The getter then yields 0, which
        /// cannot be told apart from a real zero without AttemptTimesSpecified.
        /// </summary>
        private int? _AttemptTimes;
        /// <summary>
        /// 剩余尝试次数
        /// </summary>
        [ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"AttemptTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"AttemptTimes", Order = 100, IsRequired = false)]
        public int AttemptTimes
        {
            get { return this._AttemptTimes ?? default(int); }
            set { this._AttemptTimes = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool AttemptTimesSpecified
        {
            get => this._AttemptTimes != null;
            // Same toggle rule as the other Specified setters. With _AttemptTimes holding 3,
            // setting false nulls it, and a later true stores 0.
            set { if (value == (this._AttemptTimes == null)) this._AttemptTimes = value ? this.AttemptTimes : (int?)null; }
        }
        private bool ShouldSerializeAttemptTimes() => AttemptTimesSpecified;
        private void ResetAttemptTimes() => this.AttemptTimesSpecified = false;

        /// <summary>
        /// A null reference here marks "not sent". The getter turns null into an empty string, so
        /// AccessToken never returns null, and AccessTokenSpecified is the only way to know whether
        /// a token came back.
        /// </summary>
        private string _AccessToken;
        /// <summary>
        /// 访问令牌
        /// </summary>
        [ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"AccessToken", DataFormat = ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"AccessToken", Order = 105, IsRequired = false)]
        public string AccessToken
        {
            get { return this._AccessToken ?? ""; }
            set { this._AccessToken = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool AccessTokenSpecified
        {
            get => this._AccessToken != null;
            // Setting the flag true on an unset token stores an empty string, which is then
            // written as a present but empty field 105. Setting it false drops any token held.
            set { if (value == (this._AccessToken == null)) this._AccessToken = value ? this.AccessToken : null; }
        }
        /// <summary>
        /// protobuf-net consults this before writing field 105, so a token that was never assigned
        /// is not put on the wire.
        /// </summary>
        private bool ShouldSerializeAccessToken() => AccessTokenSpecified;
        private void ResetAccessToken() => this.AccessTokenSpecified = false;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 请求获取所有用户名
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetAllUserName")]
    [DataContract(Name = @"GetAllUserName")]
    public class GetAllUserName : ProtoBuf.IExtensible
    {

        /// <summary>
        /// The request to list all user names carries no fields of its own. Only the extension
        /// object can hold data.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 请求获取所有用户名回带
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetAllUserNameResponse")]
    [DataContract(Name = @"GetAllUserNameResponse")]
    public class GetAllUserNameResponse : ProtoBuf.IExtensible
    {

        /// <summary>
        /// Required result code at field 1, written even when the name list below is empty.
        /// </summary>
        private int _ErrorCode;
        /// <summary>
        /// 回带错误码
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return this._ErrorCode; }
            set { this._ErrorCode = value; }
        }

        /// <summary>
        /// Same get-only list pattern as the group list. Entries from repeated field 200 are
        /// appended to this instance, and an empty list writes no field 200 at all.
        /// </summary>
        private readonly List<UserNameDetail> _UserNameDetail = new List<UserNameDetail>();
        /// <summary>
        /// 用户详情
        /// </summary>
        [ProtoBuf.ProtoMember(200, Name = @"UserNameDetail", DataFormat = ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"UserNameDetail", Order = 200, IsRequired = false)]
        public List<UserNameDetail> UserNameDetail
        {
            get { return this._UserNameDetail; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 请求获取所有员工
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetAllWorker")]
    [DataContract(Name = @"GetAllWorker")]
    public class GetAllWorker : ProtoBuf.IExtensible
    {

        /// <summary>
        /// An empty request like GetAllUserName. The two differ only in their contract name, not in
        /// their wire content.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 请求获取所有员工回带
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetAllWorkerResponse")]
    [DataContract(Name = @"GetAllWorkerResponse")]
    public class GetAllWorkerResponse : ProtoBuf.IExtensible
    {

        /// <summary>
        /// Required result code of the worker listing, encoded the same way as every ErrorCode in
        /// this file.
        /// </summary>
        private int _ErrorCode;
        /// <summary>
        /// 回带错误码
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return this._ErrorCode; }
            set { this._ErrorCode = value; }
        }

        /// <summary>
        /// Workers come back as UserNameDetail entries at field 200, exactly as in
        /// GetAllUserNameResponse. The two responses share one wire layout and differ only in their
        /// contract name.
        /// </summary>
        private readonly List<UserNameDetail> _UserNameDetail = new List<UserNameDetail>();
        /// <summary>
        /// 用户详情
        /// </summary>
        [ProtoBuf.ProtoMember(200, Name = @"UserNameDetail", DataFormat = ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"UserNameDetail", Order = 200, IsRequired = false)]
        public List<UserNameDetail> UserNameDetail
        {
            get { return this._UserNameDetail; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 延长会话
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"ExtendSession")]
    [DataContract(Name = @"ExtendSession")]
    public class ExtendSession : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Session extension sends no fields. Only the extension object carries state.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 注销
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"Logout")]
    [DataContract(Name = @"Logout")]
    public class Logout : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Logout declares no fields either. Its serialized form is an empty message unless
        /// extension data was kept.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 用户转移
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"UserMigration")]
    [DataContract(Name = @"UserMigration")]
    public class UserMigration : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each migration entry carries its own ErrorCode. Inside BulkUserMigration, every user
        /// therefore has a separate code alongside the batch-level one.
        /// </summary>
        private int _ErrorCode;
        /// <summary>
        /// 错误码
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return this._ErrorCode; }
            set { this._ErrorCode = value; }
        }
        /// <summary>
        /// Required at field 100 in both contracts, so DataContractSerializer rejects a
        /// UserMigration without a User element. protobuf-net writes nothing while the reference is
        /// null.
        /// </summary>
        private User _User;
        /// <summary>
        /// 用户信息
        /// </summary>
        [ProtoBuf.ProtoMember(100, IsRequired = true, Name = @"User", DataFormat = ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"User", Order = 100, IsRequired = true)]
        public User User
        {
            get { return this._User; }
            set { this._User = value; }
        }

        /// <summary>
        /// Field 300 leaves a gap after 100 and is the only use of that number in this file. It is
        /// required like User, so both parts must be present for a DataContract read to succeed.
        /// </summary>
        private AssignDeviceToUser _AssignDeviceToUser;
        /// <summary>
        /// 设备分配
        /// </summary>
        [ProtoBuf.ProtoMember(300, IsRequired = true, Name = @"AssignDeviceToUser", DataFormat = ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"AssignDeviceToUser", Order = 300, IsRequired = true)]
        public AssignDeviceToUser AssignDeviceToUser
        {
            get { return this._AssignDeviceToUser; }
            set { this._AssignDeviceToUser = value; }
        }
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 用户批量转移
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"BulkUserMigration")]
    [DataContract(Name = @"BulkUserMigration")]
    public class BulkUserMigration : ProtoBuf.IExtensible
    {

        /// <summary>
        /// Batch-level result code at field 1, kept apart from the per-entry codes inside each
        /// UserMigration.
        /// </summary>
        private int _ErrorCode;
        /// <summary>
        /// 错误码
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return this._ErrorCode; }
            set { this._ErrorCode = value; }
        }

        /// <summary>
        /// Nested UserMigration messages are appended to this pre-created list as they are read. An
        /// empty list emits no field 200, so an empty batch serializes as the error code alone.
        /// </summary>
        private readonly List<UserMigration> _UserMigration = new List<UserMigration>();
        /// <summary>
        /// 用户转移信息
        /// </summary>
        [ProtoBuf.ProtoMember(200, Name = @"UserMigration", DataFormat = ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"UserMigration", Order = 200, IsRequired = false)]
        public List<UserMigration> UserMigration
        {
            get { return this._UserMigration; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 用户导入模板下载
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"DownloadUserImportTemplate")]
    [DataContract(Name = @"DownloadUserImportTemplate")]
    public class DownloadUserImportTemplate : ProtoBuf.IExtensible
    {

        /// <summary>
        /// The result code is the only declared member, so the message carries no template content
        /// of its own.
        /// </summary>
        private int _ErrorCode;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return this._ErrorCode; }
            set { this._ErrorCode = value; }
        }

        /// <summary>
        /// Extension storage for undeclared fields, created only on demand like the others in this
        /// file.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
