/*
 * Describes one skill use in a super boss battle: the user, whether the user is a monster, the
 * skill, the time, and target lists. The scalars are required fields 1 to 4 and 7. The four lists
 * are repeated fields 5, 6, 8 and 9 that start empty and are filled in place.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSuperBossUseSkill")]
    public class ReqSuperBossUseSkill : global::ProtoBuf.IExtensible
    {
        private long _skill_user_sn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long skill_user_sn
        {
            get { return _skill_user_sn; }
            set { _skill_user_sn = value; }
        }

        /// <summary>
        /// Written even when false, as 0x10 0x00.
        /// </summary>
        private bool _is_monster;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_monster
        {
            get { return _is_monster; }
            set { _is_monster = value; }
        }

        private int _skill;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill
        {
            get { return _skill; }
            set { _skill = value; }
        }

        private long _time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// Heroes are targeted by 64-bit serials and monsters by ints, and an empty list writes no
        /// bytes at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _target_hero = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Without IsPacked, each id gets its own key, so three heroes give three 0x28 keys, each
        /// followed by a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"target_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> target_hero
        {
            get { return _target_hero; }
        }

        /// <summary>
        /// Target monsters are int values, and field 6 has the key 0x30.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _target_monster = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"target_monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> target_monster
        {
            get { return _target_monster; }
        }

        /// <summary>
        /// protobuf-net writes fields in ascending number, so field 7 goes out after
        /// target_monster.
        /// </summary>
        private long _reserved_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"reserved_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reserved_time
        {
            get { return _reserved_time; }
            set { _reserved_time = value; }
        }

        /// <summary>
        /// These lists mirror fields 5 and 6 as fields 8 and 9, with the same split of hero longs
        /// and monster ints.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _learn_skill_target_hero = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(8, Name=@"learn_skill_target_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> learn_skill_target_hero
        {
            get { return _learn_skill_target_hero; }
        }

        private readonly global::System.Collections.Generic.List<int> _learn_skill_target_monster = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(9, Name=@"learn_skill_target_monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> learn_skill_target_monster
        {
            get { return _learn_skill_target_monster; }
        }

        /// <summary>
        /// Holds any unknown fields read from the wire until the message is written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
