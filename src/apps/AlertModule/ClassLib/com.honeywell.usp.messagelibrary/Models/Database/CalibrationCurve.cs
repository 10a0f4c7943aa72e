/*
 * Holds an ordered set of calibration points as one message that protobuf-net and the data
 * contract serializer can both read and write, with the points sent as repeated field 200. It
 * implements IExtensible so that protobuf-net can keep fields it reads but this class does not
 * declare.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.database
{
    [ProtoContract(Name = @"CalibrationCurve")]
    [DataContract(Name = @"CalibrationCurve")]
    [Serializable]
    public class CalibrationCurve : IExtensible
    {
        private readonly List<CalibrationPoint> _CalibrationPoint = new List<CalibrationPoint>();
        private IExtension extensionObject;

        [ProtoMember(200, DataFormat = DataFormat.Default, Name = @"CalibrationPoint")]
        [DataMember(Name = @"CalibrationPoint", Order = 200, IsRequired = false)]
        public List<CalibrationPoint> CalibrationPoint
        {
            // There is no setter, so callers and deserializers add to this one list instance,
            // which starts empty and is never null.
            get { return _CalibrationPoint; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
