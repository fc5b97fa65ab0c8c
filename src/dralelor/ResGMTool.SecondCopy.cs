/*
 * Carries the reply to a GM tool request as a protobuf message: a result code, which tool and give
 * kind ran, the item code and count, the target nickname and a free-text message. Fields 1 to 5
 * are required and always written. Fields 6 and 7 are optional strings that protobuf-net omits
 * while they equal their empty default. Unknown fields met while reading are kept in the extension
 * object, so they survive a re-write.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
using gf;
using gf.rbac;

namespace dralelor
{
        [global::ProtoBuf.ProtoContract(Name = @"ResGMTool")]
    public partial class ResGMTool : global::ProtoBuf.IExtensible
    {
        private dralelor.ResGMTool.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResGMTool.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The numbers are the wire values, so renumbering or reusing one changes what peers
        /// decode; add new codes after 7.
        /// </summary>
        public enum ResultCode
        {
            SUCCESS = 0,
            FAIL = 1,
            FAIL_NOT_SUPPORTED = 2,
            FAIL_OFFLINE = 3,
            FAIL_NICK_NOT_FOUND = 4,
            FAIL_NO_USER_ID = 5,
            FAIL_INVENTORY_OVER = 6,
            FAIL_SHOP_NOT_FOUND = 7
        }

        private dralelor.eGMToolType _tool_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"tool_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.eGMToolType tool_type
        {
            get { return _tool_type; }
            set { _tool_type = value; }
        }
        private dralelor.eGMGiveType _give_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"give_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.eGMGiveType give_type
        {
            get { return _give_type; }
            set { _give_type = value; }
        }
        private int _give_code;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"give_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int give_code
        {
            get { return _give_code; }
            set { _give_code = value; }
        }
        /// <summary>
        /// Written as a plain varint under TwosComplement, so a count such as 5 takes one byte
        /// while a negative count takes ten.
        /// </summary>
        private int _give_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"give_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int give_count
        {
            get { return _give_count; }
            set { _give_count = value; }
        }
        /// <summary>
        /// Starts as empty rather than null, so a read that lacks field 6 leaves "" and callers can
        /// test its length without a null check.
        /// </summary>
        private string _to_user_nick = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"to_user_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string to_user_nick
        {
            get { return _to_user_nick; }
            set { _to_user_nick = value; }
        }
        private string _message = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
