/*
 * Names a hero and a material hero by serial number in one protobuf message. Both fields are
 * required, so each is written even when it is left at zero.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Wakes up a hero with a material hero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqHeroWakeUp")]
    public class ReqHeroWakeUp : global::ProtoBuf.IExtensible
    {
        private long _hero_sn;
        private long _material_hero_sn;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqHeroWakeUp() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        /// <summary>
        /// On the wire only the field numbers tell the two serials apart, not the order of the
        /// properties. Keep 1 and 2 as they are so the receiver can tell the hero from the material
        /// hero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"material_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
