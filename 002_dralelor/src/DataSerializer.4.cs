using dralelor;


#pragma warning disable 1591, 0612



public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one eConstantType as field 1 of a protobuf message. Each named member is written as
    /// its own underlying integer, so the number on the wire equals the enum's value. Reordering or
    /// renumbering the members of eConstantType changes what goes on the wire and breaks agreement
    /// with any reader that decodes the old numbers. Every case casts the same member it matches,
    /// so the switch acts as a whitelist of sendable members rather than a translation table.
    /// </summary>
    private static void Write(eConstantType obj, global::ProtoBuf.ProtoWriter dest) {
        // The field header goes out before the switch, so every path, the throwing default
        // included, has already emitted field number 1 with the Variant wire type. The value
        // written next must therefore be a varint. WriteInt32 on a negative code produces a
        // ten-byte varint, while codes of zero and above take one to five bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // A case that casts a different member from the one it matches would remap that code on
        // the wire. Keep the matched member and the cast member identical when adding or copying a
        // case.
        switch(obj) {
            // EMPTY has its own case and is written like every other member, so it is not dropped
            // or treated as a missing value here. Whatever number EMPTY holds is written as is.
            // That includes zero, which still gets an explicit header and value because the header
            // is written unconditionally above.
            case eConstantType.EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.EMPTY, dest); break;
            case eConstantType.HP: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.HP, dest); break;
            case eConstantType.MP: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MP, dest); break;
            case eConstantType.ATTACK_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ATTACK_POINT, dest); break;
            case eConstantType.DEFENSE_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.DEFENSE_POINT, dest); break;
            case eConstantType.MOVE_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOVE_SPEED, dest); break;
            case eConstantType.MOVE_RANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOVE_RANGE, dest); break;
            case eConstantType.HP_RECOVERY: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.HP_RECOVERY, dest); break;
            case eConstantType.MP_RECOVERY: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MP_RECOVERY, dest); break;
            case eConstantType.FIRE_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.FIRE_RESIST, dest); break;
            case eConstantType.FROST_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.FROST_RESIST, dest); break;
            case eConstantType.ELEC_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ELEC_RESIST, dest); break;
            case eConstantType.POISON_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.POISON_RESIST, dest); break;
            case eConstantType.FIRE_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.FIRE_ATTACK, dest); break;
            case eConstantType.FROST_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.FROST_ATTACK, dest); break;
            case eConstantType.ELEC_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ELEC_ATTACK, dest); break;
            case eConstantType.POISON_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.POISON_ATTACK, dest); break;
            case eConstantType.GRAVITY_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.GRAVITY_ATTACK_RATE, dest); break;
            case eConstantType.SHOCK_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.SHOCK_ATTACK_RATE, dest); break;
            case eConstantType.GRAVITY_DOT_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.GRAVITY_DOT_ATTACK, dest); break;
            case eConstantType.GRAVITY_DOT4_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.GRAVITY_DOT4_ATTACK, dest); break;
            case eConstantType.POISON_DOT_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.POISON_DOT_ATTACK_RATE, dest); break;
            case eConstantType.POISON_DOT_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.POISON_DOT_ATTACK, dest); break;
            case eConstantType.GRAVITY_ATTACK_RANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.GRAVITY_ATTACK_RANGE, dest); break;
            case eConstantType.GRAVITY_ATTACK_SPREAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.GRAVITY_ATTACK_SPREAD, dest); break;
            case eConstantType.GRAVITY_ATTACK_RANGE_DEBUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.GRAVITY_ATTACK_RANGE_DEBUFF, dest); break;
            case eConstantType.GRAVITY_ATTACK_SPREAD_DEBUFF_AREA: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.GRAVITY_ATTACK_SPREAD_DEBUFF_AREA, dest); break;
            case eConstantType.ADD_EVASION_PROB: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ADD_EVASION_PROB, dest); break;
            case eConstantType.MELEE_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MELEE_ATTACK, dest); break;
            case eConstantType.MELEE_DEFENSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MELEE_DEFENSE, dest); break;
            case eConstantType.TILT_STUN_PROB: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TILT_STUN_PROB, dest); break;
            case eConstantType.KNOCK_BACK_PROB: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.KNOCK_BACK_PROB, dest); break;
            case eConstantType.KNOCK_BACK_DIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.KNOCK_BACK_DIST, dest); break;
            case eConstantType.MOVE_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOVE_CANCEL, dest); break;
            case eConstantType.MOVE_CANCEL_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOVE_CANCEL_RESIST, dest); break;
            case eConstantType.LUCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.LUCK, dest); break;
            case eConstantType.COUNTER_LUCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.COUNTER_LUCK, dest); break;
            case eConstantType.CRITICAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CRITICAL, dest); break;
            case eConstantType.CRITICAL_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CRITICAL_RESIST, dest); break;
            case eConstantType.FATAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.FATAL, dest); break;
            case eConstantType.BERSERK_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.BERSERK_POINT, dest); break;
            case eConstantType.VORTEX_RADIUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.VORTEX_RADIUS, dest); break;
            // Member names such as POSION_SPREAD_COUNT, STUN_LENGH, MOD_MELLE_ATTACK and
            // AROMR_FIRE_RESIST are used exactly as eConstantType spells them. Renaming the enum
            // members requires renaming these cases too, or the file will not compile.
            case eConstantType.POSION_SPREAD_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.POSION_SPREAD_COUNT, dest); break;
            case eConstantType.POSION_SPREAD_RADIUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.POSION_SPREAD_RADIUS, dest); break;
            case eConstantType.STUN_LENGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.STUN_LENGH, dest); break;
            case eConstantType.PHANTOM_LENGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.PHANTOM_LENGH, dest); break;
            case eConstantType.DOT_ATK_PROB: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.DOT_ATK_PROB, dest); break;
            case eConstantType.DOT_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.DOT_RESIST, dest); break;
            case eConstantType.DEBUF_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.DEBUF_LIMIT, dest); break;
            case eConstantType.COUNTER_HIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.COUNTER_HIT, dest); break;
            case eConstantType.COUNTER_TENSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.COUNTER_TENSION, dest); break;
            case eConstantType.COUNTER_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.COUNTER_DAMAGE, dest); break;
            // The MOD_ members are listed after their base stats, but position in this switch has
            // no effect on output. Only the enum's numeric values decide what is written.
            case eConstantType.MOD_ALLHP: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_ALLHP, dest); break;
            case eConstantType.MOD_ALLMP: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_ALLMP, dest); break;
            case eConstantType.MOD_ALLSPEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_ALLSPEED, dest); break;
            case eConstantType.MOD_HP: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_HP, dest); break;
            case eConstantType.MOD_MP: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_MP, dest); break;
            case eConstantType.MOD_ATK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_ATK, dest); break;
            case eConstantType.MOD_DEF: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_DEF, dest); break;
            case eConstantType.MOD_SPD: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_SPD, dest); break;
            case eConstantType.MOD_MOV: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_MOV, dest); break;
            case eConstantType.MOD_GHEAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_GHEAL, dest); break;
            case eConstantType.MOD_GMPGAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_GMPGAIN, dest); break;
            case eConstantType.MOD_FIRE_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_FIRE_RESIST, dest); break;
            case eConstantType.MOD_FROST_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_FROST_RESIST, dest); break;
            case eConstantType.MOD_ELEC_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_ELEC_RESIST, dest); break;
            case eConstantType.MOD_POISON_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_POISON_RESIST, dest); break;
            case eConstantType.MOD_FIRE_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_FIRE_ATTACK, dest); break;
            case eConstantType.MOD_FROST_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_FROST_ATTACK, dest); break;
            case eConstantType.MOD_ELEC_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_ELEC_ATTACK, dest); break;
            case eConstantType.MOD_POISON_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_POISON_ATTACK, dest); break;
            case eConstantType.MOD_GRAVITY_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_GRAVITY_ATTACK_RATE, dest); break;
            case eConstantType.MOD_SHOCK_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_SHOCK_ATTACK_RATE, dest); break;
            case eConstantType.MOD_GRAVITY_DOT_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_GRAVITY_DOT_ATTACK, dest); break;
            case eConstantType.MOD_GRAVITY_DOT4_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_GRAVITY_DOT4_ATTACK, dest); break;
            case eConstantType.MOD_POISON_DOT_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_POISON_DOT_ATTACK_RATE, dest); break;
            case eConstantType.MOD_POISON_DOT_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_POISON_DOT_ATTACK, dest); break;
            case eConstantType.MOD_GRAVITY_ATTACK_RANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_GRAVITY_ATTACK_RANGE, dest); break;
            case eConstantType.MOD_GRAVITY_ATTACK_SPREAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_GRAVITY_ATTACK_SPREAD, dest); break;
            case eConstantType.MOD_GRAVITY_ATTACK_RANGE_DEBUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_GRAVITY_ATTACK_RANGE_DEBUFF, dest); break;
            case eConstantType.MOD_GRAVITY_ATTACK_SPREAD_DEBUFF_AREA: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_GRAVITY_ATTACK_SPREAD_DEBUFF_AREA, dest); break;
            case eConstantType.MOD_ADD_EVASION_PROB: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_ADD_EVASION_PROB, dest); break;
            case eConstantType.MOD_MELLE_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_MELLE_ATTACK, dest); break;
            case eConstantType.MOD_MELLE_DEFENSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_MELLE_DEFENSE, dest); break;
            case eConstantType.MOD_TILT_STUN_PROB: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_TILT_STUN_PROB, dest); break;
            case eConstantType.MOD_KNOCK_BACK_PROB: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_KNOCK_BACK_PROB, dest); break;
            case eConstantType.MOD_KNOCK_BACK_DIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_KNOCK_BACK_DIST, dest); break;
            case eConstantType.MOD_MOVE_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_MOVE_CANCEL, dest); break;
            case eConstantType.MOD_MOVE_CANCEL_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_MOVE_CANCEL_RESIST, dest); break;
            case eConstantType.MOD_LUCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_LUCK, dest); break;
            case eConstantType.MOD_COUNTER_LUCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_COUNTER_LUCK, dest); break;
            case eConstantType.MOD_CRITICAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_CRITICAL, dest); break;
            case eConstantType.MOD_CRITICAL_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_CRITICAL_RESIST, dest); break;
            case eConstantType.MOD_FATAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_FATAL, dest); break;
            case eConstantType.MOD_BERSERK_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_BERSERK_POINT, dest); break;
            case eConstantType.MOD_VORTEX_RADIUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_VORTEX_RADIUS, dest); break;
            case eConstantType.MOD_POSION_SPREAD_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_POSION_SPREAD_COUNT, dest); break;
            case eConstantType.MOD_POSION_SPREAD_RADIUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_POSION_SPREAD_RADIUS, dest); break;
            case eConstantType.MOD_STUN_LENGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_STUN_LENGH, dest); break;
            case eConstantType.MOD_PHANTOM_LENGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_PHANTOM_LENGH, dest); break;
            case eConstantType.MOD_DOT_ATK_PROB: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_DOT_ATK_PROB, dest); break;
            case eConstantType.MOD_DOT_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_DOT_RESIST, dest); break;
            case eConstantType.MOD_DEBUF_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_DEBUF_LIMIT, dest); break;
            case eConstantType.MOD_COUNTER_HIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_COUNTER_HIT, dest); break;
            case eConstantType.MOD_COUNTER_TENSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_COUNTER_TENSION, dest); break;
            case eConstantType.MOD_COUNTER_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_COUNTER_DAMAGE, dest); break;
            case eConstantType.MOD_SP: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_SP, dest); break;
            // The order of cases here need not follow numeric order. C# switch matching on enum
            // constants does not depend on case order, and duplicate constant values would be a
            // compile error. Two members sharing a value therefore cannot both appear as cases.
            case eConstantType.HP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.HP_POINT, dest); break;
            case eConstantType.MP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MP_POINT, dest); break;
            case eConstantType.AURA_ALL_ATK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.AURA_ALL_ATK, dest); break;
            case eConstantType.AURA_ALL_DEF: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.AURA_ALL_DEF, dest); break;
            case eConstantType.AURA_ALL_MOVE_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.AURA_ALL_MOVE_SPEED, dest); break;
            case eConstantType.AURA_ALL_SKILL_SP: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.AURA_ALL_SKILL_SP, dest); break;
            case eConstantType.MOD_AURA_ALL_ATK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_AURA_ALL_ATK, dest); break;
            case eConstantType.MOD_AURA_ALL_DEF: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_AURA_ALL_DEF, dest); break;
            case eConstantType.MOD_AURA_ALL_MOVE_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_AURA_ALL_MOVE_SPEED, dest); break;
            case eConstantType.MOD_AURA_ALL_SKILL_SP: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_AURA_ALL_SKILL_SP, dest); break;
            case eConstantType.CRITICAL_EFFECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CRITICAL_EFFECT, dest); break;
            case eConstantType.MOD_HP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_HP_POINT, dest); break;
            case eConstantType.MOD_MP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_MP_POINT, dest); break;
            case eConstantType.MAX_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MAX_DAMAGE, dest); break;
            case eConstantType.MIN_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MIN_DAMAGE, dest); break;
            case eConstantType.MOD_MAX_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_MAX_DAMAGE, dest); break;
            case eConstantType.MOD_MIN_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_MIN_DAMAGE, dest); break;
            case eConstantType.MOD_ALL_RANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_ALL_RANGE, dest); break;
            case eConstantType.DEFENSE_POINT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.DEFENSE_POINT_RATE, dest); break;
            case eConstantType.ATTACK_POINT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ATTACK_POINT_RATE, dest); break;
            case eConstantType.AURA_ALL_ATK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.AURA_ALL_ATK_RATE, dest); break;
            case eConstantType.AURA_ALL_DEF_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.AURA_ALL_DEF_RATE, dest); break;
            case eConstantType.WEAPON_ATTACK_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_ATTACK_POINT, dest); break;
            case eConstantType.WEAPON_ATTACK_POINT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_ATTACK_POINT_RATE, dest); break;
            case eConstantType.WEAPON_DEFENSE_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_DEFENSE_POINT, dest); break;
            case eConstantType.WEAPON_DEFENSE_POINT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_DEFENSE_POINT_RATE, dest); break;
            case eConstantType.WEAPON_MELEE_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_MELEE_ATTACK, dest); break;
            case eConstantType.WEAPON_MELEE_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_MELEE_ATTACK_RATE, dest); break;
            case eConstantType.WEAPON_MELEE_DEFENSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_MELEE_DEFENSE, dest); break;
            case eConstantType.WEAPON_MELEE_DEFENSE_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_MELEE_DEFENSE_RATE, dest); break;
            case eConstantType.ARMOR_DEFENSE_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ARMOR_DEFENSE_POINT, dest); break;
            case eConstantType.ARMOR_DEFENSE_POINT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ARMOR_DEFENSE_POINT_RATE, dest); break;
            case eConstantType.ARMOR_MELEE_DEFENSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ARMOR_MELEE_DEFENSE, dest); break;
            case eConstantType.ARMOR_MELEE_DEFENSE_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ARMOR_MELEE_DEFENSE_RATE, dest); break;
            case eConstantType.AROMR_FIRE_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.AROMR_FIRE_RESIST, dest); break;
            case eConstantType.ARMOR_FIRE_RESIST_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ARMOR_FIRE_RESIST_RATE, dest); break;
            case eConstantType.ARMOR_FROST_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ARMOR_FROST_RESIST, dest); break;
            case eConstantType.ARMOR_FROST_RESIST_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ARMOR_FROST_RESIST_RATE, dest); break;
            case eConstantType.ARMOR_ELEC_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ARMOR_ELEC_RESIST, dest); break;
            case eConstantType.ARMOR_ELEC_RESIST_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ARMOR_ELEC_RESIST_RATE, dest); break;
            case eConstantType.ARMOR_POISON_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ARMOR_POISON_RESIST, dest); break;
            // ADD_KNIGHT_POWER sits between two ARMOR_POISON_RESIST entries. Its position changes
            // nothing about the value written.
            case eConstantType.ADD_KNIGHT_POWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ADD_KNIGHT_POWER, dest); break;
            case eConstantType.ARMOR_POISON_RESIST_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ARMOR_POISON_RESIST_RATE, dest); break;
            case eConstantType.TOTAL_EQUIP_DEFENSE_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_DEFENSE_POINT, dest); break;
            case eConstantType.TOTAL_EQUIP_DEFENSE_POINT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_DEFENSE_POINT_RATE, dest); break;
            case eConstantType.TOTAL_EQUIP_MELEE_DEFENSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_MELEE_DEFENSE, dest); break;
            case eConstantType.TOTAL_EQUIP_MELEE_DEFENSE_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_MELEE_DEFENSE_RATE, dest); break;
            case eConstantType.TOTAL_EQUIP_FIRE_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_FIRE_RESIST, dest); break;
            case eConstantType.TOTAL_EQUIP_FIRE_RESIST_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_FIRE_RESIST_RATE, dest); break;
            case eConstantType.TOTAL_EQUIP_FROST_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_FROST_RESIST, dest); break;
            case eConstantType.TOTAL_EQUIP_FROST_RESIST_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_FROST_RESIST_RATE, dest); break;
            case eConstantType.TOTAL_EQUIP_ELEC_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_ELEC_RESIST, dest); break;
            case eConstantType.TOTAL_EQUIP_ELEC_RESIST_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_ELEC_RESIST_RATE, dest); break;
            case eConstantType.TOTAL_EQUIP_POISON_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_POISON_RESIST, dest); break;
            case eConstantType.TOTAL_EQUIP_POISON_RESIST_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_POISON_RESIST_RATE, dest); break;
            case eConstantType.WEAPON_FIRE_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_FIRE_ATTACK, dest); break;
            case eConstantType.WEAPON_FIRE_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_FIRE_ATTACK_RATE, dest); break;
            case eConstantType.WEAPON_FROST_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_FROST_ATTACK, dest); break;
            case eConstantType.WEAPON_FROST_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_FROST_ATTACK_RATE, dest); break;
            case eConstantType.WEAPON_ELEC_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_ELEC_ATTACK, dest); break;
            case eConstantType.WEAPON_ELEC_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_ELEC_ATTACK_RATE, dest); break;
            case eConstantType.WEAPON_POISON_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_POISON_ATTACK, dest); break;
            case eConstantType.WEAPON_POISON_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.WEAPON_POISON_ATTACK_RATE, dest); break;
            case eConstantType.TOTAL_EQUIP_FIRE_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_FIRE_ATTACK, dest); break;
            case eConstantType.TOTAL_EQUIP_FIRE_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_FIRE_ATTACK_RATE, dest); break;
            case eConstantType.TOTAL_EQUIP_FROST_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_FROST_ATTACK, dest); break;
            case eConstantType.TOTAL_EQUIP_FROST_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_FROST_ATTACK_RATE, dest); break;
            case eConstantType.TOTAL_EQUIP_ELEC_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_ELEC_ATTACK, dest); break;
            case eConstantType.TOTAL_EQUIP_ELEC_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_ELEC_ATTACK_RATE, dest); break;
            case eConstantType.TOTAL_EQUIP_POISON_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_POISON_ATTACK, dest); break;
            case eConstantType.TOTAL_EQUIP_POISON_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_POISON_ATTACK_RATE, dest); break;
            case eConstantType.TOTAL_EQUIP_MELEE_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_MELEE_ATTACK, dest); break;
            case eConstantType.TOTAL_EQUIP_MELEE_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_MELEE_ATTACK_RATE, dest); break;
            case eConstantType.TOTAL_EQUIP_ALL_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_ALL_RESIST, dest); break;
            case eConstantType.TOTAL_EQUIP_ALL_RESIST_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_ALL_RESIST_RATE, dest); break;
            case eConstantType.TOTAL_EQUIP_MAX_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_MAX_DAMAGE, dest); break;
            case eConstantType.TOTAL_EQUIP_MAX_DAMAGE_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_MAX_DAMAGE_RATE, dest); break;
            case eConstantType.TOTAL_EQUIP_MIN_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_MIN_DAMAGE, dest); break;
            case eConstantType.TOTAL_EQUIP_MIN_DAMAGE_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.TOTAL_EQUIP_MIN_DAMAGE_RATE, dest); break;
            case eConstantType.ADD_POTION_HEAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ADD_POTION_HEAL, dest); break;
            case eConstantType.ADD_POTION_HEAL_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ADD_POTION_HEAL_RATE, dest); break;
            case eConstantType.ADD_POTION_SUPPORT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ADD_POTION_SUPPORT, dest); break;
            case eConstantType.ADD_POTION_SUPPORT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ADD_POTION_SUPPORT_RATE, dest); break;
            case eConstantType.ADD_POTION_RECOVERY: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ADD_POTION_RECOVERY, dest); break;
            case eConstantType.ADD_POTION_RECOVERY_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ADD_POTION_RECOVERY_RATE, dest); break;
            case eConstantType.ELEMENT_ATTACK_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.ELEMENT_ATTACK_CHANGE, dest); break;
            case eConstantType.MOD_WEAPON_ATTACK_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_WEAPON_ATTACK_POINT, dest); break;
            case eConstantType.MOD_WEAPON_ATTACK_POINT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_WEAPON_ATTACK_POINT_RATE, dest); break;
            case eConstantType.MOD_WEAPON_DEFENSE_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_WEAPON_DEFENSE_POINT, dest); break;
            case eConstantType.MOD_WEAPON_DEFENSE_POINT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_WEAPON_DEFENSE_POINT_RATE, dest); break;
            case eConstantType.MOD_WEAPON_MELEE_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_WEAPON_MELEE_ATTACK, dest); break;
            case eConstantType.MOD_WEAPON_MELEE_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_WEAPON_MELEE_ATTACK_RATE, dest); break;
            case eConstantType.MOD_WEAPON_MELEE_DEFENSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_WEAPON_MELEE_DEFENSE, dest); break;
            case eConstantType.MOD_WEAPON_MELEE_DEFENSE_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_WEAPON_MELEE_DEFENSE_RATE, dest); break;
            case eConstantType.MOD_HEAL_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_HEAL_ADD, dest); break;
            case eConstantType.MOD_HEAL_ADD_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_HEAL_ADD_RATE, dest); break;
            case eConstantType.MOD_BUFF_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_BUFF_ADD, dest); break;
            case eConstantType.MOD_BUFF_ADD_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_BUFF_ADD_RATE, dest); break;
            case eConstantType.MOD_POINT_POSION_RADIUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_POINT_POSION_RADIUS, dest); break;
            case eConstantType.MOD_POINT_POSION_RADIUS_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_POINT_POSION_RADIUS_RATE, dest); break;
            case eConstantType.AURA_HEAL_COUNT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.AURA_HEAL_COUNT_MAX, dest); break;
            case eConstantType.AURA_BUFF_COUNT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.AURA_BUFF_COUNT_MAX, dest); break;
            case eConstantType.HERO_ATTACK_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.HERO_ATTACK_POINT, dest); break;
            case eConstantType.HERO_ATTACK_POINT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.HERO_ATTACK_POINT_RATE, dest); break;
            case eConstantType.HERO_DEFENSE_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.HERO_DEFENSE_POINT, dest); break;
            case eConstantType.HERO_DEFENSE_POINT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.HERO_DEFENSE_POINT_RATE, dest); break;
            case eConstantType.HERO_MELEE_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.HERO_MELEE_ATTACK, dest); break;
            case eConstantType.HERO_MELEE_ATTACK_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.HERO_MELEE_ATTACK_RATE, dest); break;
            case eConstantType.HERO_MELEE_DEFENSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.HERO_MELEE_DEFENSE, dest); break;
            case eConstantType.HERO_MELEE_DEFENSE_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.HERO_MELEE_DEFENSE_RATE, dest); break;
            case eConstantType.MOD_HERO_ATTACK_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_HERO_ATTACK_POINT, dest); break;
            case eConstantType.MOD_HERO_ATTACK_POINT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.MOD_HERO_ATTACK_POINT_RATE, dest); break;
            // Any value outside the listed members, such as an integer cast to eConstantType that
            // no case names, reaches this branch and is not written as a number.
            // ThrowEnumException fails the whole serialization, so a member added to eConstantType
            // without its own case here cannot be sent. The field header has already been written
            // by the time this runs, so the writer's output is left partial; the caller should not
            // reuse it after the exception.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
}
