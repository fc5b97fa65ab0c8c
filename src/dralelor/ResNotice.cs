/*
 * Carries a notice reply: a required result code and a repeated list of strings, read and written
 * by protobuf-net.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResNotice")]
    public class ResNotice : global::ProtoBuf.IExtensible
    {
        private ResNotice.ResultCode _result;
        /// <summary>
        /// Never null; each string is written as its own field 2 entry, so three notices become
        /// three entries in the same order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _notice = new global::System.Collections.Generic.List<string>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResNotice.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> notice
        {
            get { return _notice; }
        }

        /// <summary>
        /// Keeps fields not declared here so a rewritten message still carries them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// 0 is success and the starting value; FAIL is 1 and RESULT_CRITICAL_BIT_RECORDED is 2.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_SUCCESS", Value=0)]
            RESULT_SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_CRITICAL_BIT_RECORDED", Value=2)]
            RESULT_CRITICAL_BIT_RECORDED = 2
        }
    }
}
