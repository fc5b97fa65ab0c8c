public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::dralelor.eUserSkillType obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The field header is written before obj is checked. For a value that matches no branch,
        // the header is already in dest when ThrowEnumException runs.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The chain is tested from top to bottom and the first match wins. For
        // USER_SKILL_TYPE_ATT_UP, twenty comparisons fail and the twenty-first matches, so code 20
        // is written. The cost grows with how far down a member sits.
        if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_NONE)
        {
            // WriteInt32 writes a varint. Every code from 0 to 78 is below 128, so each takes one
            // byte. The header for field 1 with wire type Variant is also one byte (1 << 3 | 0 =
            // 8), so each encoded skill type costs two bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_NORMAL_DAMAGE_UP)
        {
            // Codes rise by one per branch with no gaps or repeats, so a code and its branch
            // position agree. Read maps these same numbers back, so changing the code in any
            // branch would make data written earlier decode to a different member.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILL_DAMAGE_SINGLE_UP_FIRST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILL_DAMAGE_SINGLE_UP_SECOND)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILL_DAMAGE_SINGLE_UP_THRID)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILL_DAMAGE_ALL_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_NORMAL_DAMAGE_DOWN)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILL_DAMAGE_DOWN)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILL_DAMAGE_ALL_DOWN)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_TURN_DAMAGE_UP_FIRST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_TURN_DAMAGE_UP_SECOND)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_HP_RECOVER_UP_FIRST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_HP_RECOVER_UP_SECOND)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_HP_RECOVER_SINGLE_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_HP_RECOVER_SELF_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_HP_RECOVER_ALL_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_HP_RECOVER_TURN_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_DEBUFF_UP_SINGLE)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_DEBUFF_UP_ALL)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_DEBUFF_DEF_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_ATT_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_DEF_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_ATT_SPEED_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_EVADE_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_VAMPIRE_DAMAGE)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_SHIELD)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_DAMAGE_REFLECT)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_SLEEP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_STURN)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_FREEZE)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_SILENCE)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_BLIND)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_VAMPIRE)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_COOLTIME_FAST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_COOLTIME_SLOW)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_ALL_SKILLCTM_FAST_FIRST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_ALL_SKILLCTM_FAST_SECOND)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILLCTM_SINGLE_FAST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILLCTM_ALL_FAST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_FIRE_SKILLCTM_FAST)
        {
            // Codes 39 to 44 cover the six prefixed SKILLCTM_FAST members in the order FIRE,
            // WATER, LAND, WIND, DARK, LIGHT. That is the same prefix order used later for codes
            // 51 to 68.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_WATER_SKILLCTM_FAST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_LAND_SKILLCTM_FAST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_WIND_SKILLCTM_FAST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_DARK_SKILLCTM_FAST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_LIGHT_SKILLCTM_FAST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_MAX_HP_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_ATTACK_UP_FIRST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_ATTACK_UP_SECOND)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_ATTACK_UP_THRID)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_DEFENSE_UP_FIRST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_DEFENSE_UP_SECOND)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_FIRE_MAX_HP_UP)
        {
            // Codes 51 to 68 come in runs of three per prefix: MAX_HP_UP, ATTACK_UP and
            // DEFENSE_UP. The prefixes are FIRE, WATER, LAND, WIND, DARK and LIGHT, giving 6 × 3 =
            // 18 codes. For example, LAND starts at 51 + 2 × 3 = 57.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_FIRE_ATTACK_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_FIRE_DEFENSE_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_WATER_MAX_HP_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_WATER_ATTACK_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_WATER_DEFENSE_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_LAND_MAX_HP_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_LAND_ATTACK_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_LAND_DEFENSE_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_WIND_MAX_HP_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_WIND_ATTACK_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_WIND_DEFENSE_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_DARK_MAX_HP_UP)
        {
            // USER_SKILL_TYPE_DARK_MAX_HP_UP takes code 63 and USER_SKILL_TYPE_DARK_ATTACK_UP takes code 64.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_DARK_ATTACK_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_DARK_DEFENSE_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_LIGHT_MAX_HP_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_LIGHT_ATTACK_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_LIGHT_DEFENSE_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_VAMPIRE_INSTANCE_COOLTIME_FAST)
        {
            // Codes 69 to 74 are the status-specific COOLTIME_FAST members. Only BLIND has FIRST
            // and SECOND variants, at 73 and 74.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_FREEZE_COOLTIME_FAST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_SILENCE_COOLTIME_FAST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_SLEEP_COOLTIME_FAST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_BLIND_COOLTIME_FAST_FIRST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_BLIND_COOLTIME_FAST_SECOND)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_BATTLE_GOLD_UP_FIRST)
        {
            // Codes 75 to 77 are the BATTLE_ members, the last ones before USER_SKILL_TYPE_END.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_BATTLE_GOLD_UP_SECOND)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_BATTLE_HERO_EXP_UP)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
        }
        else if (obj == global::dralelor.eUserSkillType.USER_SKILL_TYPE_END)
        {
            // USER_SKILL_TYPE_END, code 78, is the highest code. The next new member would take 79 in
            // both Write and Read.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
        }
        else
        {
            // Reached for any obj that equals no member in the chain, such as an integer cast to
            // eUserSkillType that names no member. The protobuf-net ThrowEnumException raises an
            // exception, so nothing more is written for this value.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        }
    }
    /// <summary>
    /// Decodes the value written by the matching Write. It reads one Int32 from source and maps it
    /// back through a chain that mirrors Write's, from 0 to USER_SKILL_TYPE_NONE up to 78 to
    /// USER_SKILL_TYPE_END. The obj parameter is never read. No field header is consumed here, so
    /// the caller must already have read the header before calling.
    /// </summary>
    private static global::dralelor.eUserSkillType Read(global::dralelor.eUserSkillType obj, global::ProtoBuf.ProtoReader source)
    {
        // result starts at the enum's default and is overwritten by the matching branch. For an
        // unknown code, ThrowEnumException raises before the return is reached.
        global::dralelor.eUserSkillType result = default(global::dralelor.eUserSkillType);
        // ReadInt32 decodes a varint as a signed 32-bit number. A negative value, or anything
        // above 78, matches no branch below.
        int num = source.ReadInt32();
        // This is the same top-to-bottom lookup as in Write. Code 20 fails twenty tests before
        // USER_SKILL_TYPE_ATT_UP is chosen. Every code appears exactly once, so branch order
        // affects only speed, not the result.
        if (num == (int)0)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_NONE;
        }
        else if (num == (int)1)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_NORMAL_DAMAGE_UP;
        }
        else if (num == (int)2)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILL_DAMAGE_SINGLE_UP_FIRST;
        }
        else if (num == (int)3)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILL_DAMAGE_SINGLE_UP_SECOND;
        }
        else if (num == (int)4)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILL_DAMAGE_SINGLE_UP_THRID;
        }
        else if (num == (int)5)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILL_DAMAGE_ALL_UP;
        }
        else if (num == (int)6)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_NORMAL_DAMAGE_DOWN;
        }
        else if (num == (int)7)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILL_DAMAGE_DOWN;
        }
        else if (num == (int)8)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILL_DAMAGE_ALL_DOWN;
        }
        else if (num == (int)9)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_TURN_DAMAGE_UP_FIRST;
        }
        else if (num == (int)10)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_TURN_DAMAGE_UP_SECOND;
        }
        else if (num == (int)11)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_HP_RECOVER_UP_FIRST;
        }
        else if (num == (int)12)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_HP_RECOVER_UP_SECOND;
        }
        else if (num == (int)13)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_HP_RECOVER_SINGLE_UP;
        }
        else if (num == (int)14)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_HP_RECOVER_SELF_UP;
        }
        else if (num == (int)15)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_HP_RECOVER_ALL_UP;
        }
        else if (num == (int)16)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_HP_RECOVER_TURN_UP;
        }
        else if (num == (int)17)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_DEBUFF_UP_SINGLE;
        }
        else if (num == (int)18)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_DEBUFF_UP_ALL;
        }
        else if (num == (int)19)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_DEBUFF_DEF_UP;
        }
        else if (num == (int)20)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_ATT_UP;
        }
        else if (num == (int)21)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_DEF_UP;
        }
        else if (num == (int)22)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_ATT_SPEED_UP;
        }
        else if (num == (int)23)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_EVADE_UP;
        }
        else if (num == (int)24)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_VAMPIRE_DAMAGE;
        }
        else if (num == (int)25)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_SHIELD;
        }
        else if (num == (int)26)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_DAMAGE_REFLECT;
        }
        else if (num == (int)27)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_SLEEP;
        }
        else if (num == (int)28)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_STURN;
        }
        else if (num == (int)29)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_FREEZE;
        }
        else if (num == (int)30)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_SILENCE;
        }
        else if (num == (int)31)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_BLIND;
        }
        else if (num == (int)32)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_VAMPIRE;
        }
        else if (num == (int)33)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_COOLTIME_FAST;
        }
        else if (num == (int)34)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_COOLTIME_SLOW;
        }
        else if (num == (int)35)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_ALL_SKILLCTM_FAST_FIRST;
        }
        else if (num == (int)36)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_ALL_SKILLCTM_FAST_SECOND;
        }
        else if (num == (int)37)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILLCTM_SINGLE_FAST;
        }
        else if (num == (int)38)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_SKILLCTM_ALL_FAST;
        }
        else if (num == (int)39)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_FIRE_SKILLCTM_FAST;
        }
        else if (num == (int)40)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_WATER_SKILLCTM_FAST;
        }
        else if (num == (int)41)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_LAND_SKILLCTM_FAST;
        }
        else if (num == (int)42)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_WIND_SKILLCTM_FAST;
        }
        else if (num == (int)43)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_DARK_SKILLCTM_FAST;
        }
        else if (num == (int)44)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_LIGHT_SKILLCTM_FAST;
        }
        else if (num == (int)45)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_MAX_HP_UP;
        }
        else if (num == (int)46)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_ATTACK_UP_FIRST;
        }
        else if (num == (int)47)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_ATTACK_UP_SECOND;
        }
        else if (num == (int)48)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_ATTACK_UP_THRID;
        }
        else if (num == (int)49)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_DEFENSE_UP_FIRST;
        }
        else if (num == (int)50)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_DEFENSE_UP_SECOND;
        }
        else if (num == (int)51)
        {
            // Codes 51 to 68 decode in the same FIRE, WATER, LAND, WIND, DARK, LIGHT triples they
            // were written in. For example, 57 gives LAND_MAX_HP_UP and 66 gives LIGHT_MAX_HP_UP.
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_FIRE_MAX_HP_UP;
        }
        else if (num == (int)52)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_FIRE_ATTACK_UP;
        }
        else if (num == (int)53)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_FIRE_DEFENSE_UP;
        }
        else if (num == (int)54)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_WATER_MAX_HP_UP;
        }
        else if (num == (int)55)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_WATER_ATTACK_UP;
        }
        else if (num == (int)56)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_WATER_DEFENSE_UP;
        }
        else if (num == (int)57)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_LAND_MAX_HP_UP;
        }
        else if (num == (int)58)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_LAND_ATTACK_UP;
        }
        else if (num == (int)59)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_LAND_DEFENSE_UP;
        }
        else if (num == (int)60)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_WIND_MAX_HP_UP;
        }
        else if (num == (int)61)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_WIND_ATTACK_UP;
        }
        else if (num == (int)62)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_WIND_DEFENSE_UP;
        }
        else if (num == (int)63)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_DARK_MAX_HP_UP;
        }
        else if (num == (int)64)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_DARK_ATTACK_UP;
        }
        else if (num == (int)65)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_DARK_DEFENSE_UP;
        }
        else if (num == (int)66)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_LIGHT_MAX_HP_UP;
        }
        else if (num == (int)67)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_LIGHT_ATTACK_UP;
        }
        else if (num == (int)68)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_LIGHT_DEFENSE_UP;
        }
        else if (num == (int)69)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_VAMPIRE_INSTANCE_COOLTIME_FAST;
        }
        else if (num == (int)70)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_FREEZE_COOLTIME_FAST;
        }
        else if (num == (int)71)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_SILENCE_COOLTIME_FAST;
        }
        else if (num == (int)72)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_SLEEP_COOLTIME_FAST;
        }
        else if (num == (int)73)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_BLIND_COOLTIME_FAST_FIRST;
        }
        else if (num == (int)74)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_BLIND_COOLTIME_FAST_SECOND;
        }
        else if (num == (int)75)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_BATTLE_GOLD_UP_FIRST;
        }
        else if (num == (int)76)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_BATTLE_GOLD_UP_SECOND;
        }
        else if (num == (int)77)
        {
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_BATTLE_HERO_EXP_UP;
        }
        else if (num == (int)78)
        {
            // 78 is the last accepted code. A 79 read from data falls through to
            // ThrowEnumException rather than being kept as a raw number.
            result = global::dralelor.eUserSkillType.USER_SKILL_TYPE_END;
        }
        else
        {
            // The exception is given both the enum type and the offending number, for example
            // typeof(eUserSkillType) and 79.
            source.ThrowEnumException(typeof(global::dralelor.eUserSkillType), num);
        }
        // The returned value is always one of the named members. Every path that does not assign
        // one reaches ThrowEnumException first.
        return result;
    }
    /// <summary>
    /// Encodes eUserState the same way as the skill type: a header for field 1 as Variant, then
    /// code 0, 1 or 2. The code is chosen by comparing obj against the three named members, and
    /// these pairings must stay in step with the Read overload below.
    /// </summary>
    private static void Write(global::dralelor.eUserState obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Code 0 is USER_STATE_NONE, not USER_STATE_BAN. A zero or absent value therefore reads back as
        // USER_STATE_NONE, and USER_STATE_BAN is 1.
        if (obj == global::dralelor.eUserState.USER_STATE_NONE)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
        }
        else if (obj == global::dralelor.eUserState.USER_STATE_BAN)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
        }
        else if (obj == global::dralelor.eUserState.USER_STATE_END)
        {
            // USER_STATE_END is written as 2, so on the wire it is an ordinary value and
            // round-trips through Read like the other two.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
        }
        else
        {
            // Only USER_STATE_NONE, USER_STATE_BAN and USER_STATE_END are accepted. Any other value stops
            // serialization with an exception.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        }
    }
    /// <summary>
    /// Reverse map for eUserState: reads one Int32 and returns NONE, BAN or END for 0, 1 or 2. The
    /// obj parameter is unused, and no header is read here.
    /// </summary>
    private static global::dralelor.eUserState Read(global::dralelor.eUserState obj, global::ProtoBuf.ProtoReader source)
    {
        global::dralelor.eUserState result = default(global::dralelor.eUserState);
        // A 3 or a negative number matches no branch and goes to ThrowEnumException. A reader
        // given a state code outside 0 to 2 therefore fails rather than falling back to
        // USER_STATE_NONE.
        int num = source.ReadInt32();
        if (num == (int)0)
        {
            result = global::dralelor.eUserState.USER_STATE_NONE;
        }
        else if (num == (int)1)
        {
            result = global::dralelor.eUserState.USER_STATE_BAN;
        }
        else if (num == (int)2)
        {
            result = global::dralelor.eUserState.USER_STATE_END;
        }
        else
        {
            // ThrowEnumException receives the enum type and the raw number, so the failure names
            // both.
            source.ThrowEnumException(typeof(global::dralelor.eUserState), num);
        }
        return result;
    }
    /// <summary>
    /// Encodes eUserType as field 1 Variant with codes 0 to 4, compared in the order DEVELOPER,
    /// FENVIRIO, GUEST, FACEBOOK, GOOGLE_PLUS. These pairings must match the Read overload that
    /// follows.
    /// </summary>
    private static void Write(global::dralelor.eUserType obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // In this enum USER_TYPE_DEVELOPER is code 0, while eUserState.USER_STATE_NONE is code 0. The two enums share
        // a wire value but not a meaning, so the codes must not be copied between the two maps.
        if (obj == global::dralelor.eUserType.USER_TYPE_DEVELOPER)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
        }
        else if (obj == global::dralelor.eUserType.USER_TYPE_FENVIRIO)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
        }
        else if (obj == global::dralelor.eUserType.USER_TYPE_GUEST)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
        }
        else if (obj == global::dralelor.eUserType.USER_TYPE_FACEBOOK)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
        }
        else if (obj == global::dralelor.eUserType.USER_TYPE_GOOGLE_PLUS)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
        }
        else
        {
            // Any value outside the five named members ends here, after the field header has
            // already been written to dest.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        }
    }
    /// <summary>
    /// Reads one Int32 and maps 0 to 4 back to the five members; obj is ignored. Code 0 decodes to
    /// USER_TYPE_DEVELOPER, so a zero read here yields that member rather than an empty or unknown
    /// state.
    /// </summary>
    private static global::dralelor.eUserType Read(global::dralelor.eUserType obj, global::ProtoBuf.ProtoReader source)
    {
        // default(eUserType) is only a placeholder. The returned value comes from a matching
        // branch, or the method throws.
        global::dralelor.eUserType result = default(global::dralelor.eUserType);
        int num = source.ReadInt32();
        if (num == (int)0)
        {
            result = global::dralelor.eUserType.USER_TYPE_DEVELOPER;
        }
        else if (num == (int)1)
        {
            result = global::dralelor.eUserType.USER_TYPE_FENVIRIO;
        }
        else if (num == (int)2)
        {
            result = global::dralelor.eUserType.USER_TYPE_GUEST;
        }
        else if (num == (int)3)
        {
            result = global::dralelor.eUserType.USER_TYPE_FACEBOOK;
        }
        else if (num == (int)4)
        {
            result = global::dralelor.eUserType.USER_TYPE_GOOGLE_PLUS;
        }
        else
        {
            // Codes of 5 and above, and all negative codes, are rejected here.
            source.ThrowEnumException(typeof(global::dralelor.eUserType), num);
        }
        return result;
    }
    /// <summary>
    /// Serializes one EventDungeonGiantBossInfo. After checking the exact runtime type, it writes
    /// fields 1 to 16 in ascending number order, then appends any extension data held by obj.
    /// Fields 1 and 15 are repeated entries and the others are single int32 varints. Each reward
    /// entry goes through the Write overload for EventDungeonRewardInfo inside its own
    /// length-delimited sub-item. Scalar fields are written even when zero, while a null list
    /// writes nothing.
    /// </summary>
    private static void Write(global::dralelor.EventDungeonGiantBossInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written as the base type. A null obj throws
        // NullReferenceException at GetType before any bytes are written.
        if (obj.GetType() != typeof(global::dralelor.EventDungeonGiantBossInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.EventDungeonGiantBossInfo), obj.GetType());
        }
        // boss_setup_index_list is written as a repeated, unpacked field with one header per
        // element. For {3, 7} the bytes are 08 03 08 07, where 08 is field 1 with wire type
        // Variant. Null and empty lists both write nothing, so the output cannot distinguish them.
        global::System.Collections.Generic.List<int> list2 = obj.boss_setup_index_list;
        if (list2 != null)
        {
            // List<int>.Enumerator is a struct, so no enumerator object is allocated. Changing the
            // list while this loop runs makes MoveNext throw InvalidOperationException.
            global::System.Collections.Generic.List<int>.Enumerator en3 = list2.GetEnumerator();
            while (en3.MoveNext())
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Both casts are int to int and leave the value unchanged.
                System.Int32 value4 = (System.Int32)((System.Int32)(en3.Current));
                global::ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
            }
        }
        // From here on, each scalar field is written without a zero check. A boss_start_level of 0
        // still produces two bytes, 10 00: the header 2 << 3 = 16 (0x10) followed by a one-byte 0.
        System.Int32 value5 = (System.Int32)obj.boss_start_level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
        // WriteInt32 sign-extends negative numbers. A value such as -1 in boss_max_level, or in
        // any int field below, takes ten bytes instead of one.
        System.Int32 value6 = (System.Int32)obj.boss_max_level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
        // need_bp1 and need_bp2 take fields 4 and 5, and bp1_damage_rate and bp2_damage_rate
        // follow as 6 and 7. Each pair is written as two separate varints with no link between
        // them on the wire.
        System.Int32 value7 = (System.Int32)obj.need_bp1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value7, dest);
        System.Int32 value8 = (System.Int32)obj.need_bp2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value8, dest);
        System.Int32 value9 = (System.Int32)obj.bp1_damage_rate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value9, dest);
        System.Int32 value10 = (System.Int32)obj.bp2_damage_rate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value10, dest);
        System.Int32 value11 = (System.Int32)obj.boss_enchant;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value11, dest);
        // expire_time is an int in this contract (unlike the long giant_boss_expire_time of
        // EventUser), so it is carried as a 32-bit signed varint.
        System.Int32 value12 = (System.Int32)obj.expire_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value12, dest);
        System.Int32 value13 = (System.Int32)obj.limit_battle_turn;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value13, dest);
        // reward_gold, reward_hero_exp, reward_user_exp and reward_box_count go to fields 11 to 14
        // in that order. A varint grows with magnitude: 300 needs two bytes (AC 02), and 100000
        // needs three.
        System.Int32 value14 = (System.Int32)obj.reward_gold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value14, dest);
        System.Int32 value15 = (System.Int32)obj.reward_hero_exp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value15, dest);
        System.Int32 value16 = (System.Int32)obj.reward_user_exp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value16, dest);
        System.Int32 value17 = (System.Int32)obj.reward_box_count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value17, dest);
        // rewards is repeated field 15 with wire type String, so each entry is length-delimited. A
        // null or empty list writes nothing. Field 15 is the last number whose header fits in one
        // byte: 15 << 3 | 2 = 122.
        global::System.Collections.Generic.List<global::dralelor.EventDungeonRewardInfo> list18 = obj.rewards;
        if (list18 != null)
        {
            global::System.Collections.Generic.List<global::dralelor.EventDungeonRewardInfo>.Enumerator en19 = list18.GetEnumerator();
            while (en19.MoveNext())
            {
                // A separate header is written for every element, so each reward appears on the
                // wire as its own field-15 entry.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                global::dralelor.EventDungeonRewardInfo subValue20 = (global::dralelor.EventDungeonRewardInfo)en19.Current;
                // The token from StartSubItem is handed to EndSubItem, which completes the length
                // prefix for exactly the bytes the nested Write produced. The two calls must
                // bracket the nested Write as a pair.
                global::ProtoBuf.SubItemToken token21 = global::ProtoBuf.ProtoWriter.StartSubItem(subValue20, dest);
                // Overload resolution picks Write(EventDungeonRewardInfo, ProtoWriter) from the
                // static type of subValue20, not from its runtime type.
                Write(subValue20, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token21, dest);
            }
        }
        // boss_base_level is field 16, written after rewards. Its header takes two bytes, 80 01,
        // because 16 << 3 = 128 no longer fits in seven bits.
        System.Int32 value22 = (System.Int32)obj.boss_base_level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value22, dest);
        // Appends any extension data obj holds as IExtensible after field 16. Fields this code
        // does not name are written back out rather than dropped, so they survive a
        // read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
