/*
 * Defines the messages exchanged around data-log filters. GetDataLogFilters carries a serial
 * number and a device type. GetDataLogFiltersResponse carries an optional error code, a required
 * DataLogTime range and a list of DataLogFilter entries. GetDataLogFilterRequest sends a time
 * range and a filter list under the same field numbers 2 and 3. Each class is mapped twice, by
 * protobuf-net tags and by DataContract order, with matching numbers. Every class keeps its own
 * extension store, so fields it does not recognise survive a decode and re-encode.
 */
using System;
using System.ServiceModel;
using ProtoBuf;
using System.Collections.Generic;


namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDataLogFilters")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDataLogFilters")]
  public partial class GetDataLogFilters : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required tag 1 with no Specified companion. Unlike the optional strings in these messages,
    /// the getter hands back null, not "", when nothing was assigned.
    /// </summary>
    private string _SerialNumber;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SerialNumber", Order = 1, IsRequired = true)]
    public string SerialNumber
    {
      get { return _SerialNumber; }
      set { _SerialNumber = value; }
    }
    
    /// <summary>
    /// Required tag 2, kept like SerialNumber. A null here is not replaced by an empty string on
    /// read.
    /// </summary>
    private string _DeviceType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DeviceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceType", Order = 2, IsRequired = true)]
    public string DeviceType
    {
      get { return _DeviceType; }
      set { _DeviceType = value; }
    }
    /// <summary>
    /// Receives any wire field whose tag matches no ProtoMember in this class. protobuf-net fills
    /// it on decode and writes it back on encode, so extra tags from a peer are carried through
    /// unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false the helper returns null when nothing was stored; with true it
    /// allocates the store on first use. The ref lets it assign the field directly.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataLogFilter")]
  [global::System.Runtime.Serialization.DataContract(Name=@"DataLogFilter")]
  public partial class DataLogFilter : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required tag 1 naming the filter; it has no empty-string default, so an unset name reads as
    /// null.
    /// </summary>
    private string _FilterName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FilterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"FilterName", Order = 1, IsRequired = true)]
    public string FilterName
    {
      get { return _FilterName; }
      set { _FilterName = value; }
    }
    
    /// <summary>
    /// Readonly and getter-only, so the list exists from construction and is never null through
    /// this property. protobuf-net appends decoded entries to it rather than replacing it. Each
    /// string goes out as its own tag-2 entry in list order, and an empty list writes no tag 2 at
    /// all.
    /// </summary>
    private readonly List<string> _FilterValues = new List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"FilterValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"FilterValues", Order = 2, IsRequired = false)]
    public List<string> FilterValues
    {
      get { return _FilterValues; }
    }

    /// <summary>
    /// Per-instance store for unrecognised tags, working as in GetDataLogFilters.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataLogTime")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DataLogTime")]
    public partial class DataLogTime : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required tag 1. TwosComplement is a plain varint: 1 takes one byte, but any negative value
      /// such as -1 takes the full ten bytes.
      /// </summary>
      private long _StartTime;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Name=@"StartTime", Order = 1, IsRequired = true)]
      public long StartTime
      {
        get { return _StartTime; }
        set { _StartTime = value; }
      }
      
      /// <summary>
      /// Required tag 2, encoded the same way as StartTime. Nothing here checks that EndTime is not
      /// below StartTime.
      /// </summary>
      private long _EndTime;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Runtime.Serialization.DataMember(Name=@"EndTime", Order = 2, IsRequired = true)]
      public long EndTime
      {
        get { return _EndTime; }
        set { _EndTime = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDataLogFiltersResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDataLogFiltersResponse")]
  public partial class GetDataLogFiltersResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional tag 1 kept as int? so "absent" and "zero" stay distinct. Null means the field is
    /// left off the wire, though the ErrorCode getter still reads 0 for it.
    /// </summary>
    private int? _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order = 1, IsRequired = false)]
    public int ErrorCode
    {
      get { return _ErrorCode ?? default(int); }
      // Assigning any value, including 0, makes the field present. Only ErrorCodeSpecified = false
      // returns it to absent.
      set { _ErrorCode = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of XML output, and Browsable(false) hides it from property
    /// grids; it only reports or toggles presence of the backing field.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ErrorCodeSpecified
    {
      get { return _ErrorCode != null; }
      set 
      {
        // Acts only when the requested state differs from the current one. Setting true while null
        // stores the getter's 0, so an explicit 0 is then sent. Setting false while it holds 5
        // nulls it. Setting true on 5 or false on null changes nothing.
        if (value == (_ErrorCode == null))
            _ErrorCode = value ? this.ErrorCode : (int?)null;
        }
    }
    /// <summary>
    /// Found by name through the ShouldSerializeX/ResetX convention. Returning false drops tag 1
    /// from the output, and Reset puts the field back to absent.
    /// </summary>
    private bool ShouldSerializeErrorCode() { return ErrorCodeSpecified; }
    private void ResetErrorCode() { ErrorCodeSpecified = false; }

    /// <summary>
    /// Required nested message, written length-delimited under tag 2 with StartTime and EndTime
    /// inside. It starts null, and nothing in this class creates it.
    /// </summary>
    private DataLogTime _LogTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LogTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"LogTime", Order = 2, IsRequired = true)]
    public DataLogTime LogTime
    {
      get { return _LogTime; }
      set { _LogTime = value; }
    }
    
    /// <summary>
    /// Repeated tag 3. Each DataLogFilter is written as its own length-delimited entry, and
    /// decoding appends to this same list.
    /// </summary>
    private readonly List<DataLogFilter> _Filters = new List<DataLogFilter>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Filters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Filters", Order = 3, IsRequired = false)]
    public List<DataLogFilter> Filters
    {
      get { return _Filters; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDataLogFilterRequest")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDataLogFilterRequest")]
  public partial class GetDataLogFilterRequest : global::ProtoBuf.IExtensible
  {
     
    /// <summary>
    /// Tags 2 and 3 carry the same types as in GetDataLogFiltersResponse, so a LogTime and Filters
    /// payload encoded from one decodes into the other. No member here has tag 1, so a tag-1 value
    /// lands in the extension store.
    /// </summary>
    private DataLogTime _LogTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LogTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"LogTime", Order = 2, IsRequired = true)]
    public DataLogTime LogTime
    {
      get { return _LogTime; }
      set { _LogTime = value; }
    }
    
    /// <summary>
    /// Never null through the getter; an empty list produces no tag 3.
    /// </summary>
    private readonly List<DataLogFilter> _Filters = new List<DataLogFilter>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Filters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Filters", Order = 3, IsRequired = false)]
    public List<DataLogFilter> Filters
    {
      get { return _Filters; }
    }
    /// <summary>
    /// Each instance keeps its own store of unrecognised fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
