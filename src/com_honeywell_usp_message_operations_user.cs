/*
 * Defines the protobuf-net and data-contract message classes for user operations. Requests carry a
 * user name, a models.user.User, a query or a models.user.Role. Responses pair a required
 * ErrorCode with optional results. Each optional scalar lives in a nullable field, so "never set"
 * stays distinct from "set to the default". The public property hides that by returning a default,
 * while the matching Specified property, ShouldSerialize method and Reset method expose and
 * control presence for the serializers. Repeated values live in read-only lists created with the
 * object, and every class keeps an extension object so fields it does not declare can be carried
 * along.
 */
namespace com.honeywell.usp.message.operations.user
{
  /// <summary>
  /// Request with one required string at tag 1. Its getter returns the field as is, so an unset
  /// name reads as null, unlike the optional strings in the response classes, which fall back to an
  /// empty string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IsUserExisted")]
    [global::System.Runtime.Serialization.DataContract(Name="IsUserExisted")]
  public class IsUserExisted : global::ProtoBuf.IExtensible
  {
    private string _UserName;
    /// <summary>
    /// DataMember Order mirrors the protobuf tag number in every member of this namespace, which
    /// keeps data-contract ordering in step with the wire tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserName", Order=1, IsRequired=true)]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    /// <summary>
    /// Holds fields that protobuf-net read but that match no member of this class; it stays null
    /// until the library asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through IExtensible. The field is passed by
    /// ref so that Extensible.GetExtensionObject can create the store on demand and keep it for
    /// later calls.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Response with a required ErrorCode and AccessToken plus five optional members. The tags (1,
    /// 100, 104, 105, 106, 110, 111) are not contiguous and the properties are not declared in tag
    /// order; protobuf-net orders members by tag, not by declaration.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IsUserExistedResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="IsUserExistedResponse")]
  public class IsUserExistedResponse : global::ProtoBuf.IExtensible
  {
    private int _ErrorCode;
    private string _AccessToken;
    /// <summary>
    /// A null backing field means the optional member was never set or was reset, which is exactly
    /// what the Specified properties test; the public getters turn null into 0, false or an empty
    /// string.
    /// </summary>
    private int? _UserStatus;
    private bool? _FirstTimeLogin;
    private string _SystemLocale;
    private string _ResourceKeyValues;
    private string _SystemVersion;
    /// <summary>
    /// IsRequired makes protobuf-net write ErrorCode even when it is 0. TwosComplement is plain
    /// varint encoding, in which a negative code takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    /// <summary>
    /// Required string at tag 105, which is written after the optional tags 100 and 104. Unlike the
    /// optional strings below, it has no Specified pair and its getter does not replace null with
    /// an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(105, IsRequired = true, Name=@"AccessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"AccessToken", Order=105, IsRequired=true)]
    public string AccessToken
    {
      get { return _AccessToken; }
      set { _AccessToken = value; }
    }

    /// <summary>
    /// Reads 0 when unset, so a 0 from the getter does not tell whether the sender sent 0;
    /// UserStatusSpecified answers that. Any assignment, including 0, marks the member as present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserStatus", Order=100, IsRequired=false)]
    public int UserStatus
    {
      get { return _UserStatus ?? default(int); }
      set { _UserStatus = value; }
    }
    /// <summary>
    /// Presence flag derived from the backing field rather than stored separately; it is kept out
    /// of XML serialization and hidden from property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool UserStatusSpecified
    {
      get { return _UserStatus != null; }
      set
      {
        // Acts only when the requested presence differs from the current one. On a fresh object,
        // setting true finds true == (null == null), so it stores this.UserStatus, which is 0, and
        // an explicit 0 will then be serialized. Setting false on a present value stores null.
        // Setting true when a value is already present keeps that value instead of overwriting it.
        if (value == (_UserStatus == null))
          _UserStatus = value ? this.UserStatus : (int?)null;
      }
    }
    /// <summary>
    /// protobuf-net and System.ComponentModel find these private methods by the ShouldSerialize and
    /// Reset name patterns, so renaming them breaks that match even though nothing in this class
    /// calls them.
    /// </summary>
    private bool ShouldSerializeUserStatus() => UserStatusSpecified;
    private void ResetUserStatus() => UserStatusSpecified = false;


