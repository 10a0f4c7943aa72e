/*
 * Pairs a set-point id with its value in one message. Both members are required, so protobuf-net
 * writes them even when they hold 0, and unknown fields are kept through the extension object.
 */
namespace com.honeywell.usp.message.models.database
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorSetPoint")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SensorSetPoint")]
    public class SensorSetPoint : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Tags 1 and 2 identify these members on the wire; renumbering them breaks reading of data
    /// already written.
    /// </summary>
    private int _SetPointId;
    private double _SetPointValue;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SetPointId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"SetPointId")]
    public int SetPointId
    {
      get { return _SetPointId; }
      set { _SetPointId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SetPointValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"SetPointValue")]
    public double SetPointValue
    {
      get { return _SetPointValue; }
      set { _SetPointValue = value; }
    }
    /// <summary>
    /// Starts null and is allocated only when GetExtensionObject is called with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
