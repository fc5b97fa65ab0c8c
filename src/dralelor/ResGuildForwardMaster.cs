/*
 * Holds the reply to handing guild mastership to another member, as a protobuf-net contract. It
 * has a result code, the previous and new master names and two gold amounts. The two strings are
 * optional and default to null, so they are left off the wire while null. The other three members
 * are required and always written. The properties are plain wrappers with no checks.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildForwardMaster")]
    public class ResGuildForwardMaster : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the PvP replies, zero here is ERROR and SUCCESS is 1. An instance whose result
        /// was never set therefore reads as a failure.
        /// </summary>
        private ResGuildForwardMaster.ResultCode _result;
        private string _prev_guild_master;
        private string _new_guild_master;
        private int _spend_gold;
        private int _current_gold;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResGuildForwardMaster.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A null name is skipped on write. A reply read without tag 2 leaves the property null, so
        /// callers must null-check it before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prev_guild_master", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string prev_guild_master
        {
            get { return _prev_guild_master; }
            set { _prev_guild_master = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"new_guild_master", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string new_guild_master
        {
            get { return _new_guild_master; }
            set { _new_guild_master = value; }
        }

        /// <summary>
        /// spend_gold and current_gold are not checked against each other. For example, 100 spent
        /// and 400 left are stored as given, and nothing recomputes a balance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"spend_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_gold
        {
            get { return _spend_gold; }
            set { _spend_gold = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return _current_gold; }
            set { _current_gold = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Seven codes, 0 to 6. Because SUCCESS is 1, a test like result == 0 checks for ERROR, not
        /// for success as it would in the PvP replies.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR", Value=0)]
            ERROR = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=1)]
            SUCCESS = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_GUILD_MASTER", Value=2)]
            NOT_GUILD_MASTER = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"SELECT_PERSON_IS_NOT_GUILD_MEMBER", Value=3)]
            SELECT_PERSON_IS_NOT_GUILD_MEMBER = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"CURRENT_GOLD_IS_NOT_ENOUGH", Value=4)]
            CURRENT_GOLD_IS_NOT_ENOUGH = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"RECIPIENT_CHEAT_CODE", Value=5)]
            RECIPIENT_CHEAT_CODE = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"RECIPIENT_ACCOUNT_BLOCK", Value=6)]
            RECIPIENT_ACCOUNT_BLOCK = 6
        }
    }
}
