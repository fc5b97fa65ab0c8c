/*
 * Carries a guild list reply: a required result code, a repeated GuildInfo list and an optional
 * find_name string. The list member has the same shape as the one in ResGuildJoinList.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildList")]
    public class ResGuildList : global::ProtoBuf.IExtensible
    {
        private ResGuildList.ResultCode _result;
        /// <summary>
        /// The list is readonly and created with the instance. Decoded entries are appended to it,
        /// so when tag 2 is absent the list is empty but not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildInfo> _list = new global::System.Collections.Generic.List<GuildInfo>();
        private string _find_name;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResGuildList.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildInfo> list
        {
            get { return _list; }
        }

        /// <summary>
        /// Optional with DefaultValue(null): null is not written, and a reply without tag 3 leaves
        /// the property null. Callers must not assume it holds a string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"find_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string find_name
        {
            get { return _find_name; }
            set { _find_name = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Same three codes and numbers as ResGuildJoinList, but a separate nested type. A value
        /// from one cannot be assigned to the other without a cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_INPUT_CHECK", Value=1)]
            ERROR_INPUT_CHECK = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_SERVER_ERROR", Value=2)]
            ERROR_SERVER_ERROR = 2
        }
    }
}
