/*
 * Carries only a result code for leaving a guild, as one required protobuf-net enum member with an
 * extension holder for unknown tags.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildOut")]
    public class ResGuildOut : global::ProtoBuf.IExtensible
    {
        private ResGuildOut.ResultCode _result;
        /// <summary>
        /// Created on demand by GetExtensionObject, and stays null as long as no unknown tag is
        /// read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResGuildOut.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Eight codes: SUCCESS at 0 and seven codes from 1 to 7, each starting with FAIL_. A check
        /// for success can compare against 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_ALREADY", Value=1)]
            FAIL_ALREADY = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_DB", Value=2)]
            FAIL_DB = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_DB_MOVE", Value=3)]
            FAIL_DB_MOVE = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_NOT_MEMBER", Value=4)]
            FAIL_NOT_MEMBER = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_MAX_ENTRY_COUNT", Value=5)]
            FAIL_MAX_ENTRY_COUNT = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_REMOVE", Value=6)]
            FAIL_REMOVE = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_SELF_NOT_LEADER", Value=7)]
            FAIL_SELF_NOT_LEADER = 7
        }
    }
}
