/*
 * Response to the sensor display request, holding a required integer error code and two optional
 * strings. Each optional string uses null in its backing field to mean "not present". The public
 * getter hides that by returning an empty string, while the paired Specified property and the
 * ShouldSerialize and Reset methods expose and control presence. Only a non-null backing field
 * reaches the wire.
 */
using System;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceSensorDisplayResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="GetDeviceSensorDisplayResponse")]
    public class GetDeviceSensorDisplayResponse : global::ProtoBuf.IExtensible
    {
        public GetDeviceSensorDisplayResponse() {}
        
        private int _ErrorCode;
        /// <summary>
        /// Required, so an error code of 0 is still written and a reader always finds field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
        public int ErrorCode
        {
          get { return _ErrorCode; }
          set { _ErrorCode = value; }
        }
        private string _SoloSensorsToDisplay;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SoloSensorsToDisplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SoloSensorsToDisplay", Order=2, IsRequired=false)]
        public string SoloSensorsToDisplay
        {
          // Reading gives "" both when the field was absent and when it was sent empty. Check
          // SoloSensorsToDisplaySpecified to tell the two apart.
          get { return _SoloSensorsToDisplay ?? ""; }
          set { _SoloSensorsToDisplay = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool SoloSensorsToDisplaySpecified
        {
          get { return _SoloSensorsToDisplay != null; }
          // The assignment runs only when the requested state differs from the current one.
          // Setting true on a null field stores the getter's "", so the field becomes present but
          // empty. Setting false on a non-null field clears it to null. Setting true on a value
          // already present leaves it as it is.
          set { if(value == (_SoloSensorsToDisplay == null)) _SoloSensorsToDisplay = value ? this.SoloSensorsToDisplay : (string) null; }
        }
        /// <summary>
        /// Serializers such as protobuf-net and the component model find these two methods by name,
        /// using them to keep an unset value off the wire and to clear it on reset. Renaming them
        /// or the Specified property loses that behavior.
        /// </summary>
        private bool ShouldSerializeSoloSensorsToDisplay() => SoloSensorsToDisplaySpecified;
        private void ResetSoloSensorsToDisplay() => SoloSensorsToDisplaySpecified = false;
        
        private string _UltraSensorsToDisplay;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UltraSensorsToDisplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UltraSensorsToDisplay", Order=3, IsRequired=false)]
        public string UltraSensorsToDisplay
        {
          // Like the Solo field, an absent value reads as "" here rather than null.
          get { return _UltraSensorsToDisplay ?? ""; }
          set { _UltraSensorsToDisplay = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool UltraSensorsToDisplaySpecified
        {
          get { return _UltraSensorsToDisplay != null; }
          // Same presence rules as the Solo field. For example, setting UltraSensorsToDisplay =
          // "a" makes UltraSensorsToDisplaySpecified true, and setting it false afterwards drops
          // "a" back to null so it is no longer written.
          set { if(value == (_UltraSensorsToDisplay == null)) _UltraSensorsToDisplay = value ? this.UltraSensorsToDisplay : (string) null; }
        }
        private bool ShouldSerializeUltraSensorsToDisplay() => UltraSensorsToDisplaySpecified;
        private void ResetUltraSensorsToDisplay() => UltraSensorsToDisplaySpecified = false;
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
