/*
 * Holds the reply to a GM tool request as a protobuf-net message with seven required fields: a
 * result code, the tool and give types, give_code and give_count, a target nick and a message.
 * protobuf-net writes and reads them from the attributes alone. The class checks nothing, so which
 * fields carry meaning for a given result is up to the code that fills and reads them.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    [Serializable, ProtoContract(Name = @"ResGMTool")]
    public class ResGMTool : IExtensible
    {
        private ResGMTool.ResultCode _result;
        /// <summary>
        /// Both enum fields travel as varints of their numeric values, and with IsRequired a value
        /// of 0 is still written.
        /// </summary>
        private eGMToolType _tool_type;
        private eGMGiveType _give_type;
        /// <summary>
        /// give_count, like give_code, is a signed TwosComplement varint: a count of 300 encodes as
        /// 0xAC 0x02 after its key byte 0x28.
        /// </summary>
        private int _give_code;
        private int _give_count;
        /// <summary>
        /// Both strings are marked required, yet a string left null is not written, so a reader
        /// sees it absent; set them, even to empty, to send them.
        /// </summary>
        private string _to_user_nick;
        private string _message;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public ResGMTool.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"tool_type", DataFormat = DataFormat.TwosComplement)]
        public eGMToolType tool_type
        {
            get { return this._tool_type; }
            set { this._tool_type = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"give_type", DataFormat = DataFormat.TwosComplement)]
        public eGMGiveType give_type
        {
            get { return this._give_type; }
            set { this._give_type = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"give_code", DataFormat = DataFormat.TwosComplement)]
        public int give_code
        {
            get { return this._give_code; }
            set { this._give_code = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"give_count", DataFormat = DataFormat.TwosComplement)]
        public int give_count
        {
            get { return this._give_count; }
            set { this._give_count = value; }
        }
        /// <summary>
        /// Written as UTF-8 with a length prefix under key byte 0x32, so a five-letter ASCII nick
        /// takes seven bytes: the key, the length 5, then the text.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"to_user_nick", DataFormat = DataFormat.Default)]
        public string to_user_nick
        {
            get { return this._to_user_nick; }
            set { this._to_user_nick = value; }
        }
        [ProtoMember(7, IsRequired = true, Name = @"message", DataFormat = DataFormat.Default)]
        public string message
        {
            get { return this._message; }
            set { this._message = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        /// <summary>
        /// Codes 3 to 7 exist only in this enum; each response class nests its own ResultCode, so
        /// the same number names different failures in different replies, such as 3 meaning NOT_GM
        /// here but INVALID_FRIEND_SN in ResAssistFriend.
        /// </summary>
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            [ProtoEnum(Name = @"NOT_GM", Value = 3)]
            NOT_GM = 3,
            [ProtoEnum(Name = @"INVALID_GM_TOOL_TYPE", Value = 4)]
            INVALID_GM_TOOL_TYPE = 4,
            [ProtoEnum(Name = @"INVALID_GM_GIVE_TYPE", Value = 5)]
            INVALID_GM_GIVE_TYPE = 5,
            [ProtoEnum(Name = @"NOT_FOUND_USER_NICK", Value = 6)]
            NOT_FOUND_USER_NICK = 6,
            [ProtoEnum(Name = @"NOT_FOUND_CONNECTION_USER", Value = 7)]
            NOT_FOUND_CONNECTION_USER = 7
        }

    }
}
