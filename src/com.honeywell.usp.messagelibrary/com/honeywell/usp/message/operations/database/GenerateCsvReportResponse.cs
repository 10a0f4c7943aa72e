/*
 * Defines a response message with a required integer ErrorCode (tag 1) and an optional Path string
 * (tag 2), readable by protobuf-net, DataContractSerializer and XmlSerializer. An absent Path
 * stays null internally while its getter yields "".
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{
  [Serializable, ProtoContract(Name=@"GenerateCsvReportResponse")]
  [DataContract(Name = @"GenerateCsvReportResponse")]
  public class GenerateCsvReportResponse : IExtensible
  {
    public GenerateCsvReportResponse() {}
    
    private int _ErrorCode;
    [ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name=@"ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    private string _Path;
    [ProtoMember(2, IsRequired = false, Name=@"Path", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"Path", Order = 2, IsRequired = false)]
    public string Path
    {
      get { return _Path ?? ""; }
      set { _Path = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool PathSpecified
    {
      get { return _Path != null; }
      // Setting PathSpecified true on an absent path stores "" so that it will be written. Setting
      // it false drops a stored path back to null. The other two combinations leave the field
      // alone.
      set { if (value == (_Path == null)) _Path = value ? this.Path : null; }
    }
    private bool ShouldSerializePath() { return PathSpecified; }
    private void ResetPath() { PathSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
