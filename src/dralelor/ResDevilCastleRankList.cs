/*
 * Defines a protobuf-net message with a required result code, page and my_rank, followed by a
 * repeated list of RankDataSimple entries. The serializer reads and writes it by the ProtoMember
 * numbers, not the property names, so those numbers must match the peer's schema. Unknown fields
 * are kept through the IExtensible hook.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDevilCastleRankList")]
    public class ResDevilCastleRankList : global::ProtoBuf.IExtensible
    {
        private ResDevilCastleRankList.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDevilCastleRankList.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _page;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }

        /// <summary>
        /// Written as a plain varint, so a negative value such as -1 costs ten bytes on the wire,
        /// while small positive values take one.
        /// </summary>
        private int _my_rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"my_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int my_rank
        {
            get { return _my_rank; }
            set { _my_rank = value; }
        }

        /// <summary>
        /// Get-only and created up front, so it is never null. An empty list writes no entries, and
        /// callers fill it with Add rather than by assignment.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RankDataSimple> _list = new global::System.Collections.Generic.List<RankDataSimple>();
        [global::ProtoBuf.ProtoMember(4, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankDataSimple> list
        {
            get { return _list; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAILED_NOT_REGIST", Value=1)]
            FAILED_NOT_REGIST = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR", Value=2)]
            ERROR = 2
        }

        /// <summary>
        /// Holds fields the contract does not know, so they survive a read-and-write round trip. It
        /// is created lazily, only when asked for with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
