/*
 * Requests a tutorial reward by one required int sequence number, field 1 of a protobuf-net
 * message.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqTutorialReward")]
    public class ReqTutorialReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Sequence 5 goes out as 0x08 0x05, and 0 is still written because the member is required.
        /// </summary>
        private int _tutorial_seq;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tutorial_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tutorial_seq
        {
            get { return _tutorial_seq; }
            set { _tutorial_seq = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
