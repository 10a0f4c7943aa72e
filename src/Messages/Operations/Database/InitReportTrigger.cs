/*
 * Carries a required integer error code and an optional integer trigger id for protobuf-net and
 * DataContract. The error code is always written, even as 0. The trigger id uses a nullable field
 * with a Specified flag, so it is sent only once some value, including 0, has been assigned.
 */
using System;
using System.ServiceModel;
using ProtoBuf;


namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InitReportTrigger")]
  [global::System.Runtime.Serialization.DataContract(Name=@"InitReportTrigger")]
  public partial class InitReportTrigger : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Plain int with IsRequired, so tag 1 is emitted on every encode, even when 0.
    /// </summary>
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Optional tag 2 kept as int?. The getter reads 0 for null, so TriggerIdSpecified is the only
    /// way to tell "no trigger id" from an id of 0.
    /// </summary>
    private int? _TriggerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TriggerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"TriggerId", Order = 2, IsRequired = false)]
    public int TriggerId
    {
      get { return _TriggerId ?? default(int); }
      set { _TriggerId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TriggerIdSpecified
    {
      get { return _TriggerId != null; }
      set 
      {
        // True while null stores 0 and marks it present, and false clears a set id; a request
        // matching the current state is ignored.
        if (value == (_TriggerId == null))
            _TriggerId = value ? this.TriggerId : (int?)null;
        }
    }
    /// <summary>
    /// protobuf-net calls this by name and writes tag 2 only when it returns true.
    /// </summary>
    private bool ShouldSerializeTriggerId() { return TriggerIdSpecified; }
    private void ResetTriggerId() { TriggerIdSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
