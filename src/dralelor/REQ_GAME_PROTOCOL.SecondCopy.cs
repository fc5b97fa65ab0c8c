using System;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021
namespace dralelor {
  /// <summary>
  /// Serializable marks the enum for .NET serialization, and ProtoContract gives protobuf-net the
  /// contract name REQ_GAME_PROTOCOL to use wherever it names the type, for example in a generated
  /// schema. The underlying type is the default int, so every member passes through the (int) cast
  /// in DataSerializer.Write unchanged. No member has the value 0, so default(REQ_GAME_PROTOCOL),
  /// and any field of this type left at its default, holds an undeclared number. Write places 0
  /// outside both of its ranges.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"REQ_GAME_PROTOCOL")]
  public enum REQ_GAME_PROTOCOL {
    /// <summary>
    /// Each member carries its number twice: once as the ProtoEnum Value and once as the C#
    /// constant. Write casts the member to int, so the C# constant is what reaches the wire.
    /// Keeping the two equal keeps attribute-driven metadata and this writer in agreement. Renaming
    /// a member changes only its Name string and identifier, not the encoded bytes. Changing a
    /// number changes the bytes that any peer must expect for that code.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_FORCE_BUFFER", Value=1)]
    C2S_REQ_FORCE_BUFFER = 1,
    /// <summary>
    /// In this opening run each S2C member is its C2S partner plus 1: 1 and 2 here, 3 and 4 next.
    /// That plus-one link holds only where a pair is adjacent. The unpaired members further down
    /// interrupt it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_FORCE_BUFFER", Value=2)]
    S2C_REQ_FORCE_BUFFER = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_ACTION_UPGRADE", Value=3)]
    C2S_REQ_ACTION_UPGRADE = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_ACTION_UPGRADE", Value=4)]
    S2C_REQ_ACTION_UPGRADE = 4,
    /// <summary>
    /// C2S_REQ_ACTION_UNLOAD at 5 and C2S_REQ_ACTION_BUY_UNLOAD at 7 are separate codes with
    /// separate S2C partners at 6 and 8. Only the exact member, not a shared name fragment, tells
    /// them apart.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_ACTION_UNLOAD", Value=5)]
    C2S_REQ_ACTION_UNLOAD = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_ACTION_UNLOAD", Value=6)]
    S2C_REQ_ACTION_UNLOAD = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_ACTION_BUY_UNLOAD", Value=7)]
    C2S_REQ_ACTION_BUY_UNLOAD = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_ACTION_BUY_UNLOAD", Value=8)]
    S2C_REQ_ACTION_BUY_UNLOAD = 8,
    /// <summary>
    /// The pair at 9 and 10 continues the alternation begun at 1: the C2S members take odd numbers
    /// and the S2C members even ones. This holds unbroken through 26.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_ACTION_BUY_HERO", Value=9)]
    C2S_REQ_ACTION_BUY_HERO = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_ACTION_BUY_HERO", Value=10)]
    S2C_REQ_ACTION_BUY_HERO = 10,
    /// <summary>
    /// The CUSTOMIZE_TITLE pairs at 11–14 come before the MY_TITLE_CUSTOMIZE_LIST pair at 28–29.
    /// Members that share name parts are not grouped numerically, so a range test over this block
    /// cannot select them by theme.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_USE_CUSTOMIZE_TITLE", Value=11)]
    C2S_REQ_USE_CUSTOMIZE_TITLE = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_USE_CUSTOMIZE_TITLE", Value=12)]
    S2C_REQ_USE_CUSTOMIZE_TITLE = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_BUY_CUSTOMIZE_TITLE", Value=13)]
    C2S_REQ_BUY_CUSTOMIZE_TITLE = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_BUY_CUSTOMIZE_TITLE", Value=14)]
    S2C_REQ_BUY_CUSTOMIZE_TITLE = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_RECEIVE_ITEM", Value=15)]
    C2S_REQ_RECEIVE_ITEM = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_RECEIVE_ITEM", Value=16)]
    S2C_REQ_RECEIVE_ITEM = 16,
    /// <summary>
    /// C2S_REQ_SELL_ITEM at 17 is a different member from NX_C2S_REQ_SELL_ITEM at 75 further down.
    /// The two share a suffix but have distinct numbers and distinct S2C partners (18 and 76).
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_SELL_ITEM", Value=17)]
    C2S_REQ_SELL_ITEM = 17,
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_SELL_ITEM", Value=18)]
    S2C_REQ_SELL_ITEM = 18,
    /// <summary>
    /// The EQUIP_ITEM pair (19, 20) and the UNEQUIP_ITEM pair (21, 22) sit back to back, each C2S
    /// immediately followed by its own S2C.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_EQUIP_ITEM", Value=19)]
    C2S_REQ_EQUIP_ITEM = 19,
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_EQUIP_ITEM", Value=20)]
    S2C_REQ_EQUIP_ITEM = 20,
    /// <summary>
    /// C2S_REQ_UNEQUIP_ITEM at 21 is distinct from NX_C2S_REQ_UNEQUIP at 71 and from
    /// NX_C2S_REQ_UNEQUIP_ITEM_LIST at 73. Each has its own number and partner.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_UNEQUIP_ITEM", Value=21)]
    C2S_REQ_UNEQUIP_ITEM = 21,
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_UNEQUIP_ITEM", Value=22)]
    S2C_REQ_UNEQUIP_ITEM = 22,
    /// <summary>
    /// The ACTION_LOCK pair at 23–24 shares the ACTION_ prefix with the members at 3–8, but it is
    /// separated from them by the members at 9–22.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_ACTION_LOCK", Value=23)]
    C2S_REQ_ACTION_LOCK = 23,
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_ACTION_LOCK", Value=24)]
    S2C_REQ_ACTION_LOCK = 24,
    /// <summary>
    /// The MATERIAL_DATA pair at 25–26 is the last pair before the first unpaired member. Up to
    /// here every odd number is C2S and every even number is S2C.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_MATERIAL_DATA", Value=25)]
    C2S_REQ_MATERIAL_DATA = 25,
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_MATERIAL_DATA", Value=26)]
    S2C_REQ_MATERIAL_DATA = 26,
    /// <summary>
    /// S2C_REQ_ARRIVAL_MESSAGE at 27 has no C2S partner. Because it takes an odd number on its own,
    /// the alternation flips after it. From 28 onward the C2S members sit on even numbers: 28 and
    /// 29 form the next pair, then 30 and 31.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_ARRIVAL_MESSAGE", Value=27)]
    S2C_REQ_ARRIVAL_MESSAGE = 27,
    /// <summary>
    /// The C2S member here takes 28, an even number, which confirms the parity shift caused by the
    /// single member at 27.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_MY_TITLE_CUSTOMIZE_LIST", Value=28)]
    C2S_REQ_MY_TITLE_CUSTOMIZE_LIST = 28,
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_MY_TITLE_CUSTOMIZE_LIST", Value=29)]
    S2C_REQ_MY_TITLE_CUSTOMIZE_LIST = 29,
    /// <summary>
    /// The ATTACK pair at 30–31 keeps the even-C2S pattern that began at 28. It is the last pair
    /// before the next unpaired member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"C2S_REQ_ATTACK", Value=30)]
    C2S_REQ_ATTACK = 30,
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_ATTACK", Value=31)]
    S2C_REQ_ATTACK = 31,
    /// <summary>
    /// S2C_REQ_ERROR at 32 is unpaired like 27. A second single member flips the parity back, so
    /// NX_C2S_REQ_CREATE_CHARACTER at 33 returns to an odd number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_REQ_ERROR", Value=32)]
    S2C_REQ_ERROR = 32,
    /// <summary>
    /// Value 33 starts the run of NX_-prefixed members. From here the C2S members sit on odd
    /// numbers again, for example 33/34 and 35/36. The run continues through 86 before the next
    /// unpaired member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_CREATE_CHARACTER", Value=33)]
    NX_C2S_REQ_CREATE_CHARACTER = 33,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_CREATE_CHARACTER", Value=34)]
    NX_S2C_REQ_CREATE_CHARACTER = 34,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_MY_CHARACTER_INFO", Value=35)]
    NX_C2S_REQ_MY_CHARACTER_INFO = 35,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_MY_CHARACTER_INFO", Value=36)]
    NX_S2C_REQ_MY_CHARACTER_INFO = 36,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_LEVELUP", Value=37)]
    NX_C2S_REQ_LEVELUP = 37,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_LEVELUP", Value=38)]
    NX_S2C_REQ_LEVELUP = 38,
    /// <summary>
    /// The CHANGE_NICKNAME (39, 40) and CHECK_CHARACTER_NAME (41, 42) pairs are adjacent but
    /// independent. Each S2C member answers only its own C2S number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_CHANGE_NICKNAME", Value=39)]
    NX_C2S_REQ_CHANGE_NICKNAME = 39,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_CHANGE_NICKNAME", Value=40)]
    NX_S2C_REQ_CHANGE_NICKNAME = 40,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_CHECK_CHARACTER_NAME", Value=41)]
    NX_C2S_REQ_CHECK_CHARACTER_NAME = 41,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_CHECK_CHARACTER_NAME", Value=42)]
    NX_S2C_REQ_CHECK_CHARACTER_NAME = 42,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_CHANGE_GENDER", Value=43)]
    NX_C2S_REQ_CHANGE_GENDER = 43,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_CHANGE_GENDER", Value=44)]
    NX_S2C_REQ_CHANGE_GENDER = 44,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_CHARACTER_IMAGE", Value=45)]
    NX_C2S_REQ_CHARACTER_IMAGE = 45,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_CHARACTER_IMAGE", Value=46)]
    NX_S2C_REQ_CHARACTER_IMAGE = 46,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SET_CHARACTER_IMAGE", Value=47)]
    NX_C2S_REQ_SET_CHARACTER_IMAGE = 47,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SET_CHARACTER_IMAGE", Value=48)]
    NX_S2C_REQ_SET_CHARACTER_IMAGE = 48,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_LEVELUP_SKILL", Value=49)]
    NX_C2S_REQ_LEVELUP_SKILL = 49,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_LEVELUP_SKILL", Value=50)]
    NX_S2C_REQ_LEVELUP_SKILL = 50,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SET_ATTACK_SKILL", Value=51)]
    NX_C2S_REQ_SET_ATTACK_SKILL = 51,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SET_ATTACK_SKILL", Value=52)]
    NX_S2C_REQ_SET_ATTACK_SKILL = 52,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_RESET_SKILL_LEVEL", Value=53)]
    NX_C2S_REQ_RESET_SKILL_LEVEL = 53,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_RESET_SKILL_LEVEL", Value=54)]
    NX_S2C_REQ_RESET_SKILL_LEVEL = 54,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_CHARACTER_MESSAGE_LIST", Value=55)]
    NX_C2S_REQ_CHARACTER_MESSAGE_LIST = 55,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_CHARACTER_MESSAGE_LIST", Value=56)]
    NX_S2C_REQ_CHARACTER_MESSAGE_LIST = 56,
    /// <summary>
    /// The ACHIVEMENT members span 57–66 in five pairs: INFO, MY, MY_BY_CATEGORY, MY_REWARD and
    /// MY_REWARD_ALL. Further ACHIVEMENT-named pairs appear far away at 139–142 and 166–167, so
    /// these names do not form one numeric block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_ACHIVEMENT_INFO", Value=57)]
    NX_C2S_REQ_ACHIVEMENT_INFO = 57,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_ACHIVEMENT_INFO", Value=58)]
    NX_S2C_REQ_ACHIVEMENT_INFO = 58,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_MY_ACHIVEMENT", Value=59)]
    NX_C2S_REQ_MY_ACHIVEMENT = 59,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_MY_ACHIVEMENT", Value=60)]
    NX_S2C_REQ_MY_ACHIVEMENT = 60,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_MY_ACHIVEMENT_BY_CATEGORY", Value=61)]
    NX_C2S_REQ_MY_ACHIVEMENT_BY_CATEGORY = 61,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_MY_ACHIVEMENT_BY_CATEGORY", Value=62)]
    NX_S2C_REQ_MY_ACHIVEMENT_BY_CATEGORY = 62,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_MY_ACHIVEMENT_REWARD", Value=63)]
    NX_C2S_REQ_MY_ACHIVEMENT_REWARD = 63,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_MY_ACHIVEMENT_REWARD", Value=64)]
    NX_S2C_REQ_MY_ACHIVEMENT_REWARD = 64,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_MY_ACHIVEMENT_REWARD_ALL", Value=65)]
    NX_C2S_REQ_MY_ACHIVEMENT_REWARD_ALL = 65,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_MY_ACHIVEMENT_REWARD_ALL", Value=66)]
    NX_S2C_REQ_MY_ACHIVEMENT_REWARD_ALL = 66,
    /// <summary>
    /// The MY_ITEM_LIST pairs at 67–70 begin an item block that runs to the BUY_ITEM pair at 77–78.
    /// Within it, the C2S members stay on odd numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_MY_ITEM_LIST", Value=67)]
    NX_C2S_REQ_MY_ITEM_LIST = 67,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_MY_ITEM_LIST", Value=68)]
    NX_S2C_REQ_MY_ITEM_LIST = 68,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_MY_ITEM_LIST_BY_CATE", Value=69)]
    NX_C2S_REQ_MY_ITEM_LIST_BY_CATE = 69,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_MY_ITEM_LIST_BY_CATE", Value=70)]
    NX_S2C_REQ_MY_ITEM_LIST_BY_CATE = 70,
    /// <summary>
    /// NX_C2S_REQ_UNEQUIP at 71 and NX_C2S_REQ_UNEQUIP_ITEM_LIST at 73 are separate codes. Their
    /// S2C partners are 72 and 74.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_UNEQUIP", Value=71)]
    NX_C2S_REQ_UNEQUIP = 71,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_UNEQUIP", Value=72)]
    NX_S2C_REQ_UNEQUIP = 72,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_UNEQUIP_ITEM_LIST", Value=73)]
    NX_C2S_REQ_UNEQUIP_ITEM_LIST = 73,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_UNEQUIP_ITEM_LIST", Value=74)]
    NX_S2C_REQ_UNEQUIP_ITEM_LIST = 74,
    /// <summary>
    /// NX_C2S_REQ_SELL_ITEM takes 75. The older-looking C2S_REQ_SELL_ITEM at 17 remains declared
    /// alongside it, so both numbers are valid members.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SELL_ITEM", Value=75)]
    NX_C2S_REQ_SELL_ITEM = 75,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SELL_ITEM", Value=76)]
    NX_S2C_REQ_SELL_ITEM = 76,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_BUY_ITEM", Value=77)]
    NX_C2S_REQ_BUY_ITEM = 77,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_BUY_ITEM", Value=78)]
    NX_S2C_REQ_BUY_ITEM = 78,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_GET_GATE_TOKEN", Value=79)]
    NX_C2S_REQ_GET_GATE_TOKEN = 79,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_GET_GATE_TOKEN", Value=80)]
    NX_S2C_REQ_GET_GATE_TOKEN = 80,
    /// <summary>
    /// The STAGE pairs are split up. START and RESULT_READY are at 81–84, RESULT is at 85–86, and
    /// STAGE_END is much later at 154–155.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_STAGE_START", Value=81)]
    NX_C2S_REQ_STAGE_START = 81,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_STAGE_START", Value=82)]
    NX_S2C_REQ_STAGE_START = 82,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_STAGE_RESULT_READY", Value=83)]
    NX_C2S_REQ_STAGE_RESULT_READY = 83,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_STAGE_RESULT_READY", Value=84)]
    NX_S2C_REQ_STAGE_RESULT_READY = 84,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_STAGE_RESULT", Value=85)]
    NX_C2S_REQ_STAGE_RESULT = 85,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_STAGE_RESULT", Value=86)]
    NX_S2C_REQ_STAGE_RESULT = 86,
    /// <summary>
    /// NX_S2C_REQ_NOTICE at 87 is unpaired. As at 27, this single odd member flips the parity, so
    /// NX_C2S_REQ_SOCIAL_INFO at 88 and the C2S members after it sit on even numbers until the gap
    /// after 121.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_NOTICE", Value=87)]
    NX_S2C_REQ_NOTICE = 87,
    /// <summary>
    /// The SOCIAL members occupy 88–117 as fifteen adjacent pairs, each C2S on an even number and
    /// its S2C one above. Later SOCIAL-named members sit at 287–288, 295–296 and 362–363.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_INFO", Value=88)]
    NX_C2S_REQ_SOCIAL_INFO = 88,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_INFO", Value=89)]
    NX_S2C_REQ_SOCIAL_INFO = 89,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_INVITE", Value=90)]
    NX_C2S_REQ_SOCIAL_INVITE = 90,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_INVITE", Value=91)]
    NX_S2C_REQ_SOCIAL_INVITE = 91,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_REJECT", Value=92)]
    NX_C2S_REQ_SOCIAL_REJECT = 92,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_REJECT", Value=93)]
    NX_S2C_REQ_SOCIAL_REJECT = 93,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_PARTY_LIST", Value=94)]
    NX_C2S_REQ_SOCIAL_PARTY_LIST = 94,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_PARTY_LIST", Value=95)]
    NX_S2C_REQ_SOCIAL_PARTY_LIST = 95,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_PARTY_ASK_LIST", Value=96)]
    NX_C2S_REQ_SOCIAL_PARTY_ASK_LIST = 96,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_PARTY_ASK_LIST", Value=97)]
    NX_S2C_REQ_SOCIAL_PARTY_ASK_LIST = 97,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_PARTY_OK", Value=98)]
    NX_C2S_REQ_SOCIAL_PARTY_OK = 98,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_PARTY_OK", Value=99)]
    NX_S2C_REQ_SOCIAL_PARTY_OK = 99,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_PARTY_NOT", Value=100)]
    NX_C2S_REQ_SOCIAL_PARTY_NOT = 100,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_PARTY_NOT", Value=101)]
    NX_S2C_REQ_SOCIAL_PARTY_NOT = 101,
    /// <summary>
    /// The SOCIAL_INVITE_BATTLE family takes four pairs: base, OK, NO, ALL_OK and CANCEL span
    /// 102–111. Each outcome has its own C2S/S2C numbers rather than a shared code with a flag.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_INVITE_BATTLE", Value=102)]
    NX_C2S_REQ_SOCIAL_INVITE_BATTLE = 102,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_INVITE_BATTLE", Value=103)]
    NX_S2C_REQ_SOCIAL_INVITE_BATTLE = 103,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_INVITE_BATTLE_OK", Value=104)]
    NX_C2S_REQ_SOCIAL_INVITE_BATTLE_OK = 104,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_INVITE_BATTLE_OK", Value=105)]
    NX_S2C_REQ_SOCIAL_INVITE_BATTLE_OK = 105,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_INVITE_BATTLE_NO", Value=106)]
    NX_C2S_REQ_SOCIAL_INVITE_BATTLE_NO = 106,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_INVITE_BATTLE_NO", Value=107)]
    NX_S2C_REQ_SOCIAL_INVITE_BATTLE_NO = 107,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_INVITE_BATTLE_ALL_OK", Value=108)]
    NX_C2S_REQ_SOCIAL_INVITE_BATTLE_ALL_OK = 108,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_INVITE_BATTLE_ALL_OK", Value=109)]
    NX_S2C_REQ_SOCIAL_INVITE_BATTLE_ALL_OK = 109,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_INVITE_BATTLE_CANCEL", Value=110)]
    NX_C2S_REQ_SOCIAL_INVITE_BATTLE_CANCEL = 110,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_INVITE_BATTLE_CANCEL", Value=111)]
    NX_S2C_REQ_SOCIAL_INVITE_BATTLE_CANCEL = 111,
    /// <summary>
    /// The SOCIAL_BATTLE pairs READY, REGIST and RESULT fill 112–117. With them, the run of
    /// even-numbered C2S members that began at 88 continues.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_BATTLE_READY", Value=112)]
    NX_C2S_REQ_SOCIAL_BATTLE_READY = 112,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_BATTLE_READY", Value=113)]
    NX_S2C_REQ_SOCIAL_BATTLE_READY = 113,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_BATTLE_REGIST", Value=114)]
    NX_C2S_REQ_SOCIAL_BATTLE_REGIST = 114,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_BATTLE_REGIST", Value=115)]
    NX_S2C_REQ_SOCIAL_BATTLE_REGIST = 115,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_BATTLE_RESULT", Value=116)]
    NX_C2S_REQ_SOCIAL_BATTLE_RESULT = 116,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_BATTLE_RESULT", Value=117)]
    NX_S2C_REQ_SOCIAL_BATTLE_RESULT = 117,
    /// <summary>
    /// The RANKING pair at 118–119 is followed by the TEST pair. Together they close the first
    /// numeric range before an undeclared stretch.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_RANKING", Value=118)]
    NX_C2S_REQ_RANKING = 118,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_RANKING", Value=119)]
    NX_S2C_REQ_RANKING = 119,
    /// <summary>
    /// NX_C2S_REQ_TEST takes 120 and its partner takes 121. After 121 no member is declared until
    /// 130, so the numbers 122–129 have no member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_TEST", Value=120)]
    NX_C2S_REQ_TEST = 120,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_TEST", Value=121)]
    NX_S2C_REQ_TEST = 121,
    /// <summary>
    /// The RM members at 130, 131 and 132 are three unpaired codes without a C2S or S2C marker.
    /// RM_RESET_MY_SESSION, the lowest of them, is the start of the second range that Write
    /// accepts.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RM_RESET_MY_SESSION", Value=130)]
    RM_RESET_MY_SESSION = 130,
    [global::ProtoBuf.ProtoEnum(Name=@"RM_SESSION_SERVER_DISCONN", Value=131)]
    RM_SESSION_SERVER_DISCONN = 131,
    [global::ProtoBuf.ProtoEnum(Name=@"RM_SESSION_STILL_ALIVE", Value=132)]
    RM_SESSION_STILL_ALIVE = 132,
    /// <summary>
    /// After the three RM members the pairing resumes with NX_C2S_REQ_MY_INFO at 133. The
    /// odd-numbered C2S pattern holds again through 142.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_MY_INFO", Value=133)]
    NX_C2S_REQ_MY_INFO = 133,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_MY_INFO", Value=134)]
    NX_S2C_REQ_MY_INFO = 134,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_MONEY_BUY", Value=135)]
    NX_C2S_REQ_MONEY_BUY = 135,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_MONEY_BUY", Value=136)]
    NX_S2C_REQ_MONEY_BUY = 136,
    /// <summary>
    /// NX_C2S_CUE_BUY and NX_S2C_CUE_BUY at 137–138 drop the REQ_ part that most neighbouring names
    /// carry. The names vary in form while the pairing by number continues.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_CUE_BUY", Value=137)]
    NX_C2S_CUE_BUY = 137,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_CUE_BUY", Value=138)]
    NX_S2C_CUE_BUY = 138,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_ACHIVEMENT_TITLE_SET", Value=139)]
    NX_C2S_ACHIVEMENT_TITLE_SET = 139,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_ACHIVEMENT_TITLE_SET", Value=140)]
    NX_S2C_ACHIVEMENT_TITLE_SET = 140,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_ACHIVEMENT_BUFF_TIME_RESET", Value=141)]
    NX_C2S_ACHIVEMENT_BUFF_TIME_RESET = 141,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_ACHIVEMENT_BUFF_TIME_RESET", Value=142)]
    NX_S2C_ACHIVEMENT_BUFF_TIME_RESET = 142,
    /// <summary>
    /// The CMC_CTC members at 143, 144 and 145 are another unpaired trio. An odd count of single
    /// members flips the parity, so from NX_C2S_EVENT_LIST at 146 the C2S members sit on even
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CMC_CTC_REFRESH_FRIEND_MONSTER", Value=143)]
    CMC_CTC_REFRESH_FRIEND_MONSTER = 143,
    [global::ProtoBuf.ProtoEnum(Name=@"CMC_CTC_CHANGE_FRIEND_MONSTER", Value=144)]
    CMC_CTC_CHANGE_FRIEND_MONSTER = 144,
    [global::ProtoBuf.ProtoEnum(Name=@"CMC_CTC_BEFORE_MONSTER_INFO", Value=145)]
    CMC_CTC_BEFORE_MONSTER_INFO = 145,
    /// <summary>
    /// The EVENT pairs at 146–149 start the even-C2S run that continues to the PVP_BATTLE_END pair
    /// at 170–171.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_EVENT_LIST", Value=146)]
    NX_C2S_EVENT_LIST = 146,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_EVENT_LIST", Value=147)]
    NX_S2C_EVENT_LIST = 147,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_EVENT_EXECUTE", Value=148)]
    NX_C2S_EVENT_EXECUTE = 148,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_EVENT_EXECUTE", Value=149)]
    NX_S2C_EVENT_EXECUTE = 149,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_GET_TRAINING_REWARD", Value=150)]
    NX_C2S_GET_TRAINING_REWARD = 150,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_GET_TRAINING_REWARD", Value=151)]
    NX_S2C_GET_TRAINING_REWARD = 151,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_EPISODE_START", Value=152)]
    NX_C2S_EPISODE_START = 152,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_EPISODE_START", Value=153)]
    NX_S2C_EPISODE_START = 153,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_STAGE_END", Value=154)]
    NX_C2S_REQ_STAGE_END = 154,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_STAGE_END", Value=155)]
    NX_S2C_REQ_STAGE_END = 155,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_PROFILE_UPLOAD", Value=156)]
    NX_C2S_PROFILE_UPLOAD = 156,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_PROFILE_UPLOAD", Value=157)]
    NX_S2C_PROFILE_UPLOAD = 157,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_PROFILE_LIST", Value=158)]
    NX_C2S_PROFILE_LIST = 158,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_PROFILE_LIST", Value=159)]
    NX_S2C_PROFILE_LIST = 159,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_GET_MY_PROFILE", Value=160)]
    NX_C2S_GET_MY_PROFILE = 160,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_GET_MY_PROFILE", Value=161)]
    NX_S2C_GET_MY_PROFILE = 161,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_GET_CRYSTAL", Value=162)]
    NX_C2S_GET_CRYSTAL = 162,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_GET_CRYSTAL", Value=163)]
    NX_S2C_GET_CRYSTAL = 163,
    /// <summary>
    /// NX_C2S_PVP_START at 164 is separate from NX_C2S_PVP_START_BOT at 233 and NX_C2S_PVP_REMATCH
    /// at 235. Each has its own S2C partner one above it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_PVP_START", Value=164)]
    NX_C2S_PVP_START = 164,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_PVP_START", Value=165)]
    NX_S2C_PVP_START = 165,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_VIEW_ACHIVEMENT", Value=166)]
    NX_C2S_VIEW_ACHIVEMENT = 166,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_VIEW_ACHIVEMENT", Value=167)]
    NX_S2C_VIEW_ACHIVEMENT = 167,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_GET_CHARACTER_BY_INDEX", Value=168)]
    NX_C2S_GET_CHARACTER_BY_INDEX = 168,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_GET_CHARACTER_BY_INDEX", Value=169)]
    NX_S2C_GET_CHARACTER_BY_INDEX = 169,
    /// <summary>
    /// The PVP_BATTLE_END pair at 170–171 is the last pair in this even-C2S run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_PVP_BATTLE_END", Value=170)]
    NX_C2S_PVP_BATTLE_END = 170,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_PVP_BATTLE_END", Value=171)]
    NX_S2C_PVP_BATTLE_END = 171,
    /// <summary>
    /// CMC_CTC_BATTLE_END at 172 stands alone. This single member flips the parity back, so
    /// NX_C2S_PVP_END_TEST at 173 sits on an odd number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CMC_CTC_BATTLE_END", Value=172)]
    CMC_CTC_BATTLE_END = 172,
    /// <summary>
    /// From 173 the C2S members sit on odd numbers again, for example 173/174 and 175/176, until
    /// the two CMC members at 195–196.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_PVP_END_TEST", Value=173)]
    NX_C2S_PVP_END_TEST = 173,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_PVP_END_TEST", Value=174)]
    NX_S2C_PVP_END_TEST = 174,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REFRESH_MATERIAL", Value=175)]
    NX_C2S_REFRESH_MATERIAL = 175,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REFRESH_MATERIAL", Value=176)]
    NX_S2C_REFRESH_MATERIAL = 176,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_CCG_ACHIVE_RESET", Value=177)]
    NX_C2S_CCG_ACHIVE_RESET = 177,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_CCG_ACHIVE_RESET", Value=178)]
    NX_S2C_CCG_ACHIVE_RESET = 178,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_PLUS_ALPHA_LIST", Value=179)]
    NX_C2S_PLUS_ALPHA_LIST = 179,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_PLUS_ALPHA_LIST", Value=180)]
    NX_S2C_PLUS_ALPHA_LIST = 180,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_GET_PLUS_ALPHA", Value=181)]
    NX_C2S_GET_PLUS_ALPHA = 181,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_GET_PLUS_ALPHA", Value=182)]
    NX_S2C_GET_PLUS_ALPHA = 182,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_CCG_CONTENTS_OPEN", Value=183)]
    NX_C2S_CCG_CONTENTS_OPEN = 183,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_CCG_CONTENTS_OPEN", Value=184)]
    NX_S2C_CCG_CONTENTS_OPEN = 184,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_DECK_CHANGE", Value=185)]
    NX_C2S_DECK_CHANGE = 185,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_DECK_CHANGE", Value=186)]
    NX_S2C_DECK_CHANGE = 186,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_BUY_MATERIAL", Value=187)]
    NX_C2S_BUY_MATERIAL = 187,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_BUY_MATERIAL", Value=188)]
    NX_S2C_BUY_MATERIAL = 188,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_GET_BONUS", Value=189)]
    NX_C2S_GET_BONUS = 189,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_GET_BONUS", Value=190)]
    NX_S2C_GET_BONUS = 190,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_BUY_BONUS", Value=191)]
    NX_C2S_BUY_BONUS = 191,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_BUY_BONUS", Value=192)]
    NX_S2C_BUY_BONUS = 192,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_BUY_RECOVERY", Value=193)]
    NX_C2S_BUY_RECOVERY = 193,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_BUY_RECOVERY", Value=194)]
    NX_S2C_BUY_RECOVERY = 194,
    /// <summary>
    /// CMC_CTC_GET_ITEM at 195 and CMC_CTC_EPISODE_END at 196 are two unpaired members in a row. An
    /// even count leaves the parity unchanged, so NX_C2S_CCG_INFO at 197 keeps the odd-numbered C2S
    /// pattern.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CMC_CTC_GET_ITEM", Value=195)]
    CMC_CTC_GET_ITEM = 195,
    [global::ProtoBuf.ProtoEnum(Name=@"CMC_CTC_EPISODE_END", Value=196)]
    CMC_CTC_EPISODE_END = 196,
    /// <summary>
    /// From 197 to 358 every member belongs to an adjacent pair, with the C2S member odd and the
    /// S2C member even. This is the longest unbroken pairing run in the enum.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_CCG_INFO", Value=197)]
    NX_C2S_CCG_INFO = 197,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_CCG_INFO", Value=198)]
    NX_S2C_CCG_INFO = 198,
    /// <summary>
    /// The RECEIPT_VERIFY pair at 199–200 sits between the CCG_INFO pair at 197–198 and the
    /// CCG_USE_LIST pair at 201–202, so CCG-named members here are not contiguous either.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_RECEIPT_VERIFY", Value=199)]
    NX_C2S_RECEIPT_VERIFY = 199,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_RECEIPT_VERIFY", Value=200)]
    NX_S2C_RECEIPT_VERIFY = 200,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_CCG_USE_LIST", Value=201)]
    NX_C2S_CCG_USE_LIST = 201,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_CCG_USE_LIST", Value=202)]
    NX_S2C_CCG_USE_LIST = 202,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_CCG_USE_RESULT", Value=203)]
    NX_C2S_CCG_USE_RESULT = 203,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_CCG_USE_RESULT", Value=204)]
    NX_S2C_CCG_USE_RESULT = 204,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_CCG_EQUIP_LIST", Value=205)]
    NX_C2S_CCG_EQUIP_LIST = 205,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_CCG_EQUIP_LIST", Value=206)]
    NX_S2C_CCG_EQUIP_LIST = 206,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_CCG_EQUIP", Value=207)]
    NX_C2S_CCG_EQUIP = 207,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_CCG_EQUIP", Value=208)]
    NX_S2C_CCG_EQUIP = 208,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_CHARACTER_PROFIT_LIST", Value=209)]
    NX_C2S_CHARACTER_PROFIT_LIST = 209,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_CHARACTER_PROFIT_LIST", Value=210)]
    NX_S2C_CHARACTER_PROFIT_LIST = 210,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_CHARACTER_PROFIT_OK", Value=211)]
    NX_C2S_CHARACTER_PROFIT_OK = 211,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_CHARACTER_PROFIT_OK", Value=212)]
    NX_S2C_CHARACTER_PROFIT_OK = 212,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_SPECIAL_PACK_BUY", Value=213)]
    NX_C2S_SPECIAL_PACK_BUY = 213,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_SPECIAL_PACK_BUY", Value=214)]
    NX_S2C_SPECIAL_PACK_BUY = 214,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_PLAYER_CONFIG_CHANGE", Value=215)]
    NX_C2S_PLAYER_CONFIG_CHANGE = 215,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_PLAYER_CONFIG_CHANGE", Value=216)]
    NX_S2C_PLAYER_CONFIG_CHANGE = 216,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_TRAVEL_CHANGE", Value=217)]
    NX_C2S_TRAVEL_CHANGE = 217,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_TRAVEL_CHANGE", Value=218)]
    NX_S2C_TRAVEL_CHANGE = 218,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_SEND_CHAT", Value=219)]
    NX_C2S_SEND_CHAT = 219,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_SEND_CHAT", Value=220)]
    NX_S2C_SEND_CHAT = 220,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_CHAT_LIST", Value=221)]
    NX_C2S_CHAT_LIST = 221,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_CHAT_LIST", Value=222)]
    NX_S2C_CHAT_LIST = 222,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_GENE_ADD", Value=223)]
    NX_C2S_REQ_GENE_ADD = 223,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_GENE_ADD", Value=224)]
    NX_S2C_REQ_GENE_ADD = 224,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_GENE_BONUS", Value=225)]
    NX_C2S_REQ_GENE_BONUS = 225,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_GENE_BONUS", Value=226)]
    NX_S2C_REQ_GENE_BONUS = 226,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_FUND_ALL", Value=227)]
    NX_C2S_FUND_ALL = 227,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_FUND_ALL", Value=228)]
    NX_S2C_FUND_ALL = 228,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_FUND_GET", Value=229)]
    NX_C2S_FUND_GET = 229,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_FUND_GET", Value=230)]
    NX_S2C_FUND_GET = 230,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_FUND_GET_ALL", Value=231)]
    NX_C2S_FUND_GET_ALL = 231,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_FUND_GET_ALL", Value=232)]
    NX_S2C_FUND_GET_ALL = 232,
    /// <summary>
    /// The PVP_START_BOT pair at 233–234 and the PVP_REMATCH pair at 235–236 follow each other but
    /// are distinct from PVP_START at 164–165.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_PVP_START_BOT", Value=233)]
    NX_C2S_PVP_START_BOT = 233,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_PVP_START_BOT", Value=234)]
    NX_S2C_PVP_START_BOT = 234,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_PVP_REMATCH", Value=235)]
    NX_C2S_PVP_REMATCH = 235,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_PVP_REMATCH", Value=236)]
    NX_S2C_PVP_REMATCH = 236,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_SKIP", Value=237)]
    NX_C2S_SKIP = 237,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_SKIP", Value=238)]
    NX_S2C_SKIP = 238,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_WEEKLY_LIST", Value=239)]
    NX_C2S_WEEKLY_LIST = 239,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_WEEKLY_LIST", Value=240)]
    NX_S2C_WEEKLY_LIST = 240,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_CCG_ACH_GET", Value=241)]
    NX_C2S_CCG_ACH_GET = 241,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_CCG_ACH_GET", Value=242)]
    NX_S2C_CCG_ACH_GET = 242,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REWARD_CRYSTAL_INFO", Value=243)]
    NX_C2S_REWARD_CRYSTAL_INFO = 243,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REWARD_CRYSTAL_INFO", Value=244)]
    NX_S2C_REWARD_CRYSTAL_INFO = 244,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REWARD_GIFT_INFO", Value=245)]
    NX_C2S_REWARD_GIFT_INFO = 245,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REWARD_GIFT_INFO", Value=246)]
    NX_S2C_REWARD_GIFT_INFO = 246,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REWARD_ENERGY_MOVE", Value=247)]
    NX_C2S_REWARD_ENERGY_MOVE = 247,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REWARD_ENERGY_MOVE", Value=248)]
    NX_S2C_REWARD_ENERGY_MOVE = 248,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_ALL_SKIP_PAPER_LIST", Value=249)]
    NX_C2S_ALL_SKIP_PAPER_LIST = 249,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_ALL_SKIP_PAPER_LIST", Value=250)]
    NX_S2C_ALL_SKIP_PAPER_LIST = 250,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_ALL_SKIP_PAPER_ANSWER", Value=251)]
    NX_C2S_ALL_SKIP_PAPER_ANSWER = 251,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_ALL_SKIP_PAPER_ANSWER", Value=252)]
    NX_S2C_ALL_SKIP_PAPER_ANSWER = 252,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_ALL_SKIP_GET_ANSWER_PAPER", Value=253)]
    NX_C2S_ALL_SKIP_GET_ANSWER_PAPER = 253,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_ALL_SKIP_GET_ANSWER_PAPER", Value=254)]
    NX_S2C_ALL_SKIP_GET_ANSWER_PAPER = 254,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REWARD_ENERGY_MOVE_TIME_CHECK", Value=255)]
    NX_C2S_REWARD_ENERGY_MOVE_TIME_CHECK = 255,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REWARD_ENERGY_MOVE_TIME_CHECK", Value=256)]
    NX_S2C_REWARD_ENERGY_MOVE_TIME_CHECK = 256,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_HIDDEN_HERO_MOVE", Value=257)]
    NX_C2S_HIDDEN_HERO_MOVE = 257,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_HIDDEN_HERO_MOVE", Value=258)]
    NX_S2C_HIDDEN_HERO_MOVE = 258,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_GET_GOKEMON_RANK", Value=259)]
    NX_C2S_GET_GOKEMON_RANK = 259,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_GET_GOKEMON_RANK", Value=260)]
    NX_S2C_GET_GOKEMON_RANK = 260,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_GET_GOKEMON_RANK_MORE", Value=261)]
    NX_C2S_GET_GOKEMON_RANK_MORE = 261,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_GET_GOKEMON_RANK_MORE", Value=262)]
    NX_S2C_GET_GOKEMON_RANK_MORE = 262,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REWARD_KEMON_TOWER_BONUS", Value=263)]
    NX_C2S_REWARD_KEMON_TOWER_BONUS = 263,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REWARD_KEMON_TOWER_BONUS", Value=264)]
    NX_S2C_REWARD_KEMON_TOWER_BONUS = 264,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_COMPASS_WEEKLY_LIST", Value=265)]
    NX_C2S_COMPASS_WEEKLY_LIST = 265,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_COMPASS_WEEKLY_LIST", Value=266)]
    NX_S2C_COMPASS_WEEKLY_LIST = 266,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_COMPASS_WEEKLY_MISSION_UPDATE", Value=267)]
    NX_C2S_COMPASS_WEEKLY_MISSION_UPDATE = 267,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_COMPASS_WEEKLY_MISSION_UPDATE", Value=268)]
    NX_S2C_COMPASS_WEEKLY_MISSION_UPDATE = 268,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_CHARACTER_TITLE", Value=269)]
    NX_C2S_REQ_CHARACTER_TITLE = 269,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_CHARACTER_TITLE", Value=270)]
    NX_S2C_REQ_CHARACTER_TITLE = 270,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_DAILY_UNLOCK", Value=271)]
    NX_C2S_DAILY_UNLOCK = 271,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_DAILY_UNLOCK", Value=272)]
    NX_S2C_DAILY_UNLOCK = 272,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_KEMON_TOWER_AUTO_BATTLE", Value=273)]
    NX_C2S_KEMON_TOWER_AUTO_BATTLE = 273,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_KEMON_TOWER_AUTO_BATTLE", Value=274)]
    NX_S2C_KEMON_TOWER_AUTO_BATTLE = 274,
    /// <summary>
    /// The DRAGON_KING members fill 275–286 as six consecutive pairs: INFO, READY, START, END, SKIP
    /// and RANKING.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_DRAGON_KING_INFO", Value=275)]
    NX_C2S_DRAGON_KING_INFO = 275,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_DRAGON_KING_INFO", Value=276)]
    NX_S2C_DRAGON_KING_INFO = 276,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_DRAGON_KING_READY", Value=277)]
    NX_C2S_DRAGON_KING_READY = 277,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_DRAGON_KING_READY", Value=278)]
    NX_S2C_DRAGON_KING_READY = 278,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_DRAGON_KING_START", Value=279)]
    NX_C2S_DRAGON_KING_START = 279,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_DRAGON_KING_START", Value=280)]
    NX_S2C_DRAGON_KING_START = 280,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_DRAGON_KING_END", Value=281)]
    NX_C2S_DRAGON_KING_END = 281,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_DRAGON_KING_END", Value=282)]
    NX_S2C_DRAGON_KING_END = 282,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_DRAGON_KING_SKIP", Value=283)]
    NX_C2S_DRAGON_KING_SKIP = 283,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_DRAGON_KING_SKIP", Value=284)]
    NX_S2C_DRAGON_KING_SKIP = 284,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_DRAGON_KING_RANKING", Value=285)]
    NX_C2S_DRAGON_KING_RANKING = 285,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_DRAGON_KING_RANKING", Value=286)]
    NX_S2C_DRAGON_KING_RANKING = 286,
    /// <summary>
    /// NX_C2S_REQ_SOCIAL_PARTY_CANCEL is 287, and its S2C partner follows at 288. This C2S member
    /// is the named upper bound of the second range tested in DataSerializer.Write.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_PARTY_CANCEL", Value=287)]
    NX_C2S_REQ_SOCIAL_PARTY_CANCEL = 287,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_PARTY_CANCEL", Value=288)]
    NX_S2C_REQ_SOCIAL_PARTY_CANCEL = 288,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_RENEWAL_HERO_INFO", Value=289)]
    NX_C2S_RENEWAL_HERO_INFO = 289,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_RENEWAL_HERO_INFO", Value=290)]
    NX_S2C_RENEWAL_HERO_INFO = 290,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_RENEWAL_HERO_SELECT", Value=291)]
    NX_C2S_RENEWAL_HERO_SELECT = 291,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_RENEWAL_HERO_SELECT", Value=292)]
    NX_S2C_RENEWAL_HERO_SELECT = 292,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_RENEWAL_HERO_BUY", Value=293)]
    NX_C2S_RENEWAL_HERO_BUY = 293,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_RENEWAL_HERO_BUY", Value=294)]
    NX_S2C_RENEWAL_HERO_BUY = 294,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_SOCIAL_INVITE_FROM_URL", Value=295)]
    NX_C2S_SOCIAL_INVITE_FROM_URL = 295,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_SOCIAL_INVITE_FROM_URL", Value=296)]
    NX_S2C_SOCIAL_INVITE_FROM_URL = 296,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_PRE_REWARD_LIST", Value=297)]
    NX_C2S_PRE_REWARD_LIST = 297,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_PRE_REWARD_LIST", Value=298)]
    NX_S2C_PRE_REWARD_LIST = 298,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_PRE_REWARD_GET", Value=299)]
    NX_C2S_PRE_REWARD_GET = 299,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_PRE_REWARD_GET", Value=300)]
    NX_S2C_PRE_REWARD_GET = 300,
    /// <summary>
    /// The HELL_FIRE members occupy 301–308 as four pairs: START, END, INFO and REFRESH. Their
    /// numeric order differs from the order the names would suggest if sorted.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_HELL_FIRE_START", Value=301)]
    NX_C2S_HELL_FIRE_START = 301,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_HELL_FIRE_START", Value=302)]
    NX_S2C_HELL_FIRE_START = 302,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_HELL_FIRE_END", Value=303)]
    NX_C2S_HELL_FIRE_END = 303,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_HELL_FIRE_END", Value=304)]
    NX_S2C_HELL_FIRE_END = 304,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_HELL_FIRE_INFO", Value=305)]
    NX_C2S_HELL_FIRE_INFO = 305,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_HELL_FIRE_INFO", Value=306)]
    NX_S2C_HELL_FIRE_INFO = 306,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_HELL_FIRE_REFRESH", Value=307)]
    NX_C2S_HELL_FIRE_REFRESH = 307,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_HELL_FIRE_REFRESH", Value=308)]
    NX_S2C_HELL_FIRE_REFRESH = 308,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_TIME_ATTACK_FRIEND_INFO", Value=309)]
    NX_C2S_TIME_ATTACK_FRIEND_INFO = 309,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_TIME_ATTACK_FRIEND_INFO", Value=310)]
    NX_S2C_TIME_ATTACK_FRIEND_INFO = 310,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_TIME_ATTACK_GIVE_MATERIAL", Value=311)]
    NX_C2S_TIME_ATTACK_GIVE_MATERIAL = 311,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_TIME_ATTACK_GIVE_MATERIAL", Value=312)]
    NX_S2C_TIME_ATTACK_GIVE_MATERIAL = 312,
    /// <summary>
    /// The RIVAL pairs at 313–320 (INFO, VIEW_OTHER, SHOP_INFO, SHOP_BUY) are followed by the
    /// INTERWORLD pairs at 321–328 without any gap.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_RIVAL_INFO", Value=313)]
    NX_C2S_RIVAL_INFO = 313,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_RIVAL_INFO", Value=314)]
    NX_S2C_RIVAL_INFO = 314,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_RIVAL_VIEW_OTHER", Value=315)]
    NX_C2S_RIVAL_VIEW_OTHER = 315,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_RIVAL_VIEW_OTHER", Value=316)]
    NX_S2C_RIVAL_VIEW_OTHER = 316,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_RIVAL_SHOP_INFO", Value=317)]
    NX_C2S_RIVAL_SHOP_INFO = 317,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_RIVAL_SHOP_INFO", Value=318)]
    NX_S2C_RIVAL_SHOP_INFO = 318,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_RIVAL_SHOP_BUY", Value=319)]
    NX_C2S_RIVAL_SHOP_BUY = 319,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_RIVAL_SHOP_BUY", Value=320)]
    NX_S2C_RIVAL_SHOP_BUY = 320,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_INTERWORLD_INFO_SET", Value=321)]
    NX_C2S_INTERWORLD_INFO_SET = 321,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_INTERWORLD_INFO_SET", Value=322)]
    NX_S2C_INTERWORLD_INFO_SET = 322,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_INTERWORLD_START", Value=323)]
    NX_C2S_INTERWORLD_START = 323,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_INTERWORLD_START", Value=324)]
    NX_S2C_INTERWORLD_START = 324,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_INTERWORLD_END", Value=325)]
    NX_C2S_INTERWORLD_END = 325,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_INTERWORLD_END", Value=326)]
    NX_S2C_INTERWORLD_END = 326,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_INTERWORLD_SKIP", Value=327)]
    NX_C2S_INTERWORLD_SKIP = 327,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_INTERWORLD_SKIP", Value=328)]
    NX_S2C_INTERWORLD_SKIP = 328,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_WEEKLY_REWARD_INFO", Value=329)]
    NX_C2S_WEEKLY_REWARD_INFO = 329,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_WEEKLY_REWARD_INFO", Value=330)]
    NX_S2C_WEEKLY_REWARD_INFO = 330,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_WEEKLY_REWARD_GET", Value=331)]
    NX_C2S_WEEKLY_REWARD_GET = 331,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_WEEKLY_REWARD_GET", Value=332)]
    NX_S2C_WEEKLY_REWARD_GET = 332,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_WEEKLY_REWARD_GET_ALL", Value=333)]
    NX_C2S_WEEKLY_REWARD_GET_ALL = 333,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_WEEKLY_REWARD_GET_ALL", Value=334)]
    NX_S2C_WEEKLY_REWARD_GET_ALL = 334,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_WEEKLY_REWARD_RANK", Value=335)]
    NX_C2S_WEEKLY_REWARD_RANK = 335,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_WEEKLY_REWARD_RANK", Value=336)]
    NX_S2C_WEEKLY_REWARD_RANK = 336,
    /// <summary>
    /// The ROULETTE_LIST pair at 337–338 is separated from ROULETTE_START and ROULETTE_END at
    /// 341–344 by the TICKET_CERTIFICATION pair at 339–340.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_ROULETTE_LIST", Value=337)]
    NX_C2S_ROULETTE_LIST = 337,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_ROULETTE_LIST", Value=338)]
    NX_S2C_ROULETTE_LIST = 338,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_TICKET_CERTIFICATION", Value=339)]
    NX_C2S_TICKET_CERTIFICATION = 339,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_TICKET_CERTIFICATION", Value=340)]
    NX_S2C_TICKET_CERTIFICATION = 340,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_ROULETTE_START", Value=341)]
    NX_C2S_ROULETTE_START = 341,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_ROULETTE_START", Value=342)]
    NX_S2C_ROULETTE_START = 342,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_ROULETTE_END", Value=343)]
    NX_C2S_ROULETTE_END = 343,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_ROULETTE_END", Value=344)]
    NX_S2C_ROULETTE_END = 344,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_ENERGY_CHECK", Value=345)]
    NX_C2S_ENERGY_CHECK = 345,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_ENERGY_CHECK", Value=346)]
    NX_S2C_ENERGY_CHECK = 346,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_ACCEPT_NOTICE", Value=347)]
    NX_C2S_ACCEPT_NOTICE = 347,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_ACCEPT_NOTICE", Value=348)]
    NX_S2C_ACCEPT_NOTICE = 348,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_SEEK_LIST", Value=349)]
    NX_C2S_SEEK_LIST = 349,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_SEEK_LIST", Value=350)]
    NX_S2C_SEEK_LIST = 350,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_SEEK_START", Value=351)]
    NX_C2S_SEEK_START = 351,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_SEEK_START", Value=352)]
    NX_S2C_SEEK_START = 352,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_SEEK_END", Value=353)]
    NX_C2S_SEEK_END = 353,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_SEEK_END", Value=354)]
    NX_S2C_SEEK_END = 354,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_BATTLE_POWER_RANK", Value=355)]
    NX_C2S_BATTLE_POWER_RANK = 355,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_BATTLE_POWER_RANK", Value=356)]
    NX_S2C_BATTLE_POWER_RANK = 356,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_SEEK_SUCCESS_TIME", Value=357)]
    NX_C2S_SEEK_SUCCESS_TIME = 357,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_SEEK_SUCCESS_TIME", Value=358)]
    NX_S2C_SEEK_SUCCESS_TIME = 358,
    /// <summary>
    /// CMC_CTC_CHECK_BATTLE at 359 is unpaired. It flips the parity one more time, so
    /// NX_C2S_SEEK_REMATCH at 360 sits on an even number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CMC_CTC_CHECK_BATTLE", Value=359)]
    CMC_CTC_CHECK_BATTLE = 359,
    /// <summary>
    /// SEEK_REMATCH at 360–361 is the last SEEK pair. The other SEEK pairs are at 349–354 and
    /// 357–358.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_SEEK_REMATCH", Value=360)]
    NX_C2S_SEEK_REMATCH = 360,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_SEEK_REMATCH", Value=361)]
    NX_S2C_SEEK_REMATCH = 361,
    /// <summary>
    /// NX_C2S_REQ_SOCIAL_PARTY_KICK at 362 and its partner at 363 close the pairs before a second
    /// undeclared stretch. No member has a value from 364 to 398.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_SOCIAL_PARTY_KICK", Value=362)]
    NX_C2S_REQ_SOCIAL_PARTY_KICK = 362,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_SOCIAL_PARTY_KICK", Value=363)]
    NX_S2C_REQ_SOCIAL_PARTY_KICK = 363,
    /// <summary>
    /// CMC_CTC_INIT_EPISODE_INFO at 399 is an unpaired member placed directly after the 364–398
    /// gap.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CMC_CTC_INIT_EPISODE_INFO", Value=399)]
    CMC_CTC_INIT_EPISODE_INFO = 399,
    /// <summary>
    /// CS_TABLE_VERSION at 400 is another single member with its own prefix. After 399 and 400, two
    /// singles in a row, the parity is unchanged, so the next C2S member is odd.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CS_TABLE_VERSION", Value=400)]
    CS_TABLE_VERSION = 400,
    /// <summary>
    /// NX_C2S_REQ_LOGIN_CHECK at 401 and its partner at 402 resume the pairing with the C2S member
    /// on an odd number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_REQ_LOGIN_CHECK", Value=401)]
    NX_C2S_REQ_LOGIN_CHECK = 401,
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_REQ_LOGIN_CHECK", Value=402)]
    NX_S2C_REQ_LOGIN_CHECK = 402,
    /// <summary>
    /// NX_C2S_ERROR_LOG at 403 pairs with the member at 404. It is distinct from S2C_REQ_ERROR at
    /// 32, which has no partner.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_C2S_ERROR_LOG", Value=403)]
    NX_C2S_ERROR_LOG = 403,
    /// <summary>
    /// NX_S2C_ERROR_LOG at 404 is the highest declared value and has no trailing comma. Any member
    /// appended after it needs a comma on this line before the new declaration will compile.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NX_S2C_ERROR_LOG", Value=404)]
    NX_S2C_ERROR_LOG = 404
  }
  
}

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
  
  /// <summary>
  /// Takes the enum value and the writer that protobuf-net is filling. It produces one key-value
  /// entry for field 1, or raises an exception through the library instead of writing the value.
  /// </summary>
  private static void Write(global::dralelor.REQ_GAME_PROTOCOL value, global::ProtoBuf.ProtoWriter writer) {
    // Field number 1 with wire type Variant gives the single key byte 0x08, computed as (1 << 3) |
    // 0. It is written first because protobuf encoding places each value directly after its key.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // Enum comparisons use the underlying int, and both bounds are inclusive members named in
    // code, so the accepted set follows whatever numbers those members hold. Value 1 satisfies the
    // first test and 130 satisfies the second. Value 0 (the default), 125 from the undeclared
    // 122–129 stretch, and a cast such as (REQ_GAME_PROTOCOL)500 fail both tests and leave known
    // false.
    bool known =
      (value >= global::dralelor.REQ_GAME_PROTOCOL.C2S_REQ_FORCE_BUFFER && value <= global::dralelor.REQ_GAME_PROTOCOL.NX_C2S_REQ_TEST) ||
      (value >= global::dralelor.REQ_GAME_PROTOCOL.RM_RESET_MY_SESSION && value <= global::dralelor.REQ_GAME_PROTOCOL.NX_C2S_REQ_SOCIAL_PARTY_CANCEL);
    // Only the in-range path writes a value and returns. The short-circuit || skips the second
    // range test when the first one already succeeds.
    if (known) {
      // WriteInt32 of a positive int produces a plain varint. Values up to 127 take one byte, and
      // 128 up to 404 take two. For example, value 1 yields 0x08 0x01 with its key. Value 130
      // yields 0x08 0x82 0x01: the low seven bits give 2, plus the continuation bit 0x80 makes
      // 0x82, and 130 >> 7 gives 0x01.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
      // Returning here keeps an accepted value from falling through to the exception call below.
      // Without it, every written value would also raise an error.
      return;
    }
    // Values that fail both range tests reach protobuf-net's ThrowEnumException, which raises an
    // exception for the unmapped enum value. For such input Write never returns normally and never
    // writes a value after the key.
    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021
