/*
 * Defines the configuration messages exchanged as protobuf (via protobuf-net) and as WCF data
 * contracts, with each property carrying matching ProtoMember and DataMember numbers. ConfigInfo
 * is the root: it holds an id, an optional started flag and up to seven optional subsystem
 * configs, each a separate class here. Every subsystem config combines connection settings (serial
 * port, TCP server or TCP client) with an auto-start flag, and PTMConfig and ModbusConfig also
 * carry lists of child entries. Optional scalar fields keep a nullable backing field plus
 * Specified, ShouldSerialize and Reset members, so an absent value can be told apart from 0 or
 * false. Every class implements IExtensible, so fields this code does not know about are kept in
 * an extension object and survive a read-then-write round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.communication.prisaren
{
  /// <summary>
  /// Serial-port polling configuration: port settings, polling timing and retries, alarm behaviour,
  /// a channel limit and a repeated list of channel units. The numbers in ProtoMember and
  /// DataMember are the wire identifiers, so renumbering or reusing one makes older peers read the
  /// wrong field.
  /// </summary>
  [ProtoContract(Name = @"PTMConfig")]
  [Serializable]
  [DataContract(Name = @"PTMConfig")]
  public class PTMConfig : IExtensible
  {
    private SerialPortSettings _SerialPortSettings;
    private int _MasterInterval;
    private int _PollTimeoutInPollOnce;
    private int _RetryCount;
    private bool _BroadcastAlarm;
    private bool _IsAutoStart;
    private int _MaxChannel;
    /// <summary>
    /// Nullable so that "never set" (null) differs from an explicit 0; AlarmIntervalSpecified reads
    /// this null-ness.
    /// </summary>
    private int? _AlarmInterval;
    /// <summary>
    /// Storage for unknown fields found while deserializing, created lazily by
    /// Extensible.GetExtensionObject; it stays null until a caller or the serializer asks for it
    /// with createIfMissing true.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Created up front and readonly, so ChannelUnit never returns null; with no setter,
    /// protobuf-net fills it during deserialization by adding items to this existing list.
    /// </summary>
    private readonly List<ChannelUnit> _ChannelUnit = new List<ChannelUnit>();

    [ProtoMember(1, IsRequired = true, Name = @"SerialPortSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 1, IsRequired = true, Name = @"SerialPortSettings")]
    public SerialPortSettings SerialPortSettings
    {
      get => _SerialPortSettings;
      set => _SerialPortSettings = value;
    }

    /// <summary>
    /// TwosComplement is plain varint encoding, so small positive values are short on the wire, but
    /// a negative value always takes ten bytes.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name = @"MasterInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Order = 3, IsRequired = true, Name = @"MasterInterval")]
    public int MasterInterval
    {
      get => _MasterInterval;
      set => _MasterInterval = value;
    }

    [ProtoMember(4, IsRequired = true, Name = @"PollTimeoutInPollOnce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Order = 4, IsRequired = true, Name = @"PollTimeoutInPollOnce")]
    public int PollTimeoutInPollOnce
    {
      get => _PollTimeoutInPollOnce;
      set => _PollTimeoutInPollOnce = value;
    }

    [ProtoMember(5, IsRequired = true, Name = @"RetryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Order = 5, IsRequired = true, Name = @"RetryCount")]
    public int RetryCount
    {
      get => _RetryCount;
      set => _RetryCount = value;
    }

    [ProtoMember(6, IsRequired = true, Name = @"BroadcastAlarm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 6, IsRequired = true, Name = @"BroadcastAlarm")]
    public bool BroadcastAlarm
    {
      get => _BroadcastAlarm;
      set => _BroadcastAlarm = value;
    }

    [ProtoMember(7, IsRequired = true, Name = @"IsAutoStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 7, IsRequired = true, Name = @"IsAutoStart")]
    public bool IsAutoStart
    {
      get => _IsAutoStart;
      set => _IsAutoStart = value;
    }

    [ProtoMember(8, IsRequired = true, Name = @"MaxChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Order = 8, IsRequired = true, Name = @"MaxChannel")]
    public int MaxChannel
    {
      get => _MaxChannel;
      set => _MaxChannel = value;
    }

    /// <summary>
    /// Reading an unset value gives 0, and any assignment marks the field as present. Example: a
    /// fresh PTMConfig reads AlarmInterval 0 with AlarmIntervalSpecified false; after AlarmInterval
    /// = 0 it still reads 0, but Specified is true and tag 100 is written.
    /// </summary>
    [ProtoMember(100, IsRequired = false, Name = @"AlarmInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Order = 100, IsRequired = false, Name = @"AlarmInterval")]
    public int AlarmInterval
    {
      get => _AlarmInterval ?? default(int);
      set => _AlarmInterval = value;
    }
    /// <summary>
    /// XmlIgnore keeps this helper out of XmlSerializer output, and Browsable(false) hides it from
    /// property grids; it is only a view of whether _AlarmInterval holds a value.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool AlarmIntervalSpecified
    {
      get => _AlarmInterval != null;
      set
      {
        // Acts only when the requested state differs from the current one. Setting true on an
        // unset field stores the getter's current result, which is 0. Setting false clears the
        // field. Example: with _AlarmInterval = 5, setting false gives false == false, so it
        // becomes null; setting true then stores 0, not 5.
        if (value == (_AlarmInterval == null))
          _AlarmInterval = value ? AlarmInterval : (int?)null;
      }
    }
    /// <summary>
    /// protobuf-net and other serializers find ShouldSerializeX and ResetX by name, so
    /// AlarmInterval is written only when it was set, and resetting clears it back to null.
    /// </summary>
    private bool ShouldSerializeAlarmInterval() => AlarmIntervalSpecified;
    private void ResetAlarmInterval() => AlarmIntervalSpecified = false;

    /// <summary>
    /// Repeated field with no setter. An empty list writes nothing, and serializing the same object
    /// twice into one stream appends channel units on read rather than replacing them.
    /// </summary>
    [ProtoMember(200, Name = @"ChannelUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 200, IsRequired = false, Name = @"ChannelUnit")]
    public List<ChannelUnit> ChannelUnit => _ChannelUnit;

    /// <summary>
    /// Explicit implementation, so the extension object is reachable only through an IExtensible
    /// reference, which keeps it off the public surface of the class.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Configuration with a TCP server endpoint, a flag saying whether a serial port is also needed,
  /// an auto-start flag and optional serial port settings.
  /// </summary>
  [ProtoContract(Name = @"RCSConfig")]
  [Serializable]
  [DataContract(Name = @"RCSConfig")]
  public class RCSConfig : IExtensible
  {
    private TcpServerSettings _TCPServerSettings;
    private bool _IsSerialPortRequired;
    private bool _IsAutoStart;
    private SerialPortSettings _SerialPortSettings;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name = @"TCPServerSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 1, IsRequired = true, Name = @"TCPServerSettings")]
    public TcpServerSettings TCPServerSettings
    {
      get => _TCPServerSettings;
      set => _TCPServerSettings = value;
    }

    [ProtoMember(2, IsRequired = true, Name = @"IsSerialPortRequired", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 2, IsRequired = true, Name = @"IsSerialPortRequired")]
    public bool IsSerialPortRequired
    {
      get => _IsSerialPortRequired;
      set => _IsSerialPortRequired = value;
    }

    [ProtoMember(3, IsRequired = true, Name = @"IsAutoStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 3, IsRequired = true, Name = @"IsAutoStart")]
    public bool IsAutoStart
    {
      get => _IsAutoStart;
      set => _IsAutoStart = value;
    }

    /// <summary>
    /// DefaultValue(null) plus IsRequired false means a null SerialPortSettings is simply left out
    /// of the message. Nothing here ties its presence to IsSerialPortRequired; any check of that
    /// pairing has to happen in the code that reads these objects.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(102, IsRequired = false, Name = @"SerialPortSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 102, IsRequired = false, Name = @"SerialPortSettings")]
    public SerialPortSettings SerialPortSettings
    {
      get => _SerialPortSettings;
      set => _SerialPortSettings = value;
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  /// <summary>
  /// One remote unit entry for ModbusConfig: a client id and a MODBUSTYPES value.
  /// </summary>
  [ProtoContract(Name = @"RTUInfo")]
  [Serializable]
  [DataContract(Name = @"RTUInfo")]
  public class RTUInfo : IExtensible
  {
    private int _ClientId;
    private MODBUSTYPES _ModbusTypes;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name = @"ClientId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Order = 1, IsRequired = true, Name = @"ClientId")]
    public int ClientId
    {
      get => _ClientId;
      set => _ClientId = value;
    }

    /// <summary>
    /// The enum is sent as its underlying integer in varint form, so the numeric values of
    /// MODBUSTYPES members are what goes on the wire, not their names.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"ModbusTypes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Order = 2, IsRequired = true, Name = @"ModbusTypes")]
    public MODBUSTYPES ModbusTypes
    {
      get => _ModbusTypes;
      set => _ModbusTypes = value;
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Modbus polling configuration: the serial port to poll over, a master interval and the list of
  /// RTUInfo units to address.
  /// </summary>
  [ProtoContract(Name = @"ModbusConfig")]
  [Serializable]
  [DataContract(Name = @"ModbusConfig")]
  public class ModbusConfig : IExtensible
  {
    private SerialPortSettings _SerialPortSettings;
    private int _MasterInterval;
    private IExtension extensionObject;
    /// <summary>
    /// Same pattern as PTMConfig's channel list: never null, filled in place on deserialization,
    /// and written as repeated tag 200.
    /// </summary>
    private readonly List<RTUInfo> _RTUInfo = new List<RTUInfo>();
    [ProtoMember(1, IsRequired = true, Name = @"SerialPortSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 1, IsRequired = true, Name = @"SerialPortSettings")]
    public SerialPortSettings SerialPortSettings
    {
      get => _SerialPortSettings;
      set => _SerialPortSettings = value;
    }

    [ProtoMember(2, IsRequired = true, Name = @"MasterInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Order = 2, IsRequired = true, Name = @"MasterInterval")]
    public int MasterInterval
    {
      get => _MasterInterval;
      set => _MasterInterval = value;
    }

    [ProtoMember(200, Name = @"RTUInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 200, IsRequired = false, Name = @"RTUInfo")]
    public List<RTUInfo> RTUInfo
    {
      get => _RTUInfo;
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds TCP server settings and an auto-start flag; VMSConfig below has the same shape.
  /// </summary>
  [ProtoContract(Name = @"CIMConfig")]
  [Serializable]
  [DataContract(Name = @"CIMConfig")]
  public class CIMConfig : IExtensible
  {
    private TcpServerSettings _TcpServerSettings;
    private bool _IsAutoStart;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name = @"TcpServerSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 1, IsRequired = true, Name = @"TcpServerSettings")]
    public TcpServerSettings TcpServerSettings
    {
      get => _TcpServerSettings;
      set => _TcpServerSettings = value;
    }

    [ProtoMember(2, IsRequired = true, Name = @"IsAutoStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 2, IsRequired = true, Name = @"IsAutoStart")]
    public bool IsAutoStart
    {
      get => _IsAutoStart;
      set => _IsAutoStart = value;
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds TCP client settings and an auto-start flag; VMCConfig below has the same shape. The
  /// classes stay separate because each one is its own message name and its own slot in ConfigInfo.
  /// </summary>
  [ProtoContract(Name = @"COMConfig")]
  [Serializable]
  [DataContract(Name = @"COMConfig")]
  public class COMConfig : IExtensible
  {
    private TCPClientSettings _TCPClientSettings;
    private bool _IsAutoStart;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name = @"TCPClientSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 1, IsRequired = true, Name = @"TCPClientSettings")]
    public TCPClientSettings TCPClientSettings
    {
      get => _TCPClientSettings;
      set => _TCPClientSettings = value;
    }

    [ProtoMember(2, IsRequired = true, Name = @"IsAutoStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 2, IsRequired = true, Name = @"IsAutoStart")]
    public bool IsAutoStart
    {
      get => _IsAutoStart;
      set => _IsAutoStart = value;
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same two fields as COMConfig under its own message name, carried in ConfigInfo tag 106.
  /// </summary>
  [ProtoContract(Name = @"VMCConfig")]
  [Serializable]
  [DataContract(Name = @"VMCConfig")]
  public class VMCConfig : IExtensible
  {
    private TCPClientSettings _TCPClientSettings;
    private bool _IsAutoStart;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name = @"TCPClientSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 1, IsRequired = true, Name = @"TCPClientSettings")]
    public TCPClientSettings TCPClientSettings
    {
      get => _TCPClientSettings;
      set => _TCPClientSettings = value;
    }

    [ProtoMember(2, IsRequired = true, Name = @"IsAutoStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 2, IsRequired = true, Name = @"IsAutoStart")]
    public bool IsAutoStart
    {
      get => _IsAutoStart;
      set => _IsAutoStart = value;
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same two fields as CIMConfig under its own message name, carried in ConfigInfo tag 107.
  /// </summary>
  [ProtoContract(Name = @"VMSConfig")]
  [Serializable]
  [DataContract(Name = @"VMSConfig")]
  public class VMSConfig : IExtensible
  {
    private TcpServerSettings _TcpServerSettings;
    private bool _IsAutoStart;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name = @"TcpServerSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 1, IsRequired = true, Name = @"TcpServerSettings")]
    public TcpServerSettings TcpServerSettings
    {
      get => _TcpServerSettings;
      set => _TcpServerSettings = value;
    }

    [ProtoMember(2, IsRequired = true, Name = @"IsAutoStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 2, IsRequired = true, Name = @"IsAutoStart")]
    public bool IsAutoStart
    {
      get => _IsAutoStart;
      set => _IsAutoStart = value;
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  /// <summary>
  /// Root configuration message: a required ConfigId, an optional IsStarted flag and one optional
  /// slot for each subsystem config.
  /// </summary>
  [ProtoContract(Name = @"ConfigInfo")]
  [Serializable]
  [DataContract(Name = @"ConfigInfo")]
  public class ConfigInfo : IExtensible
  {
    private int _ConfigId;
    /// <summary>
    /// Nullable so that an unsent flag differs from an explicit false; the members below expose
    /// this null-ness.
    /// </summary>
    private bool? _IsStarted;
    private PTMConfig _PTMConfig;
    private ModbusConfig _ModbusConfig;
    private RCSConfig _RCSConfig;
    private CIMConfig _CIMConfig;
    private COMConfig _COMConfig;
    private VMCConfig _VMCConfig;
    private VMSConfig _VMSConfig;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name = @"ConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Order = 1, IsRequired = true, Name = @"ConfigId")]
    public int ConfigId
    {
      get => _ConfigId;
      set => _ConfigId = value;
    }

    /// <summary>
    /// Reading an unset value gives false, and any assignment, including false, makes
    /// IsStartedSpecified true so tag 100 is written.
    /// </summary>
    [ProtoMember(100, IsRequired = false, Name = @"IsStarted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 100, IsRequired = false, Name = @"IsStarted")]
    public bool IsStarted
    {
      get => _IsStarted ?? default(bool);
      set => _IsStarted = value;
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsStartedSpecified
    {
      get => _IsStarted != null;
      set
      {
        // Changes state only on a mismatch. With _IsStarted null, setting true stores false, the
        // getter's default. With a value present, setting false clears it to null. Setting the
        // current state again does nothing.
        if (value == (_IsStarted == null))
          _IsStarted = value ? IsStarted : (bool?)null;
      }
    }
    /// <summary>
    /// Matched by name, as with AlarmInterval, so IsStarted is written only when it holds a value.
    /// </summary>
    private bool ShouldSerializeIsStarted() => IsStartedSpecified;
    private void ResetIsStarted() => IsStartedSpecified = false;

    /// <summary>
    /// Each subsystem slot (tags 101–107) is independent and null by default. Nothing here makes
    /// them mutually exclusive, so a message may carry none, one or several, and readers must
    /// null-check each one.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(101, IsRequired = false, Name = @"PTMConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 101, IsRequired = false, Name = @"PTMConfig")]
    public PTMConfig PTMConfig
    {
      get => _PTMConfig;
      set => _PTMConfig = value;
    }
    [DefaultValue(null)]
    [ProtoMember(102, IsRequired = false, Name = @"ModbusConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 102, IsRequired = false, Name = @"ModbusConfig")]
    public ModbusConfig ModbusConfig
    {
      get => _ModbusConfig;
      set => _ModbusConfig = value;
    }

    [DefaultValue(null)]
    [ProtoMember(103, IsRequired = false, Name = @"RCSConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 103, IsRequired = false, Name = @"RCSConfig")]
    public RCSConfig RCSConfig
    {
      get => _RCSConfig;
      set => _RCSConfig = value;
    }

    [DefaultValue(null)]
    [ProtoMember(104, IsRequired = false, Name = @"CIMConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 104, IsRequired = false, Name = @"CIMConfig")]
    public CIMConfig CIMConfig
    {
      get => _CIMConfig;
      set => _CIMConfig = value;
    }
    [DefaultValue(null)]
    [ProtoMember(105, IsRequired = false, Name = @"COMConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 105, IsRequired = false, Name = @"COMConfig")]
    public COMConfig COMConfig
    {
      get => _COMConfig;
      set => _COMConfig = value;
    }
    [DefaultValue(null)]
    [ProtoMember(106, IsRequired = false, Name = @"VMCConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 106, IsRequired = false, Name = @"VMCConfig")]
    public VMCConfig VMCConfig
    {
      get => _VMCConfig;
      set => _VMCConfig = value;
    }
    [DefaultValue(null)]
    [ProtoMember(107, IsRequired = false, Name = @"VMSConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Order = 107, IsRequired = false, Name = @"VMSConfig")]
    public VMSConfig VMSConfig
    {
      get => _VMSConfig;
      set => _VMSConfig = value;
    }
    /// <summary>
    /// Keeps unknown tags, for example subsystem slots added beyond 107 by a newer peer, so that
    /// forwarding a ConfigInfo does not drop them.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }
}
