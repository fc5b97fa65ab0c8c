/*
 * Defines a protobuf-net data contract that carries one user's record as a flat set of integer,
 * long, bool, string, list and nested values, each bound to a fixed field number from 1 to 91 with
 * no gaps. The serializer builds an instance through the public parameterless constructor, then
 * assigns each property by field number as it reads the stream, and reads every property back when
 * writing. Each property is a plain get/set wrapper over a private backing field, with no
 * validation or cross-field logic, so any rule linking two values must be kept by the callers. The
 * three bool lists are get-only and filled in place. Fields this class does not declare are kept
 * in a lazily created extension object, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor
{
  /// <summary>
  /// The contract name is used when a .proto schema is generated from this type, but the bytes on
  /// the wire carry only field numbers. Renaming a property is therefore harmless to stored data,
  /// while changing a field number makes data written earlier decode into a different property or
  /// be dropped into the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"User")]
  public class User : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Instances are created through this parameterless constructor before any field is read. Every
    /// int, long and bool therefore starts at its CLR default (0 or false), every string starts
    /// null, and each nested member holds its type's default until the serializer reaches its field
    /// number.
    /// </summary>
    public User() { }

    /// <summary>
    /// Holds whatever string was read for field 1; no format, length or emptiness check is applied
    /// here or in the setter.
    /// </summary>
    private string _id;
    /// <summary>
    /// IsRequired makes protobuf-net write this field on every serialization instead of skipping it
    /// when it holds the default. As a length-delimited value, field 1 gets tag (1 &lt;&lt; 3) | 2
    /// = 0x0A, followed by the UTF-8 byte count and the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _gold;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. For example, gold = 300 becomes tag 0x10
    /// followed by 0xAC 0x02, three bytes in all. A negative value is sign-extended to 64 bits and
    /// always takes ten bytes, unlike ZigZag encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _cash;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cash
    {
      get { return _cash; }
      set { _cash = value; }
    }
    private int _bp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bp
    {
      get { return _bp; }
      set { _bp = value; }
    }
    /// <summary>
    /// A long under TwosComplement is a 64-bit varint of one to ten bytes depending on magnitude.
    /// Nothing in this class fixes a unit or epoch for the value, so the writer and the reader must
    /// agree on it.
    /// </summary>
    private long _bp_last_date;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"bp_last_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long bp_last_date
    {
      get { return _bp_last_date; }
      set { _bp_last_date = value; }
    }
    private long _login_datetime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"login_datetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long login_datetime
    {
      get { return _login_datetime; }
      set { _login_datetime = value; }
    }
    /// <summary>
    /// No ordering between the login and logout values is enforced; each setter stores its value on
    /// its own.
    /// </summary>
    private long _logout_datetime;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"logout_datetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long logout_datetime
    {
      get { return _logout_datetime; }
      set { _logout_datetime = value; }
    }
    /// <summary>
    /// This value is not tied to normal_tower_max_floor or elite_tower_max_floor; nothing here
    /// keeps it at or below either one.
    /// </summary>
    private int _lastest_tower_floor;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"lastest_tower_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastest_tower_floor
    {
      get { return _lastest_tower_floor; }
      set { _lastest_tower_floor = value; }
    }
    /// <summary>
    /// Written with the default format for its declared type. On a fresh instance it holds that
    /// type's default until field 9 is read or a caller assigns it.
    /// </summary>
    private Element _element;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"element", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Element element
    {
      get { return _element; }
      set { _element = value; }
    }
    private MaterialOre _material_ore;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"material_ore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MaterialOre material_ore
    {
      get { return _material_ore; }
      set { _material_ore = value; }
    }
    private int _hero_slot;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"hero_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_slot
    {
      get { return _hero_slot; }
      set { _hero_slot = value; }
    }
    private int _inven_count;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"inven_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int inven_count
    {
      get { return _inven_count; }
      set { _inven_count = value; }
    }
    private int _selected_party;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"selected_party", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selected_party
    {
      get { return _selected_party; }
      set { _selected_party = value; }
    }
    private int _max_party;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"max_party", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_party
    {
      get { return _max_party; }
      set { _max_party = value; }
    }
    private int _dp;
    /// <summary>
    /// Field 15 is the last number whose tag fits in one byte, since (15 &lt;&lt; 3) | 0 = 120 is
    /// below 128. Field 16 gives 128, which needs two varint bytes, so every field after this one
    /// costs one extra tag byte when written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dp
    {
      get { return _dp; }
      set { _dp = value; }
    }
    private long _dp_last_date;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"dp_last_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long dp_last_date
    {
      get { return _dp_last_date; }
      set { _dp_last_date = value; }
    }
    private int _user_level;
    /// <summary>
    /// Level and exp have independent setters, and no code here derives one from the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_level
    {
      get { return _user_level; }
      set { _user_level = value; }
    }
    private int _exp;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private string _user_nick;
    /// <summary>
    /// Like id, this is length-delimited by UTF-8 byte count, so its size on the wire follows
    /// encoded bytes rather than characters. For example, "é" is one char but two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"user_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_nick
    {
      get { return _user_nick; }
      set { _user_nick = value; }
    }
    private string _comment;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string comment
    {
      get { return _comment; }
      set { _comment = value; }
    }
    private int _max_dp;
    /// <summary>
    /// The setter accepts any int, so nothing here keeps dp at or below max_dp; the same holds for
    /// bp against max_bp. Any clamping has to happen in callers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"max_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_dp
    {
      get { return _max_dp; }
      set { _max_dp = value; }
    }
    private int _max_bp;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"max_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_bp
    {
      get { return _max_bp; }
      set { _max_bp = value; }
    }
    private int _lastest_tower_type;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"lastest_tower_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastest_tower_type
    {
      get { return _lastest_tower_type; }
      set { _lastest_tower_type = value; }
    }
    private int _boss_key;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"boss_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_key
    {
      get { return _boss_key; }
      set { _boss_key = value; }
    }
    private int _normal_tower_max_floor;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"normal_tower_max_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int normal_tower_max_floor
    {
      get { return _normal_tower_max_floor; }
      set { _normal_tower_max_floor = value; }
    }
    private bool _is_opening_prologue;
    /// <summary>
    /// A required bool is written as varint 0 or 1 even when false. Field 26 gives tag 208, encoded
    /// as 0xD0 0x01, so the field always costs three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"is_opening_prologue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_opening_prologue
    {
      get { return _is_opening_prologue; }
      set { _is_opening_prologue = value; }
    }
    private int _lastest_prologue;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"lastest_prologue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastest_prologue
    {
      get { return _lastest_prologue; }
      set { _lastest_prologue = value; }
    }
    private int _lastest_epilogue;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"lastest_epilogue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastest_epilogue
    {
      get { return _lastest_epilogue; }
      set { _lastest_epilogue = value; }
    }
    private int _lastest_tutorial;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"lastest_tutorial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastest_tutorial
    {
      get { return _lastest_tutorial; }
      set { _lastest_tutorial = value; }
    }
    private int _title_hero;
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"title_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int title_hero
    {
      get { return _title_hero; }
      set { _title_hero = value; }
    }
    private int _enchant_stone1;
    /// <summary>
    /// The six numbered values are separate fields 31 to 36 rather than one list. Each therefore
    /// keeps its own field number, and adding another would take a new number, not a list entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"enchant_stone1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enchant_stone1
    {
      get { return _enchant_stone1; }
      set { _enchant_stone1 = value; }
    }
    private int _enchant_stone2;
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"enchant_stone2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enchant_stone2
    {
      get { return _enchant_stone2; }
      set { _enchant_stone2 = value; }
    }
    private int _enchant_stone3;
    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name = @"enchant_stone3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enchant_stone3
    {
      get { return _enchant_stone3; }
      set { _enchant_stone3 = value; }
    }
    private int _enchant_stone4;
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"enchant_stone4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enchant_stone4
    {
      get { return _enchant_stone4; }
      set { _enchant_stone4 = value; }
    }
    private int _enchant_stone5;
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name = @"enchant_stone5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enchant_stone5
    {
      get { return _enchant_stone5; }
      set { _enchant_stone5 = value; }
    }
    private int _enchant_stone6;
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name = @"enchant_stone6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enchant_stone6
    {
      get { return _enchant_stone6; }
      set { _enchant_stone6 = value; }
    }
    private int _elite_tower_max_floor;
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name = @"elite_tower_max_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int elite_tower_max_floor
    {
      get { return _elite_tower_max_floor; }
      set { _elite_tower_max_floor = value; }
    }
    private bool _is_speed_4x_active;
    /// <summary>
    /// The active flag and its expire value are stored apart. A true flag with a past expire value
    /// is kept and written as is, because no code here compares either field to a clock.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name = @"is_speed_4x_active", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_speed_4x_active
    {
      get { return _is_speed_4x_active; }
      set { _is_speed_4x_active = value; }
    }
    private long _speed_4x_expire_date;
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name = @"speed_4x_expire_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long speed_4x_expire_date
    {
      get { return _speed_4x_expire_date; }
      set { _speed_4x_expire_date = value; }
    }
    private long _tutorial_bool_flag;
    /// <summary>
    /// This is a 64-bit integer, not a bool. It is copied whole with no masking or range check, and
    /// a negative value takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"tutorial_bool_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long tutorial_bool_flag
    {
      get { return _tutorial_bool_flag; }
      set { _tutorial_bool_flag = value; }
    }
    private bool _is_simulation_active;
    /// <summary>
    /// As with the 4x pair, the flag and simulation_expire_date are independent, and nothing here
    /// clears the flag when the expiry passes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name = @"is_simulation_active", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_simulation_active
    {
      get { return _is_simulation_active; }
      set { _is_simulation_active = value; }
    }
    private long _simulation_expire_date;
    [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name = @"simulation_expire_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long simulation_expire_date
    {
      get { return _simulation_expire_date; }
      set { _simulation_expire_date = value; }
    }
    /// <summary>
    /// Readonly and created up front, so the property never returns null. protobuf-net fills it
    /// through the getter by adding each element it reads, so deserializing into an instance that
    /// already holds items appends to them instead of replacing them.
    /// </summary>
    private readonly List<bool> _week_floor_clear = new List<bool>();
    /// <summary>
    /// Without IsRequired or IsPacked, an empty list writes nothing and each element is its own
    /// tag-value pair. Field 43 gives tag 344, encoded as 0xD8 0x02, so three flags cost 3 × 3 = 9
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, Name = @"week_floor_clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<bool> week_floor_clear
    {
      // With no setter, callers change contents through the returned list itself (Add, Clear,
      // indexing). Those edits act directly on this user's data, since the getter hands out the
      // backing instance.
      get { return _week_floor_clear; }
    }

    private int _simulation_ticket;
    [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name = @"simulation_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int simulation_ticket
    {
      get { return _simulation_ticket; }
      set { _simulation_ticket = value; }
    }
    private int _pvp_point;
    [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name = @"pvp_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvp_point
    {
      get { return _pvp_point; }
      set { _pvp_point = value; }
    }
    private long _free_summon_time_for_cash;
    [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name = @"free_summon_time_for_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long free_summon_time_for_cash
    {
      get { return _free_summon_time_for_cash; }
      set { _free_summon_time_for_cash = value; }
    }
    private long _free_summon_time_for_element;
    [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name = @"free_summon_time_for_element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long free_summon_time_for_element
    {
      get { return _free_summon_time_for_element; }
      set { _free_summon_time_for_element = value; }
    }
    private long _sp_time;
    [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name = @"sp_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sp_time
    {
      get { return _sp_time; }
      set { _sp_time = value; }
    }
    private int _sp;
    [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name = @"sp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sp
    {
      get { return _sp; }
      set { _sp = value; }
    }
    /// <summary>
    /// Follows the same get-only, append-on-read rule as week_floor_clear. Field 50 yields tag 400,
    /// encoded as 0x90 0x03, so each element costs three bytes.
    /// </summary>
    private readonly List<bool> _element_floor_clear = new List<bool>();
    [global::ProtoBuf.ProtoMember(50, Name = @"element_floor_clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<bool> element_floor_clear
    {
      get { return _element_floor_clear; }
    }

    private int _attendance_count;
    [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name = @"attendance_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attendance_count
    {
      get { return _attendance_count; }
      set { _attendance_count = value; }
    }
    private int _usp;
    [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name = @"usp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int usp
    {
      get { return _usp; }
      set { _usp = value; }
    }
    /// <summary>
    /// The third flag list, with the same in-place fill as the other two; its length is not tied to
    /// any other field.
    /// </summary>
    private readonly List<bool> _elite_floor_clear = new List<bool>();


    /// <summary>
    /// Field 53 yields tag 424, encoded as 0xA8 0x03. As with the other lists, an empty list leaves
    /// no bytes for this field at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, Name = @"elite_floor_clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<bool> elite_floor_clear
    {
      get { return _elite_floor_clear; }
    }

    private eUserType _user_type;
    /// <summary>
    /// Marked TwosComplement like the int fields, so the value travels as a varint of its
    /// underlying number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name = @"user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eUserType user_type
    {
      get { return _user_type; }
      set { _user_type = value; }
    }
    private string _user_no;
    /// <summary>
    /// Stored separately from id in field 1; nothing here ties the two strings together or checks
    /// that they match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name = @"user_no", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_no
    {
      get { return _user_no; }
      set { _user_no = value; }
    }
    private int _week_floor_open_view;
    /// <summary>
    /// An int kept apart from the week_floor_clear list; no code here keeps it in step with that
    /// list's length. The element and elite counterparts below are likewise independent of their
    /// lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name = @"week_floor_open_view", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int week_floor_open_view
    {
      get { return _week_floor_open_view; }
      set { _week_floor_open_view = value; }
    }
    private int _element_floor_open_view;
    [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name = @"element_floor_open_view", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int element_floor_open_view
    {
      get { return _element_floor_open_view; }
      set { _element_floor_open_view = value; }
    }
    private int _elite_floor_open_view;
    [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name = @"elite_floor_open_view", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int elite_floor_open_view
    {
      get { return _elite_floor_open_view; }
      set { _elite_floor_open_view = value; }
    }
    private int _daily_spend_dp;
    [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name = @"daily_spend_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int daily_spend_dp
    {
      get { return _daily_spend_dp; }
      set { _daily_spend_dp = value; }
    }
    private int _gold_boost;
    /// <summary>
    /// The boost amount and gold_boost_expire_time are independent, and nothing here resets the
    /// amount once that time has passed; exp_boost follows the same pattern.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name = @"gold_boost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold_boost
    {
      get { return _gold_boost; }
      set { _gold_boost = value; }
    }
    private long _gold_boost_expire_time;
    [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name = @"gold_boost_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold_boost_expire_time
    {
      get { return _gold_boost_expire_time; }
      set { _gold_boost_expire_time = value; }
    }
    private int _exp_boost;
    [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name = @"exp_boost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp_boost
    {
      get { return _exp_boost; }
      set { _exp_boost = value; }
    }
    private long _exp_boost_expire_time;
    [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name = @"exp_boost_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long exp_boost_expire_time
    {
      get { return _exp_boost_expire_time; }
      set { _exp_boost_expire_time = value; }
    }
    private long _fixed_charge_start_time;
    /// <summary>
    /// Start and expire values are separate fields, and nothing keeps start at or before expire or
    /// checks them against fixed_charge_count or fixed_charge_time.
    /// </summary>
    [global::ProtoBuf.ProtoMember(64, IsRequired = true, Name = @"fixed_charge_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long fixed_charge_start_time
    {
      get { return _fixed_charge_start_time; }
      set { _fixed_charge_start_time = value; }
    }
    private long _fixed_charge_expire_time;
    [global::ProtoBuf.ProtoMember(65, IsRequired = true, Name = @"fixed_charge_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long fixed_charge_expire_time
    {
      get { return _fixed_charge_expire_time; }
      set { _fixed_charge_expire_time = value; }
    }
    private int _fixed_charge_count;
    [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name = @"fixed_charge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fixed_charge_count
    {
      get { return _fixed_charge_count; }
      set { _fixed_charge_count = value; }
    }
    private long _fixed_charge_time;
    [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name = @"fixed_charge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long fixed_charge_time
    {
      get { return _fixed_charge_time; }
      set { _fixed_charge_time = value; }
    }
    private bool _is_fixed_charge_start;
    [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name = @"is_fixed_charge_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_fixed_charge_start
    {
      get { return _is_fixed_charge_start; }
      set { _is_fixed_charge_start = value; }
    }
    private long _starter_package_flag;
    /// <summary>
    /// Copied whole as a 64-bit varint; nothing here masks, validates or interprets it, and the two
    /// first_purchase values below are handled the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name = @"starter_package_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long starter_package_flag
    {
      get { return _starter_package_flag; }
      set { _starter_package_flag = value; }
    }
    private bool _is_nick_change;
    [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name = @"is_nick_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_nick_change
    {
      get { return _is_nick_change; }
      set { _is_nick_change = value; }
    }
    private int _premium_simulation_ticket;
    [global::ProtoBuf.ProtoMember(71, IsRequired = true, Name = @"premium_simulation_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int premium_simulation_ticket
    {
      get { return _premium_simulation_ticket; }
      set { _premium_simulation_ticket = value; }
    }
    private long _first_purchase_flag;
    [global::ProtoBuf.ProtoMember(72, IsRequired = true, Name = @"first_purchase_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long first_purchase_flag
    {
      get { return _first_purchase_flag; }
      set { _first_purchase_flag = value; }
    }
    private long _first_purchase_event_open_flag;
    [global::ProtoBuf.ProtoMember(73, IsRequired = true, Name = @"first_purchase_event_open_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long first_purchase_event_open_flag
    {
      get { return _first_purchase_event_open_flag; }
      set { _first_purchase_event_open_flag = value; }
    }
    private long _server_switch_flag;
    [global::ProtoBuf.ProtoMember(74, IsRequired = true, Name = @"server_switch_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long server_switch_flag
    {
      get { return _server_switch_flag; }
      set { _server_switch_flag = value; }
    }

    private int _cp;
    [global::ProtoBuf.ProtoMember(75, IsRequired = true, Name = @"cp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cp
    {
      get { return _cp; }
      set { _cp = value; }
    }
    private int _change_ether_ticket;
    [global::ProtoBuf.ProtoMember(76, IsRequired = true, Name = @"change_ether_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int change_ether_ticket
    {
      get { return _change_ether_ticket; }
      set { _change_ether_ticket = value; }
    }
    private int _pp;
    [global::ProtoBuf.ProtoMember(77, IsRequired = true, Name = @"pp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pp
    {
      get { return _pp; }
      set { _pp = value; }
    }
    private long _pp_last_date;
    [global::ProtoBuf.ProtoMember(78, IsRequired = true, Name = @"pp_last_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pp_last_date
    {
      get { return _pp_last_date; }
      set { _pp_last_date = value; }
    }
    private int _max_pp;
    [global::ProtoBuf.ProtoMember(79, IsRequired = true, Name = @"max_pp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_pp
    {
      get { return _max_pp; }
      set { _max_pp = value; }
    }
    private eUserFirstType _user_first_type;
    [global::ProtoBuf.ProtoMember(80, IsRequired = true, Name = @"user_first_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eUserFirstType user_first_type
    {
      get { return _user_first_type; }
      set { _user_first_type = value; }
    }
    private int _save_dp;
    [global::ProtoBuf.ProtoMember(81, IsRequired = true, Name = @"save_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int save_dp
    {
      get { return _save_dp; }
      set { _save_dp = value; }
    }
    private int _open_story_chapter;
    [global::ProtoBuf.ProtoMember(82, IsRequired = true, Name = @"open_story_chapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int open_story_chapter
    {
      get { return _open_story_chapter; }
      set { _open_story_chapter = value; }
    }
    private int _login_reset_hour;
    /// <summary>
    /// Hour and minute arrive as separate ints with no range check. A value such as 25 or -1 is
    /// stored and rewritten unchanged, and a negative one also costs ten bytes on the wire; the
    /// same applies to every reset pair below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(83, IsRequired = true, Name = @"login_reset_hour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int login_reset_hour
    {
      get { return _login_reset_hour; }
      set { _login_reset_hour = value; }
    }
    private int _login_reset_minute;
    [global::ProtoBuf.ProtoMember(84, IsRequired = true, Name = @"login_reset_minute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int login_reset_minute
    {
      get { return _login_reset_minute; }
      set { _login_reset_minute = value; }
    }
    private int _login_bonus_reset_hour;
    [global::ProtoBuf.ProtoMember(85, IsRequired = true, Name = @"login_bonus_reset_hour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int login_bonus_reset_hour
    {
      get { return _login_bonus_reset_hour; }
      set { _login_bonus_reset_hour = value; }
    }
    private int _login_bonus_reset_minute;
    [global::ProtoBuf.ProtoMember(86, IsRequired = true, Name = @"login_bonus_reset_minute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int login_bonus_reset_minute
    {
      get { return _login_bonus_reset_minute; }
      set { _login_bonus_reset_minute = value; }
    }
    private int _pvp_reset_hour;
    [global::ProtoBuf.ProtoMember(87, IsRequired = true, Name = @"pvp_reset_hour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvp_reset_hour
    {
      get { return _pvp_reset_hour; }
      set { _pvp_reset_hour = value; }
    }
    private int _pvp_reset_minute;
    [global::ProtoBuf.ProtoMember(88, IsRequired = true, Name = @"pvp_reset_minute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvp_reset_minute
    {
      get { return _pvp_reset_minute; }
      set { _pvp_reset_minute = value; }
    }
    private int _giant_boss_reset_hour;
    [global::ProtoBuf.ProtoMember(89, IsRequired = true, Name = @"giant_boss_reset_hour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_reset_hour
    {
      get { return _giant_boss_reset_hour; }
      set { _giant_boss_reset_hour = value; }
    }
    private int _giant_boss_reset_minute;
    [global::ProtoBuf.ProtoMember(90, IsRequired = true, Name = @"giant_boss_reset_minute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_reset_minute
    {
      get { return _giant_boss_reset_minute; }
      set { _giant_boss_reset_minute = value; }
    }
    private eMyAgeType _age_type;
    /// <summary>
    /// Field 91 is the highest number in the contract. A new member needs an unused number such as
    /// 92, because reusing any of 1 to 91 would make previously written data decode into the wrong
    /// property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(91, IsRequired = true, Name = @"age_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eMyAgeType age_type
    {
      get { return _age_type; }
      set { _age_type = value; }
    }
    /// <summary>
    /// Starts null and is only created when something asks with createIfMissing true. It then holds
    /// the raw bytes of field numbers this class does not declare, so they can be written back out
    /// unchanged.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the method is reachable only through an IExtensible reference.
    /// protobuf-net asks for the extension with createIfMissing true when it meets an undeclared
    /// field while reading.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // The helper takes the field by ref so it can store a newly created extension there. With
      // createIfMissing false and nothing stored, the result is null and no allocation happens.
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
