/*
 * Carries a required int page, which protobuf-net writes as varint field 1, with unknown tags kept
 * in the extension object.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPvPRankList")]
    public class ReqPvPRankList : global::ProtoBuf.IExtensible
    {
        private int _page;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqPvPRankList() {}

        /// <summary>
        /// No range check happens here: page 3 serializes as 08 03 and page 0 as 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
