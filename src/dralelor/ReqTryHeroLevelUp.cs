/*
 * Asks to level up one hero, identified by its 64-bit serial, with an is_cash flag. Both are
 * required protobuf-net fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqTryHeroLevelUp")]
    public class ReqTryHeroLevelUp : global::ProtoBuf.IExtensible
    {
        private long _hero_sn;
        /// <summary>
        /// A serial of 1000 encodes as key 0x08 followed by 0xE8 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        /// <summary>
        /// Field 2, which is written whether it is true or false.
        /// </summary>
        private bool _is_cash;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_cash", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_cash
        {
            get { return _is_cash; }
            set { _is_cash = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
