/*
 * Carries a reply holding a result code and one EventUser record, which protobuf-net encodes as
 * fields 1 and 2.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventUserInfo")]
    public class ResEventUserInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which is SUCCESS, so an unset reply reads as success. The other codes are
        /// NO_EVENT, EVENT_OVER and WAIT_INITIALIZE.
        /// </summary>
        private ResEventUserInfo.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResEventUserInfo.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// The field is null after construction, and the class does not check it against result.
        /// </summary>
        private EventUser _event_user;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"event_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EventUser event_user
        {
            get { return _event_user; }
            set { _event_user = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_EVENT", Value=1)]
            NO_EVENT = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"EVENT_OVER", Value=2)]
            EVENT_OVER = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"WAIT_INITIALIZE", Value=3)]
            WAIT_INITIALIZE = 3
        }

        /// <summary>
        /// Stores unknown fields from decoding so that they survive re-encoding.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
