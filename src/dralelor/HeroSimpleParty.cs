/*
 * Pairs a hero serial with a party formation in a two-tag protobuf-net message. The formation is
 * sent as its enum number.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [ProtoContract(Name = @"HeroSimpleParty")]
    [System.SerializableAttribute()]
    public class HeroSimpleParty : global::ProtoBuf.IExtensible
    {
        public HeroSimpleParty() { }
        
        /// <summary>
        /// sn is a long varint. A serial up to 127 takes one value byte, and each further seven
        /// bits of value adds one more byte.
        /// </summary>
        private long _sn;
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        

        private ePartyFormation _ePartyFormation;
        /// <summary>
        /// DataSerializer refuses a value read from the wire that no ePartyFormation member has;
        /// renumbering the enum members changes what existing messages mean.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"ePartyFormation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ePartyFormation ePartyFormation
        {
            get { return _ePartyFormation; }
            set { _ePartyFormation = value; }
        }

        /// <summary>
        /// Holds fields from newer or other senders that this contract lacks, so a read-then-write
        /// pass keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
