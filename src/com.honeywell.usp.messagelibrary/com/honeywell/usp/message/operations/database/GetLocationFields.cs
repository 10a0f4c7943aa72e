/*
 * Describes a location with a required name (tag 1), an optional description (tag 2) and an
 * optional active flag (tag 4), serializable by protobuf-net and both .NET contract serializers.
 * The optional members use null as their absent state, with a nullable bool for IsActive. The
 * Specified properties and the ShouldSerialize and Reset methods report and clear that state.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace com.honeywell.usp.message.operations.database
{
  [Serializable, ProtoContract(Name=@"GetLocationFields")]
  [DataContract(Name = @"GetLocationFields")]
  public class GetLocationFields : IExtensible
  {
    public GetLocationFields() {}
    
    private string _LocationName;
    [ProtoMember(1, IsRequired = true, Name=@"LocationName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"LocationName", Order = 1, IsRequired = true)]
    public string LocationName
    {
      // Unlike the optional strings, this getter has no "" fallback, so an unset name reads as
      // null.
      get { return _LocationName; }
      set { _LocationName = value; }
    }

    private string _LocationDescription;
    [ProtoMember(2, IsRequired = false, Name=@"LocationDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"LocationDescription", Order = 2, IsRequired = false)]
    public string LocationDescription
    {
      get { return _LocationDescription ?? ""; }
      set { _LocationDescription = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool LocationDescriptionSpecified
    {
      get { return _LocationDescription != null; }
      set { if (value == (_LocationDescription == null)) _LocationDescription = value ? this.LocationDescription : null; }
    }
    private bool ShouldSerializeLocationDescription() { return LocationDescriptionSpecified; }
    private void ResetLocationDescription() { LocationDescriptionSpecified = false; }

    private bool? _IsActive;
    /// <summary>
    /// Tag 3 has no member in this class, so a field 3 arriving on the wire is held in the
    /// extension object instead of being lost.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"IsActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"IsActive", Order = 4, IsRequired = false)]
    public bool IsActive
    {
      // An absent flag reads as false, the same as an explicit false. IsActiveSpecified is the
      // only way to tell them apart, and setting it true on an absent flag stores false.
      get { return _IsActive ?? default(bool); }
      set { _IsActive = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool IsActiveSpecified
    {
      get { return _IsActive != null; }
      set { if (value == (_IsActive == null)) _IsActive = value ? this.IsActive : (bool?)null; }
    }
    private bool ShouldSerializeIsActive() { return IsActiveSpecified; }
    private void ResetIsActive() { IsActiveSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
