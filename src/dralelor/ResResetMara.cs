/*
 * Defines a protobuf-net contract with a required result code, a required int count and an
 * optional Hero, plus a buffer for undeclared fields. Of the declared fields, only hero may be
 * absent from the serialized output.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResResetMara")]
    public class ResResetMara : global::ProtoBuf.IExtensible
    {
        private ResResetMara.ResultCode _result;
        /// <summary>
        /// Required, so a count of 0 is still written, as key byte 16 followed by 0.
        /// </summary>
        private int _count;
        private Hero _hero;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResResetMara.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Null by default and then left out of the output. Reading a message without field 3
        /// leaves hero null, so code that reads hero must allow for null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Hero hero
        {
            get { return _hero; }
            set { _hero = value; }
        }

        /// <summary>
        /// Returns null unless undeclared fields were read or createIfMissing is true. In either of
        /// those cases the library creates the buffer and stores it through the ref field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The serializer writes each code as the member's own number, 0 to 4.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"CASH_NO_SHORT", Value=1)]
            CASH_NO_SHORT = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"LIMIT_FREE", Value=2)]
            LIMIT_FREE = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"LIMIT_FULL", Value=3)]
            LIMIT_FULL = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"CLAIM_ERROR", Value=4)]
            CLAIM_ERROR = 4
        }
    }
}
