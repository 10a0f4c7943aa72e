/*
 * Defines message types that protobuf-net and data-contract serializers can read and write.
 * DeviceHistorySessions holds a required long DateTime and two repeated lists, one of
 * DeviceHistorySession and one of TestSummary. Each session carries a required SessionInformation,
 * an optional index and a list of AlarmSummary items. GasBottle carries optional inlet, lot and
 * expiry fields and a list of nested Gas entries. Optional scalars live in nullable backing
 * fields, so an unset value reads back as 0 or an empty string while its Specified property
 * reports false and it is left out of the output.
 */
namespace com.honeywell.usp.message.models.database {
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GasBottle")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GasBottle")]
    public class GasBottle : global::ProtoBuf.IExtensible {
        public GasBottle() {}
        /// <summary>
        /// Null here means the inlet was never set or was cleared; the nullable backing is what
        /// lets an unset inlet be told apart from an explicit 0.
        /// </summary>
        private int? _TestGasInlet;
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a small positive inlet takes one
        /// byte while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"TestGasInlet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"TestGasInlet", Order = 105, IsRequired = false)]
        public int TestGasInlet {
            // An unset inlet reads as 0, so check TestGasInletSpecified before treating 0 as a
            // real inlet number.
            get { return _TestGasInlet ?? default(int); }
            set { _TestGasInlet = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool TestGasInletSpecified {
            get { return _TestGasInlet != null; }
            // Only a change of state acts: setting true while null stores the getter's value,
            // which is 0; setting false while a value is held clears it to null; setting true
            // while it already holds 3 leaves 3 untouched.
            set { if (value == (_TestGasInlet == null)) _TestGasInlet = value ? this.TestGasInlet : (int?)null; }
        }
        /// <summary>
        /// Found by name rather than called from this class, so this method and the Reset method
        /// below must keep the member's name if the property is renamed.
        /// </summary>
        private bool ShouldSerializeTestGasInlet() { return TestGasInletSpecified; }
        private void ResetTestGasInlet() { TestGasInletSpecified = false; }

        private string _GasBottleLotNumber;
        /// <summary>
        /// The DataMember order repeats the protobuf tag, so both serializers see the fields in the
        /// same sequence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"GasBottleLotNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"GasBottleLotNumber", Order = 106, IsRequired = false)]
        public string GasBottleLotNumber {
            // An absent lot number reads as an empty string, never null; use
            // GasBottleLotNumberSpecified to tell absent from empty.
            get { return _GasBottleLotNumber ?? ""; }
            // Assigning null clears the field just as setting the Specified flag to false does,
            // while assigning an empty string keeps it present and written.
            set { _GasBottleLotNumber = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool GasBottleLotNumberSpecified {
            get { return _GasBottleLotNumber != null; }
            set { if (value == (_GasBottleLotNumber == null)) _GasBottleLotNumber = value ? this.GasBottleLotNumber : (string)null; }
        }
        private bool ShouldSerializeGasBottleLotNumber() { return GasBottleLotNumberSpecified; }
        private void ResetGasBottleLotNumber() { GasBottleLotNumberSpecified = false; }

        private long? _GasBottleExpirationDate;
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"GasBottleExpirationDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"GasBottleExpirationDate", Order = 107, IsRequired = false)]
        public long GasBottleExpirationDate {
            // Returned exactly as stored; this type attaches no unit or epoch to the number and
            // reads 0 when unset.
            get { return _GasBottleExpirationDate ?? default(long); }
            set { _GasBottleExpirationDate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool GasBottleExpirationDateSpecified {
            get { return _GasBottleExpirationDate != null; }
            set { if (value == (_GasBottleExpirationDate == null)) _GasBottleExpirationDate = value ? this.GasBottleExpirationDate : (long?)null; }
        }
        private bool ShouldSerializeGasBottleExpirationDate() { return GasBottleExpirationDateSpecified; }
        private void ResetGasBottleExpirationDate() { GasBottleExpirationDateSpecified = false; }

        private int? _UsedGasInlet;
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"UsedGasInlet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UsedGasInlet", Order = 108, IsRequired = false)]
        public int UsedGasInlet {
            get { return _UsedGasInlet ?? default(int); }
            set { _UsedGasInlet = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool UsedGasInletSpecified {
            get { return _UsedGasInlet != null; }
            // Same toggle rule as TestGasInletSpecified: turning it on while absent stores 0,
            // turning it off discards the held inlet.
            set { if (value == (_UsedGasInlet == null)) _UsedGasInlet = value ? this.UsedGasInlet : (int?)null; }
        }
        private bool ShouldSerializeUsedGasInlet() { return UsedGasInletSpecified; }
        private void ResetUsedGasInlet() { UsedGasInletSpecified = false; }

        /// <summary>
        /// Readonly and created with the object, so the list is never null and callers add Gas
        /// entries to it rather than replacing it; reading a message appends to this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.GasBottle.Gas> _Gases = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.GasBottle.Gas>();
        /// <summary>
        /// Each element is written as its own tag 200 entry, and an empty list writes nothing at
        /// all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"Gases", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Gases", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.GasBottle.Gas> Gases {
            get { return _Gases; }
        }
  
        /// <summary>
        /// Created on demand, it holds fields read from the wire whose tags this class does not
        /// declare, so they can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface member; with createIfMissing false it hands back whatever is already
        /// stored, which is null if nothing was kept.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Its tags restart at 100 because tag numbers are scoped to each message, so they do not
        /// clash with GasBottle's own tags.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gas")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name=@"Gas")]
        public class Gas : global::ProtoBuf.IExtensible {
            public Gas() {}

            private string _GasName;
            [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"GasName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Runtime.Serialization.DataMember(Name=@"GasName", Order = 100, IsRequired = false)]
            public string GasName {
                get { return _GasName ?? ""; }
                set { _GasName = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool GasNameSpecified {
                get { return _GasName != null; }
                // Turning this on while the name is absent stores an empty string, which is then
                // written as a present but empty field.
                set { if (value == (_GasName == null)) _GasName = value ? this.GasName : (string)null; }
            }
            private bool ShouldSerializeGasName() { return GasNameSpecified; }
            private void ResetGasName() { GasNameSpecified = false; }

            private int? _GasUnit;
            [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"GasUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.Runtime.Serialization.DataMember(Name=@"GasUnit", Order = 101, IsRequired = false)]
            public int GasUnit {
                // The unit is a bare int read as 0 when unset; this type does not tie it to any
                // particular set of units.
                get { return _GasUnit ?? default(int); }
                set { _GasUnit = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool GasUnitSpecified {
                get { return _GasUnit != null; }
                set { if (value == (_GasUnit == null)) _GasUnit = value ? this.GasUnit : (int?)null; }
            }
            private bool ShouldSerializeGasUnit() { return GasUnitSpecified; }
            private void ResetGasUnit() { GasUnitSpecified = false; }

            private string _GasConcentration;
            [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"GasConcentration", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.Runtime.Serialization.DataMember(Name=@"GasConcentration", Order = 102, IsRequired = false)]
            public string GasConcentration {
                // The concentration is text and is written exactly as assigned; no parsing or
                // conversion happens here, and the unit is carried separately in GasUnit.
                get { return _GasConcentration ?? ""; }
                set { _GasConcentration = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool GasConcentrationSpecified {
                get { return _GasConcentration != null; }
                set { if (value == (_GasConcentration == null)) _GasConcentration = value ? this.GasConcentration : (string)null; }
            }
            private bool ShouldSerializeGasConcentration() { return GasConcentrationSpecified; }
            private void ResetGasConcentration() { GasConcentrationSpecified = false; }

            /// <summary>
            /// Separate from GasBottle's extension store, so unknown fields inside each Gas entry
            /// stay with that entry.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceHistorySession")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"DeviceHistorySession")]
    public class DeviceHistorySession : global::ProtoBuf.IExtensible {
        public DeviceHistorySession() {}
        
        /// <summary>
        /// This reference has no Specified flag and starts out null; it is marked required, so a
        /// session should have it assigned before it is written.
        /// </summary>
        private com.honeywell.usp.message.models.database.SessionInformation _SessionInformation;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SessionInformation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SessionInformation", Order = 1, IsRequired = true)]
        public com.honeywell.usp.message.models.database.SessionInformation SessionInformation {
            get { return _SessionInformation; }
            set { _SessionInformation = value; }
        }
        private int? _SessionIndex;
        /// <summary>
        /// Tag 100 here belongs to DeviceHistorySession's own numbering and does not clash with the
        /// 100 used inside Gas.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"SessionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SessionIndex", Order = 100, IsRequired = false)]
        public int SessionIndex {
            // An unset index reads as 0, the same as an explicit index of 0; SessionIndexSpecified
            // is the only way to tell the two apart.
            get { return _SessionIndex ?? default(int); }
            set { _SessionIndex = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool SessionIndexSpecified {
            get { return _SessionIndex != null; }
            // Turning this on while unset makes the index a written 0; turning it off drops any
            // held index.
            set { if (value == (_SessionIndex == null)) _SessionIndex = value ? this.SessionIndex : (int?)null; }
        }
        private bool ShouldSerializeSessionIndex() { return SessionIndexSpecified; }
        private void ResetSessionIndex() { SessionIndexSpecified = false; }

        /// <summary>
        /// Never null, since it is created with the session; alarm summaries are added to this list
        /// in place and are written in list order under tag 200.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.AlarmSummary> _AlarmSummary = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.AlarmSummary>();
        [global::ProtoBuf.ProtoMember(200, Name=@"AlarmSummary", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"AlarmSummary", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.AlarmSummary> AlarmSummary {
            get { return _AlarmSummary; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceHistorySessions")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"DeviceHistorySessions")]
    public class DeviceHistorySessions : global::ProtoBuf.IExtensible {
        public DeviceHistorySessions() {}
        
        /// <summary>
        /// A plain long, not nullable: a new object holds 0 here, and because it is required it is
        /// always written, even if never assigned.
        /// </summary>
        private long _DateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DateTime", Order = 1, IsRequired = true)]
        public long DateTime {
            get { return _DateTime; }
            set { _DateTime = value; }
        }
        /// <summary>
        /// Tags 200 and 201 keep the two repeated lists apart on the wire; entries of each are
        /// appended to these lists in the order they are read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.DeviceHistorySession> _DeviceHistorySession = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.DeviceHistorySession>();
        [global::ProtoBuf.ProtoMember(200, Name=@"DeviceHistorySession", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceHistorySession", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.DeviceHistorySession> DeviceHistorySession {
            get { return _DeviceHistorySession; }
        }
  
        /// <summary>
        /// Test summaries sit beside the sessions rather than inside any one of them, so nothing in
        /// this type links a summary to a particular session.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.TestSummary> _TestSummary = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.TestSummary>();
        [global::ProtoBuf.ProtoMember(201, Name=@"TestSummary", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"TestSummary", Order=201, IsRequired=false)]
        public global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.TestSummary> TestSummary {
            get { return _TestSummary; }
        }
  
        /// <summary>
        /// Each message instance keeps its own store for unrecognised fields; copying the lists to
        /// another object does not carry this store along.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
