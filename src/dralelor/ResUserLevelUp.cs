/*
 * Holds the reply to a player level-up as a protobuf-net message with seventeen required fields.
 * After the result come the new level and exp, then add and current maximums for dp and bp with
 * their current values, then gain and current pairs for gold, cash, usp and save_dp. protobuf-net
 * writes every field even at 0, so a reader gets each counter whatever the result. The class does
 * no arithmetic and nothing here checks that a gain and its current value agree.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    [Serializable, ProtoContract(Name = @"ResUserLevelUp")]
    public class ResUserLevelUp : IExtensible
    {
        private ResUserLevelUp.ResultCode _result;
        /// <summary>
        /// level and exp start at 0 like every field here, and a MAX_USER_LEVEL reply still writes
        /// them, so readers should check result before applying them.
        /// </summary>
        private int _level;
        private int _exp;
        /// <summary>
        /// Each add_ or gain_ field sits just before its current_ partner, for example add_max_dp
        /// at 4 and current_max_dp at 5; protobuf-net matches fields by these numbers, so
        /// renumbering breaks existing readers.
        /// </summary>
        private int _add_max_dp;
        private int _current_max_dp;
        private int _current_dp;
        private int _add_max_bp;
        private int _current_max_bp;
        private int _current_bp;
        /// <summary>
        /// gain_gold and current_gold are signed varints: a gold total of 300 encodes as 0xAC 0x02
        /// after key byte 0x58, and a negative gain would take ten bytes.
        /// </summary>
        private int _gain_gold;
        private int _current_gold;
        private int _gain_cash;
        private int _current_cash;
        private int _gain_usp;
        private int _current_usp;
        /// <summary>
        /// These two match the names of fields 17 and 18 in ResPostTake but sit at 16 and 17 here,
        /// so code that reads both messages cannot rely on shared field numbers.
        /// </summary>
        private int _gain_save_dp;
        private int _current_save_dp;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public ResUserLevelUp.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return this._level; }
            set { this._level = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        public int exp
        {
            get { return this._exp; }
            set { this._exp = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"add_max_dp", DataFormat = DataFormat.TwosComplement)]
        public int add_max_dp
        {
            get { return this._add_max_dp; }
            set { this._add_max_dp = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"current_max_dp", DataFormat = DataFormat.TwosComplement)]
        public int current_max_dp
        {
            get { return this._current_max_dp; }
            set { this._current_max_dp = value; }
        }
        [ProtoMember(6, IsRequired = true, Name = @"current_dp", DataFormat = DataFormat.TwosComplement)]
        public int current_dp
        {
            get { return this._current_dp; }
            set { this._current_dp = value; }
        }
        [ProtoMember(7, IsRequired = true, Name = @"add_max_bp", DataFormat = DataFormat.TwosComplement)]
        public int add_max_bp
        {
            get { return this._add_max_bp; }
            set { this._add_max_bp = value; }
        }
        [ProtoMember(8, IsRequired = true, Name = @"current_max_bp", DataFormat = DataFormat.TwosComplement)]
        public int current_max_bp
        {
            get { return this._current_max_bp; }
            set { this._current_max_bp = value; }
        }
        [ProtoMember(9, IsRequired = true, Name = @"current_bp", DataFormat = DataFormat.TwosComplement)]
        public int current_bp
        {
            get { return this._current_bp; }
            set { this._current_bp = value; }
        }
        [ProtoMember(10, IsRequired = true, Name = @"gain_gold", DataFormat = DataFormat.TwosComplement)]
        public int gain_gold
        {
            get { return this._gain_gold; }
            set { this._gain_gold = value; }
        }
        [ProtoMember(11, IsRequired = true, Name = @"current_gold", DataFormat = DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return this._current_gold; }
            set { this._current_gold = value; }
        }
        [ProtoMember(12, IsRequired = true, Name = @"gain_cash", DataFormat = DataFormat.TwosComplement)]
        public int gain_cash
        {
            get { return this._gain_cash; }
            set { this._gain_cash = value; }
        }
        [ProtoMember(13, IsRequired = true, Name = @"current_cash", DataFormat = DataFormat.TwosComplement)]
        public int current_cash
        {
            get { return this._current_cash; }
            set { this._current_cash = value; }
        }
        [ProtoMember(14, IsRequired = true, Name = @"gain_usp", DataFormat = DataFormat.TwosComplement)]
        public int gain_usp
        {
            get { return this._gain_usp; }
            set { this._gain_usp = value; }
        }
        [ProtoMember(15, IsRequired = true, Name = @"current_usp", DataFormat = DataFormat.TwosComplement)]
        public int current_usp
        {
            get { return this._current_usp; }
            set { this._current_usp = value; }
        }
        /// <summary>
        /// Fields 16 and 17 get two-byte keys: the key for gain_save_dp is 16 &lt;&lt; 3 = 128,
        /// sent as 0x80 0x01.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = @"gain_save_dp", DataFormat = DataFormat.TwosComplement)]
        public int gain_save_dp
        {
            get { return this._gain_save_dp; }
            set { this._gain_save_dp = value; }
        }
        [ProtoMember(17, IsRequired = true, Name = @"current_save_dp", DataFormat = DataFormat.TwosComplement)]
        public int current_save_dp
        {
            get { return this._current_save_dp; }
            set { this._current_save_dp = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        /// <summary>
        /// TABLE_DATA_ERROR is 3 here but 2 in the other replies, with MAX_USER_LEVEL taking 2, so
        /// code that handles result codes must use this enum rather than a shared number.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [ProtoEnum(Name = @"MAX_USER_LEVEL", Value = 2)]
            MAX_USER_LEVEL = 2,
            [ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 3)]
            TABLE_DATA_ERROR = 3
        }

    }
}
