/*
 * Holds seven combat figures as a protobuf-net message of int tags 1 to 7. Hero embeds two of
 * these, under stat and prev_stat, and each is written as its own length-prefixed block.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    /// <summary>
    /// Wire contract for a hero's combat stats; every field is required, so each tag from 1 to 7
    /// is written even at zero. A message that omits one still reads, with that stat at zero.
    /// </summary>
    [ProtoContract(Name = @"Stat")]
    [System.SerializableAttribute()]
    public class Stat : global::ProtoBuf.IExtensible
    {
        public Stat() {}

        /// <summary>
        /// Nothing here keeps hp at or below max_hp. The two are set independently and written
        /// exactly as given.
        /// </summary>
        private int _hp;
        [ProtoMember(1, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        private int _max_hp;
        [ProtoMember(2, IsRequired = true, Name = @"max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_hp
        {
            get { return _max_hp; }
            set { _max_hp = value; }
        }

        /// <summary>
        /// Because every value is required, a Stat of all zeros still encodes as fourteen bytes:
        /// one key byte and one 0x00 for each of the seven tags.
        /// </summary>
        private int _attack;
        [ProtoMember(3, IsRequired = true, Name = @"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attack
        {
            get { return _attack; }
            set { _attack = value; }
        }

        private int _defence;
        [ProtoMember(4, IsRequired = true, Name = @"defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int defence
        {
            get { return _defence; }
            set { _defence = value; }
        }

        private int _attack_speed;
        [ProtoMember(5, IsRequired = true, Name = @"attack_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attack_speed
        {
            get { return _attack_speed; }
            set { _attack_speed = value; }
        }

        private int _critical;
        [ProtoMember(6, IsRequired = true, Name = @"critical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int critical
        {
            get { return _critical; }
            set { _critical = value; }
        }

        private int _evade;
        [ProtoMember(7, IsRequired = true, Name = @"evade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int evade
        {
            get { return _evade; }
            set { _evade = value; }
        }
        /// <summary>
        /// Collects tags this contract does not declare, so they survive being read and written
        /// again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net reaches the unknown-field buffer through this method. The buffer is created
        /// only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
