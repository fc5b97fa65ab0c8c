/*
 * Holds a protobuf-net response with a status code, an eBaseTableType value and an opaque byte
 * array, all required under tags 1 to 3, plus an extension object for undeclared fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResBaseTable")]
    public class ResBaseTable : global::ProtoBuf.IExtensible
    {
        private ResBaseTable.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResBaseTable.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private eBaseTableType _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eBaseTableType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The bytes are written as one length-delimited field and are not parsed here, so their
        /// format is set entirely by the code that produces and reads them. An empty array still
        /// writes tag 3 with length 0.
        /// </summary>
        private byte[] _data;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// Code 1 means END_DATE here, while in other messages 1 can mean FAIL or
        /// FAIL_VERIFICATION. A raw number only makes sense together with its message type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"END_DATE", Value=1)]
            END_DATE = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"OTHER_ERROR", Value=2)]
            OTHER_ERROR = 2
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
