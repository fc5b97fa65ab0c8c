/*
 * A protobuf-net message contract carrying a required result code, an optional nested User message
 * and a repeated list of Tower messages, with an extension slot for undeclared fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResUserInfo")]
    public class ResUserInfo : global::ProtoBuf.IExtensible
    {
        private ResUserInfo.ResultCode _result;
        private User _user;
        /// <summary>
        /// The list is created once and exposed without a setter, so the decoder appends each Tower
        /// it reads to this list. Decoding into an instance that already holds towers adds to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Tower> _tower = new global::System.Collections.Generic.List<Tower>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResUserInfo.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Optional, with a null default. When user is null, field 2 is left out, and a message
        /// read without field 2 keeps user null, so readers must check it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public User user
        {
            get { return _user; }
            set { _user = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"tower", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Tower> tower
        {
            get { return _tower; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_SUCH_USER", Value=1)]
            NO_SUCH_USER = 1
        }
    }
}
