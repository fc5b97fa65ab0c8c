/*
 * Holds the reply to a boss-list request as a protobuf-net message, with a result code, a repeated
 * BossFloor list and current_boss_key at fields 1 to 3.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace dralelor
{
    [Serializable, ProtoContract(Name = @"ResBossList")]
    public class ResBossList : IExtensible
    {
        private ResBossList.ResultCode _result;
        /// <summary>
        /// Never null and filled by appending through the getter, so deserializing into an instance
        /// that already holds floors adds to them rather than replacing them.
        /// </summary>
        private readonly List<BossFloor> _floor = new List<BossFloor>();
        /// <summary>
        /// Sent as a TwosComplement varint even when 0: values 0 to 127 take one byte after the
        /// key, while a negative value such as -1 takes ten.
        /// </summary>
        private int _current_boss_key;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public ResBossList.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }
        [ProtoMember(2, Name = @"floor", DataFormat = DataFormat.Default)]
        public List<BossFloor> floor
        {
            get { return this._floor; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"current_boss_key", DataFormat = DataFormat.TwosComplement)]
        public int current_boss_key
        {
            get { return this._current_boss_key; }
            set { this._current_boss_key = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2
        }

    }
}
