/*
 * Sends a hero's serial with its hit points as a two-tag protobuf-net message. Both tags are
 * required and written even when zero.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [ProtoContract(Name = @"HeroSimpleHP")]
    [System.SerializableAttribute()]
    public class HeroSimpleHP : global::ProtoBuf.IExtensible
    {
        public HeroSimpleHP() { }
        
        private long _sn;
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        

        /// <summary>
        /// hp 0 encodes as key 0x10 followed by 0x00, so the reader sees an explicit zero rather
        /// than a missing tag.
        /// </summary>
        private int _hp;
        [ProtoMember(2, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
