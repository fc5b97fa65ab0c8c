/*
 * Starts a super boss battle with a 64-bit time value and a cash flag. Both are required
 * protobuf-net fields, so they are written even when 0 or false.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Starts a super boss battle.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSuperBossBattleStart")]
    public class ReqSuperBossBattleStart : global::ProtoBuf.IExtensible
    {
        private long _time;
        private bool _is_use_cash;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqSuperBossBattleStart() {}

        /// <summary>
        /// The time is a long varint, and each byte holds seven bits, so a value of 2^40 needs 41
        /// bits and therefore six bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// false travels as 0x10 0x00, not as a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_use_cash", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_use_cash
        {
            get { return _is_use_cash; }
            set { _is_use_cash = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
