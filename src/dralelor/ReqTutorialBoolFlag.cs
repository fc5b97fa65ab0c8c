/*
 * Sends one required 64-bit flag value for a tutorial, as field 1 of a protobuf-net message.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqTutorialBoolFlag")]
    public class ReqTutorialBoolFlag : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// As a long it holds up to 64 bits, and a value with the top bit set is negative, so it
        /// takes ten bytes as a varint.
        /// </summary>
        private long _flag;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
