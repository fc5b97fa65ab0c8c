/*
 * Defines a protobuf-net message with a required result code and a required gainGold count, both
 * written as varints under numbers 1 and 2.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDungeonBattlePause")]
    public class ResDungeonBattlePause : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// 0 maps to OK, which is also what a fresh instance holds; UNKNOWN_ERROR, TABLE_DATA_ERROR
        /// and INVALID_USER_STATE follow as 1 to 3.
        /// </summary>
        private ResDungeonBattlePause.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDungeonBattlePause.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Required with TwosComplement, so a gainGold of 250 goes out as the key byte 16 followed
        /// by the two-byte varint 0xFA 0x01.
        /// </summary>
        private int _gainGold;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gainGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainGold
        {
            get { return _gainGold; }
            set { _gainGold = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
            TABLE_DATA_ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_USER_STATE", Value=3)]
            INVALID_USER_STATE = 3
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
