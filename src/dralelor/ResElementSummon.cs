/*
 * Defines a protobuf-net message with a result code, a repeated eElement list with two element
 * counts, two Hero lists (hero and send_post_hero), an is_free flag and a free_time value. The
 * scalars are required and always written, while the three lists are written only when they have
 * entries.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResElementSummon")]
    public class ResElementSummon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Here 0 is UNDEFINED and SUCCESS is 1, so a message whose result was never set reads as
        /// UNDEFINED rather than as a success.
        /// </summary>
        private ResElementSummon.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResElementSummon.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Each eElement goes out as its numeric value under key 16 (field 2, varint), with one
        /// entry per element in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<eElement> _element = new global::System.Collections.Generic.List<eElement>();
        [global::ProtoBuf.ProtoMember(2, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<eElement> element
        {
            get { return _element; }
        }

        /// <summary>
        /// element_count and current_element_count are separate required ints; the code does not
        /// tie either of them to element.Count.
        /// </summary>
        private int _element_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"element_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int element_count
        {
            get { return _element_count; }
            set { _element_count = value; }
        }

        private int _current_element_count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"current_element_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_element_count
        {
            get { return _current_element_count; }
            set { _current_element_count = value; }
        }

        /// <summary>
        /// hero and send_post_hero are distinct lists of the same type. A Hero object added to both
        /// is serialised in full twice.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Hero> _hero = new global::System.Collections.Generic.List<Hero>();
        [global::ProtoBuf.ProtoMember(5, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Hero> hero
        {
            get { return _hero; }
        }

        private bool _is_free;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_free", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_free
        {
            get { return _is_free; }
            set { _is_free = value; }
        }

        /// <summary>
        /// A 64-bit varint with no unit set in this class; a value such as 1,000,000 takes three
        /// bytes.
        /// </summary>
        private long _free_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"free_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long free_time
        {
            get { return _free_time; }
            set { _free_time = value; }
        }

        private readonly global::System.Collections.Generic.List<Hero> _send_post_hero = new global::System.Collections.Generic.List<Hero>();
        [global::ProtoBuf.ProtoMember(8, Name=@"send_post_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Hero> send_post_hero
        {
            get { return _send_post_hero; }
        }

        /// <summary>
        /// Codes 2 to 7 name failure cases; the class itself never assigns any of them.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"UNDEFINED", Value=0)]
            UNDEFINED = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=1)]
            SUCCESS = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_LEADER", Value=2)]
            INVALID_LEADER = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_HELPER", Value=3)]
            INVALID_HELPER = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_EXIST_ELEMENT", Value=4)]
            NO_EXIST_ELEMENT = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"REMAINED_ELEMENT_ZERO", Value=5)]
            REMAINED_ELEMENT_ZERO = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"IS_FREE_ACCESS", Value=6)]
            IS_FREE_ACCESS = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"OUT_OF_TIME", Value=7)]
            OUT_OF_TIME = 7
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
