/*
 * Carries the reply to a guild event PvP status query: a result code and one bool flag, both
 * required protobuf-net members backed by plain fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildEventPvPStatus")]
    public class ResGuildEventPvPStatus : global::ProtoBuf.IExtensible
    {
        private ResGuildEventPvPStatus.ResultCode _result;
        /// <summary>
        /// Defaults to false. Because tag 2 is required, false is still written on the wire rather
        /// than left out.
        /// </summary>
        private bool _is_hack_user;
        /// <summary>
        /// Exists only for protobuf-net. GetExtensionObject below creates it on demand and returns
        /// null when createIfMissing is false and nothing has been stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResGuildEventPvPStatus.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_hack_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_hack_user
        {
            get { return _is_hack_user; }
            set { _is_hack_user = value; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// IExtensible reference, not on the class itself.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The serializer writes and reads only these three codes, 0 to 2; any other number throws.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_PARAM", Value=1)]
            ERROR_PARAM = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"PVP_INFO_NOT_FOUND", Value=2)]
            PVP_INFO_NOT_FOUND = 2
        }
    }
}
