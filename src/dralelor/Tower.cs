/*
 * Holds one tower's type, current_floor and max_floor as a protobuf-net message of three required
 * members, plus retained undeclared fields.
 */
using System;
using ProtoBuf;


namespace dralelor {
    [Serializable, ProtoContract(Name = "Tower")]
    public  class Tower : IExtensible {
        private eTowerType _type;

        [ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public eTowerType type {
            get => this._type;
            set => _type = value;
        }

        private int _current_floor;

        /// <summary>
        /// The contract does not tie current_floor to max_floor, so both are written as given, even
        /// when current_floor exceeds max_floor.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "current_floor", DataFormat = DataFormat.TwosComplement)]
        public int current_floor {
            get => this._current_floor;
            set => _current_floor = value;
        }

        private int _max_floor;

        [ProtoMember(3, IsRequired = true, Name = "max_floor", DataFormat = DataFormat.TwosComplement)]
        public int max_floor {
            get => this._max_floor;
            set => _max_floor = value;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
