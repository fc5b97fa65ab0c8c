/*
 * Names one mail by its long serial, post_sn, in a protobuf message. Field 1 is required, so it is
 * written even when it is zero.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Takes one mail.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPostTake")]
    public class ReqPostTake : global::ProtoBuf.IExtensible
    {
        private long _post_sn;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqPostTake() {}

        /// <summary>
        /// TwosComplement writes the serial as a plain varint, and a negative serial costs ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"post_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long post_sn
        {
            get { return _post_sn; }
            set { _post_sn = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
