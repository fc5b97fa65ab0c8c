/*
 * Holds three required values for one status entry as a protobuf-net message, writing each under
 * its field number and keeping undeclared fields for re-serialization.
 */
using System;
using ProtoBuf;


namespace dralelor {
    [Serializable, ProtoContract(Name = "BattleStatusBuf")]
    public  class BattleStatusBuf : IExtensible {
        private int _index;

        [ProtoMember(1, IsRequired = true, Name = "index", DataFormat = DataFormat.TwosComplement)]
        public int index {
            get => this._index;
            set => _index = value;
        }

        private bool _caster_is_vs_hero;

        /// <summary>
        /// A bool goes out as a one-byte varint, 0 or 1, after its key byte. With IsRequired it is
        /// written even when false.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "caster_is_vs_hero", DataFormat = DataFormat.Default)]
        public bool caster_is_vs_hero {
            get => this._caster_is_vs_hero;
            set => _caster_is_vs_hero = value;
        }

        private long _caster_sn;

        [ProtoMember(3, IsRequired = true, Name = "caster_sn", DataFormat = DataFormat.TwosComplement)]
        public long caster_sn {
            get => this._caster_sn;
            set => _caster_sn = value;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
