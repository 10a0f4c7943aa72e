/*
 * Models a reply made of a required integer code and a repeated list of request entries, each a
 * nested message with three optional strings and optional common device details. The list is
 * created once and exposed without a setter, so protobuf-net and callers fill the same instance.
 * Each optional string tracks presence through its nullable backing field, shared by its getter,
 * Specified flag and ShouldSerialize and Reset methods. Both the outer and nested messages keep
 * unknown fields in their own extension objects.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Xml.Serialization;
using global::System.Runtime.Serialization;
using global::ProtoBuf;
using global::System.Text;
using global::System.Timers;
using com.honeywell.usp.message.models.device.generic;

namespace com.honeywell.usp.message.operations.devicemanagement
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRequestListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetRequestListResponse")]
  public class GetRequestListResponse : global::ProtoBuf.IExtensible
  {
    private int _ErrorCode;
    /// <summary>
    /// A non-nullable required int, so it is always written, 0 included.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    /// <summary>
    /// Readonly and initialized here, so Request is never null; an empty list writes no tag 200
    /// entries at all.
    /// </summary>
    private readonly List<com.honeywell.usp.message.operations.devicemanagement.GetRequestListResponse.RequestDetail> _Request = new List<com.honeywell.usp.message.operations.devicemanagement.GetRequestListResponse.RequestDetail>();
    /// <summary>
    /// A repeated field under tag 200 where each entry is a length-prefixed RequestDetail. With no
    /// setter, deserialization adds into this existing list instead of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(200, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"Request", Order=200, IsRequired=false)]
    public List<com.honeywell.usp.message.operations.devicemanagement.GetRequestListResponse.RequestDetail> Request
    {
      get { return _Request; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  
    /// <summary>
    /// One entry of the repeated list. Every field is optional, so an entry may arrive with none of
    /// them set, and string getters then return "".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestDetail")]
    [global::System.Runtime.Serialization.DataContract(Name=@"RequestDetail")]
    public class RequestDetail : global::ProtoBuf.IExtensible
    {
      private string _MessageGUID;
      /// <summary>
      /// Tag 100 inside the nested message is separate from the outer message's tags.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"MessageGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"MessageGUID", Order=100, IsRequired=false)]
      public string MessageGUID
      {
        get { return _MessageGUID ?? ""; }
        set { _MessageGUID = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool MessageGUIDSpecified
      {
        get { return _MessageGUID != null; }
        // Setting true while unset stores "" so an empty value is sent; setting false clears it.
        // The setter does nothing when the state already matches.
        set { if (value == (_MessageGUID == null)) _MessageGUID = value ? this.MessageGUID : (string)null; }
      }
      private bool ShouldSerializeMessageGUID()
      {
        return MessageGUIDSpecified;
      }
      private void ResetMessageGUID()
      {
        MessageGUIDSpecified = false;
      }

      /// <summary>
      /// Same presence rules as MessageGUID, under tag 101.
      /// </summary>
      private string _MessageClass;
      [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"MessageClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"MessageClass", Order=101, IsRequired=false)]
      public string MessageClass
      {
        get { return _MessageClass ?? ""; }
        set { _MessageClass = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool MessageClassSpecified
      {
        get { return _MessageClass != null; }
        set { if (value == (_MessageClass == null)) _MessageClass = value ? this.MessageClass : (string)null; }
      }
      private bool ShouldSerializeMessageClass()
      {
        return MessageClassSpecified;
      }
      private void ResetMessageClass()
      {
        MessageClassSpecified = false;
      }

      /// <summary>
      /// Same presence rules again, under tag 102.
      /// </summary>
      private string _UserName;
      [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"UserName", Order=102, IsRequired=false)]
      public string UserName
      {
        get { return _UserName ?? ""; }
        set { _UserName = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool UserNameSpecified
      {
        get { return _UserName != null; }
        set { if (value == (_UserName == null)) _UserName = value ? this.UserName : (string)null; }
      }
      private bool ShouldSerializeUserName()
      {
        return UserNameSpecified;
      }
      private void ResetUserName()
      {
        UserNameSpecified = false;
      }

      private com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
      /// <summary>
      /// Optional reference field: null means absent and is not written, which DefaultValue(null)
      /// also states for component-model tools. There is no fallback instance, so readers must
      /// check for null.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"DeviceCommonInfo", Order=103, IsRequired=false)]
      [global::System.ComponentModel.DefaultValue(null)]
      public com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo
      {
        get { return _DeviceCommonInfo; }
        set { _DeviceCommonInfo = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Each entry keeps its own unknown-field storage, independent of the outer message's.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
