/*
 * Holds the reply for one friend lookup: a result code, a FriendUserSimple record and the
 * kako_user_no string, which protobuf-net maps to fields 1 to 3. Any undeclared fields go to the
 * extension object.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFriendInfo")]
    public class ResFriendInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// 0 is SUCCESS, so a new instance reports success. NODATA is 3, not 0, so it has to be set
        /// explicitly.
        /// </summary>
        private ResFriendInfo.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResFriendInfo.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private FriendUserSimple _friend;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public FriendUserSimple friend
        {
            get { return _friend; }
            set { _friend = value; }
        }

        /// <summary>
        /// A string carried as field 3 exactly as given; the class does no formatting or validation
        /// of it.
        /// </summary>
        private string _kako_user_no;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"kako_user_no", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string kako_user_no
        {
            get { return _kako_user_no; }
            set { _kako_user_no = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR", Value=2)]
            ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NODATA", Value=3)]
            NODATA = 3
        }

        /// <summary>
        /// Created on demand by GetExtensionObject when createIfMissing is true. It stays null for
        /// messages that have no unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
