/*
 * Carries a list of mail serials as one protobuf message. The caller adds serials to post_sn in
 * place, because the property has no setter.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Takes several mails.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPostTakeGroup")]
    public class ReqPostTakeGroup : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so post_sn is never null. An empty list writes nothing,
        /// and each serial is written under its own field 1 tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _post_sn = new global::System.Collections.Generic.List<long>();
        private global::ProtoBuf.IExtension extensionObject;

        public ReqPostTakeGroup() {}

        [global::ProtoBuf.ProtoMember(1, Name=@"post_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> post_sn
        {
            get { return _post_sn; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
