/*
 * Carries a reply made of a required result code and an optional collection string, which
 * protobuf-net reads and writes through the attributes on each member. A new instance has result
 * 0, SUCCESSAA, until a value is assigned or read from the wire.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResHeroCollection")]
    public class ResHeroCollection : global::ProtoBuf.IExtensible
    {
        private ResHeroCollection.ResultCode _result;
        private string _collection;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResHeroCollection.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Optional: a null collection is not written, and a message lacking field 2 leaves
        /// collection null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"collection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string collection
        {
            get { return _collection; }
            set { _collection = value; }
        }

        /// <summary>
        /// Holds fields whose numbers this class does not declare, so they survive a read and
        /// rewrite; the store is created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESSAA", Value=0)]
            SUCCESSAA = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_INVALID_MATERIAL", Value=1)]
            FAIL_INVALID_MATERIAL = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_INVALID_HERO", Value=2)]
            FAIL_INVALID_HERO = 2
        }
    }
}
