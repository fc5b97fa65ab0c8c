/*
 * Defines a protobuf-net message with a result code, event_sn, floor, spend and current dp,
 * map_id, a MonsterBlock list, an int critical_table list, a TreasureBoxReward list, an
 * eMapDirection and daily_spend_dp. Eight scalar members are required and always written, while
 * the three lists appear only with entries. Wire numbers run from 1 to 11, all below 16, so each
 * key is one byte.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventDungeonIn")]
    public class ResEventDungeonIn : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// 0 is SUCCESS; codes 1 to 5 cover the refusal cases, with IOS_DEVICE at 5.
        /// </summary>
        private ResEventDungeonIn.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResEventDungeonIn.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private long _event_sn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long event_sn
        {
            get { return _event_sn; }
            set { _event_sn = value; }
        }

        private int _floor;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int floor
        {
            get { return _floor; }
            set { _floor = value; }
        }

        /// <summary>
        /// spend_dp, current_dp and daily_spend_dp are three separate counts, and the class
        /// computes none of them from the others.
        /// </summary>
        private int _spend_dp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"spend_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_dp
        {
            get { return _spend_dp; }
            set { _spend_dp = value; }
        }

        private int _current_dp;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"current_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_dp
        {
            get { return _current_dp; }
            set { _current_dp = value; }
        }

        private int _map_id;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }

        /// <summary>
        /// Get-only and never null, so deserialising a message with no member 7 leaves the list
        /// empty rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MonsterBlock> _monster = new global::System.Collections.Generic.List<MonsterBlock>();
        [global::ProtoBuf.ProtoMember(7, Name=@"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MonsterBlock> monster
        {
            get { return _monster; }
        }

        /// <summary>
        /// Repeated ints without packing. A table of 4 values costs 4 one-byte keys (64, field 8
        /// varint) plus each value's varint, and entry order is preserved.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _critical_table = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(8, Name=@"critical_table", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> critical_table
        {
            get { return _critical_table; }
        }

        /// <summary>
        /// Get-only and never null, so emptying it means calling Clear rather than assigning a new
        /// list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TreasureBoxReward> _treasure_box = new global::System.Collections.Generic.List<TreasureBoxReward>();
        [global::ProtoBuf.ProtoMember(9, Name=@"treasure_box", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TreasureBoxReward> treasure_box
        {
            get { return _treasure_box; }
        }

        /// <summary>
        /// The enum is sent as its numeric varint; a fresh instance holds numeric 0, which is still
        /// written because the member is required.
        /// </summary>
        private eMapDirection _map_direction;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"map_direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eMapDirection map_direction
        {
            get { return _map_direction; }
            set { _map_direction = value; }
        }

        private int _daily_spend_dp;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"daily_spend_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daily_spend_dp
        {
            get { return _daily_spend_dp; }
            set { _daily_spend_dp = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_DUNGEON", Value=1)]
            NOT_FOUND_EVENT_DUNGEON = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_PUBLIC_PERIOD", Value=2)]
            NOT_PUBLIC_PERIOD = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_PAYMENT", Value=3)]
            NOT_ENOUGH_PAYMENT = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"UNABLE_ENTER", Value=4)]
            UNABLE_ENTER = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"IOS_DEVICE", Value=5)]
            IOS_DEVICE = 5
        }

        /// <summary>
        /// Backing store for unknown fields. Extensible.GetExtensionObject creates it only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
