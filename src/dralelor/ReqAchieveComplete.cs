/*
 * Carries two required numbers, achieve_sn and achieve_seq, as a protobuf-net contract. Each
 * property wraps its backing field, and the explicit GetExtensionObject keeps any fields with
 * undeclared tags so they survive a read and a rewrite.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqAchieveComplete")]
    public class ReqAchieveComplete : global::ProtoBuf.IExtensible
    {
        private long _achieve_sn;
        private int _achieve_seq;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqAchieveComplete() {}

        /// <summary>
        /// Written as field 1 in plain varint form. With achieve_sn 5 and achieve_seq 0, the whole
        /// message is the four bytes 08 05 10 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"achieve_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long achieve_sn
        {
            get { return _achieve_sn; }
            set { _achieve_sn = value; }
        }

        /// <summary>
        /// Required int sequence, always written, even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"achieve_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int achieve_seq
        {
            get { return _achieve_seq; }
            set { _achieve_seq = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
