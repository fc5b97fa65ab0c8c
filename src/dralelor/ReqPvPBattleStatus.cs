using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// PvP battle check request. It declares no fields; whatever fields a peer sends are kept as
    /// extension data and written back unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPvPBattleStatus")]
    public class ReqPvPBattleStatus : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public ReqPvPBattleStatus() {}

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
