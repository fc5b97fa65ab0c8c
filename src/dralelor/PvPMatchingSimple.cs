/*
 * Bundles one PvP matching entry as a protobuf-net message: job and enchant values, three nested
 * Item messages, six int stats, a formation enum and two nested Skill messages. Scalars are
 * written as varints, and the nested messages as length-delimited submessages that are each
 * encoded by their own type's contract. All seventeen members are marked required, so every scalar
 * is written even at zero.
 */
using System;
using ProtoBuf;


namespace dralelor {
    [Serializable, ProtoContract(Name = "PvPMatchingSimple")]
    public  class PvPMatchingSimple : IExtensible {
        private long _sn;

        [ProtoMember(1, IsRequired = true, Name = "sn", DataFormat = DataFormat.TwosComplement)]
        public long sn {
            get => this._sn;
            set => _sn = value;
        }

        private int _job_index;

        [ProtoMember(2, IsRequired = true, Name = "job_index", DataFormat = DataFormat.TwosComplement)]
        public int job_index {
            get => this._job_index;
            set => _job_index = value;
        }

        private int _job_level;

        [ProtoMember(3, IsRequired = true, Name = "job_level", DataFormat = DataFormat.TwosComplement)]
        public int job_level {
            get => this._job_level;
            set => _job_level = value;
        }

        private bool _is_kira;

        [ProtoMember(4, IsRequired = true, Name = "is_kira", DataFormat = DataFormat.Default)]
        public bool is_kira {
            get => this._is_kira;
            set => _is_kira = value;
        }

        private int _enchant_level;

        [ProtoMember(5, IsRequired = true, Name = "enchant_level", DataFormat = DataFormat.TwosComplement)]
        public int enchant_level {
            get => this._enchant_level;
            set => _enchant_level = value;
        }

        /// <summary>
        /// Required message members, yet a null one is not written at all, so fill in every slot
        /// before sending.
        /// </summary>
        private Item _ear_ring;

        [ProtoMember(6, IsRequired = true, Name = "ear_ring", DataFormat = DataFormat.Default)]
        public Item ear_ring {
            get => this._ear_ring;
            set => _ear_ring = value;
        }

        private Item _ring;

        [ProtoMember(7, IsRequired = true, Name = "ring", DataFormat = DataFormat.Default)]
        public Item ring {
            get => this._ring;
            set => _ring = value;
        }

        private Item _relic;

        [ProtoMember(8, IsRequired = true, Name = "relic", DataFormat = DataFormat.Default)]
        public Item relic {
            get => this._relic;
            set => _relic = value;
        }

        private int _hp;

        /// <summary>
        /// Stats go out as plain varints, so an hp of 150 takes two bytes after its key byte and a
        /// negative value takes ten.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = "hp", DataFormat = DataFormat.TwosComplement)]
        public int hp {
            get => this._hp;
            set => _hp = value;
        }

        private int _att;

        [ProtoMember(10, IsRequired = true, Name = "att", DataFormat = DataFormat.TwosComplement)]
        public int att {
            get => this._att;
            set => _att = value;
        }

        private int _def;

        [ProtoMember(11, IsRequired = true, Name = "def", DataFormat = DataFormat.TwosComplement)]
        public int def {
            get => this._def;
            set => _def = value;
        }

        private int _attack_speed;

        [ProtoMember(12, IsRequired = true, Name = "attack_speed", DataFormat = DataFormat.TwosComplement)]
        public int attack_speed {
            get => this._attack_speed;
            set => _attack_speed = value;
        }

        private int _critical;

        [ProtoMember(13, IsRequired = true, Name = "critical", DataFormat = DataFormat.TwosComplement)]
        public int critical {
            get => this._critical;
            set => _critical = value;
        }

        private int _evade;

        [ProtoMember(14, IsRequired = true, Name = "evade", DataFormat = DataFormat.TwosComplement)]
        public int evade {
            get => this._evade;
            set => _evade = value;
        }

        private ePartyFormation _formation;

        /// <summary>
        /// The formation is written as the enum's numeric value, so renumbering ePartyFormation
        /// members changes what a peer decodes.
        /// </summary>
        [ProtoMember(15, IsRequired = true, Name = "formation", DataFormat = DataFormat.TwosComplement)]
        public ePartyFormation formation {
            get => this._formation;
            set => _formation = value;
        }

        private Skill _skill1;

        /// <summary>
        /// From field 16 on, the key needs two bytes: skill1's key is (16 &lt;&lt; 3) | 2 = 130,
        /// which is above 127, while fields 1 to 15 fit in a one-byte key.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = "skill1", DataFormat = DataFormat.Default)]
        public Skill skill1 {
            get => this._skill1;
            set => _skill1 = value;
        }

        private Skill _skill2;

        /// <summary>
        /// skill2 is a separate reference from skill1, so one Skill object assigned to both is
        /// encoded twice.
        /// </summary>
        [ProtoMember(17, IsRequired = true, Name = "skill2", DataFormat = DataFormat.Default)]
        public Skill skill2 {
            get => this._skill2;
            set => _skill2 = value;
        }

        private IExtension extensionObject;

        /// <summary>
        /// Holds fields read from the wire that match none of the seventeen members, so that they
        /// are written back out when this object is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
