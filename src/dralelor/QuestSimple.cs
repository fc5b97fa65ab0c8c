/*
 * Reports one quest's progress as a protobuf-net message: sn and code, a state enum, a monster
 * count, six numbered item counts, a progress count, two long values and a group_index. All
 * fourteen members are required and are written under fields 1 to 14, each of which fits a
 * one-byte key. Undeclared fields are kept for re-serialization.
 */
using System;
using ProtoBuf;


namespace dralelor {
    [Serializable, ProtoContract(Name = "QuestSimple")]
    public  class QuestSimple : IExtensible {
        private long _sn;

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

        private eQuestState _state;

        /// <summary>
        /// The state is written as the enum's integer value, and a state of 0 is still written
        /// because the field is required.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "state", DataFormat = DataFormat.TwosComplement)]
        public eQuestState state {
            get => this._state;
            set => _state = value;
        }

        private int _req_monster_count;

        [ProtoMember(4, IsRequired = true, Name = "req_monster_count", DataFormat = DataFormat.TwosComplement)]
        public int req_monster_count {
            get => this._req_monster_count;
            set => _req_monster_count = value;
        }

        private int _req_item_count1;

        /// <summary>
        /// The six item counts are separate fields 5 to 10 rather than a repeated list, so each one
        /// is written whether zero or not, and a seventh would need a new field number.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "req_item_count1", DataFormat = DataFormat.TwosComplement)]
        public int req_item_count1 {
            get => this._req_item_count1;
            set => _req_item_count1 = value;
        }

        private int _req_item_count2;

        [ProtoMember(6, IsRequired = true, Name = "req_item_count2", DataFormat = DataFormat.TwosComplement)]
        public int req_item_count2 {
            get => this._req_item_count2;
            set => _req_item_count2 = value;
        }

        private int _req_item_count3;

        [ProtoMember(7, IsRequired = true, Name = "req_item_count3", DataFormat = DataFormat.TwosComplement)]
        public int req_item_count3 {
            get => this._req_item_count3;
            set => _req_item_count3 = value;
        }

        private int _req_item_count4;

        [ProtoMember(8, IsRequired = true, Name = "req_item_count4", DataFormat = DataFormat.TwosComplement)]
        public int req_item_count4 {
            get => this._req_item_count4;
            set => _req_item_count4 = value;
        }

        private int _req_item_count5;

        [ProtoMember(9, IsRequired = true, Name = "req_item_count5", DataFormat = DataFormat.TwosComplement)]
        public int req_item_count5 {
            get => this._req_item_count5;
            set => _req_item_count5 = value;
        }

        private int _req_item_count6;

        [ProtoMember(10, IsRequired = true, Name = "req_item_count6", DataFormat = DataFormat.TwosComplement)]
        public int req_item_count6 {
            get => this._req_item_count6;
            set => _req_item_count6 = value;
        }

        private int _req_progress_count;

        [ProtoMember(11, IsRequired = true, Name = "req_progress_count", DataFormat = DataFormat.TwosComplement)]
        public int req_progress_count {
            get => this._req_progress_count;
            set => _req_progress_count = value;
        }

        private long _complete_bit;

        /// <summary>
        /// complete_bit and reward_bit are longs in TwosComplement, so a value with bit 63 set
        /// reads as negative and takes ten varint bytes, whereas 1 takes one.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name = "complete_bit", DataFormat = DataFormat.TwosComplement)]
        public long complete_bit {
            get => this._complete_bit;
            set => _complete_bit = value;
        }

        private long _reward_bit;

        [ProtoMember(13, IsRequired = true, Name = "reward_bit", DataFormat = DataFormat.TwosComplement)]
        public long reward_bit {
            get => this._reward_bit;
            set => _reward_bit = value;
        }

        private int _group_index;

        /// <summary>
        /// AchieveSimple carries a group_index under field 8, while here it is field 14, so the two
        /// types do not share a wire layout.
        /// </summary>
        [ProtoMember(14, IsRequired = true, Name = "group_index", DataFormat = DataFormat.TwosComplement)]
        public int group_index {
            get => this._group_index;
            set => _group_index = value;
        }

        private IExtension extensionObject;

        /// <summary>
        /// Lets protobuf-net keep any field whose number is outside 1 to 14, so that it is written
        /// back when this quest is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
