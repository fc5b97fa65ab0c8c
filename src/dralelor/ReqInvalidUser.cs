/*
 * Protobuf message whose only declared field is the int temp, written as field 1 even when it is
 * zero. Fields the class does not declare are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Reports an invalid user; carries only the temp field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqInvalidUser")]
    public class ReqInvalidUser : global::ProtoBuf.IExtensible
    {
        private int _temp;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqInvalidUser() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"temp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// Hands protobuf-net the store for unknown fields, and creates it on first need when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
