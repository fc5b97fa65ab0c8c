/*
 * Carries the reply to a guild creation as a protobuf message: the result code, the guild's info,
 * and the gold and cash spent along with the balances after spending. The result and all four
 * amounts are required and always written. Info is an optional nested message that is omitted when
 * null. Unknown fields are kept in the extension object.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace dralelor
{
        [global::ProtoBuf.ProtoContract(Name = @"ResGuildCreate")]
    public partial class ResGuildCreate : global::ProtoBuf.IExtensible
    {
        private dralelor.ResGuildCreate.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResGuildCreate.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// These are wire values that peers decode by number, so keep them fixed and append new
        /// codes after 9.
        /// </summary>
        public enum ResultCode
        {
            SUCCESS = 0,
            FAIL = 1,
            FAIL_DB_QUERY = 2,
            FAIL_ALREADY_IN_GUILD = 3,
            FAIL_NOT_ENOUGH_GOLD = 4,
            FAIL_DESTROY_GOLD = 5,
            FAIL_NOT_ENOUGH_CASH = 6,
            FAIL_DESTROY_CASH = 7,
            FAIL_INVALID_GUILD_INFO = 8,
            FAIL_NICK_DUPLICATED = 9
        }

        /// <summary>
        /// Stays null unless it is set or field 2 is present on read, so readers must check for
        /// null before using it.
        /// </summary>
        private dralelor.GuildInfo _info = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public dralelor.GuildInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// The amounts are required ints written as varints even when zero; for example, a
        /// spend_gold of 0 still costs two bytes on the wire, one for the tag and one for the
        /// value.
        /// </summary>
        private int _spend_gold;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"spend_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_gold
        {
            get { return _spend_gold; }
            set { _spend_gold = value; }
        }
        private int _current_gold;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return _current_gold; }
            set { _current_gold = value; }
        }
        private int _spend_cash;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"spend_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_cash
        {
            get { return _spend_cash; }
            set { _spend_cash = value; }
        }
        private int _current_cash;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_cash
        {
            get { return _current_cash; }
            set { _current_cash = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
