/*
 * Resets a super boss chosen by one required int table index, the only field of this protobuf-net
 * message.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Resets a super boss by its table index.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSuperBossReset")]
    public class ReqSuperBossReset : global::ProtoBuf.IExtensible
    {
        private int _table_index;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqSuperBossReset() {}

        /// <summary>
        /// An index of 200 encodes as 0xC8 0x01 after key 0x08, and a negative index takes ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"table_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int table_index
        {
            get { return _table_index; }
            set { _table_index = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
