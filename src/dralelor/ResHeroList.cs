/*
 * Carries a hero list reply: a result code, a repeated list of Hero messages and a required
 * server_time, all mapped by protobuf-net from the member attributes. The list is created with the
 * object and exposed without a setter, so deserialization adds entries to that same list and
 * callers fill it with Add rather than by assignment.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResHeroList")]
    public class ResHeroList : global::ProtoBuf.IExtensible
    {
        private ResHeroList.ResultCode _result;
        private readonly global::System.Collections.Generic.List<Hero> _hero = new global::System.Collections.Generic.List<Hero>();
        private long _server_time;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResHeroList.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Each Hero is written as its own length-prefixed field 2 entry, in list order; an empty
        /// list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Hero> hero
        {
            get { return _hero; }
        }

        /// <summary>
        /// Required, so it is written even when 0; under TwosComplement a negative value takes ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long server_time
        {
            get { return _server_time; }
            set { _server_time = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_HERO", Value=1)]
            NOT_FOUND_HERO = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_FLAG_TAG_INFO", Value=2)]
            ERROR_FLAG_TAG_INFO = 2
        }
    }
}
