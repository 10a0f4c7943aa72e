/*
 * Pairs a sensor's common description with its optional calibration record as one
 * protobuf-net/DataContract message. The common info is tag 1 and marked required, while the
 * calibration record is tag 100 and stays null when absent.
 */
namespace com.honeywell.usp.message.models.database
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorInformation")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SensorInformation")]
  public class SensorInformation : global::ProtoBuf.IExtensible
  {
    public SensorInformation() {}
    
    /// <summary>
    /// No initializer, so it stays null until assigned, even though the member is marked required.
    /// </summary>
    private com.honeywell.usp.message.models.device.generic.SensorCommonInfo _SensorCommonInfo;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"SensorCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SensorCommonInfo", Order=1, IsRequired=true)]
    public com.honeywell.usp.message.models.device.generic.SensorCommonInfo SensorCommonInfo
    {
      get { return _SensorCommonInfo; }
      set { _SensorCommonInfo = value; }
    }
    /// <summary>
    /// Null means no calibration record. DefaultValue(null) tells component-model tools that null
    /// is the unchanged state.
    /// </summary>
    private CalibrationInformation _CalibrationInformation = null;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"CalibrationInformation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name=@"CalibrationInformation", Order=100, IsRequired=false)]
    public CalibrationInformation CalibrationInformation
    {
      get { return _CalibrationInformation; }
      set { _CalibrationInformation = value; }
    }
    /// <summary>
    /// Holds unrecognized tags so they are carried through a deserialize/serialize round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
