/*
 * Same shape as the quest completion request: a required long quest_sn and a required int
 * quest_seq at tags 1 and 2, which protobuf-net writes as varints.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqQuestReward")]
    public class ReqQuestReward : global::ProtoBuf.IExtensible
    {
        private long _quest_sn;
        private int _quest_seq;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqQuestReward() {}

        /// <summary>
        /// Values above int range fit here because the field is a long, while quest_seq stays an
        /// int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"quest_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long quest_sn
        {
            get { return _quest_sn; }
            set { _quest_sn = value; }
        }

        /// <summary>
        /// A negative quest_seq such as -1 is written in ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"quest_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quest_seq
        {
            get { return _quest_seq; }
            set { _quest_seq = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
