/*
 * Defines a protobuf-net contract in which every field except new_quest is required, so each is
 * written on every serialization even when it holds its default value. The properties are plain
 * get/set pairs with no checks. Any agreement between quest_sn, quest_index, quest_seq and the two
 * long values depends on whoever fills them in. A buffer keeps fields the contract does not
 * declare.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResQuestComplete")]
    public class ResQuestComplete : global::ProtoBuf.IExtensible
    {
        private ResQuestComplete.ResultCode _result;
        /// <summary>
        /// Written as a plain varint. A negative value sign-extends to ten bytes on the wire.
        /// </summary>
        private long _quest_sn;
        /// <summary>
        /// Written as a varint, like result, even when it holds the enum's zero value.
        /// </summary>
        private eQuestState _quest_state;
        private QuestSimple _new_quest;
        private int _quest_index;
        private long _complete_bit;
        private long _reward_bit;
        private int _quest_seq;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResQuestComplete.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"quest_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long quest_sn
        {
            get { return _quest_sn; }
            set { _quest_sn = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"quest_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eQuestState quest_state
        {
            get { return _quest_state; }
            set { _quest_state = value; }
        }

        /// <summary>
        /// Null is the default, and the field is then omitted from the output. When set, the nested
        /// QuestSimple is written length-prefixed under field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"new_quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QuestSimple new_quest
        {
            get { return _new_quest; }
            set { _new_quest = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"quest_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quest_index
        {
            get { return _quest_index; }
            set { _quest_index = value; }
        }

        /// <summary>
        /// A value of 5 encodes as key byte 48 followed by 5. A value with the top bit set, which
        /// is negative as a long, takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"complete_bit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long complete_bit
        {
            get { return _complete_bit; }
            set { _complete_bit = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"reward_bit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reward_bit
        {
            get { return _reward_bit; }
            set { _reward_bit = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"quest_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quest_seq
        {
            get { return _quest_seq; }
            set { _quest_seq = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            /// <summary>
            /// NONE is 0, so an unset result reports NONE.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
            NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_STATUS", Value=1)]
            NOT_STATUS = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_COMPLETE", Value=2)]
            ALREADY_COMPLETE = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"IS_CONDITION_NOT", Value=3)]
            IS_CONDITION_NOT = 3
        }
    }
}
