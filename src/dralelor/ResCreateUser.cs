/*
 * Holds a protobuf-net response for user creation: a status code, a required User message and a
 * list of Tower entries, plus an extension object for undeclared fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCreateUser")]
    public class ResCreateUser : global::ProtoBuf.IExtensible
    {
        private ResCreateUser.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResCreateUser.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// user is null until it is set. When set, it is written as a nested length-delimited
        /// message under tag 2.
        /// </summary>
        private User _user;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public User user
        {
            get { return _user; }
            set { _user = value; }
        }

        /// <summary>
        /// The tower list exists from construction and has no setter, so callers add to it rather
        /// than replace it. Each Tower is written as its own tag-3 entry, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Tower> _tower = new global::System.Collections.Generic.List<Tower>();
        [global::ProtoBuf.ProtoMember(3, Name=@"tower", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Tower> tower
        {
            get { return _tower; }
        }

        /// <summary>
        /// ALREADY_USER_EXIST, INVALID_USER_ID and INVALID_USER_NAME (3 to 5) follow the general
        /// FAIL and DB_ERR codes.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"DB_ERR", Value=2)]
            DB_ERR = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_USER_EXIST", Value=3)]
            ALREADY_USER_EXIST = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_USER_ID", Value=4)]
            INVALID_USER_ID = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_USER_NAME", Value=5)]
            INVALID_USER_NAME = 5
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
