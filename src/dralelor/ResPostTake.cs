/*
 * Holds the reply to taking a post as a protobuf-net message with eighteen fields: the result,
 * then post_sn, type, code and count, and after them the player's resulting counters and boost
 * timers. Fields 7 and 8 carry a new Hero or Item only when set, and every other field is required
 * and written even at its zero default. The class runs no logic, so matching each field to the
 * state it reports is up to the code that fills it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace dralelor
{
    [Serializable, ProtoContract(Name = @"ResPostTake")]
    public class ResPostTake : IExtensible
    {
        private ResPostTake.ResultCode _result;
        /// <summary>
        /// A 64-bit TwosComplement varint: large positive values take up to nine bytes and negative
        /// ones take ten.
        /// </summary>
        private long _post_sn;
        private ePostAddType _type;
        private int _code;
        /// <summary>
        /// count and current_count are separate fields; nothing here ties current_count to count,
        /// so the sender must set both.
        /// </summary>
        private int _count;
        private int _current_count;
        private Hero _newHero;
        private Item _newItem;
        private bool _is_summon_stone;
        private bool _is_nick_change;
        private long _fixed_charge_expire_time;
        private int _fixed_charge_count;
        /// <summary>
        /// gold_boost and exp_boost each pair with their own expire time at the next field number,
        /// and nothing here links a boost to its time.
        /// </summary>
        private int _gold_boost;
        private long _gold_boost_expire_time;
        private int _exp_boost;
        private long _exp_boost_expire_time;
        private int _gain_save_dp;
        private int _current_save_dp;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public ResPostTake.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"post_sn", DataFormat = DataFormat.TwosComplement)]
        public long post_sn
        {
            get { return this._post_sn; }
            set { this._post_sn = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public ePostAddType type
        {
            get { return this._type; }
            set { this._type = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public int code
        {
            get { return this._code; }
            set { this._code = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return this._count; }
            set { this._count = value; }
        }
        [ProtoMember(6, IsRequired = true, Name = @"current_count", DataFormat = DataFormat.TwosComplement)]
        public int current_count
        {
            get { return this._current_count; }
            set { this._current_count = value; }
        }
        /// <summary>
        /// With IsRequired false and DefaultValue(null), a null newHero is left off the wire and a
        /// reader gets null, so check it before use; newItem below works the same way.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"newHero", DataFormat = DataFormat.Default), DefaultValue(null)]
        public Hero newHero
        {
            get { return this._newHero; }
            set { this._newHero = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"newItem", DataFormat = DataFormat.Default), DefaultValue(null)]
        public Item newItem
        {
            get { return this._newItem; }
            set { this._newItem = value; }
        }
        /// <summary>
        /// Bools go out as a one-byte varint, 0 or 1, and IsRequired makes false get written too,
        /// so readers see both flags on every reply.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"is_summon_stone", DataFormat = DataFormat.Default)]
        public bool is_summon_stone
        {
            get { return this._is_summon_stone; }
            set { this._is_summon_stone = value; }
        }
        [ProtoMember(10, IsRequired = true, Name = @"is_nick_change", DataFormat = DataFormat.Default)]
        public bool is_nick_change
        {
            get { return this._is_nick_change; }
            set { this._is_nick_change = value; }
        }
        /// <summary>
        /// Expire times are 64-bit varints like post_sn; the class fixes no unit or clock, so the
        /// reader must use the same one as the sender.
        /// </summary>
        [ProtoMember(11, IsRequired = true, Name = @"fixed_charge_expire_time", DataFormat = DataFormat.TwosComplement)]
        public long fixed_charge_expire_time
        {
            get { return this._fixed_charge_expire_time; }
            set { this._fixed_charge_expire_time = value; }
        }
        [ProtoMember(12, IsRequired = true, Name = @"fixed_charge_count", DataFormat = DataFormat.TwosComplement)]
        public int fixed_charge_count
        {
            get { return this._fixed_charge_count; }
            set { this._fixed_charge_count = value; }
        }
        [ProtoMember(13, IsRequired = true, Name = @"gold_boost", DataFormat = DataFormat.TwosComplement)]
        public int gold_boost
        {
            get { return this._gold_boost; }
            set { this._gold_boost = value; }
        }
        [ProtoMember(14, IsRequired = true, Name = @"gold_boost_expire_time", DataFormat = DataFormat.TwosComplement)]
        public long gold_boost_expire_time
        {
            get { return this._gold_boost_expire_time; }
            set { this._gold_boost_expire_time = value; }
        }
        [ProtoMember(15, IsRequired = true, Name = @"exp_boost", DataFormat = DataFormat.TwosComplement)]
        public int exp_boost
        {
            get { return this._exp_boost; }
            set { this._exp_boost = value; }
        }
        [ProtoMember(16, IsRequired = true, Name = @"exp_boost_expire_time", DataFormat = DataFormat.TwosComplement)]
        public long exp_boost_expire_time
        {
            get { return this._exp_boost_expire_time; }
            set { this._exp_boost_expire_time = value; }
        }
        /// <summary>
        /// Field numbers 16 to 18 need two-byte keys, while fields 1 to 15 fit in one: for
        /// gain_save_dp the key is (17 &lt;&lt; 3) | 0 = 136, sent as 0x88 0x01.
        /// </summary>
        [ProtoMember(17, IsRequired = true, Name = @"gain_save_dp", DataFormat = DataFormat.TwosComplement)]
        public int gain_save_dp
        {
            get { return this._gain_save_dp; }
            set { this._gain_save_dp = value; }
        }
        [ProtoMember(18, IsRequired = true, Name = @"current_save_dp", DataFormat = DataFormat.TwosComplement)]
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
        /// Codes 4 to 9 belong to taking posts; a failure such as MAX_HERO_SLOT is reported through
        /// result, and the other required fields still go out with whatever values they hold.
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
            [ProtoEnum(Name = @"INVALID_POST_SN", Value = 3)]
            INVALID_POST_SN = 3,
            [ProtoEnum(Name = @"MAX_HERO_SLOT", Value = 4)]
            MAX_HERO_SLOT = 4,
            [ProtoEnum(Name = @"NOT_ENOUGH_INVENTORY", Value = 5)]
            NOT_ENOUGH_INVENTORY = 5,
            [ProtoEnum(Name = @"ALREADY_FIXED_CHARGE_START", Value = 6)]
            ALREADY_FIXED_CHARGE_START = 6,
            [ProtoEnum(Name = @"ADD_HERO_SLOT_MAX", Value = 7)]
            ADD_HERO_SLOT_MAX = 7,
            [ProtoEnum(Name = @"ADD_INVEN_SLOT_MAX", Value = 8)]
            ADD_INVEN_SLOT_MAX = 8,
            [ProtoEnum(Name = @"ADD_CP_MAX_OVER", Value = 9)]
            ADD_CP_MAX_OVER = 9
        }
    }
}
