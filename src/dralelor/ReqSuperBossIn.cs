/*
 * Enters a super boss fight, naming the boss by an int index and saying whether cash is used. Both
 * values are required protobuf-net fields 1 and 2.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Enters a super boss.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSuperBossIn")]
    public class ReqSuperBossIn : global::ProtoBuf.IExtensible
    {
        private int _super_boss_index;
        private bool _is_use_cash;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqSuperBossIn() {}

        /// <summary>
        /// Written even when 0, as the bytes 0x08 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"super_boss_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int super_boss_index
        {
            get { return _super_boss_index; }
            set { _super_boss_index = value; }
        }

        /// <summary>
        /// Field 2 with the varint wire type gives key 0x10, and true follows as 0x01.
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
