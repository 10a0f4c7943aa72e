/*
 * Defines an envelope message that protobuf-net, DataContractSerializer and XmlSerializer can all
 * handle. It holds a required identifier, a class string and an opaque byte payload, plus two
 * optional trailing fields. The optional fields keep a nullable backing store, so whether a field
 * is present is tracked apart from its value. The Specified properties and the private
 * ShouldSerialize/Reset pairs read that presence so that unset fields are left out of the output.
 */
namespace com.honeywell.usp.message.models.common
{
  using ProtoBuf;
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"USPMessage")]
  [DataContract(Name = @"USPMessage")]
    public class USPMessage : global::ProtoBuf.IExtensible
    {
      public USPMessage() {}
      
      private string _MessageGUID;
      /// <summary>
      /// Field numbers 1 to 3 and the DataMember Order values match, so both serializers keep the
      /// same order; changing a number breaks compatibility with data already written under the old
      /// number.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MessageGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"MessageGUID", Order = 1, IsRequired = true)]
        public string MessageGUID
      {
        get { return _MessageGUID; }
        set { _MessageGUID = value; }
      }
      private string _MessageClass;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MessageClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"MessageClass", Order = 2, IsRequired = true)]
        public string MessageClass
      {
        get { return _MessageClass; }
        set { _MessageClass = value; }
      }
      private byte[] _MessageData;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MessageData", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"MessageData", Order = 3, IsRequired = true)]
        public byte[] MessageData
      {
        get { return _MessageData; }
        set { _MessageData = value; }
      }
      private string _CorrelationGUID;
      [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"CorrelationGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"CorrelationGUID", Order = 100, IsRequired = false)]
        public string CorrelationGUID
      {
        // Reads "" while unset, so callers never get null from here, yet CorrelationGUIDSpecified
        // still reports false; assigning "" explicitly makes it report true.
        get { return _CorrelationGUID ?? ""; }
        set { _CorrelationGUID = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool CorrelationGUIDSpecified
      {
        get => _CorrelationGUID != null;
        set
        {
          // Acts only when the request changes presence. Setting true on an unset field stores the
          // getter's current value (""), and setting false on a set field clears it; any other
          // call does nothing.
          if (value == (_CorrelationGUID == null))
            _CorrelationGUID = value ? CorrelationGUID : null;
        }
      }

      private bool ShouldSerializeCorrelationGUID() => CorrelationGUIDSpecified;
      private void ResetCorrelationGUID() => CorrelationGUIDSpecified = false;

      private int? _ProductType;
      [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name = @"ProductType", Order = 101, IsRequired = false)]
        public int ProductType
      {
        // An unset ProductType reads as 2; setting ProductTypeSpecified to true then stores that
        // 2, so it gets written out.
        get { return _ProductType ?? 2; }
        set { _ProductType = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool ProductTypeSpecified
      {
        get => _ProductType != null;
        set
        {
          if (value == (_ProductType == null))
            _ProductType = value ? ProductType : (int?) null;
        }
      }

      private bool ShouldSerializeProductType() => ProductTypeSpecified;
      private void ResetProductType() => ProductTypeSpecified = false;
      /// <summary>
      /// protobuf-net keeps fields with undeclared numbers here, so they survive reading and
      /// re-writing the message.
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
