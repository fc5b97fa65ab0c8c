/*
 * Holds the reply to a boss-summon request as a protobuf-net message, with a result code, a
 * BossFloor, and the current_key and current_dp counts.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    [Serializable, ProtoContract(Name = @"ResSummonBoss")]
    public class ResSummonBoss : IExtensible
    {
        private ResSummonBoss.ResultCode _result;
        private BossFloor _floor;
        /// <summary>
        /// current_key and current_dp are written even at 0, so on NOT_ENOUGH_KEY or NOT_ENOUGH_DP
        /// a reader gets whatever counts the sender set rather than an absent field.
        /// </summary>
        private int _current_key;
        private int _current_dp;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public ResSummonBoss.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }
        /// <summary>
        /// Floor is marked required, yet serializing with a null floor, for example on an error
        /// reply, does not throw: the field is left out.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"floor", DataFormat = DataFormat.Default)]
        public BossFloor floor
        {
            get { return this._floor; }
            set { this._floor = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"current_key", DataFormat = DataFormat.TwosComplement)]
        public int current_key
        {
            get { return this._current_key; }
            set { this._current_key = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"current_dp", DataFormat = DataFormat.TwosComplement)]
        public int current_dp
        {
            get { return this._current_dp; }
            set { this._current_dp = value; }
        }
        /// <summary>
        /// Keeps fields with tags this class does not declare in a store created on first use when
        /// createIfMissing is true, so they survive a read and a re-write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        /// <summary>
        /// Codes 3 and 4 are this message's own; comparing them by number with another reply's
        /// ResultCode mixes up unrelated failures.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            [ProtoEnum(Name = @"NOT_ENOUGH_KEY", Value = 3)]
            NOT_ENOUGH_KEY = 3,
            [ProtoEnum(Name = @"NOT_ENOUGH_DP", Value = 4)]
            NOT_ENOUGH_DP = 4
        }

    }
}
