/*
 * Declares the guild request messages as protobuf-net contracts. Each class is a plain holder
 * whose properties map to numbered wire fields, and the library's serializer turns an instance
 * into bytes and back by those numbers, not by the class or property names. Every scalar, string,
 * enum and nested-message member is marked required, so it goes on the wire on every write. The
 * one repeated member, the party list, is not required and writes nothing when empty. Each class
 * also keeps an extension slot through IExtensible, where fields the contract does not know are
 * held on read and written back out on the next write. The classes share no state and need no call
 * order: a caller fills the properties and hands the instance to the serializer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor
{
    #region req
    
    /// <summary>
    /// Every field marked IsRequired is always written, even when it holds its default value (0,
    /// false). On read, a payload that lacks the field still decodes, with the field left at its
    /// default.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqGuildInvite")]
    public class ReqGuildInvite : IExtensible
    {
        /// <summary>
        /// Backing field for the only wire field of this request. A new instance holds 0, and that
        /// 0 is still sent because the member is required.
        /// </summary>
        private long _invite_user_sn;
        /// <summary>
        /// Field 1 is a plain varint. The value 300 encodes as tag 0x08 then 0xAC 0x02, three bytes
        /// in all. A negative value such as -1 is sign-extended to 64 bits and takes ten varint
        /// bytes, eleven with the tag, because TwosComplement does not zigzag-encode.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"invite_user_sn", DataFormat = DataFormat.TwosComplement)]
        public long invite_user_sn
        {
            get { return _invite_user_sn; }
            set { _invite_user_sn = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose numbers match no ProtoMember here. It stays null
        /// until the serializer asks for it with createIfMissing set. Whatever it holds is written
        /// back out, so unknown fields from a peer with a wider contract survive a read-then-write
        /// of this object.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface member, so it is reached only through IExtensible. The library helper
        /// returns the existing slot, creates one when createIfMissing is true, or returns null
        /// when it is false and none exists yet.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildJoinList")]
    public class ReqGuildJoinList : IExtensible
    {
        private int _temp;
        /// <summary>
        /// Required int at field 1. Even at its default 0 it is written as 0x08 0x00, so the
        /// encoded message is two bytes and never empty.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same wire shape as ReqGuildJoinList: one required int at field 1. The contract name is not
    /// put on the wire, so the bytes alone cannot tell these two requests apart. The message type
    /// has to be known from outside the payload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqGuildInviteList")]
    public class ReqGuildInviteList : IExtensible
    {
        private int _temp;
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildLevelUp")]
    public class ReqGuildLevelUp : IExtensible
    {
        private int _pvp_point;
        /// <summary>
        /// An int with TwosComplement is widened to 64 bits before varint encoding. A pvp_point of
        /// 100 costs one byte after the tag, but any negative value costs ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"pvp_point", DataFormat = DataFormat.TwosComplement)]
        public int pvp_point
        {
            get { return _pvp_point; }
            set { _pvp_point = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildSkillUp")]
    public class ReqGuildSkillUp : IExtensible
    {
        private int _gold;
        /// <summary>
        /// Gold is field 1 (tag 0x08) and skill_type below is field 2 (tag 0x10). Both are sent
        /// even at 0, so the receiver cannot tell an unset value from an explicit 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"gold", DataFormat = DataFormat.TwosComplement)]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        private int _skill_type;
        /// <summary>
        /// With gold 50 and skill_type 3 the whole message is 08 32 10 03, four bytes. Field order
        /// on the wire follows the field numbers.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"skill_type", DataFormat = DataFormat.TwosComplement)]
        public int skill_type
        {
            get { return _skill_type; }
            set { _skill_type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildNameFind")]
    public class ReqGuildNameFind : IExtensible
    {
        private string _name;
        /// <summary>
        /// Length-delimited field 1. The name "ab" goes out as 0x0A 0x02 0x61 0x62. The length
        /// prefix counts UTF-8 bytes, not characters, so a name with non-ASCII letters has a prefix
        /// larger than its character count.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildInfoModify")]
    public class ReqGuildInfoModify : IExtensible
    {
        private GuildInfo _info;
        /// <summary>
        /// A nested message. It is written as tag 0x0A, a varint byte count, then the GuildInfo
        /// fields. Any change to the GuildInfo contract therefore changes the bytes of this request
        /// as well.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
        public GuildInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private bool _is_change_name;
        /// <summary>
        /// A bool travels as varint 0 or 1 under tag 0x10. False is still written as 0x10 0x00
        /// because the member is required.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"is_change_name", DataFormat = DataFormat.Default)]
        public bool is_change_name
        {
            get { return _is_change_name; }
            set { _is_change_name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildReject")]
    public class ReqGuildReject : IExtensible
    {
        private long _user_sn;
        /// <summary>
        /// Long field 1 with the same encoding as invite_user_sn in ReqGuildInvite. Only the field
        /// number and type bind sender and receiver, so the property name can change without
        /// changing the bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"user_sn", DataFormat = DataFormat.TwosComplement)]
        public long user_sn
        {
            get { return _user_sn; }
            set { _user_sn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildRecommandUserList")]
    public class ReqGuildRecommandUserList : IExtensible
    {
        private string _find_nick;
        /// <summary>
        /// String field 1, sent on every write like the name in ReqGuildNameFind. Its bytes are a
        /// tag, a UTF-8 byte count, then the text.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"find_nick", DataFormat = DataFormat.Default)]
        public string find_nick
        {
            get { return _find_nick; }
            set { _find_nick = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildLevelUpHistory")]
    public class ReqGuildLevelUpHistory : IExtensible
    {
        private int _temp;
        /// <summary>
        /// One required int at field 1, the same two-byte minimum as the other single-int requests
        /// here.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildSkillUpHistory")]
    public class ReqGuildSkillUpHistory : IExtensible
    {
        private int _skill_type;
        /// <summary>
        /// Field 1 here, while the same-named member in ReqGuildSkillUp is field 2. Each message
        /// numbers its own fields, so values cannot be copied between the two contracts by wire
        /// position.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"skill_type", DataFormat = DataFormat.TwosComplement)]
        public int skill_type
        {
            get { return _skill_type; }
            set { _skill_type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildSkillList")]
    public class ReqGuildSkillList : IExtensible
    {
        private long _guild_sn;
        /// <summary>
        /// Long guild_sn at field 1, tag 0x08. A value below 128 fits in one byte after the tag;
        /// each further 7 bits of magnitude adds a byte.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"guild_sn", DataFormat = DataFormat.TwosComplement)]
        public long guild_sn
        {
            get { return _guild_sn; }
            set { _guild_sn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqMyGuildInfo")]
    public class ReqMyGuildInfo : IExtensible
    {
        private int _temp;
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqUserGuildSkillList")]
    public class ReqUserGuildSkillList : IExtensible
    {
        private long _user_sn;
        /// <summary>
        /// Long user_sn at field 1. It has the same wire shape as ReqGuildReject and
        /// ReqGuildSkillList apart from the contract, so the payload type must come from outside
        /// the bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"user_sn", DataFormat = DataFormat.TwosComplement)]
        public long user_sn
        {
            get { return _user_sn; }
            set { _user_sn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildInviteAccept")]
    public class ReqGuildInviteAccept : IExtensible
    {
        private long _guild_sn;
        /// <summary>
        /// The accept, reject and join-cancel requests below each carry only a required long
        /// guild_sn at field 1. Their encoded bytes are identical for the same guild_sn.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"guild_sn", DataFormat = DataFormat.TwosComplement)]
        public long guild_sn
        {
            get { return _guild_sn; }
            set { _guild_sn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildInviteReject")]
    public class ReqGuildInviteReject : IExtensible
    {
        private long _guild_sn;
        /// <summary>
        /// Same single required long at field 1 as ReqGuildInviteAccept; 1000 encodes as 08 E8 07.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"guild_sn", DataFormat = DataFormat.TwosComplement)]
        public long guild_sn
        {
            get { return _guild_sn; }
            set { _guild_sn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildJoinCancel")]
    public class ReqGuildJoinCancel : IExtensible
    {
        private long _guild_sn;
        /// <summary>
        /// Same single-field shape again. Adding a field to this class later needs a new number
        /// above 1, so older readers can keep it in their extension slot.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"guild_sn", DataFormat = DataFormat.TwosComplement)]
        public long guild_sn
        {
            get { return _guild_sn; }
            set { _guild_sn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildWaitMember")]
    public class ReqGuildWaitMember : IExtensible
    {
        private int _temp;
        /// <summary>
        /// One required int at field 1, written as 0x08 followed by its varint even when 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildSkillSelect")]
    public class ReqGuildSkillSelect : IExtensible
    {
        private eGuildSkillSlot _slot;
        /// <summary>
        /// The enum is written as its underlying integer value. Renumbering an eGuildSkillSlot
        /// member changes what this request means on the wire, even though the code still compiles.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
        public eGuildSkillSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        private int _type;
        /// <summary>
        /// Int field 2 under tag 0x10. Slot and type are both always present in the payload.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildJoinCount")]
    public class ReqGuildJoinCount : IExtensible
    {
        private int _temp;
        /// <summary>
        /// Single required int at field 1; the encoded form is at least two bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildInviteCount")]
    public class ReqGuildInviteCount : IExtensible
    {
        private int _temp;
        /// <summary>
        /// Same shape as ReqGuildJoinCount, with identical bytes for the same value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildEventInfo")]
    public class ReqGuildEventInfo : IExtensible
    {
        private int _temp;
        /// <summary>
        /// Single required int at field 1, sent on every write.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildEventPvPStart")]
    public class ReqGuildEventPvPStart : IExtensible
    {
        private long _time;
        /// <summary>
        /// A plain long at field 1. The code states no unit for it, so sender and receiver must
        /// agree on one outside this contract.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        private bool _is_double_power;
        /// <summary>
        /// Bool field 2. With time 0 and false, the message is still 08 00 10 00, four bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"is_double_power", DataFormat = DataFormat.Default)]
        public bool is_double_power
        {
            get { return _is_double_power; }
            set { _is_double_power = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildEventPvPStatus")]
    public class ReqGuildEventPvPStatus : IExtensible
    {
        private ReqPvPBattleStatus _info;
        /// <summary>
        /// Embeds another contract as field 1. Its inner bytes match those of ReqPvPBattleStatus
        /// serialized alone, wrapped in tag 0x0A and a length prefix.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
        public ReqPvPBattleStatus info
        {
            get { return _info; }
            set { _info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildEventPvPResult")]
    public class ReqGuildEventPvPResult : IExtensible
    {
        private eGuildEventPvPResult _result;
        /// <summary>
        /// The enum goes out as its integer value under tag 0x08. The meaning of each number rests
        /// on eGuildEventPvPResult keeping its values.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public eGuildEventPvPResult result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _my_hero_total_hp;
        /// <summary>
        /// Int field 2, tag 0x10. A total of 1500 encodes as 10 DC 0B.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"my_hero_total_hp", DataFormat = DataFormat.TwosComplement)]
        public int my_hero_total_hp
        {
            get { return _my_hero_total_hp; }
            set { _my_hero_total_hp = value; }
        }
        private int _vs_hero_total_hp;
        /// <summary>
        /// Int field 3, tag 0x18. It is always sent, so a 0 here is an explicit value, not a
        /// missing one.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"vs_hero_total_hp", DataFormat = DataFormat.TwosComplement)]
        public int vs_hero_total_hp
        {
            get { return _vs_hero_total_hp; }
            set { _vs_hero_total_hp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqSpecialEffectList")]
    public class ReqSpecialEffectList : IExtensible
    {
        private int _temp;
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildEventPvPMatching")]
    public class ReqGuildEventPvPMatching : IExtensible
    {
        private long _guild_event_sn;
        /// <summary>
        /// Long field 1. With guild_event_sn 7 and is_change true, the message is 08 07 10 01.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"guild_event_sn", DataFormat = DataFormat.TwosComplement)]
        public long guild_event_sn
        {
            get { return _guild_event_sn; }
            set { _guild_event_sn = value; }
        }
        private bool _is_change;
        /// <summary>
        /// Bool field 2, written as 0 or 1 on every send.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"is_change", DataFormat = DataFormat.Default)]
        public bool is_change
        {
            get { return _is_change; }
            set { _is_change = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildEventPartyInfo")]
    public class ReqGuildEventPartyInfo : IExtensible
    {
        private int _temp;
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildEventSetParty")]
    public class ReqGuildEventSetParty : IExtensible
    {
        private long _guild_event_sn;
        /// <summary>
        /// Long field 1, required and always written, unlike the list below.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"guild_event_sn", DataFormat = DataFormat.TwosComplement)]
        public long guild_event_sn
        {
            get { return _guild_event_sn; }
            set { _guild_event_sn = value; }
        }
        /// <summary>
        /// The list is created with the object and has no setter, so protobuf-net fills it by
        /// adding elements. Deserializing into an instance that already holds items appends to them
        /// rather than replacing them.
        /// </summary>
        private readonly List<HeroSimpleParty> _info = new List<HeroSimpleParty>();
        /// <summary>
        /// Repeated field 2, not required. An empty list writes no bytes at all. Each
        /// HeroSimpleParty is written as its own 0x12-tagged, length-prefixed entry, in list order.
        /// </summary>
        [ProtoMember(2, Name = @"info", DataFormat = DataFormat.Default)]
        public List<HeroSimpleParty> info
        {
            get { return _info; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildEventPvPTimeResult")]
    public class ReqGuildEventPvPTimeResult : IExtensible
    {
        private long _guild_event_sn;
        /// <summary>
        /// Long field 1, tag 0x08.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"guild_event_sn", DataFormat = DataFormat.TwosComplement)]
        public long guild_event_sn
        {
            get { return _guild_event_sn; }
            set { _guild_event_sn = value; }
        }
        private long _guild_event_time_sn;
        /// <summary>
        /// Long field 2, tag 0x10; it is sent even when 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"guild_event_time_sn", DataFormat = DataFormat.TwosComplement)]
        public long guild_event_time_sn
        {
            get { return _guild_event_time_sn; }
            set { _guild_event_time_sn = value; }
        }
        private long _time;
        /// <summary>
        /// Long field 3, tag 0x18. As with ReqGuildEventPvPStart, the unit of time is not fixed by
        /// this code.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildEventPvPHistory")]
    public class ReqGuildEventPvPHistory : IExtensible
    {
        private long _guild_event_sn;
        /// <summary>
        /// Single required long at field 1, the same shape as ReqGuildEventRewardInfo.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"guild_event_sn", DataFormat = DataFormat.TwosComplement)]
        public long guild_event_sn
        {
            get { return _guild_event_sn; }
            set { _guild_event_sn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildEventRewardInfo")]
    public class ReqGuildEventRewardInfo : IExtensible
    {
        private long _guild_event_sn;
        /// <summary>
        /// Same shape as ReqGuildEventPvPHistory; only the message type known from outside the
        /// payload separates them.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"guild_event_sn", DataFormat = DataFormat.TwosComplement)]
        public long guild_event_sn
        {
            get { return _guild_event_sn; }
            set { _guild_event_sn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqGuildEventRankList")]
    public class ReqGuildEventRankList : IExtensible
    {
        private long _guild_event_sn;
        /// <summary>
        /// All four members are required. A request for guild_event_sn 5, is_guild false, page 0
        /// and league 0 still encodes as 08 05 10 00 18 00 20 00, eight bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"guild_event_sn", DataFormat = DataFormat.TwosComplement)]
        public long guild_event_sn
        {
            get { return _guild_event_sn; }
            set { _guild_event_sn = value; }
        }
        private bool _is_guild;
        [ProtoMember(2, IsRequired = true, Name = @"is_guild", DataFormat = DataFormat.Default)]
        public bool is_guild
        {
            get { return _is_guild; }
            set { _is_guild = value; }
        }
        private int _page;
        /// <summary>
        /// Int field 3, tag 0x18. The code sets no range for it, so any int value, including 0 and
        /// negatives, is encoded as given.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private int _league;
        /// <summary>
        /// Int field 4, tag 0x20. It is written on every request, whatever is_guild holds.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"league", DataFormat = DataFormat.TwosComplement)]
        public int league
        {
            get { return _league; }
            set { _league = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
