/*
 * Defines the protobuf-net response messages for six operations: a hero "out group" result, a post
 * "take group" result, and four chat-channel results (list, join, change, out). Each class is a
 * plain data holder. A scalar property has a getter and a setter over a private backing field, and
 * a list property has only a getter over a readonly list. Tag numbers in ProtoMember fix the wire
 * layout. Every class starts with a result field of its own nested ResultCode enum at tag 1. Each
 * class also keeps a per-instance extension object, so fields it does not declare can be stored by
 * the serializer.
 */
namespace dralelor
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;

  /// <summary>
  /// Response carrying a result code, the serials it affected, paired gain/current integer counters
  /// and lists of Hero and Item values. On the wire each field is found by its tag, not by its
  /// position in the class, so new members need unused tag numbers. With every list empty and every
  /// int zero, the eight required fields (tags 1, 3–7, 10, 11) still go out. Each costs a one-byte
  /// key plus a one-byte zero, so the message is 16 bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ResHeroOutGroup")]
  [global::System.Serializable]
  public class ResHeroOutGroup : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nested enum, so its values belong to this message only. Value 3 here is INVALID_HERO_SN,
    /// while the same number in ResPostTakeGroup.ResultCode is INVALID_POST_SN; compare codes only
    /// within one class.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
    public enum ResultCode
    {
      /// <summary>
      /// Zero is the default of the enum type, so a newly constructed response reports OK until
      /// result is set to something else.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
      OK = 0,
      [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
      UNKNOWN_ERROR = 1,
      [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
      TABLE_DATA_ERROR = 2,
      [global::ProtoBuf.ProtoEnum(Name = @"INVALID_HERO_SN", Value = 3)]
      INVALID_HERO_SN = 3
    }

    private dralelor.ResHeroOutGroup.ResultCode _result;
    /// <summary>
    /// Required, so the code is written even when it is OK (0). For example, result =
    /// INVALID_HERO_SN (3) encodes as key byte 0x08 (tag 1, varint) followed by 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResHeroOutGroup.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Readonly and created with the instance, so hero_sn is never null; callers change its
    /// contents with Add or Clear, not by assignment. Deserialization also adds into this existing
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _hero_sn = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// The entries are TwosComplement varints and the member is not marked packed, so each entry is
    /// written with its own tag-2 key. Three serials therefore cost three keys plus their varints,
    /// and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> hero_sn
    {
      get { return _hero_sn; }
    }
  
    private int _gain_gold;
    /// <summary>
    /// TwosComplement is a plain varint, not zigzag. For example, gain_gold = 150 encodes as key
    /// 0x18 ((3 &lt;&lt; 3) | 0) then 0x96 0x01, three bytes in all. A negative value such as -5
    /// takes a full ten-byte varint. The setter stores any int without checks.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_gold
    {
      get { return _gain_gold; }
      set { _gain_gold = value; }
    }
    private int _current_gold;
    /// <summary>
    /// Kept in its own tag next to gain_gold; this class does no arithmetic between the gain and
    /// current values, so whoever fills the response sets both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_gold
    {
      get { return _current_gold; }
      set { _current_gold = value; }
    }
    private int _gain_cash;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_cash
    {
      get { return _gain_cash; }
      set { _gain_cash = value; }
    }
    private int _current_cash;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_cash
    {
      get { return _current_cash; }
      set { _current_cash = value; }
    }
    private int _post_hero_count;
    /// <summary>
    /// Required, so a count of zero is still written as two bytes (key 0x38, value 0x00).
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"post_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int post_hero_count
    {
      get { return _post_hero_count; }
      set { _post_hero_count = value; }
    }
    /// <summary>
    /// DataFormat.Default leaves the element encoding to the serializer based on the Hero type.
    /// Like the other lists it is getter-only and never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Hero> _hero = new global::System.Collections.Generic.List<Hero>();
    [global::ProtoBuf.ProtoMember(8, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Hero> hero
    {
      get { return _hero; }
    }
  
    /// <summary>
    /// Holds Item values under tag 9; as with hero, a missing or empty list on the wire leaves this
    /// list empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _reward_item = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(9, Name=@"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> reward_item
    {
      get { return _reward_item; }
    }
  
    private int _post_item_count;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"post_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int post_item_count
    {
      get { return _post_item_count; }
      set { _post_item_count = value; }
    }
    private int _post_summon_stone_count;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"post_summon_stone_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int post_summon_stone_count
    {
      get { return _post_summon_stone_count; }
      set { _post_summon_stone_count = value; }
    }
    /// <summary>
    /// In this class the current* lists take tags 12 and 13 and the gain* lists take 14 and 15, the
    /// opposite of ResPostTakeGroup where gain comes first (gainElement 7, currentElement 8).
    /// Same-named members do not share tags across messages.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _currentElement = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"currentElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> currentElement
    {
      get { return _currentElement; }
    }
  
    /// <summary>
    /// Repeated int list under tag 13, written one keyed entry per element; the class does not
    /// check that it has as many entries as gainMaterial.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _currentMaterial = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(13, Name=@"currentMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> currentMaterial
    {
      get { return _currentMaterial; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _gainElement = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(14, Name=@"gainElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gainElement
    {
      get { return _gainElement; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _gainMaterial = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(15, Name=@"gainMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gainMaterial
    {
      get { return _gainMaterial; }
    }
  
    /// <summary>
    /// Tag 16 is above 15, so each entry's key needs two bytes (0x80 0x01) instead of one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _current_enchant_stone = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(16, Name=@"current_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> current_enchant_stone
    {
      get { return _current_enchant_stone; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _gain_enchant_stone = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(17, Name=@"gain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gain_enchant_stone
    {
      get { return _gain_enchant_stone; }
    }
  
    /// <summary>
    /// Starts null; it is filled only through GetExtensionObject below, and only when asked to
    /// create it, so a message with no extra fields carries no extension storage.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation; protobuf-net's Extensible helper returns the stored
    /// object, or creates and stores one in the ref field when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response listing the taken post serials, the Hero and Item rewards and a long run of
  /// gain/current integer pairs (tags 3–6 and 15–42). All thirty-two of those ints plus result are
  /// required. With zero values, tags 1, 3–6 and 15 cost two bytes each (12 bytes) and tags 16–42
  /// cost three bytes each (81 bytes). A response with empty lists is therefore at least 93 bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ResPostTakeGroup")]
  [global::System.Serializable]
  public class ResPostTakeGroup : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Adds codes 4 and 5 to the shared 0–3 pattern; since the enum is nested, a handler switching
    /// on ResHeroOutGroup.ResultCode cannot be reused here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
    public enum ResultCode
    {
      [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
      OK = 0,
      [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
      UNKNOWN_ERROR = 1,
      [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
      TABLE_DATA_ERROR = 2,
      [global::ProtoBuf.ProtoEnum(Name = @"INVALID_POST_SN", Value = 3)]
      INVALID_POST_SN = 3,
      [global::ProtoBuf.ProtoEnum(Name = @"MAX_HERO_SLOT", Value = 4)]
      MAX_HERO_SLOT = 4,
      [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_INVENTORY", Value = 5)]
      NOT_ENOUGH_INVENTORY = 5
    }

    /// <summary>
    /// Required tag 1; defaults to OK (0) until the handler assigns a failure code.
    /// </summary>
    private dralelor.ResPostTakeGroup.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResPostTakeGroup.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Repeated long serials under tag 2, one key per entry as with hero_sn; the list is never null
    /// and starts empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _post_sn = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"post_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> post_sn
    {
      get { return _post_sn; }
    }
  
    private int _gain_gold;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_gold
    {
      get { return _gain_gold; }
      set { _gain_gold = value; }
    }
    private int _current_gold;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_gold
    {
      get { return _current_gold; }
      set { _current_gold = value; }
    }
    private int _gain_cash;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_cash
    {
      get { return _gain_cash; }
      set { _gain_cash = value; }
    }
    private int _current_cash;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_cash
    {
      get { return _current_cash; }
      set { _current_cash = value; }
    }
    /// <summary>
    /// Tag 7 here against tag 14 for the same name in ResHeroOutGroup; bytes from one message
    /// cannot be read as the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _gainElement = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"gainElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gainElement
    {
      get { return _gainElement; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _currentElement = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"currentElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> currentElement
    {
      get { return _currentElement; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _gainMaterial = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"gainMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gainMaterial
    {
      get { return _gainMaterial; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _currentMaterial = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"currentMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> currentMaterial
    {
      get { return _currentMaterial; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _gain_enchant_stone = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"gain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gain_enchant_stone
    {
      get { return _gain_enchant_stone; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _current_enchant_stone = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"current_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> current_enchant_stone
    {
      get { return _current_enchant_stone; }
    }
  
    /// <summary>
    /// Same element type as ResHeroOutGroup.hero but a different member name and tag (13 versus 8).
    /// </summary>
    private readonly global::System.Collections.Generic.List<Hero> _reward_hero = new global::System.Collections.Generic.List<Hero>();
    [global::ProtoBuf.ProtoMember(13, Name=@"reward_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Hero> reward_hero
    {
      get { return _reward_hero; }
    }
  
    /// <summary>
    /// Tag 14 for Item rewards, whereas ResHeroOutGroup puts reward_item at tag 9.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _reward_item = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(14, Name=@"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> reward_item
    {
      get { return _reward_item; }
    }
  
    private int _gain_user_exp;
    /// <summary>
    /// Tag 15 is the last tag whose key fits in one byte (0x78); every member after it pays a
    /// two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"gain_user_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_user_exp
    {
      get { return _gain_user_exp; }
      set { _gain_user_exp = value; }
    }
    private int _current_user_exp;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"current_user_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_user_exp
    {
      get { return _current_user_exp; }
      set { _current_user_exp = value; }
    }
    private int _gain_dp;
    /// <summary>
    /// Tag 17 key is (17 &lt;&lt; 3) = 136, which as a varint is 0x88 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"gain_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_dp
    {
      get { return _gain_dp; }
      set { _gain_dp = value; }
    }
    private int _current_dp;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"current_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_dp
    {
      get { return _current_dp; }
      set { _current_dp = value; }
    }
    private int _gain_bp;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"gain_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_bp
    {
      get { return _gain_bp; }
      set { _gain_bp = value; }
    }
    private int _current_bp;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"current_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_bp
    {
      get { return _current_bp; }
      set { _current_bp = value; }
    }
    private int _gain_simulation_ticket;
    /// <summary>
    /// Required like its neighbours; a zero here is still written out, so the field is always
    /// present on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"gain_simulation_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_simulation_ticket
    {
      get { return _gain_simulation_ticket; }
      set { _gain_simulation_ticket = value; }
    }
    private int _current_simulation_ticket;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"current_simulation_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_simulation_ticket
    {
      get { return _current_simulation_ticket; }
      set { _current_simulation_ticket = value; }
    }
    private int _gain_premium_simulation_ticket;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"gain_premium_simulation_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_premium_simulation_ticket
    {
      get { return _gain_premium_simulation_ticket; }
      set { _gain_premium_simulation_ticket = value; }
    }
    private int _current_premium_simulation_ticket;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"current_premium_simulation_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_premium_simulation_ticket
    {
      get { return _current_premium_simulation_ticket; }
      set { _current_premium_simulation_ticket = value; }
    }
    private int _gain_sp;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"gain_sp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_sp
    {
      get { return _gain_sp; }
      set { _gain_sp = value; }
    }
    private int _current_sp;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"current_sp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_sp
    {
      get { return _current_sp; }
      set { _current_sp = value; }
    }
    private int _gain_usp;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"gain_usp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_usp
    {
      get { return _gain_usp; }
      set { _gain_usp = value; }
    }
    private int _current_usp;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"current_usp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_usp
    {
      get { return _current_usp; }
      set { _current_usp = value; }
    }
    private int _gain_pvp_point;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"gain_pvp_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_pvp_point
    {
      get { return _gain_pvp_point; }
      set { _gain_pvp_point = value; }
    }
    private int _current_pvp_point;
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"current_pvp_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_pvp_point
    {
      get { return _current_pvp_point; }
      set { _current_pvp_point = value; }
    }
    private int _gain_boss_key;
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"gain_boss_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_boss_key
    {
      get { return _gain_boss_key; }
      set { _gain_boss_key = value; }
    }
    private int _current_boss_key;
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"current_boss_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_boss_key
    {
      get { return _current_boss_key; }
      set { _current_boss_key = value; }
    }
    private int _gain_abyss_dungeon_ticket;
    /// <summary>
    /// Stored as a varint; a value of 300 takes two bytes (0xAC 0x02) after its two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"gain_abyss_dungeon_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_abyss_dungeon_ticket
    {
      get { return _gain_abyss_dungeon_ticket; }
      set { _gain_abyss_dungeon_ticket = value; }
    }
    private int _current_abyss_dungeon_ticket;
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"current_abyss_dungeon_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_abyss_dungeon_ticket
    {
      get { return _current_abyss_dungeon_ticket; }
      set { _current_abyss_dungeon_ticket = value; }
    }
    private int _gain_cp;
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"gain_cp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_cp
    {
      get { return _gain_cp; }
      set { _gain_cp = value; }
    }
    private int _current_cp;
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"current_cp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_cp
    {
      get { return _current_cp; }
      set { _current_cp = value; }
    }
    private int _gain_change_ether_ticket;
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"gain_change_ether_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_change_ether_ticket
    {
      get { return _gain_change_ether_ticket; }
      set { _gain_change_ether_ticket = value; }
    }
    private int _current_change_ether_ticket;
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"current_change_ether_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_change_ether_ticket
    {
      get { return _current_change_ether_ticket; }
      set { _current_change_ether_ticket = value; }
    }
    private int _gain_pp;
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"gain_pp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_pp
    {
      get { return _gain_pp; }
      set { _gain_pp = value; }
    }
    private int _current_pp;
    /// <summary>
    /// Tag 40 gives key (40 &lt;&lt; 3) = 320, encoded as 0xC0 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"current_pp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_pp
    {
      get { return _current_pp; }
      set { _current_pp = value; }
    }
    private int _gain_save_dp;
    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"gain_save_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_save_dp
    {
      get { return _gain_save_dp; }
      set { _gain_save_dp = value; }
    }
    private int _current_save_dp;
    /// <summary>
    /// Highest tag in this message (42); a new member needs tag 43 or above, or a tag number not
    /// used here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"current_save_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_save_dp
    {
      get { return _current_save_dp; }
      set { _current_save_dp = value; }
    }
    /// <summary>
    /// Same lazily created extension slot as in ResHeroOutGroup; null until GetExtensionObject is
    /// called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response listing chat channel names for one language, with a three-value result code.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ResChatChannelList")]
  [global::System.Serializable]
  public class ResChatChannelList : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
    public enum ResultCode
    {
      [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
      OK = 0,
      [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
      UNKNOWN_ERROR = 1,
      [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
      TABLE_DATA_ERROR = 2
    }

    private dralelor.ResChatChannelList.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResChatChannelList.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Strings are length-delimited, each with its own tag-2 key; the list starts empty and is
    /// never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _channels = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"channels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> channels
    {
      get { return _channels; }
    }
  
    private string _language;
    /// <summary>
    /// No initializer, so language stays null until set or read from the wire, unlike the lists,
    /// which always exist.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language
    {
      get { return _language; }
      set { _language = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response for joining one channel, echoing the channel and language strings next to the result.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ResChatChannelJoin")]
  [global::System.Serializable]
  public class ResChatChannelJoin : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
    public enum ResultCode
    {
      [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
      OK = 0,
      [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
      UNKNOWN_ERROR = 1,
      [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
      TABLE_DATA_ERROR = 2
    }

    private dralelor.ResChatChannelJoin.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResChatChannelJoin.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private string _channel;
    /// <summary>
    /// Null until assigned; the setter stores whatever string it is given without checks.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    private string _language;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language
    {
      get { return _language; }
      set { _language = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response for moving between channels, with both the old and the new channel name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ResChatChannelChange")]
  [global::System.Serializable]
  public class ResChatChannelChange : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
    public enum ResultCode
    {
      [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
      OK = 0,
      [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
      UNKNOWN_ERROR = 1,
      [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
      TABLE_DATA_ERROR = 2
    }

    private dralelor.ResChatChannelChange.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResChatChannelChange.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private string _prev_channel;
    /// <summary>
    /// prev_channel is tag 2 and new_channel tag 3, which pushes language to tag 4 here, whereas it
    /// is tag 3 in the join, list and out responses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"prev_channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string prev_channel
    {
      get { return _prev_channel; }
      set { _prev_channel = value; }
    }
    private string _new_channel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"new_channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string new_channel
    {
      get { return _new_channel; }
      set { _new_channel = value; }
    }
    private string _language;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language
    {
      get { return _language; }
      set { _language = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response for leaving a channel; it has the same field layout as ResChatChannelJoin (result 1,
  /// channel 2, language 3), but it is a separate contract name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ResChatChannelOut")]
  [global::System.Serializable]
  public class ResChatChannelOut : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
    public enum ResultCode
    {
      [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
      OK = 0,
      [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
      UNKNOWN_ERROR = 1,
      [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
      TABLE_DATA_ERROR = 2
    }

    private dralelor.ResChatChannelOut.ResultCode _result;
    /// <summary>
    /// Defaults to OK (0), like every result field in this namespace.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResChatChannelOut.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private string _channel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    private string _language;
    /// <summary>
    /// Tag 3 string, null until set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language
    {
      get { return _language; }
      set { _language = value; }
    }
    /// <summary>
    /// Per-instance extension slot; each response object keeps its own unknown-field storage.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
