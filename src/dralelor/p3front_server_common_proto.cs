/*
 * Declares three integer enums marked as protobuf-net contracts, so their members can be written
 * to and read from Protocol Buffers messages. The two in dralelor classify user accounts and
 * weapon kinds, and the one in veltabex holds fifty-five members numbered 0 to 54. Each member's
 * ProtoEnum Value matches its C# value, and that number, not the member name, is what is
 * serialized. The using directive sits above both namespace blocks, so the attributes resolve in
 * each of them.
 */
using ProtoBuf;
namespace dralelor
{
  /// <summary>
  /// The Name given here is the enum name written into a generated .proto schema, so renaming the
  /// C# type leaves that schema name unchanged, while editing this string changes it.
  /// </summary>
  [ProtoContract(Name = "eUserType")]
  public enum eUserType
  {
    /// <summary>
    /// Zero is the CLR default for any enum, so a field of this type that is never assigned reads
    /// as USER_TYPE_DEVELOPER, not as a separate unset state.
    /// </summary>
    [ProtoEnum(Name = "USER_TYPE_DEVELOPER", Value = 0)]
    USER_TYPE_DEVELOPER = 0,
    /// <summary>
    /// Reordering these lines changes nothing on the wire as long as each ProtoEnum Value stays
    /// paired with the same C# value; changing a number would make stored or peer data decode as a
    /// different user type.
    /// </summary>
    [ProtoEnum(Name = "USER_TYPE_FENVIRIO", Value = 1)]
    USER_TYPE_FENVIRIO = 1,
    [ProtoEnum(Name = "USER_TYPE_GUEST", Value = 2)]
    USER_TYPE_GUEST = 2,
    [ProtoEnum(Name = "USER_TYPE_FACEBOOK", Value = 3)]
    USER_TYPE_FACEBOOK = 3,
    /// <summary>
    /// 4 is the highest user type, and there is no END marker, so code that needs the range has to
    /// take it from this last member.
    /// </summary>
    [ProtoEnum(Name = "USER_TYPE_GOOGLE_PLUS", Value = 4)]
    USER_TYPE_GOOGLE_PLUS = 4
  }

  /// <summary>
  /// Weapon kinds run from 0 to 9, and WEAPON_TYPE_END follows them with 10, which equals the count
  /// of members before it, so it can bound a loop or an array over the kinds.
  /// </summary>
  [ProtoContract(Name = "eWeaponType")]
  public enum eWeaponType
  {
    /// <summary>
    /// NONE takes zero, so an unassigned weapon field means no weapon rather than a gun.
    /// </summary>
    [ProtoEnum(Name="WEAPON_TYPE_NONE", Value=0)]
		WEAPON_TYPE_NONE = 0,
    [ProtoEnum(Name="WEAPON_TYPE_GUN", Value=1)]
		WEAPON_TYPE_GUN = 1,
    [ProtoEnum(Name="WEAPON_TYPE_BOW", Value=2)]
		WEAPON_TYPE_BOW = 2,
    [ProtoEnum(Name="WEAPON_TYPE_SWORD", Value=3)]
 		WEAPON_TYPE_SWORD = 3,
    [ProtoEnum(Name="WEAPON_TYPE_BOOK", Value=4)]
		WEAPON_TYPE_BOOK = 4,
    [ProtoEnum(Name="WEAPON_TYPE_WAND", Value=5)]
		WEAPON_TYPE_WAND = 5,
    [ProtoEnum(Name="WEAPON_TYPE_THROW", Value=6)]
		WEAPON_TYPE_THROW = 6,
    [ProtoEnum(Name="WEAPON_TYPE_CANNON", Value=7)]
		WEAPON_TYPE_CANNON = 7,
    [ProtoEnum(Name="WEAPON_TYPE_MUSIC", Value=8)]
		WEAPON_TYPE_MUSIC = 8,
    [ProtoEnum(Name="WEAPON_TYPE_UNIQUE", Value=9)]
		WEAPON_TYPE_UNIQUE = 9,
    /// <summary>
    /// END is a mapped value like the rest, so it can be serialized too; a new kind inserted before
    /// it pushes END up to 11, and a peer still using the old contract would then read 10 as END
    /// instead of the new kind.
    /// </summary>
    [ProtoEnum(Name="WEAPON_TYPE_END", Value=10)]
		WEAPON_TYPE_END = 10
  }
}
namespace veltabex
{

