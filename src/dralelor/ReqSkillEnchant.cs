/*
 * Names the hero, the skill slot to enchant and a second hero used as the resource, as three
 * required protobuf-net fields. Serial numbers are 64-bit longs that travel as varints.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Enchants a skill of a hero with a resource hero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSkillEnchant")]
    public class ReqSkillEnchant : global::ProtoBuf.IExtensible
    {
        private long _hero_sn;
        private eSkillSlot _skill_slot;
        private long _resource_hero_sn;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqSkillEnchant() {}

        /// <summary>
        /// Field numbers, not property names, are what travel on the wire. Renaming hero_sn keeps
        /// compatibility, but changing the 1 makes older messages unreadable for this member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eSkillSlot skill_slot
        {
            get { return _skill_slot; }
            set { _skill_slot = value; }
        }

        /// <summary>
        /// A positive long up to 127 fits in one byte after the key, and larger serials grow by one
        /// byte per seven bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"resource_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long resource_hero_sn
        {
            get { return _resource_hero_sn; }
            set { _resource_hero_sn = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
