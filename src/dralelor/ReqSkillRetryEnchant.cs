/*
 * Carries just the hero serial and skill slot for a retry-enchant request, as two required
 * protobuf-net fields. Unlike the enchant request, it names no resource hero.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Retries the enchant of a skill of a hero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSkillRetryEnchant")]
    public class ReqSkillRetryEnchant : global::ProtoBuf.IExtensible
    {
        private long _hero_sn;
        private eSkillSlot _skill_slot;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqSkillRetryEnchant() {}

        /// <summary>
        /// TwosComplement on a long gives a plain varint, and a hero_sn of 0 is still written as
        /// 0x08 0x00 because the member is required.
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

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
