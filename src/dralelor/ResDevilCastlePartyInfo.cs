/*
 * Holds a protobuf-net response with a status code and a list of DevilCastleParty entries, plus an
 * extension object for undeclared fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDevilCastlePartyInfo")]
    public class ResDevilCastlePartyInfo : global::ProtoBuf.IExtensible
    {
        private ResDevilCastlePartyInfo.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDevilCastlePartyInfo.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// The info list is never null and has no setter. Each party is written as its own
        /// length-delimited tag-2 entry, and reading appends to the list that is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DevilCastleParty> _info = new global::System.Collections.Generic.List<DevilCastleParty>();
        [global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DevilCastleParty> info
        {
            get { return _info; }
        }

        /// <summary>
        /// ERROR_PARUTY_IS_EMPTY (3) is a code of its own, separate from the state of the info
        /// list. This class does not link the two, so an empty list can come with any code.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAILED_NOT_REGIST", Value=1)]
            FAILED_NOT_REGIST = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR", Value=2)]
            ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_PARUTY_IS_EMPTY", Value=3)]
            ERROR_PARUTY_IS_EMPTY = 3
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
