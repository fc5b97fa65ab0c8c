/*
 * Carries one achievement record as a protobuf-net message: eight scalar members, each under a
 * fixed field number, plus a store for fields that this type does not declare. The serializer
 * finds the members through their ProtoMember attributes and reads or writes them by field number,
 * so the order in which the properties are declared plays no part. Every member is marked
 * required, so each one is written even when it holds zero.
 */
using System;
using ProtoBuf;


namespace dralelor {
    [Serializable, ProtoContract(Name = "AchieveSimple")]
    public  class AchieveSimple : IExtensible {
        private long _sn;

        /// <summary>
        /// The field number, not the name, identifies the member on the wire, so renumbering any
        /// member here breaks exchange with peers that still use the old numbers.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "sn", DataFormat = DataFormat.TwosComplement)]
        public long sn {
            get => this._sn;
            set => _sn = value;
        }

        private int _code;

        [ProtoMember(2, IsRequired = true, Name = "code", DataFormat = DataFormat.TwosComplement)]
        public int code {
            get => this._code;
            set => _code = value;
        }

        private int _current_count;

        [ProtoMember(3, IsRequired = true, Name = "current_count", DataFormat = DataFormat.TwosComplement)]
        public int current_count {
            get => this._current_count;
            set => _current_count = value;
        }

        private eAchieveState _state;

        [ProtoMember(4, IsRequired = true, Name = "state", DataFormat = DataFormat.TwosComplement)]
        public eAchieveState state {
            get => this._state;
            set => _state = value;
        }

        private long _complete_time;

        [ProtoMember(5, IsRequired = true, Name = "complete_time", DataFormat = DataFormat.TwosComplement)]
        public long complete_time {
            get => this._complete_time;
            set => _complete_time = value;
        }

        private long _complete_bit;

        /// <summary>
        /// Because this is a long in TwosComplement, a value with its top bit set is negative and
        /// takes ten varint bytes, while a value of 1 takes one.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "complete_bit", DataFormat = DataFormat.TwosComplement)]
        public long complete_bit {
            get => this._complete_bit;
            set => _complete_bit = value;
        }

        private long _reward_bit;

        [ProtoMember(7, IsRequired = true, Name = "reward_bit", DataFormat = DataFormat.TwosComplement)]
        public long reward_bit {
            get => this._reward_bit;
            set => _reward_bit = value;
        }

        private int _group_index;

        [ProtoMember(8, IsRequired = true, Name = "group_index", DataFormat = DataFormat.TwosComplement)]
        public int group_index {
            get => this._group_index;
            set => _group_index = value;
        }

        private IExtension extensionObject;

        /// <summary>
        /// Fields read from the wire that match no ProtoMember here are kept in extensionObject and
        /// written back on the next serialize, so they survive a round trip. The store is created
        /// only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
