/*
 * Declares the user account data model. A User holds a required UserName and Email, an appendable
 * list of Role entries, an optional UserProfile, and optional status, device-flag and supervisor
 * fields. A UserProfile holds optional name, contact and address strings, a Picture byte array and
 * an optional ExtraProfile. Optional scalars and strings sit in nullable backing fields, so "never
 * set" stays distinct from "set to the default". Each such field has a Specified property plus
 * ShouldSerialize and Reset methods that protobuf-net uses to decide whether to write or clear it.
 * Required members use tags 1–2, optional ones start at 100, and DataMember orders mirror the
 * tags.
 */
namespace com.honeywell.usp.message.models.user
{
    /// <summary>
    /// A role entry whose RoleName is always written, while RoleId and Comments are written only
    /// when set. Roles reach a User only through the User.Role list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Role")]
    [global::System.Runtime.Serialization.DataContract(Name=@"Role")]
    public class Role : global::ProtoBuf.IExtensible
    {
      private string _RoleName;
        /// <summary>
        /// This getter has no null fallback, so an unset RoleName reads as null rather than "",
        /// unlike the optional strings below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"RoleName")]
        public string RoleName
        {
          get { return _RoleName; }
          set { _RoleName = value; }
        }
      /// <summary>
      /// Stays null until something assigns it. The getter then reports 0, so callers must check
      /// RoleIdSpecified to tell an absent id from a real 0.
      /// </summary>
      private int? _RoleId;
        /// <summary>
        /// Tag 100 with varint wire type gives key (100&lt;&lt;3)|0 = 800, which needs two bytes;
        /// only tags 1–15 have one-byte keys.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"RoleId")]
        public int RoleId
        {
          get { return _RoleId ?? default(int); }
          set { _RoleId = value; }
        }
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this flag as an element of its own, and
        /// Browsable(false) hides it from property grids. The flag stores nothing; it is derived
        /// entirely from the backing field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool RoleIdSpecified
        {
          get { return _RoleId != null; }
          // Acts only when the requested state differs from the current one, because value ==
          // (_RoleId == null) holds only for "set while absent" or "clear while present". Setting
          // true on an absent id stores the getter's fallback, 0, so the field becomes present and
          // will be written. Setting false puts the field back to null. Setting true when _RoleId
          // is already 5 changes nothing.
          set { if (value == (_RoleId == null)) _RoleId = value ? this.RoleId : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize&lt;Name&gt; and Reset&lt;Name&gt; by name even though
        /// they are private. The first gates whether the field is written, and the second returns
        /// it to the unset state.
        /// </summary>
        private bool ShouldSerializeRoleId() => RoleIdSpecified;
        private void ResetRoleId() => RoleIdSpecified = false;

      private string _Comments;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"Comments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"Comments")]
        public string Comments
        {
          // An unset value reads as "" so callers never see null. An assigned "" is still present
          // and is written as an empty string. Only assigning null or clearing CommentsSpecified
          // removes the field.
          get { return _Comments ?? ""; }
          set { _Comments = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool CommentsSpecified
        {
          get { return _Comments != null; }
          set { if (value == (_Comments == null)) _Comments = value ? this.Comments : (string)null; }
        }
        private bool ShouldSerializeComments() => CommentsSpecified;
        private void ResetComments() => CommentsSpecified = false;

        /// <summary>
        /// Holds any fields read from input whose tags this class does not declare, and writes them
        /// back when the instance is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// UserName and Email are written every time. The other members go to the wire only when set,
    /// or, for UserProfile, only when non-null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"User")]
    [global::System.Runtime.Serialization.DataContract(Name=@"User")]
    public class User : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly, created with the instance and has no setter, so callers add to it.
        /// protobuf-net appends decoded entries, which means deserializing into an existing User
        /// adds to the roles already present. An empty list writes nothing. Each Role is written as
        /// its own length-delimited record under key (200&lt;&lt;3)|2 = 1602, which takes two
        /// bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Role> _Role = new global::System.Collections.Generic.List<Role>();
        [global::ProtoBuf.ProtoMember(200, Name=@"Role", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"Role")]
        public global::System.Collections.Generic.List<Role> Role
        {
          get { return _Role; }
        }
      private string _UserName;
        /// <summary>
        /// UserName and Email have no null fallback, so each reads as null until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"UserName")]
        public string UserName
        {
          get { return _UserName; }
          set { _UserName = value; }
        }
      private string _Email;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Email", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"Email")]
        public string Email
        {
          get { return _Email; }
          set { _Email = value; }
        }
      private UserProfile _UserProfile;
        /// <summary>
        /// A null sub-message is not written, and DefaultValue(null) tells component-model tools
        /// that null is the default. When present, the profile is written length-delimited under
        /// key (100&lt;&lt;3)|2 = 802.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"UserProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"UserProfile")]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserProfile UserProfile
        {
          get { return _UserProfile; }
          set { _UserProfile = value; }
        }
      private int? _UserStatus;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"UserStatus")]
        public int UserStatus
        {
          // An unset status and a status of 0 both read as 0. Only UserStatusSpecified tells them
          // apart, and only a present value, 0 included, is written.
          get { return _UserStatus ?? default(int); }
          set { _UserStatus = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool UserStatusSpecified
        {
          get { return _UserStatus != null; }
          set { if (value == (_UserStatus == null)) _UserStatus = value ? this.UserStatus : (int?)null; }
        }
        private bool ShouldSerializeUserStatus() => UserStatusSpecified;
        private void ResetUserStatus() => UserStatusSpecified = false;

      private bool? _DeviceAssigned;
        /// <summary>
        /// The bool? backing field has three states: null (absent, reads false), false and true.
        /// Assigning DeviceAssigned = false makes the field present, so an explicit false is sent
        /// rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"DeviceAssigned", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"DeviceAssigned")]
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
          set { if (value == (_DeviceAssigned == null)) _DeviceAssigned = value ? this.DeviceAssigned : (bool?)null; }
        }
        private bool ShouldSerializeDeviceAssigned() => DeviceAssignedSpecified;
        private void ResetDeviceAssigned() => DeviceAssignedSpecified = false;

      private string _Supervisor;
        /// <summary>
        /// Both this field and SupervisorEmail follow the optional-string rules used throughout:
        /// null reads as "" and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"Supervisor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=120, IsRequired=false, Name=@"Supervisor")]
        public string Supervisor
        {
          get { return _Supervisor ?? ""; }
          set { _Supervisor = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool SupervisorSpecified
        {
          get { return _Supervisor != null; }
          set { if (value == (_Supervisor == null)) _Supervisor = value ? this.Supervisor : (string)null; }
        }
        private bool ShouldSerializeSupervisor() => SupervisorSpecified;
        private void ResetSupervisor() => SupervisorSpecified = false;

      private string _SupervisorEmail;
        /// <summary>
        /// Tag 150 with wire type 2 gives key (150&lt;&lt;3)|2 = 1202, which is two bytes on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"SupervisorEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=150, IsRequired=false, Name=@"SupervisorEmail")]
        public string SupervisorEmail
        {
          get { return _SupervisorEmail ?? ""; }
          set { _SupervisorEmail = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool SupervisorEmailSpecified
        {
          get { return _SupervisorEmail != null; }
          set { if (value == (_SupervisorEmail == null)) _SupervisorEmail = value ? this.SupervisorEmail : (string)null; }
        }
        private bool ShouldSerializeSupervisorEmail() => SupervisorEmailSpecified;
        private void ResetSupervisorEmail() => SupervisorEmailSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Every member starts absent, so a freshly built UserProfile serializes to zero bytes. Nested
    /// in a User, it then costs only the two-byte key 802 and a zero length byte, three bytes in
    /// all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserProfile")]
    [global::System.Runtime.Serialization.DataContract(Name=@"UserProfile")]
    public class UserProfile : global::ProtoBuf.IExtensible
    {
      private string _FirstName;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"FirstName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"FirstName")]
        public string FirstName
        {
          get { return _FirstName ?? ""; }
          set { _FirstName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool FirstNameSpecified
        {
          get { return _FirstName != null; }
          // Trace: with _FirstName null, setting FirstNameSpecified = true stores "", and an empty
          // string is then written under tag 100. Every string pair below follows the same rules.
          set { if (value == (_FirstName == null)) _FirstName = value ? this.FirstName : (string)null; }
        }
        private bool ShouldSerializeFirstName() => FirstNameSpecified;
        private void ResetFirstName() => FirstNameSpecified = false;

      private string _MiddleName;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"MiddleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"MiddleName")]
        public string MiddleName
        {
          get { return _MiddleName ?? ""; }
          set { _MiddleName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool MiddleNameSpecified
        {
          get { return _MiddleName != null; }
          set { if (value == (_MiddleName == null)) _MiddleName = value ? this.MiddleName : (string)null; }
        }
        private bool ShouldSerializeMiddleName() => MiddleNameSpecified;
        private void ResetMiddleName() => MiddleNameSpecified = false;

      private string _LastName;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"LastName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"LastName")]
        public string LastName
        {
          get { return _LastName ?? ""; }
          set { _LastName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool LastNameSpecified
        {
          get { return _LastName != null; }
          set { if (value == (_LastName == null)) _LastName = value ? this.LastName : (string)null; }
        }
        private bool ShouldSerializeLastName() => LastNameSpecified;
        private void ResetLastName() => LastNameSpecified = false;

      private string _NickName;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"NickName")]
        public string NickName
        {
          get { return _NickName ?? ""; }
          set { _NickName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool NickNameSpecified
        {
          get { return _NickName != null; }
          set { if (value == (_NickName == null)) _NickName = value ? this.NickName : (string)null; }
        }
        private bool ShouldSerializeNickName() => NickNameSpecified;
        private void ResetNickName() => NickNameSpecified = false;

      private string _Phone;
        /// <summary>
        /// Phone and MobilePhone are stored as free text exactly as assigned; nothing checks their
        /// format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"Phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"Phone")]
        public string Phone
        {
          get { return _Phone ?? ""; }
          set { _Phone = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool PhoneSpecified
        {
          get { return _Phone != null; }
          set { if (value == (_Phone == null)) _Phone = value ? this.Phone : (string)null; }
        }
        private bool ShouldSerializePhone() => PhoneSpecified;
        private void ResetPhone() => PhoneSpecified = false;

      private string _MobilePhone;
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"MobilePhone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"MobilePhone")]
        public string MobilePhone
        {
          get { return _MobilePhone ?? ""; }
          set { _MobilePhone = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool MobilePhoneSpecified
        {
          get { return _MobilePhone != null; }
          set { if (value == (_MobilePhone == null)) _MobilePhone = value ? this.MobilePhone : (string)null; }
        }
        private bool ShouldSerializeMobilePhone() => MobilePhoneSpecified;
        private void ResetMobilePhone() => MobilePhoneSpecified = false;

      private string _Company;
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"Company", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"Company")]
        public string Company
        {
          get { return _Company ?? ""; }
          set { _Company = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool CompanySpecified
        {
          get { return _Company != null; }
          set { if (value == (_Company == null)) _Company = value ? this.Company : (string)null; }
        }
        private bool ShouldSerializeCompany() => CompanySpecified;
        private void ResetCompany() => CompanySpecified = false;

      private string _Department;
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"Department", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"Department")]
        public string Department
        {
          get { return _Department ?? ""; }
          set { _Department = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool DepartmentSpecified
        {
          get { return _Department != null; }
          set { if (value == (_Department == null)) _Department = value ? this.Department : (string)null; }
        }
        private bool ShouldSerializeDepartment() => DepartmentSpecified;
        private void ResetDepartment() => DepartmentSpecified = false;

      private string _Comments;
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"Comments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=108, IsRequired=false, Name=@"Comments")]
        public string Comments
        {
          get { return _Comments ?? ""; }
          set { _Comments = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool CommentsSpecified
        {
          get { return _Comments != null; }
          set { if (value == (_Comments == null)) _Comments = value ? this.Comments : (string)null; }
        }
        private bool ShouldSerializeComments() => CommentsSpecified;
        private void ResetComments() => CommentsSpecified = false;

      private byte[] _Picture;
        /// <summary>
        /// Picture is written length-delimited as raw bytes, and an assigned empty array is present
        /// and written with length 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"Picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=109, IsRequired=false, Name=@"Picture")]
        public byte[] Picture
        {
          // Unlike the strings, this falls back to default(byte[]), which is null, so an unset
          // Picture reads as null. Callers must null-check it before using its length. The setter
          // keeps the caller's array reference, so later changes to that array appear in what is
          // serialized.
          get { return _Picture ?? default(byte[]); }
          set { _Picture = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool PictureSpecified
        {
          get { return _Picture != null; }
          // Setting this true while Picture is absent assigns this.Picture, which is itself null,
          // so the field stays absent. Only assigning an array, even an empty one, makes it
          // present.
          set { if (value == (_Picture == null)) _Picture = value ? this.Picture : (byte[])null; }
        }
        private bool ShouldSerializePicture() => PictureSpecified;
        private void ResetPicture() => PictureSpecified = false;

      private string _Address;
        /// <summary>
        /// Address and Address1 are separate optional strings under tags 110 and 111; no code here
        /// links one to the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"Address", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=110, IsRequired=false, Name=@"Address")]
        public string Address
        {
          get { return _Address ?? ""; }
          set { _Address = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool AddressSpecified
        {
          get { return _Address != null; }
          set { if (value == (_Address == null)) _Address = value ? this.Address : (string)null; }
        }
        private bool ShouldSerializeAddress() => AddressSpecified;
        private void ResetAddress() => AddressSpecified = false;

      private string _Address1;
        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"Address1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=111, IsRequired=false, Name=@"Address1")]
        public string Address1
        {
          get { return _Address1 ?? ""; }
          set { _Address1 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool Address1Specified
        {
          get { return _Address1 != null; }
          set { if (value == (_Address1 == null)) _Address1 = value ? this.Address1 : (string)null; }
        }
        private bool ShouldSerializeAddress1() => Address1Specified;
        private void ResetAddress1() => Address1Specified = false;

      private string _City;
        [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"City", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=112, IsRequired=false, Name=@"City")]
        public string City
        {
          get { return _City ?? ""; }
          set { _City = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool CitySpecified
        {
          get { return _City != null; }
          set { if (value == (_City == null)) _City = value ? this.City : (string)null; }
        }
        private bool ShouldSerializeCity() => CitySpecified;
        private void ResetCity() => CitySpecified = false;

      private string _State;
        [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=113, IsRequired=false, Name=@"State")]
        public string State
        {
          get { return _State ?? ""; }
          set { _State = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool StateSpecified
        {
          get { return _State != null; }
          set { if (value == (_State == null)) _State = value ? this.State : (string)null; }
        }
        private bool ShouldSerializeState() => StateSpecified;
        private void ResetState() => StateSpecified = false;

      private string _Zip;
        /// <summary>
        /// Zip is held as a string, so leading zeros and letters pass through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"Zip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=114, IsRequired=false, Name=@"Zip")]
        public string Zip
        {
          get { return _Zip ?? ""; }
          set { _Zip = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool ZipSpecified
        {
          get { return _Zip != null; }
          set { if (value == (_Zip == null)) _Zip = value ? this.Zip : (string)null; }
        }
        private bool ShouldSerializeZip() => ZipSpecified;
        private void ResetZip() => ZipSpecified = false;

      private string _Country;
        [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"Country", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=115, IsRequired=false, Name=@"Country")]
        public string Country
        {
          get { return _Country ?? ""; }
          set { _Country = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool CountrySpecified
        {
          get { return _Country != null; }
          set { if (value == (_Country == null)) _Country = value ? this.Country : (string)null; }
        }
        private bool ShouldSerializeCountry() => CountrySpecified;
        private void ResetCountry() => CountrySpecified = false;

      private ExtraProfile _ExtraProfile;
        /// <summary>
        /// A null value means absent. An empty ExtraProfile is still written, as key 1202 plus a
        /// zero length byte: three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"ExtraProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=150, IsRequired=false, Name=@"ExtraProfile")]
        [global::System.ComponentModel.DefaultValue(null)]
        public ExtraProfile ExtraProfile
        {
          get { return _ExtraProfile; }
          set { _ExtraProfile = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds a single optional string. Its extension slot lets fields with other tags survive a
    /// decode and re-encode through this type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtraProfile")]
    [global::System.Runtime.Serialization.DataContract(Name=@"ExtraProfile")]
    public class ExtraProfile : global::ProtoBuf.IExtensible
    {
      private string _BioharnessUser;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"BioharnessUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"BioharnessUser")]
        public string BioharnessUser
        {
          // An unset value reads as "" and is not written. Setting BioharnessUserSpecified to true
          // stores "", which is then sent under tag 100.
          get { return _BioharnessUser ?? ""; }
          set { _BioharnessUser = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore] 
        [global::System.ComponentModel.Browsable(false)]
        public bool BioharnessUserSpecified
        {
          get { return _BioharnessUser != null; }
          set { if (value == (_BioharnessUser == null)) _BioharnessUser = value ? this.BioharnessUser : (string)null; }
        }
        private bool ShouldSerializeBioharnessUser() => BioharnessUserSpecified;
        private void ResetBioharnessUser() => BioharnessUserSpecified = false;

        /// <summary>
        /// Shared by no other instance. It is filled only while protobuf-net reads unknown tags
        /// into this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
