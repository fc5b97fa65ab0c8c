/*
 * Defines protobuf-net message contracts for event data: login reward entries, friend records,
 * summon buttons, event descriptions, notices, per-user event progress, dungeon floors, a giant
 * boss setup and dungeon rewards. Each class is a plain data holder whose properties map
 * one-to-one onto backing fields. Each property carries a ProtoMember tag that fixes its position
 * on the wire, whatever order it is declared in. EventInfo embeds an EventDungeonRankRewardList,
 * EventDungeonInfo embeds a Floor, and EventDungeonInfo and EventDungeonGiantBossInfo both hold
 * lists of EventDungeonRewardInfo, so those members travel as nested messages. No member holds
 * logic; behavior comes from the serializer reading the attributes, and each class keeps an
 * extension store so tags it does not declare survive a read and a later write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace dralelor
{
  /// <summary>
  /// Marked both Serializable and ProtoContract, so the type can go through the runtime's
  /// field-based serialization as well as protobuf-net; the Name given here is the message name
  /// protobuf-net reports, independent of the C# class name.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"LoginEventInfo")]
  public class LoginEventInfo : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields for tags 1 to 5 and 7; the field behind tag 6 is declared further down. That
    /// changes nothing on the wire, because the tag number and not field or property order decides
    /// where each value is written.
    /// </summary>
    private int _item_type;
    private int _item_index;
    private int _item_count;
    private bool _is_receive;
    private long _event_sn;
    private long _receive_time;
    
    /// <summary>
    /// IsRequired = true makes protobuf-net write this member even when it holds its default, so an
    /// item_type of 0 still appears in the output; TwosComplement selects the plain varint
    /// encoding, where 0 to 127 takes one byte and 128 to 16383 takes two, but any negative int
    /// takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_type
    {
      get { return _item_type; }
      set { _item_type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_index
    {
      get { return _item_index; }
      set { _item_index = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_count
    {
      get { return _item_count; }
      set { _item_count = value; }
    }
    /// <summary>
    /// A bool is written as a one-byte varint, 0 or 1, and because the member is required, false is
    /// written too rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_receive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_receive
    {
      get { return _is_receive; }
      set { _is_receive = value; }
    }
    /// <summary>
    /// event_sn is a long under the same varint encoding; a long and an int holding the same
    /// non-negative number produce identical bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long event_sn
    {
      get { return _event_sn; }
      set { _event_sn = value; }
    }
    /// <summary>
    /// Tag 6 sits between event_sn and receive_time in tag order. Inside the setter, value is the
    /// implicit setter parameter and not this property, so the assignment stores the incoming
    /// number in _value and does not call the property again.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value
    {
      get{ return _value;}
      set{ _value = value;}
    }

    /// <summary>
    /// receive_time is a long varint like event_sn; it is stored as received, and nothing in this
    /// class converts or checks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"receive_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long receive_time
    {
      get { return _receive_time; }
      set { _receive_time = value; }
    }
    /// <summary>
    /// Plain backing field for the value property, declared after the other members; like every
    /// field here it holds 0 until it is set or read from a message.
    /// </summary>
    private int _value;
    /// <summary>
    /// Holds tags that protobuf-net reads but this contract does not declare. It stays null until
    /// the serializer asks for it with createIfMissing set, so a message that contains only known
    /// tags allocates nothing here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference. It hands
    /// the field by ref to Extensible.GetExtensionObject, which creates the store in place when
    /// createIfMissing is true and otherwise returns whatever is already there, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two-member message: a string user_id under tag 1 and a long time under tag 2, both marked
  /// required so both are written on every serialization.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"FriendInfoForKakao")]
  public class FriendInfoForKakao : ProtoBuf.IExtensible
  {
    private string _user_id;
    private long _time;
    
    /// <summary>
    /// Strings with DataFormat.Default go on the wire as a length prefix followed by UTF-8 bytes; a
    /// two-character ASCII id takes one key byte, one length byte and two data bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Each class keeps its own extension store, so unknown tags read into one message stay with
    /// that instance and are written back only with it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Flat message of five required members: the ints seq, spend_jewel and summon_hero_count, the
  /// bool is_sale and the string image, under tags 1 to 5 in declaration order.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EventSummonButtonInfo")]
  public class EventSummonButtonInfo : ProtoBuf.IExtensible
  {
    private int _seq;
    private bool _is_sale;
    /// <summary>
    /// spend_jewel and summon_hero_count are independent ints; nothing in this class relates one to
    /// the other or bounds either.
    /// </summary>
    private int _spend_jewel;
    private int _summon_hero_count;
    private string _image;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seq
    {
      get { return _seq; }
      set { _seq = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_sale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_sale
    {
      get { return _is_sale; }
      set { _is_sale = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"spend_jewel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spend_jewel
    {
      get { return _spend_jewel; }
      set { _spend_jewel = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"summon_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int summon_hero_count
    {
      get { return _summon_hero_count; }
      set { _summon_hero_count = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string image
    {
      get { return _image; }
      set { _image = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The largest flat contract in the file: fifteen required members and one optional nested
  /// message, with tags 1 to 16 dense and in the same order as the fields.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EventInfo")]
  public class EventInfo : ProtoBuf.IExtensible
  {
    /// <summary>
    /// _type is an eEventType; protobuf-net writes an enum as the varint of its underlying number,
    /// so renumbering the enum's members changes what is sent and how stored bytes are read back.
    /// </summary>
    private eEventType _type;
    private string _title;
    private string _title_image;
    private string _button_image;
    private string _pt_image;
    private long _start_date;
    private long _end_date;
    private int _custom_event_battle_count;
    private long _sn;
    private string _sub_button_before_image;
    private string _sub_button_after_image;
    private int _need_summon_pt;
    /// <summary>
    /// Initialized to null to match the DefaultValue(null) on its property, so a fresh instance has
    /// no rank reward list until one is set or read.
    /// </summary>
    private EventDungeonRankRewardList _rank_reward_list = null;
    private string  _prologue_event;
    private string  _custom_event;
    private string  _banner_image;
    
    /// <summary>
    /// The enum uses TwosComplement like the int members, so a member with underlying value 3 is
    /// written as the single byte 3 after its key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eEventType type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"title_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string title_image
    {
      get { return _title_image; }
      set { _title_image = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"button_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string button_image
    {
      get { return _button_image; }
      set { _button_image = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"pt_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string pt_image
    {
      get { return _pt_image; }
      set { _pt_image = value; }
    }

    /// <summary>
    /// start_date and end_date are independent longs; nothing here checks that start_date comes
    /// before end_date, so any ordering must be enforced by callers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long start_date
    {
      get { return _start_date; }
      set { _start_date = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }
    /// <summary>
    /// custom_event_battle_count is an int under tag 8; being required, a count of 0 is written
    /// explicitly rather than left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"custom_event_battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int custom_event_battle_count
    {
      get { return _custom_event_battle_count; }
      set { _custom_event_battle_count = value; }
    }
    /// <summary>
    /// sn is a long under tag 9, encoded the same way as the dates.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"sub_button_before_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sub_button_before_image
    {
      get { return _sub_button_before_image; }
      set { _sub_button_before_image = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"sub_button_after_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sub_button_after_image
    {
      get { return _sub_button_after_image; }
      set { _sub_button_after_image = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"need_summon_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int need_summon_pt
    {
      get { return _need_summon_pt; }
      set { _need_summon_pt = value; }
    }
    /// <summary>
    /// The only optional member in EventInfo: with IsRequired = false and a null default,
    /// protobuf-net skips it while it is null. After a read it stays null if tag 13 was absent, so
    /// callers must test for null before use; when present it is written as a length-prefixed
    /// embedded message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rank_reward_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EventDungeonRankRewardList rank_reward_list
    {
      get { return _rank_reward_list; }
      set { _rank_reward_list = value; }
    }
    /// <summary>
    /// prologue_event and custom_event are plain strings under tags 14 and 15, carried as
    /// length-prefixed UTF-8 like the other string members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"prologue_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string prologue_event
    {
      get { return _prologue_event; }
      set { _prologue_event = value; }
    }
    
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"custom_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string custom_event
    {
      get { return _custom_event; }
      set { _custom_event = value; }
    }

    /// <summary>
    /// Tag 16 is the first tag that needs a two-byte key: the key is the tag shifted left three
    /// bits plus the wire type, and 16 shifted left three bits is 128, which no longer fits in one
    /// varint byte, while tags 1 to 15 fit in one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"banner_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string banner_image
    {
      get { return _banner_image; }
      set { _banner_image = value; }
    }

    /// <summary>
    /// Unknown-tag store for EventInfo, created lazily in the same way as in the classes above.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a subset of what EventInfo carries, under its own tag numbering: title_image is tag 1
  /// here but tag 3 in EventInfo, so bytes written for one of the two messages do not read back
  /// correctly as the other.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EventNoticeInfo")]
  public class EventNoticeInfo : ProtoBuf.IExtensible
  {
    private string _title_image;
    private string _button_image;
    private long _start_date;
    private long _end_date;
    private long _event_sn;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"title_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string title_image
    {
      get { return _title_image; }
      set { _title_image = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"button_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string button_image
    {
      get { return _button_image; }
      set { _button_image = value; }
    }
    /// <summary>
    /// start_date and end_date here are tags 3 and 4, not 6 and 7 as in EventInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long start_date
    {
      get { return _start_date; }
      set { _start_date = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long event_sn
    {
      get { return _event_sn; }
      set { _event_sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Fifteen required members: two bool flags, several ints, three hp and max hp pairs under tags 7
  /// to 12, a long giant_boss_expire_time and two more ints; every member is written even when zero
  /// or false.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EventUser")]
  public class EventUser : ProtoBuf.IExtensible
  {
    private bool _prologue;
    private bool _epilogue;
    private int _battle_count;
    private int _pt;
    private int _giant_boss_index;
    private int _giant_boss_level;
    /// <summary>
    /// The three hp fields and the three max hp fields are independent ints; no code here keeps
    /// giant_boss_hp1 at or below giant_boss_max_hp1, or ties the other pairs together.
    /// </summary>
    private int _giant_boss_hp1;
    private int _giant_boss_hp2;
    private int _giant_boss_hp3;
    private int _giant_boss_max_hp1;
    private int _giant_boss_max_hp2;
    private int _giant_boss_max_hp3;
    /// <summary>
    /// This expire time is a long while EventDungeonGiantBossInfo.expire_time is an int; for any
    /// non-negative value both encode to the same varint bytes.
    /// </summary>
    private long _giant_boss_expire_time;
    private int _max_floor;
    private int _giant_boss_clear_count;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"prologue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool prologue
    {
      get { return _prologue; }
      set { _prologue = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"epilogue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool epilogue
    {
      get { return _epilogue; }
      set { _epilogue = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battle_count
    {
      get { return _battle_count; }
      set { _battle_count = value; }
    }
    /// <summary>
    /// pt is a raw int with no bounds check in this class; a negative value would be written as a
    /// ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pt
    {
      get { return _pt; }
      set { _pt = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"giant_boss_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_index
    {
      get { return _giant_boss_index; }
      set { _giant_boss_index = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"giant_boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_level
    {
      get { return _giant_boss_level; }
      set { _giant_boss_level = value; }
    }
    /// <summary>
    /// Tags 7, 8 and 9 hold the current hp values and tags 10, 11 and 12 the maxima, so the suffix
    /// digit, not the tag, links each hp to its max.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"giant_boss_hp1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_hp1
    {
      get { return _giant_boss_hp1; }
      set { _giant_boss_hp1 = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"giant_boss_hp2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_hp2
    {
      get { return _giant_boss_hp2; }
      set { _giant_boss_hp2 = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"giant_boss_hp3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_hp3
    {
      get { return _giant_boss_hp3; }
      set { _giant_boss_hp3 = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"giant_boss_max_hp1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_max_hp1
    {
      get { return _giant_boss_max_hp1; }
      set { _giant_boss_max_hp1 = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"giant_boss_max_hp2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_max_hp2
    {
      get { return _giant_boss_max_hp2; }
      set { _giant_boss_max_hp2 = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"giant_boss_max_hp3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_max_hp3
    {
      get { return _giant_boss_max_hp3; }
      set { _giant_boss_max_hp3 = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"giant_boss_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long giant_boss_expire_time
    {
      get { return _giant_boss_expire_time; }
      set { _giant_boss_expire_time = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"max_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_floor
    {
      get { return _max_floor; }
      set { _max_floor = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"giant_boss_clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_clear_count
    {
      get { return _giant_boss_clear_count; }
      set { _giant_boss_clear_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One floor's data as flat ints and a string, a repeated reward list under tag 12 and a nested
  /// Floor message under tag 16.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EventDungeonInfo")]
  public class EventDungeonInfo : ProtoBuf.IExtensible
  {
    private int _floor;
    private string _floor_name;
    private int _need_dp;
    private int _dungeon_setup_index;
    private int _mob_level;
    private int _mob_enchant;
    private int _limit_footprint_rate;
    private int _limit_battle_turn;
    private int _reward_gold;
    private int _reward_user_exp;
    private int _reward_pt;
    /// <summary>
    /// readonly and created with the object, so the rewards property never returns null and needs
    /// no setter; the serializer adds each decoded reward to this same list, and callers who get it
    /// can change its contents directly.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EventDungeonRewardInfo> _rewards = new global::System.Collections.Generic.List<EventDungeonRewardInfo>();
    private int _reward_complete_type;
    private int _reward_complete_index;
    private int _reward_complete_count;
    /// <summary>
    /// _floor_info starts null; unlike _rewards, nothing creates it with the object, so it is
    /// filled only by a setter call or by reading tag 16.
    /// </summary>
    private Floor _floor_info;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int floor
    {
      get { return _floor; }
      set { _floor = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"floor_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string floor_name
    {
      get { return _floor_name; }
      set { _floor_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"need_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int need_dp
    {
      get { return _need_dp; }
      set { _need_dp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"dungeon_setup_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dungeon_setup_index
    {
      get { return _dungeon_setup_index; }
      set { _dungeon_setup_index = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"mob_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mob_level
    {
      get { return _mob_level; }
      set { _mob_level = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"mob_enchant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mob_enchant
    {
      get { return _mob_enchant; }
      set { _mob_enchant = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"limit_footprint_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limit_footprint_rate
    {
      get { return _limit_footprint_rate; }
      set { _limit_footprint_rate = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"limit_battle_turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limit_battle_turn
    {
      get { return _limit_battle_turn; }
      set { _limit_battle_turn = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"reward_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_gold
    {
      get { return _reward_gold; }
      set { _reward_gold = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"reward_user_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_user_exp
    {
      get { return _reward_user_exp; }
      set { _reward_user_exp = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"reward_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_pt
    {
      get { return _reward_pt; }
      set { _reward_pt = value; }
    }
    /// <summary>
    /// A repeated member with no IsRequired: an empty list writes nothing, and each element is
    /// written as its own tag-12 embedded message. Reading into an instance that already has
    /// rewards appends to them rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EventDungeonRewardInfo> rewards
    {
      get { return _rewards; }
    }
  
    /// <summary>
    /// reward_complete_type, reward_complete_index and reward_complete_count are three independent
    /// ints under tags 13 to 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"reward_complete_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_complete_type
    {
      get { return _reward_complete_type; }
      set { _reward_complete_type = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"reward_complete_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_complete_index
    {
      get { return _reward_complete_index; }
      set { _reward_complete_index = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"reward_complete_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_complete_count
    {
      get { return _reward_complete_count; }
      set { _reward_complete_count = value; }
    }
    
    /// <summary>
    /// Required nested message under tag 16, which takes a two-byte key; it is encoded as a
    /// length-prefixed embedded Floor.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"floor_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Floor floor_info
    {
      get { return _floor_info; }
      set { _floor_info = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a repeated int list, level values, paired need_bp and damage_rate values, reward
  /// amounts, a reward list and a box count. Declaration order does not follow tag order:
  /// boss_base_level is declared third but carries tag 16, and reward_box_count has tag 14 while
  /// the rewards list, declared before it, has tag 15.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EventDungeonGiantBossInfo")]
  public class EventDungeonGiantBossInfo : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts empty and has no setter; protobuf-net fills it element by element while reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _boss_setup_index_list = new global::System.Collections.Generic.List<int>();
    private int _boss_start_level;
    /// <summary>
    /// _boss_base_level is declared between the start and max levels but serialized last, under tag
    /// 16.
    /// </summary>
    private int _boss_base_level;
    private int _boss_max_level;
    private int _need_bp1;
    private int _need_bp2;
    private int _bp1_damage_rate;
    private int _bp2_damage_rate;
    private int _boss_enchant;
    /// <summary>
    /// _expire_time is an int here; see the long giant_boss_expire_time in EventUser for how the
    /// two encode.
    /// </summary>
    private int _expire_time;
    private int _limit_battle_turn;
    private int _reward_gold;
    private int _reward_hero_exp;
    private int _reward_user_exp;
    private readonly global::System.Collections.Generic.List<EventDungeonRewardInfo> _rewards = new global::System.Collections.Generic.List<EventDungeonRewardInfo>();
    private int _reward_box_count;
    
    /// <summary>
    /// A repeated int without IsPacked, so each element gets its own tag-1 key followed by its
    /// varint: a list holding 5, 6 and 7 takes six bytes, one key byte and one value byte per
    /// element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"boss_setup_index_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> boss_setup_index_list
    {
      get { return _boss_setup_index_list; }
    }
    
    /// <summary>
    /// boss_start_level, boss_max_level and boss_base_level are stored as given; nothing here keeps
    /// the start or base level within the max.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"boss_start_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_start_level
    {
      get { return _boss_start_level; }
      set { _boss_start_level = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"boss_max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_max_level
    {
      get { return _boss_max_level; }
      set { _boss_max_level = value; }
    }
    /// <summary>
    /// need_bp1 and need_bp2 sit under tags 4 and 5, and their matching damage rates under tags 6
    /// and 7; the pairing is by suffix only.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"need_bp1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int need_bp1
    {
      get { return _need_bp1; }
      set { _need_bp1 = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"need_bp2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int need_bp2
    {
      get { return _need_bp2; }
      set { _need_bp2 = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"bp1_damage_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bp1_damage_rate
    {
      get { return _bp1_damage_rate; }
      set { _bp1_damage_rate = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"bp2_damage_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bp2_damage_rate
    {
      get { return _bp2_damage_rate; }
      set { _bp2_damage_rate = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"boss_enchant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_enchant
    {
      get { return _boss_enchant; }
      set { _boss_enchant = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int expire_time
    {
      get { return _expire_time; }
      set { _expire_time = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"limit_battle_turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limit_battle_turn
    {
      get { return _limit_battle_turn; }
      set { _limit_battle_turn = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"reward_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_gold
    {
      get { return _reward_gold; }
      set { _reward_gold = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"reward_hero_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_hero_exp
    {
      get { return _reward_hero_exp; }
      set { _reward_hero_exp = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"reward_user_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_user_exp
    {
      get { return _reward_user_exp; }
      set { _reward_user_exp = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"reward_box_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_box_count
    {
      get { return _reward_box_count; }
      set { _reward_box_count = value; }
    }
    /// <summary>
    /// Same append-on-read behavior as the rewards list in EventDungeonInfo, here under tag 15 with
    /// each element as an embedded EventDungeonRewardInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EventDungeonRewardInfo> rewards
    {
      get { return _rewards; }
    }
    
    /// <summary>
    /// Tag 16 again needs a two-byte key, and reading does not depend on tags arriving in any
    /// order, so this member may appear anywhere in the input.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"boss_base_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_base_level
    {
      get { return _boss_base_level; }
      set { _boss_base_level = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single reward entry used as the element type of both rewards lists: box_type is an
  /// eTreasureBoxType enum and the other four members are ints, all required.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EventDungeonRewardInfo")]
  public class EventDungeonRewardInfo : ProtoBuf.IExtensible
  {
    private eTreasureBoxType _box_type;
    private int _type;
    private int _index;
    private int _count;
    private int _rate;
    
    /// <summary>
    /// box_type is written as the varint of the enum's underlying number, in the same way as
    /// eEventType in EventInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"box_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eTreasureBoxType box_type
    {
      get { return _box_type; }
      set { _box_type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// rate is carried as a raw int; nothing in this class scales, bounds or sums it across the
    /// entries of a list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    /// <summary>
    /// Unknown-tag store for reward entries; each element of a rewards list keeps its own.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore 1591, 0612, 3021
