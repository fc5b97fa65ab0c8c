/*
 * Request message whose only declared content is the required int temp at tag 1. The explicit
 * IExtensible member hands protobuf-net a lazily created store for any other tags.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBossList")]
    public class ReqBossList : global::ProtoBuf.IExtensible
    {
        private int _temp;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqBossList() {}

        /// <summary>
        /// Because the field is required, a default instance still serializes to 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"temp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
