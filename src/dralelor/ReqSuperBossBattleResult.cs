/*
 * Reports the end of a super boss battle as two required protobuf-net fields: a win flag and an
 * int boss_hp value.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Result of a super boss battle.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSuperBossBattleResult")]
    public class ReqSuperBossBattleResult : global::ProtoBuf.IExtensible
    {
        private bool _is_win;
        private int _boss_hp;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqSuperBossBattleResult() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_win
        {
            get { return _is_win; }
            set { _is_win = value; }
        }

        /// <summary>
        /// An int varint under key 0x10, so 5000 encodes as 0x88 0x27 and a value below zero takes
        /// ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"boss_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_hp
        {
            get { return _boss_hp; }
            set { _boss_hp = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
