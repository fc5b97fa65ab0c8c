/*
 * Holds a protobuf-net response that carries only a required status code, plus an extension object
 * that keeps undeclared fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResChangeDeviceEnd")]
    public class ResChangeDeviceEnd : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Because the member is required, even SUCCESS (0) is written, as the two bytes 0x08 0x00:
        /// the key (1 &lt;&lt; 3) | 0 = 8, then the value 0.
        /// </summary>
        private ResChangeDeviceEnd.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResChangeDeviceEnd.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Has one code more than ResChangeDeviceStart.ResultCode, NOT_GACHA_INFO (6). Codes 0 to 5
        /// have the same names and numbers in both.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"END_DATE", Value=1)]
            END_DATE = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"OTHER_ERROR", Value=2)]
            OTHER_ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_HOLD_LIMIT", Value=3)]
            NOT_HOLD_LIMIT = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_FIRST_DRAW", Value=4)]
            NOT_FIRST_DRAW = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_HAVE_ITEM", Value=5)]
            NOT_HAVE_ITEM = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_GACHA_INFO", Value=6)]
            NOT_GACHA_INFO = 6
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
