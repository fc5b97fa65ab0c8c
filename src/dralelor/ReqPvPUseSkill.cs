/*
 * Describes one skill use in PvP as a protobuf message. It carries the user serial with
 * is_my_hero, the skill number, the time, a reserved time and four target lists. The caller sets
 * the scalar fields and adds to the lists in place, because the list properties have no setters.
 * All five scalar fields are required and are written on every send, while an empty list writes
 * nothing at all.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Uses a skill in PvP. The target lists are repeated and not packed.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPvPUseSkill")]
    public class ReqPvPUseSkill : global::ProtoBuf.IExtensible
    {
        private long _skill_user_sn;
        private bool _is_my_hero;
        private int _skill;
        private long _time;
        /// <summary>
        /// The lists for own heroes hold long serials, but the vs lists hold int values, so the two
        /// kinds of target are named by different types.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _target_my_hero = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<int> _target_vs_hero = new global::System.Collections.Generic.List<int>();
        private long _reserved_time;
        private readonly global::System.Collections.Generic.List<long> _learn_skill_target_my_hero = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<int> _learn_skill_target_vs_hero = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Unknown fields from a peer are kept here and written back when the message is serialized
        /// again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public ReqPvPUseSkill() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long skill_user_sn
        {
            get { return _skill_user_sn; }
            set { _skill_user_sn = value; }
        }

        /// <summary>
        /// The bool is encoded as a varint 0 or 1. Because the field is required, false is still
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_my_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_my_hero
        {
            get { return _is_my_hero; }
            set { _is_my_hero = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill
        {
            get { return _skill; }
            set { _skill = value; }
        }

        /// <summary>
        /// time and reserved_time are longs written as plain varints, so a negative value takes ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// Reading appends elements to the existing list. Merging into an object that already holds
        /// targets therefore adds to them instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"target_my_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> target_my_hero
        {
            get { return _target_my_hero; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"target_vs_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> target_vs_hero
        {
            get { return _target_vs_hero; }
        }

        /// <summary>
        /// Field 7 is required, so it is written even when it is zero, unlike the lists around it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"reserved_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reserved_time
        {
            get { return _reserved_time; }
            set { _reserved_time = value; }
        }

        /// <summary>
        /// The learn_skill lists mirror fields 5 and 6 with the same element types, but use fields
        /// 8 and 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"learn_skill_target_my_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> learn_skill_target_my_hero
        {
            get { return _learn_skill_target_my_hero; }
        }

        [global::ProtoBuf.ProtoMember(9, Name=@"learn_skill_target_vs_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> learn_skill_target_vs_hero
        {
            get { return _learn_skill_target_vs_hero; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
