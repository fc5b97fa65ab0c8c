/*
 * Carries one hero serial number to be sent as a protobuf message; fields this class does not
 * declare are kept in the extension object, so reading and then rewriting the message keeps them.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Lets one hero go.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqHeroOut")]
    public class ReqHeroOut : global::ProtoBuf.IExtensible
    {
        private long _hero_sn;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqHeroOut() {}

        /// <summary>
        /// IsRequired makes field 1 be written even when it is zero, and TwosComplement encodes it
        /// as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
