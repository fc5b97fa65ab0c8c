/*
 * Carries a pp reply with five required fields: a result code, the amount added, the current
 * amount, a pp_up_time and the server time. Since every field is required, protobuf-net writes all
 * of them on each serialization, zeros included.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPpUp")]
    public class ResPpUp : global::ProtoBuf.IExtensible
    {
        private ResPpUp.ResultCode _result;
        /// <summary>
        /// add_pp and current_pp are ints sent as varints; a negative add_pp would take ten bytes
        /// on the wire.
        /// </summary>
        private int _add_pp;
        private int _current_pp;
        private long _pp_up_time;
        private long _server_time;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResPpUp.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"add_pp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int add_pp
        {
            get { return _add_pp; }
            set { _add_pp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"current_pp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_pp
        {
            get { return _current_pp; }
            set { _current_pp = value; }
        }

        /// <summary>
        /// pp_up_time and server_time are longs whose unit this class does not fix; both are always
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pp_up_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pp_up_time
        {
            get { return _pp_up_time; }
            set { _pp_up_time = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long server_time
        {
            get { return _server_time; }
            set { _server_time = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The default 0 is None, not Success, so an instance whose result was never set or read
        /// does not report success; Success is 1, and Failed, MaxLevel and NotPp take 2 to 4.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
            None = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Failed", Value=2)]
            Failed = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"MaxLevel", Value=3)]
            MaxLevel = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"NotPp", Value=4)]
            NotPp = 4
        }
    }
}