    /// <summary>
    /// Same presence scheme as UserStatus but for bool: unset reads false, and setting
    /// FirstTimeLoginSpecified true on an unset value stores an explicit false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"FirstTimeLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"FirstTimeLogin", Order=104, IsRequired=false)]
    public bool FirstTimeLogin
    {
      get { return _FirstTimeLogin ?? default(bool); }
      set { _FirstTimeLogin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool FirstTimeLoginSpecified
    {
      get { return _FirstTimeLogin != null; }
      set
      {
        if (value == (_FirstTimeLogin == null))
          _FirstTimeLogin = value ? this.FirstTimeLogin : (bool?)null;
      }
    }
    private bool ShouldSerializeFirstTimeLogin() => FirstTimeLoginSpecified;
    private void ResetFirstTimeLogin() => FirstTimeLoginSpecified = false;


    /// <summary>
    /// ProtoMemberAttribute is the same attribute as ProtoMember above, written with its full class
    /// name. The getter returns an empty string when unset, and assigning null through the setter
    /// makes the member unset again.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired = false, Name=@"SystemLocale", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SystemLocale", Order=106, IsRequired=false)]
    public string SystemLocale
    {
      get { return _SystemLocale ?? ""; }
      set { _SystemLocale = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SystemLocaleSpecified
    {
      get { return _SystemLocale != null; }
      set
      {
        // Setting true on an unset value copies the empty string from the getter, so an empty
        // SystemLocale is then sent; setting false drops any stored text.
        if (value == (_SystemLocale == null))
          _SystemLocale = value ? this.SystemLocale : (string)null;
      }
    }
    private bool ShouldSerializeSystemLocale() => SystemLocaleSpecified;
    private void ResetSystemLocale() => SystemLocaleSpecified = false;


    /// <summary>
    /// Optional string at tag 110 with the same null-means-absent rule. Its content is carried as
    /// one string and is not parsed or split by this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(110, IsRequired = false, Name=@"ResourceKeyValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ResourceKeyValues", Order=110, IsRequired=false)]
    public string ResourceKeyValues
    {
        get { return _ResourceKeyValues ?? ""; }
        set { _ResourceKeyValues = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ResourceKeyValuesSpecified
    {
        get { return _ResourceKeyValues != null; }
        set
        {
            if (value == (_ResourceKeyValues == null))
                _ResourceKeyValues = value ? this.ResourceKeyValues : (string)null;
        }
    }
    private bool ShouldSerializeResourceKeyValues() => ResourceKeyValuesSpecified;
    private void ResetResourceKeyValues() => ResourceKeyValuesSpecified = false;


    /// <summary>
    /// Optional string at tag 111. An empty string set through the setter counts as present and is
    /// serialized; only null counts as absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(111, IsRequired = false, Name=@"SystemVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SystemVersion", Order=111, IsRequired=false)]
    public string SystemVersion
    {
      get { return _SystemVersion ?? ""; }
      set { _SystemVersion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SystemVersionSpecified
    {
      get { return _SystemVersion != null; }
      set
      {
        if (value == (_SystemVersion == null))
          _SystemVersion = value ? this.SystemVersion : (string)null;
      }
    }
    private bool ShouldSerializeSystemVersion() => SystemVersionSpecified;
    private void ResetSystemVersion() => SystemVersionSpecified = false;


    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Request carrying one models.user.User at tag 1. AddUser, UpdateUser and
    /// UpdateBasicUserProfile declare the same single member and tag and differ only in their class
    /// and contract names, so their protobuf bytes alone do not tell them apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddUser")]
    [global::System.Runtime.Serialization.DataContract(Name="AddUser")]
  public class AddUser : global::ProtoBuf.IExtensible
  {
    private models.user.User _User;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"User", Order=1, IsRequired=true)]
    public models.user.User User
    {
      get { return _User; }
      set { _User = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// ErrorCode plus an optional ActivationCode at tag 100. UnlockUserResponse declares the same
    /// members and tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddUserResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="AddUserResponse")]
  public class AddUserResponse : global::ProtoBuf.IExtensible
  {
    private int _ErrorCode;
    private string _ActivationCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ActivationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ActivationCode", Order=100, IsRequired=false)]
    public string ActivationCode
    {
      // An unset ActivationCode reads as an empty string, so test ActivationCodeSpecified rather
      // than comparing with "" to learn whether one was sent.
      get { return _ActivationCode ?? ""; }
      set { _ActivationCode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ActivationCodeSpecified
    {
      get { return _ActivationCode != null; }
      set
      {
        if (value == (_ActivationCode == null))
          _ActivationCode = value ? this.ActivationCode : (string)null;
      }
    }
    private bool ShouldSerializeActivationCode() => ActivationCodeSpecified;
    private void ResetActivationCode() => ActivationCodeSpecified = false;


    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Same layout as AddUser: a single User at tag 1 with no presence flag, only null or not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateUser")]
    [global::System.Runtime.Serialization.DataContract(Name="UpdateUser")]
  public class UpdateUser : global::ProtoBuf.IExtensible
  {
    private models.user.User _User;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"User", Order=1, IsRequired=true)]
    public models.user.User User
    {
      get { return _User; }
      set { _User = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Same layout as AddUser and UpdateUser; only the contract name differs.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateBasicUserProfile")]
    [global::System.Runtime.Serialization.DataContract(Name="UpdateBasicUserProfile")]
  public class UpdateBasicUserProfile : global::ProtoBuf.IExtensible
  {
    private models.user.User _User;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"User", Order=1, IsRequired=true)]
    public models.user.User User
    {
      get { return _User; }
      set { _User = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// DeleteUser, UnlockUser and GetUser share IsUserExisted's layout: one required string at tag
    /// 1 whose getter may return null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteUser")]
    [global::System.Runtime.Serialization.DataContract(Name="DeleteUser")]
  public class DeleteUser : global::ProtoBuf.IExtensible
  {
    private string _UserName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserName", Order=1, IsRequired=true)]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Request pairing a required user name with an optional Activate flag whose unset value is
    /// true, not false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivateUser")]
    [global::System.Runtime.Serialization.DataContract(Name="ActivateUser")]
  public class ActivateUser : global::ProtoBuf.IExtensible
  {
    private string _UserName;
    private bool? _Activate;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserName", Order=1, IsRequired=true)]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Activate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Activate", Order=100, IsRequired=false)]
    public bool Activate
    {
      // An unset Activate reads as true, so a message carrying only a user name is read here with
      // Activate true; setting it to false explicitly is the only way to send false.
      get { return _Activate ?? true; }
      set { _Activate = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ActivateSpecified
    {
      get { return _Activate != null; }
      set
      {
        // Setting ActivateSpecified true on an unset value copies from the getter and so stores
        // true, not false. Setting it false returns to the unset state, which still reads as true.
        if (value == (_Activate == null))
          _Activate = value ? this.Activate : (bool?)null;
      }
    }
    private bool ShouldSerializeActivate() => ActivateSpecified;
    private void ResetActivate() => ActivateSpecified = false;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Same single-string layout as DeleteUser.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockUser")]
    [global::System.Runtime.Serialization.DataContract(Name="UnlockUser")]
  public class UnlockUser : global::ProtoBuf.IExtensible
  {
    private string _UserName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserName", Order=1, IsRequired=true)]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Same members and tags as AddUserResponse: required ErrorCode, optional ActivationCode at tag
    /// 100.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockUserResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="UnlockUserResponse")]
  public class UnlockUserResponse : global::ProtoBuf.IExtensible
  {
    private int _ErrorCode;
    private string _ActivationCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ActivationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ActivationCode", Order=100, IsRequired=false)]
    public string ActivationCode
    {
      get { return _ActivationCode ?? ""; }
      set { _ActivationCode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ActivationCodeSpecified
    {
      get { return _ActivationCode != null; }
      set
      {
        // Same presence rule as AddUserResponse: turning the flag on while unset stores the empty
        // string; turning it off clears any code.
        if (value == (_ActivationCode == null))
          _ActivationCode = value ? this.ActivationCode : (string)null;
      }
    }
    private bool ShouldSerializeActivationCode() => ActivationCodeSpecified;
    private void ResetActivationCode() => ActivationCodeSpecified = false;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Same single-string layout as DeleteUser and UnlockUser.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUser")]
    [global::System.Runtime.Serialization.DataContract(Name="GetUser")]
  public class GetUser : global::ProtoBuf.IExtensible
  {
    private string _UserName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserName", Order=1, IsRequired=true)]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Response with a required ErrorCode and an optional User at tag 100.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="GetUserResponse")]
  public class GetUserResponse : global::ProtoBuf.IExtensible
  {
    private int _ErrorCode;
    private models.user.User _User;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    /// <summary>
    /// DefaultValue(null) marks a null User as the default. A response without tag 100 leaves the
    /// property null, so readers should check it for null before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Name=@"User", Order=100, IsRequired=false)]
    public models.user.User User
    {
      get { return _User; }
      set { _User = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Query request: a required BasicQueryCondition, two optional members, and five repeated
    /// filter lists at tags 200 to 204.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserList")]
    [global::System.Runtime.Serialization.DataContract(Name="GetUserList")]
  public class GetUserList : global::ProtoBuf.IExtensible
  {
    private models.common.BasicQueryCondition _BasicQueryCondition;
    private bool? _DeviceAssigned;
    private models.user.UserListOrderBy _UserListOrderBy;
    /// <summary>
    /// Repeated members are read-only lists created with the object, so they are never null.
    /// protobuf-net adds decoded items to them, and callers fill them with Add, since there are no
    /// setters.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _UserRoleId = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _UserGroupId = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _UserStatus = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<string> _UserName = new global::System.Collections.Generic.List<string>();
    private readonly global::System.Collections.Generic.List<string> _FirstName = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Required nested condition at tag 1; its getter returns whatever was assigned, including
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BasicQueryCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"BasicQueryCondition", Order=1, IsRequired=true)]
    public models.common.BasicQueryCondition BasicQueryCondition
    {
      get { return _BasicQueryCondition; }
      set { _BasicQueryCondition = value; }
    }

    /// <summary>
    /// Optional bool at tag 100. Unset reads false, so only DeviceAssignedSpecified tells an
    /// explicit false from no filter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DeviceAssigned", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceAssigned", Order=100, IsRequired=false)]
    public bool DeviceAssigned
    {
      get { return _DeviceAssigned ?? default(bool); }
      set { _DeviceAssigned = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DeviceAssignedSpecified
    {
      get { return _DeviceAssigned != null; }
      set
      {
        if (value == (_DeviceAssigned == null))
          _DeviceAssigned = value ? this.DeviceAssigned : (bool?)null;
      }
    }
    private bool ShouldSerializeDeviceAssigned() => DeviceAssignedSpecified;
    private void ResetDeviceAssigned() => DeviceAssignedSpecified = false;

    /// <summary>
    /// Optional nested ordering at tag 120 with DefaultValue(null), so a null value is treated as
    /// the default and left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"UserListOrderBy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserListOrderBy", Order=120, IsRequired=false)]
    public models.user.UserListOrderBy UserListOrderBy
    {
      get { return _UserListOrderBy; }
      set { _UserListOrderBy = value; }
    }
    /// <summary>
    /// Not marked IsPacked, so each id is written as its own tag and varint; ids 3 and 7 become two
    /// separate field-200 entries. An empty list writes nothing, so an empty list and an absent one
    /// look the same on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"UserRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserRoleId", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<int> UserRoleId
    {
      get { return _UserRoleId; }
    }

    [global::ProtoBuf.ProtoMember(201, Name=@"UserGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserGroupId", Order=201, IsRequired=false)]
    public global::System.Collections.Generic.List<int> UserGroupId
    {
      get { return _UserGroupId; }
    }


    /// <summary>
    /// Here UserStatus is a repeated int list at tag 202, unlike the single optional UserStatus in
    /// IsUserExistedResponse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(202, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserStatus", Order=202, IsRequired=false)]
    public global::System.Collections.Generic.List<int> UserStatus
    {
      get { return _UserStatus; }
    }


    /// <summary>
    /// Repeated string filters at tags 203 and 204, each entry written separately; the lists accept
    /// duplicates and keep insertion order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(203, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserName", Order=203, IsRequired=false)]
    public global::System.Collections.Generic.List<string> UserName
    {
      get { return _UserName; }
    }


    [global::ProtoBuf.ProtoMember(204, Name=@"FirstName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"FirstName", Order=204, IsRequired=false)]
    public global::System.Collections.Generic.List<string> FirstName
    {
      get { return _FirstName; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Response carrying a required ErrorCode, an optional TotalCount and a repeated list of users.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserListResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="GetUserListResponse")]
  public class GetUserListResponse : global::ProtoBuf.IExtensible
  {
    private int _ErrorCode;
    /// <summary>
    /// TotalCount is sent on its own and is not derived from Users, so it need not equal
    /// Users.Count.
    /// </summary>
    private uint? _TotalCount;
    private readonly global::System.Collections.Generic.List<models.user.User> _Users = new global::System.Collections.Generic.List<models.user.User>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    /// <summary>
    /// TwosComplement on a uint is plain varint encoding. Unset reads 0, so TotalCountSpecified
    /// separates an explicit 0 from no count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"TotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"TotalCount", Order=100, IsRequired=false)]
    public uint TotalCount
    {
      get { return _TotalCount ?? default(uint); }
      set { _TotalCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TotalCountSpecified
    {
      get { return _TotalCount != null; }
      set
      {
        // Turning the flag on while unset stores 0 copied from the getter; turning it off discards
        // the count.
        if (value == (_TotalCount == null))
          _TotalCount = value ? this.TotalCount : (uint?)null;
      }
    }
    private bool ShouldSerializeTotalCount() => TotalCountSpecified;
    private void ResetTotalCount() => TotalCountSpecified = false;

    /// <summary>
    /// Each User is written as its own length-delimited entry at tag 200. Deserialization appends
    /// to this list rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"Users", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Users", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<models.user.User> Users
    {
      get { return _Users; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Request carrying one models.user.Role at tag 1, with the same single-member shape as
    /// AddUser.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateRole")]
    [global::System.Runtime.Serialization.DataContract(Name="CreateRole")]
  public class CreateRole : global::ProtoBuf.IExtensible
  {
    private models.user.Role _Role;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Role", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Role", Order=1, IsRequired=true)]
    public models.user.Role Role
    {
      get { return _Role; }
      set { _Role = value; }
    }
    /// <summary>
    /// Same lazily created extension store as every other class here, filled through
    /// IExtensible.GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
