/*
 * Names a hero, one of its equip slots and a material hero in one protobuf message. All three
 * fields are required, so each is written even when it holds its default value.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Opens an equip slot of a hero with a material hero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqOpenEquipSlot")]
    public class ReqOpenEquipSlot : global::ProtoBuf.IExtensible
    {
        private long _hero_sn;
        private eEquipSlot _slot;
        private long _material_hero_sn;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqOpenEquipSlot() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        /// <summary>
        /// Because the field is required, the slot is written even when it is the enum's zero
        /// value. A zero slot is therefore sent rather than left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eEquipSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }

        /// <summary>
        /// Here material_hero_sn is field 3, after the slot, while in ReqHeroWakeUp it is field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"material_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long material_hero_sn
        {
            get { return _material_hero_sn; }
            set { _material_hero_sn = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
