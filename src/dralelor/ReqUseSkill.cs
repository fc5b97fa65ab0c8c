/*
 * Describes one skill use: the caster (skill_user_sn and is_monster), the skill, two target lists
 * split into long entries for heroes and int entries for monsters, two required long times, and a
 * second pair of target lists at tags 8 and 9. protobuf-net writes the required scalars every time
 * and the four lists only when they hold entries. The lists have no setters, so callers and the
 * deserializer both add to them in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUseSkill")]
    public class ReqUseSkill : global::ProtoBuf.IExtensible
    {
        private long _skill_user_sn;
        private bool _is_monster;
        private int _skill;
        /// <summary>
        /// The four lists are created with the instance and never replaced. Reading into a reused
        /// instance appends to them, so clear them first.
        /// </summary>
        private readonly List<long> _target_hero = new List<long>();
        private readonly List<int> _target_monster = new List<int>();
        private long _time;
        private long _reserved_time;
        private readonly List<long> _learn_skill_target_hero = new List<long>();
        private readonly List<int> _learn_skill_target_monster = new List<int>();
        private global::ProtoBuf.IExtension extensionObject;

        public ReqUseSkill() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long skill_user_sn
        {
            get { return _skill_user_sn; }
            set { _skill_user_sn = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_monster
        {
            get { return _is_monster; }
            set { _is_monster = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill
        {
            get { return _skill; }
            set { _skill = value; }
        }

        /// <summary>
        /// Not packed, so each element gets its own key: target_hero {7, 9} is written as 20 07 20
        /// 09, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"target_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> target_hero
        {
            get { return _target_hero; }
        }

        /// <summary>
        /// Key byte 28 precedes each element, and the list order is kept on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"target_monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> target_monster
        {
            get { return _target_monster; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// time and reserved_time are both always written; when both are 0 they add 30 00 38 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"reserved_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reserved_time
        {
            get { return _reserved_time; }
            set { _reserved_time = value; }
        }

        /// <summary>
        /// Uses the same unpacked encoding as target_hero, with key 40 before each entry here and
        /// 48 for the monster list at tag 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"learn_skill_target_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> learn_skill_target_hero
        {
            get { return _learn_skill_target_hero; }
        }

        [global::ProtoBuf.ProtoMember(9, Name=@"learn_skill_target_monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> learn_skill_target_monster
        {
            get { return _learn_skill_target_monster; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
