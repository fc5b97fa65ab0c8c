/*
 * Bundles six required fields for a tool request: two enums (eGMToolType and eGMGiveType), two
 * ints (give_code and give_count) and two strings (to_user_nick and message). protobuf-net writes
 * them in tag order 1 to 6, with the enums and ints as varints and the strings as length-prefixed
 * UTF-8. Like the other messages, it keeps unknown tags in its extension object.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGMTool")]
    public class ReqGMTool : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both enum fields start at their 0 value, which is sent as 08 00 and 10 00 unless
        /// changed.
        /// </summary>
        private eGMToolType _tool_type;
        private eGMGiveType _give_type;
        private int _give_code;
        private int _give_count;
        /// <summary>
        /// Required string, yet a null one is not written at all, so set it before serializing.
        /// </summary>
        private string _to_user_nick;
        /// <summary>
        /// Starts null like to_user_nick, so the same caution applies before serializing.
        /// </summary>
        private string _message;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqGMTool() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tool_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eGMToolType tool_type
        {
            get { return _tool_type; }
            set { _tool_type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"give_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eGMGiveType give_type
        {
            get { return _give_type; }
            set { _give_type = value; }
        }

        /// <summary>
        /// give_code and give_count are independent ints. A give_count of -5, in two's complement
        /// form, takes ten bytes rather than one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"give_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int give_code
        {
            get { return _give_code; }
            set { _give_code = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"give_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int give_count
        {
            get { return _give_count; }
            set { _give_count = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"to_user_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string to_user_nick
        {
            get { return _to_user_nick; }
            set { _to_user_nick = value; }
        }

        /// <summary>
        /// Empty text is written as 32 00, a key followed by a zero length, so an empty message
        /// stays distinguishable on the wire from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
