/*
 * Reports a hero's level-up as a protobuf-net message: the hero's sn, two nested Stat messages and
 * three scalar results. The nested Stats are written as length-delimited submessages under fields
 * 2 and 3, and each is encoded by Stat's own contract.
 */
using System;
using ProtoBuf;


namespace dralelor {
    [Serializable, ProtoContract(Name = "HeroLevelUpSimple")]
    public  class HeroLevelUpSimple : IExtensible {
        private long _hero_sn;

        [ProtoMember(1, IsRequired = true, Name = "hero_sn", DataFormat = DataFormat.TwosComplement)]
        public long hero_sn {
            get => this._hero_sn;
            set => _hero_sn = value;
        }

        /// <summary>
        /// Required message field. Left null, it is not written at all, so set both Stat members
        /// before sending.
        /// </summary>
        private Stat _up_stat;

        [ProtoMember(2, IsRequired = true, Name = "up_stat", DataFormat = DataFormat.Default)]
        public Stat up_stat {
            get => this._up_stat;
            set => _up_stat = value;
        }

        private Stat _current_stat;

        /// <summary>
        /// current_stat and up_stat are separate references, so one Stat object assigned to both is
        /// written twice, once under each field number.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "current_stat", DataFormat = DataFormat.Default)]
        public Stat current_stat {
            get => this._current_stat;
            set => _current_stat = value;
        }

        private int _level;

        [ProtoMember(4, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
        public int level {
            get => this._level;
            set => _level = value;
        }

        private int _exp;

        [ProtoMember(5, IsRequired = true, Name = "exp", DataFormat = DataFormat.TwosComplement)]
        public int exp {
            get => this._exp;
            set => _exp = value;
        }

        private bool _is_first_max_level;

        /// <summary>
        /// Written as 0 or 1 even when false, because IsRequired forces the default value to be
        /// emitted.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "is_first_max_level", DataFormat = DataFormat.Default)]
        public bool is_first_max_level {
            get => this._is_first_max_level;
            set => _is_first_max_level = value;
        }

        private IExtension extensionObject;

        /// <summary>
        /// Implemented explicitly, so callers reach it only through an IExtensible reference;
        /// protobuf-net uses it to hold fields it cannot map to a member.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
