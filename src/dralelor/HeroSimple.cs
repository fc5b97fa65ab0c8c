/*
 * Reports a hero's hit points by serial, with an optional skill and attacker serial, as a
 * protobuf-net message. The first two tags are required. skill and attacker_sn are optional with a
 * default of zero, so the writer emits them only when they are nonzero.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace dralelor
{
    [ProtoContract(Name = @"HeroSimple")]
    [System.SerializableAttribute()]
    public class HeroSimple : global::ProtoBuf.IExtensible
    {
        public HeroSimple() { }

        private long _sn;
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sn
        {
            get { return _sn; }
            set { _sn = value; }
        }


        private int _hp;
        [ProtoMember(2, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }


        /// <summary>
        /// With IsRequired false and DefaultValue 0, the writer skips skill when it is 0. A reader
        /// that sees no tag 3 leaves the field at 0. As a result, sending 0 and sending nothing
        /// look the same to the receiver.
        /// </summary>
        private int _skill;
        [ProtoMember(3, IsRequired = false, Name = @"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int skill
        {
            get { return _skill; }
            set { _skill = value; }
        }
        
        /// <summary>
        /// Follows the same rule as skill: an attacker_sn of 0L is never written, and a missing tag
        /// 4 reads back as 0.
        /// </summary>
        private long _attacker_sn;
        [global::System.ComponentModel.DefaultValue(0L)]
        [ProtoMember(4, IsRequired = false, Name = @"attacker_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long attacker_sn
        {
            get { return _attacker_sn; }
            set { _attacker_sn = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
