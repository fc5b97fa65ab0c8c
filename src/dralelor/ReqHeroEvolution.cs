/*
 * Sends a target hero serial plus a list of material hero serials in one protobuf-net message.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Evolves a hero with material heroes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqHeroEvolution")]
    public class ReqHeroEvolution : global::ProtoBuf.IExtensible
    {
        private long _hero_sn;
        /// <summary>
        /// Readonly and created with the object, so the property has no setter, callers add serials
        /// to this list, and it is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _material_hero_sn = new global::System.Collections.Generic.List<long>();
        private global::ProtoBuf.IExtension extensionObject;

        public ReqHeroEvolution() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        /// <summary>
        /// The list is not packed, so each serial gets its own tag-2 key and materials [4, 6]
        /// encode as 0x10 0x04 0x10 0x06; an empty list writes nothing, and duplicates are sent as
        /// given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"material_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> material_hero_sn
        {
            get { return _material_hero_sn; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