  /// <summary>
  /// Members are numbered densely from 0 to 54 in declaration order, and renumbering any existing
  /// member would change what already-serialized values decode to, so new entries go at the end
  /// with the next unused number.
  /// </summary>
  [ProtoContract(Name = "eLanguageText")]
  public enum eLanguageText
  {
    /// <summary>
    /// Zero doubles as the enum default, so an unassigned field of this type reads as
    /// LANGUAGE_TEXT_NONE.
    /// </summary>
    [ProtoEnum(Name = "LANGUAGE_TEXT_NONE", Value = 0)]
    LANGUAGE_TEXT_NONE = 0,
    [ProtoEnum(Name = "LANGUAGE_TEXT_JEWEL", Value = 1)]
    LANGUAGE_TEXT_JEWEL = 1,
    [ProtoEnum(Name = "LANGUAGE_TEXT_GOLD", Value = 2)]
    LANGUAGE_TEXT_GOLD = 2,
    [ProtoEnum(Name = "LANGUAGE_TEXT_ELEMENT", Value = 3)]
    LANGUAGE_TEXT_ELEMENT = 3,
    [ProtoEnum(Name = "LANGUAGE_TEXT_MATERIAL", Value = 4)]
    LANGUAGE_TEXT_MATERIAL = 4,
    [ProtoEnum(Name = "LANGUAGE_TEXT_USER_EXP", Value = 5)]
    LANGUAGE_TEXT_USER_EXP = 5,
    [ProtoEnum(Name = "LANGUAGE_TEXT_FIRE_ELEMENT", Value = 6)]
    LANGUAGE_TEXT_FIRE_ELEMENT = 6,
    [ProtoEnum(Name = "LANGUAGE_TEXT_WATER_ELEMENT", Value = 7)]
    LANGUAGE_TEXT_WATER_ELEMENT = 7,
    [ProtoEnum(Name = "LANGUAGE_TEXT_LAND_ELEMENT", Value = 8)]
    LANGUAGE_TEXT_LAND_ELEMENT = 8,
    [ProtoEnum(Name = "LANGUAGE_TEXT_WIND_ELEMENT", Value = 9)]
    LANGUAGE_TEXT_WIND_ELEMENT = 9,
    [ProtoEnum(Name = "LANGUAGE_TEXT_DARK_ELEMENT", Value = 10)]
    LANGUAGE_TEXT_DARK_ELEMENT = 10,
    [ProtoEnum(Name = "LANGUAGE_TEXT_LIGHT_ELEMENT", Value = 11)]
    LANGUAGE_TEXT_LIGHT_ELEMENT = 11,
    [ProtoEnum(Name = "LANGUAGE_TEXT_NOTICE", Value = 12)]
    LANGUAGE_TEXT_NOTICE = 12,
    [ProtoEnum(Name = "LANGUAGE_TEXT_SYSTEM", Value = 13)]
    LANGUAGE_TEXT_SYSTEM = 13,
    [ProtoEnum(Name = "LANGUAGE_TEXT_SHOP", Value = 14)]
    LANGUAGE_TEXT_SHOP = 14,
    [ProtoEnum(Name = "LANGUAGE_TEXT_FLOOR_MISSION", Value = 15)]
    LANGUAGE_TEXT_FLOOR_MISSION = 15,
    [ProtoEnum(Name = "LANGUAGE_TEXT_RELEASE_HERO", Value = 16)]
    LANGUAGE_TEXT_RELEASE_HERO = 16,
    [ProtoEnum(Name = "LANGUAGE_TEXT_ABYSS_DUNGEON", Value = 17)]
    LANGUAGE_TEXT_ABYSS_DUNGEON = 17,
    [ProtoEnum(Name = "LANGUAGE_TEXT_DEVIL_CASTLE", Value = 18)]
    LANGUAGE_TEXT_DEVIL_CASTLE = 18,
    [ProtoEnum(Name = "LANGUAGE_TEXT_GRADE_REWARD", Value = 19)]
    LANGUAGE_TEXT_GRADE_REWARD = 19,
    [ProtoEnum(Name = "LANGUAGE_TEXT_LEVEL_REWARD", Value = 20)]
    LANGUAGE_TEXT_LEVEL_REWARD = 20,
    [ProtoEnum(Name = "LANGUAGE_TEXT_ACHIEVEMENT", Value = 21)]
    LANGUAGE_TEXT_ACHIEVEMENT = 21,
    [ProtoEnum(Name = "LANGUAGE_TEXT_QUEST", Value = 22)]
    LANGUAGE_TEXT_QUEST = 22,
    [ProtoEnum(Name = "LANGUAGE_TEXT_ATTENDANCE", Value = 23)]
    LANGUAGE_TEXT_ATTENDANCE = 23,
    [ProtoEnum(Name = "LANGUAGE_TEXT_DAY", Value = 24)]
    LANGUAGE_TEXT_DAY = 24,
    [ProtoEnum(Name = "LANGUAGE_TEXT_REWARD", Value = 25)]
    LANGUAGE_TEXT_REWARD = 25,
    [ProtoEnum(Name = "LANGUAGE_TEXT_BATTLE", Value = 26)]
    LANGUAGE_TEXT_BATTLE = 26,
    [ProtoEnum(Name = "LANGUAGE_TEXT_WANTED", Value = 27)]
    LANGUAGE_TEXT_WANTED = 27,
    [ProtoEnum(Name = "LANGUAGE_TEXT_YOUR_LEADER_ASSIST_REWARD", Value = 28)]
    LANGUAGE_TEXT_YOUR_LEADER_ASSIST_REWARD = 28,
    [ProtoEnum(Name = "LANGUAGE_TEXT_SUMMON_ASSIST_REWARD", Value = 29)]
    LANGUAGE_TEXT_SUMMON_ASSIST_REWARD = 29,
    [ProtoEnum(Name = "LANGUAGE_TEXT_GOLDEN_BOX", Value = 30)]
    LANGUAGE_TEXT_GOLDEN_BOX = 30,
    [ProtoEnum(Name = "LANGUAGE_TEXT_SILVER_BOX", Value = 31)]
    LANGUAGE_TEXT_SILVER_BOX = 31,
    [ProtoEnum(Name = "LANGUAGE_TEXT_WOODEN_BOX", Value = 32)]
    LANGUAGE_TEXT_WOODEN_BOX = 32,
    [ProtoEnum(Name = "LANGUAGE_TEXT_BOX", Value = 33)]
    LANGUAGE_TEXT_BOX = 33,
    [ProtoEnum(Name = "LANGUAGE_TEXT_MAX_LEVEL_REWARD", Value = 34)]
    LANGUAGE_TEXT_MAX_LEVEL_REWARD = 34,
    [ProtoEnum(Name = "LANGUAGE_TEXT_AGAIN_MAX_LEVEL_REWARD", Value = 35)]
    LANGUAGE_TEXT_AGAIN_MAX_LEVEL_REWARD = 35,
    [ProtoEnum(Name = "LANGUAGE_TEXT_COUPON_REWARD", Value = 36)]
    LANGUAGE_TEXT_COUPON_REWARD = 36,
    [ProtoEnum(Name = "LANGUAGE_TEXT_STARTER_PACKAGE", Value = 37)]
    LANGUAGE_TEXT_STARTER_PACKAGE = 37,
    [ProtoEnum(Name = "LANGUAGE_TEXT_COUPON", Value = 38)]
    LANGUAGE_TEXT_COUPON = 38,
    [ProtoEnum(Name = "LANGUAGE_TEXT_FREE_CHARGE", Value = 39)]
    LANGUAGE_TEXT_FREE_CHARGE = 39,
    [ProtoEnum(Name = "LANGUAGE_TEXT_EVENT_GM", Value = 40)]
    LANGUAGE_TEXT_EVENT_GM = 40,
    [ProtoEnum(Name = "LANGUAGE_TEXT_EVENT", Value = 41)]
    LANGUAGE_TEXT_EVENT = 41,
    [ProtoEnum(Name = "LANGUAGE_TEXT_TUTORIAL_REWARD", Value = 42)]
    LANGUAGE_TEXT_TUTORIAL_REWARD = 42,
    [ProtoEnum(Name = "LANGUAGE_TEXT_CRYSTAL_RING", Value = 43)]
    LANGUAGE_TEXT_CRYSTAL_RING = 43,
    [ProtoEnum(Name = "LANGUAGE_TEXT_2_STAR_HERO_ENCHANCEMENT_STONE", Value = 44)]
    LANGUAGE_TEXT_2_STAR_HERO_ENCHANCEMENT_STONE = 44,
    [ProtoEnum(Name = "LANGUAGE_TEXT_2_STAR_HERO_SUMMONING_STONE", Value = 45)]
    LANGUAGE_TEXT_2_STAR_HERO_SUMMONING_STONE = 45,
    [ProtoEnum(Name = "LANGUAGE_TEXT_EVENT_STEP_UP_SUMMON_REWARD", Value = 46)]
    LANGUAGE_TEXT_EVENT_STEP_UP_SUMMON_REWARD = 46,
    [ProtoEnum(Name = "LANGUAGE_TEXT_EVENT_ROULETTE_SUMMON_REWARD", Value = 47)]
    LANGUAGE_TEXT_EVENT_ROULETTE_SUMMON_REWARD = 47,
    [ProtoEnum(Name = "LANGUAGE_TEXT_PROVIDE", Value = 48)]
    LANGUAGE_TEXT_PROVIDE = 48,
    [ProtoEnum(Name = "LANGUAGE_TEXT_GIANT_BOSS", Value = 49)]
    LANGUAGE_TEXT_GIANT_BOSS = 49,
    [ProtoEnum(Name = "LANGUAGE_TEXT_PVP", Value = 50)]
    LANGUAGE_TEXT_PVP = 50,
    [ProtoEnum(Name = "LANGUAGE_TEXT_MESSAGE", Value = 51)]
    LANGUAGE_TEXT_MESSAGE = 51,
    [ProtoEnum(Name = "LANGUAGE_TEXT_EVENT_SUMMON_REWARD", Value = 52)]
    LANGUAGE_TEXT_EVENT_SUMMON_REWARD = 52,
    [ProtoEnum(Name = "LANGUAGE_TEXT_GUILD_REWARD", Value = 53)]
    LANGUAGE_TEXT_GUILD_REWARD = 53,
    /// <summary>
    /// 54 is the highest value, so the next member would take 55; unlike eWeaponType this enum has
    /// no END marker, so its size has to be counted from the members themselves.
    /// </summary>
    [ProtoEnum(Name = "LANGUAGE_TEXT_GUILD", Value = 54)]
    LANGUAGE_TEXT_GUILD = 54
  }
}
