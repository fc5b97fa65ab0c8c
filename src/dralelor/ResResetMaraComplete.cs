/*
 * Defines a protobuf-net contract with a required result code, an optional Hero and a required
 * bool, plus a buffer for undeclared fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResResetMaraComplete")]
    public class ResResetMaraComplete : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at SUCCESS, value 0, until it is set.
        /// </summary>
        private ResResetMaraComplete.ResultCode _result;
        private Hero _hero;
        /// <summary>
        /// Required, so false is still written as key byte 24 followed by 0. True writes 24
        /// followed by 1.
        /// </summary>
        private bool _is_send_post_hero;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResResetMaraComplete.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Field 2 holds a message. When null it is omitted, and on read it stays null unless the
        /// input includes field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Hero hero
        {
            get { return _hero; }
            set { _hero = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_send_post_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_send_post_hero
        {
            get { return _is_send_post_hero; }
            set { _is_send_post_hero = value; }
        }

        /// <summary>
        /// The ref parameter lets the library store a newly created buffer in this field, so later
        /// calls return that same buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The serializer writes each code as the member's own number, 0 to 3.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"RANK_ERROR", Value=1)]
            RANK_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"LIMIT_FREE_ERROR", Value=2)]
            LIMIT_FREE_ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"CLAIM_ERROR", Value=3)]
            CLAIM_ERROR = 3
        }
    }
}
