/*
 * Holds a protobuf-net response with a status code and one Hero, both required, plus an extension
 * object for undeclared fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResChangeAssistHero")]
    public class ResChangeAssistHero : global::ProtoBuf.IExtensible
    {
        private ResChangeAssistHero.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResChangeAssistHero.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// new_hero is null until it is set or read. When present it is written as a nested
        /// length-delimited Hero message under tag 2, with key byte 0x12, that is (2 &lt;&lt; 3) |
        /// 2.
        /// </summary>
        private Hero _new_hero;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"new_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Hero new_hero
        {
            get { return _new_hero; }
            set { _new_hero = value; }
        }

        /// <summary>
        /// Uses the same three codes and numbers as ResBaseTable.ResultCode, but it is a separate
        /// nested type, so values cannot be assigned between the two without a cast.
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
