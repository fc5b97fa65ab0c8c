/*
 * Carries a required int quest_code, serialized by protobuf-net as varint field 1, with
 * unrecognized tags kept in the extension object.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqQuestAccept")]
    public class ReqQuestAccept : global::ProtoBuf.IExtensible
    {
        private int _quest_code;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqQuestAccept() {}

        /// <summary>
        /// A quest_code of 1001 encodes as 08 E9 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"quest_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quest_code
        {
            get { return _quest_code; }
            set { _quest_code = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
