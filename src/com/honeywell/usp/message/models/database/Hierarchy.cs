/*
 * Serializable tree node for protobuf-net and the DataContract serializer: it holds required
 * device info, an optional parent string, and child nodes of the same type, so a whole tree is
 * written and read recursively through Children. A null backing field marks Parent as absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.models.database
{
    [DataContract(Name = @"Hierarchy")]
    [Serializable]
    [ProtoContract(Name = @"Hierarchy")]
    public class Hierarchy : IExtensible
    {
        private com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
        private string _Parent;
        /// <summary>
        /// Created with the node and never replaced; callers and deserializers add to this
        /// instance.
        /// </summary>
        private readonly List<Hierarchy> _Children = new List<Hierarchy>();


        public Hierarchy()
        {
        }

        [DataMember(Name = @"DeviceCommonInfo", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"DeviceCommonInfo", DataFormat = DataFormat.Default)]
        public com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo
        {
            get => _DeviceCommonInfo;
            set => _DeviceCommonInfo = value;
        }

        [DataMember(Name = @"Parent", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"Parent", DataFormat = DataFormat.Default)]
        public string Parent
        {
            get => _Parent ?? "";
            set => _Parent = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ParentSpecified
        {
            get => _Parent != null;
            set
            {
                // Acts only when the request differs from the current state: true on a null field
                // stores "" read through Parent, false resets to null, and true on "abc" leaves
                // "abc".
                if (value == (_Parent == null))
                    _Parent = value ? Parent : null;
            }
        }

        private bool ShouldSerializeParent() => ParentSpecified;
        private void ResetParent() => ParentSpecified = false;

        [DataMember(Name = @"Children", Order = 200, IsRequired = false)]
        [ProtoMember(200, Name = @"Children", DataFormat = DataFormat.Default)]
        public List<Hierarchy> Children => _Children;

        #region IExtensible Members

        /// <summary>
        /// Holds unknown protobuf fields read from the wire so they can be written back out; it is
        /// created lazily when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion
    }
}
