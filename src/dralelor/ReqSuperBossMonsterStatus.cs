/*
 * Same shape as the member status request, but for monsters: a repeated BattleStateSimple list
 * under field 1 and a required long time under field 2.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Reports the state of the monsters in a super boss battle.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSuperBossMonsterStatus")]
    public class ReqSuperBossMonsterStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// There is no setter, so the list object never changes, and merging a second message into
        /// an instance adds its entries after the ones it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BattleStateSimple> _state = new global::System.Collections.Generic.List<BattleStateSimple>();
        private long _time;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqSuperBossMonsterStatus() {}

        /// <summary>
        /// Each BattleStateSimple is written as key 0x0A, a byte length and then its own encoded
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BattleStateSimple> state
        {
            get { return _state; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
