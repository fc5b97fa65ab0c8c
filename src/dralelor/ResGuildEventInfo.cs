/*
 * Carries a result code and one GuildEventInfo record as the guild event reply, encoded by
 * protobuf-net as fields 1 and 2.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildEventInfo")]
    public class ResGuildEventInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The codes use an E_RESULT_CODE_ prefix. E_RESULT_CODE_SUCCESS is 0, so it is the default
        /// for a new instance.
        /// </summary>
        private ResGuildEventInfo.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResGuildEventInfo.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Null until set. Nothing in this class fills or clears it based on the result code, so a
        /// failure reply can still carry a record.
        /// </summary>
        private GuildEventInfo _info;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GuildEventInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"E_RESULT_CODE_SUCCESS", Value=0)]
            E_RESULT_CODE_SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"E_RESULT_CODE_DUPLICATE_NAME", Value=1)]
            E_RESULT_CODE_DUPLICATE_NAME = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"E_RESULT_CODE_DO_NOT_HAVE_GUILD", Value=2)]
            E_RESULT_CODE_DO_NOT_HAVE_GUILD = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"E_RESULT_CODE_NOT_EXIST_EVENT", Value=3)]
            E_RESULT_CODE_NOT_EXIST_EVENT = 3
        }

        /// <summary>
        /// Keeps undeclared fields so that they are re-emitted when the object is encoded again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
