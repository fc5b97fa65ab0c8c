/*
 * Sends a hero's serial with its element enchant level and hit points as a protobuf-net message of
 * three required tags. Each tag is written as a varint even when its value is zero.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [ProtoContract(Name = @"HeroSimpleElement")]
    [System.SerializableAttribute()]
    public class HeroSimpleElement : global::ProtoBuf.IExtensible
    {
        public HeroSimpleElement() { }
        
        private long _sn;
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        

        /// <summary>
        /// For example, a level of 5 with hp 1000 encodes tag 2 as bytes 0x10 0x05 and tag 3 as
        /// 0x18 0xE8 0x07. The value 1000 needs two seven-bit groups.
        /// </summary>
        private int _element_enchant_level;
        [ProtoMember(2, IsRequired = true, Name = @"element_enchant_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int element_enchant_level
        {
            get { return _element_enchant_level; }
            set { _element_enchant_level = value; }
        }


        private int _hp;
        [ProtoMember(3, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }


        /// <summary>
        /// Stores tags this contract does not declare, so they are written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
