/*
 * Request that stores a column layout for one user on one page. The user name and page name are
 * required strings in fields 1 and 2, and the column list is an optional object in field 100.
 * Unlike the optional strings in the sensor display response, these strings have no null-to-empty
 * getter, so an unset name reads as null.
 */
using System;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetUserDisplayColumn")]
    [global::System.Runtime.Serialization.DataContract(Name="SetUserDisplayColumn")]
    public class SetUserDisplayColumn : global::ProtoBuf.IExtensible
    {
        public SetUserDisplayColumn() {}
        
        private string _UserName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserName", Order=1, IsRequired=true)]
        public string UserName
        {
          // Returns the backing field directly, with no substitution for null.
          get { return _UserName; }
          set { _UserName = value; }
        }
        private string _PageName;
        /// <summary>
        /// The number 2 and Order 2 place the page name right after the user name in both
        /// serializers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"PageName", Order=2, IsRequired=true)]
        public string PageName
        {
          get { return _PageName; }
          set { _PageName = value; }
        }
        private global::com.honeywell.usp.message.models.database.DisplayColumnList _DisplayColumnList;
        /// <summary>
        /// A null DisplayColumnList is not written, so the request goes out with only the two
        /// names.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DisplayColumnList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DisplayColumnList", Order=100, IsRequired=false)]
        public global::com.honeywell.usp.message.models.database.DisplayColumnList DisplayColumnList
        {
          get { return _DisplayColumnList; }
          set { _DisplayColumnList = value; }
        }
        /// <summary>
        /// Keeps fields this class does not declare, so they are written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
