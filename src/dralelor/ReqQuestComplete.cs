/*
 * Carries a required long quest_sn at tag 1 and a required int quest_seq at tag 2, both varints.
 * The layout matches the quest reward request field for field.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqQuestComplete")]
    public class ReqQuestComplete : global::ProtoBuf.IExtensible
    {
        private long _quest_sn;
        private int _quest_seq;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqQuestComplete() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"quest_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long quest_sn
        {
            get { return _quest_sn; }
            set { _quest_sn = value; }
        }

        /// <summary>
        /// Both fields are always sent, so quest_sn 2 with quest_seq 0 becomes 08 02 10 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"quest_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quest_seq
        {
            get { return _quest_seq; }
            set { _quest_seq = value; }
        }

        /// <summary>
        /// Returns null while no unknown data has been stored and createIfMissing is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
