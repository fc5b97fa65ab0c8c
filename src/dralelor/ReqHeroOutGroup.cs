/*
 * Carries a list of hero serial numbers as one protobuf message. The caller adds serials to the
 * list in place, because the property has no setter.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Lets several heroes go.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqHeroOutGroup")]
    public class ReqHeroOutGroup : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so hero_sn is never null. An empty list writes nothing,
        /// and each entry is written with its own field 1 tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _hero_sn = new global::System.Collections.Generic.List<long>();
        private global::ProtoBuf.IExtension extensionObject;

        public ReqHeroOutGroup() {}

        [global::ProtoBuf.ProtoMember(1, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> hero_sn
        {
            get { return _hero_sn; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
