/*
 * Sends a hero serial together with a list of resource hero serials as one protobuf-net message.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Levels up a hero with resource heroes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqHeroLevelUp")]
    public class ReqHeroLevelUp : global::ProtoBuf.IExtensible
    {
        private long _hero_sn;
        /// <summary>
        /// Filled in place through the getter-only property, and deserialization appends into this
        /// same instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _resource_hero_sn = new global::System.Collections.Generic.List<long>();
        private global::ProtoBuf.IExtension extensionObject;

        public ReqHeroLevelUp() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        /// <summary>
        /// Repeated, not packed and optional: hero 2 with resources [7, 8] gives 0x08 0x02 0x10
        /// 0x07 0x10 0x08, while no resources leave only 0x08 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"resource_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> resource_hero_sn
        {
            get { return _resource_hero_sn; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
