/*
 * Hand-expanded protobuf-net serialization code for a set of request message types, written as
 * static Read and Write pairs on the partial `DataSerializer` model. Each Write first rejects any
 * runtime type other than the exact declared class. It then emits every known field in ascending
 * field-number order as a varint, with no skipping of zero or default values, and finally re-emits
 * any unknown fields kept from an earlier read. Each Read loops over field headers and creates and
 * registers the target object the first time any field, known or unknown, arrives. It dispatches
 * on field number, maps enum integers through explicit switches that throw on values outside the
 * known set, and stores unrecognised fields as extension data. A Read given an existing object
 * merges into it, and a Read given null on an empty message still returns a fresh instance.
 */
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a `ReqSimulation` from the reader, filling `obj` if one is passed and creating one
    /// otherwise. Fields absent from the stream keep whatever value `obj` already had, so passing a
    /// populated object merges rather than replaces. Field 1 is the tower type enum, field 2 the
    /// int `floor`, field 3 the bool `is_premium`.
    /// </summary>
    private static dralelor.ReqSimulation Read(dralelor.ReqSimulation obj, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between the switch and the assignment below. It is declared
        // outside the loop, but every path through case 1 either overwrites it or throws, so a
        // stale value is never stored.
        dralelor.eTowerType tower_type__ = default(dralelor.eTowerType);

        // `ReadFieldHeader` returns 0 at the end of the message, which ends the loop. Each nonzero
        // result leaves the field number in `source.FieldNumber` for the switch below.
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    // The object is created lazily on the first field and registered with the
                    // reader through `NoteObject` before any value is read into it. This keeps the
                    // reader's bookkeeping in step with the instance being filled.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSimulation(), source);
                    // The enum travels as a plain varint integer, so it is read as Int32 and then
                    // translated by the explicit table below rather than by a cast.
                    int tower_type_value__ = source.ReadInt32();
                    // Wire values 0 to 14 map one-to-one onto the named members in declaration
                    // order. For example, 5 becomes `TOWER_TYPE_BOSS` and 9 becomes
                    // `TOWER_TYPE_GIANT_BOSS`.
                    switch (tower_type_value__)
                    {
                        case 0: tower_type__ = dralelor.eTowerType.TOWER_TYPE_NONE; break;
                        case 1: tower_type__ = dralelor.eTowerType.TOWER_TYPE_PRINCESS; break;
                        case 2: tower_type__ = dralelor.eTowerType.TOWER_TYPE_ELITE; break;
                        case 3: tower_type__ = dralelor.eTowerType.TOWER_TYPE_EVENT; break;
                        case 4: tower_type__ = dralelor.eTowerType.TOWER_TYPE_PVP; break;
                        case 5: tower_type__ = dralelor.eTowerType.TOWER_TYPE_BOSS; break;
                        case 6: tower_type__ = dralelor.eTowerType.TOWER_TYPE_WEEK; break;
                        case 7: tower_type__ = dralelor.eTowerType.TOWER_TYPE_ELEMENT; break;
                        case 8: tower_type__ = dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON; break;
                        case 9: tower_type__ = dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS; break;
                        case 10: tower_type__ = dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE; break;
                        case 11: tower_type__ = dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON; break;
                        case 12: tower_type__ = dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS; break;
                        case 13: tower_type__ = dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP; break;
                        case 14: tower_type__ = dralelor.eTowerType.TOWER_TYPE_END; break;
                        // Any integer outside 0 to 14, such as 15 or -1, makes the reader raise an
                        // enum exception, so `obj.tower_type` is left unchanged for that
                        // occurrence.
                        default: source.ThrowEnumException(typeof(dralelor.eTowerType), tower_type_value__); break;
                    }
                    // If field 1 appears more than once in the stream, each occurrence overwrites
                    // the property, so the last one wins.
                    obj.tower_type = tower_type__;
                    break;
                // Field 2 is a plain Int32 read straight into `floor` with no range check; any
                // value the varint decodes to is accepted.
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSimulation(), source);
                    {
                        int floor__;
                        floor__ = source.ReadInt32();
                        obj.floor = floor__;
                    }
                    break;
                // Field 3 is a bool carried as a varint and stored in `is_premium`.
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSimulation(), source);
                    {
                        bool is_premium__;
                        is_premium__ = source.ReadBoolean();
                        obj.is_premium = is_premium__;
                    }
                    break;
                // Field numbers this method does not know are not discarded. `AppendExtensionData`
                // keeps them on `obj` so a later Write can emit them again after the known fields.
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSimulation(), source);
                    // The object must exist before this call because the unknown field's bytes are
                    // stored on it, which is why the null check precedes it here as in every other
                    // case.
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // Reached when the stream held no fields at all and no object was passed in. A new,
        // registered instance with default values is returned, so callers never receive null from
        // this method.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new dralelor.ReqSimulation()), source);

        return obj;
    }

    /// <summary>
    /// Encodes a `ReqSkillEnchant` as field 1 `hero_sn` (Int64), field 2 `skill_slot` (enum) and
    /// field 3 `resource_hero_sn` (Int64), in that order. `obj` must not be null, since the first
    /// step calls `GetType` on it.
    /// </summary>
    private static void Write(dralelor.ReqSkillEnchant obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact class is accepted. A derived instance raises an unexpected-subtype error,
        // since this method knows only the base class's fields and would otherwise drop the
        // subclass's data silently.
        if (obj.GetType() != typeof(dralelor.ReqSkillEnchant))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqSkillEnchant), obj.GetType());

        {
            // Every field is written even when it holds its default. A `hero_sn` of 0 still
            // produces the tag byte 8, that is (1 << 3) | 0 for field 1 with varint wire type,
            // followed by a single 0 byte.
            long val__ = obj.hero_sn;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // A negative Int64 is written in protobuf's varint form as its two's-complement value,
            // which takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt64(val__, dest);
        }

        {
            dralelor.eSkillSlot val__ = obj.skill_slot;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // The enum is translated back to its wire integer through the same table the Read side
            // uses: `SKILL_SLOT_NONE`=0, `SKILL_SLOT_1`=1, `SKILL_SLOT_2`=2, `SKILL_SLOT_END`=3.
            switch (val__)
            {
                case dralelor.eSkillSlot.SKILL_SLOT_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case dralelor.eSkillSlot.SKILL_SLOT_1: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case dralelor.eSkillSlot.SKILL_SLOT_2: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case dralelor.eSkillSlot.SKILL_SLOT_END: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                // An enum value outside the four named members, for example one produced by
                // casting 7 to `eSkillSlot`, raises an enum exception. The tag for field 2 has
                // already been written to `dest` by then.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val__); break;
            }
        }

        {
            long val__ = obj.resource_hero_sn;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val__, dest);
        }
        // Unknown fields captured by an earlier Read into this object are appended after the known
        // ones, so a decode followed by an encode preserves them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a `ReqSkillEnchant`, mirroring the Write above. Field 1 goes to `hero_sn`, field 2
    /// to `skill_slot` through the four-value enum table, and field 3 to `resource_hero_sn`.
    /// </summary>
    private static dralelor.ReqSkillEnchant Read(dralelor.ReqSkillEnchant obj, ProtoBuf.ProtoReader source)
    {
        // Scratch value for field 2. Every case of the switch below either assigns it or throws,
        // so its initial default is never stored.
        dralelor.eSkillSlot skill_slot__ = default(dralelor.eSkillSlot);

        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    {
                        long hero_sn__;
                        // The object is created and registered before the value is read, so that
                        // the assignment two lines down always has a target.
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillEnchant(), source);
                        hero_sn__ = source.ReadInt64();
                        obj.hero_sn = hero_sn__;
                    }
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillEnchant(), source);
                    int skill_slot_value__ = source.ReadInt32();
                    // For example, wire value 2 becomes `SKILL_SLOT_2`, while 4 or any negative
                    // number raises an enum exception.
                    switch (skill_slot_value__)
                    {
                        case 0: skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_NONE; break;
                        case 1: skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_1; break;
                        case 2: skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_2; break;
                        case 3: skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_END; break;
                        default: source.ThrowEnumException(typeof(dralelor.eSkillSlot), skill_slot_value__); break;
                    }
                    obj.skill_slot = skill_slot__;
                    break;
                case 3:
                    {
                        long resource_hero_sn__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillEnchant(), source);
                        resource_hero_sn__ = source.ReadInt64();
                        obj.resource_hero_sn = resource_hero_sn__;
                    }
                    break;
                // Unrecognised field numbers are kept as extension data on `obj` rather than
                // skipped.
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillEnchant(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // An empty stream with a null `obj` still yields a new default instance.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new dralelor.ReqSkillEnchant()), source);

        return obj;
    }

    /// <summary>
    /// Encodes a `ReqSkillLearn` as five varint fields in order: 1 `hero_sn`, 2 `skill_slot`, 3
    /// `resource_hero_sn`, 4 `resource_skill_slot`, 5 `tutorial_job_index`. Both enum fields use
    /// the same four-entry table, and each throws on an unnamed value.
    /// </summary>
    private static void Write(dralelor.ReqSkillLearn obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(dralelor.ReqSkillLearn))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqSkillLearn), obj.GetType());

        {
            long val__ = obj.hero_sn;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val__, dest);
        }

        {
            dralelor.eSkillSlot val__ = obj.skill_slot;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            switch (val__)
            {
                case dralelor.eSkillSlot.SKILL_SLOT_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case dralelor.eSkillSlot.SKILL_SLOT_1: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case dralelor.eSkillSlot.SKILL_SLOT_2: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case dralelor.eSkillSlot.SKILL_SLOT_END: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val__); break;
            }
        }

        {
            long val__ = obj.resource_hero_sn;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val__, dest);
        }

        {
            // The second enum field goes under field 4, tag byte 32. It shares the `eSkillSlot`
            // table with field 2, so the same values 0 to 3 are the only ones that can be written.
            dralelor.eSkillSlot val__ = obj.resource_skill_slot;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            switch (val__)
            {
                case dralelor.eSkillSlot.SKILL_SLOT_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case dralelor.eSkillSlot.SKILL_SLOT_1: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case dralelor.eSkillSlot.SKILL_SLOT_2: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case dralelor.eSkillSlot.SKILL_SLOT_END: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val__); break;
            }
        }

        {
            // `tutorial_job_index` is written as Int32 under field 5, tag byte 40, even when it is
            // 0.
            int val__ = obj.tutorial_job_index;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val__, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a `ReqSkillLearn`. It follows the Write above field for field, lazily creating and
    /// registering `obj` on the first field and keeping unknown fields as extension data.
    /// </summary>
    private static dralelor.ReqSkillLearn Read(dralelor.ReqSkillLearn obj, ProtoBuf.ProtoReader source)
    {
        dralelor.eSkillSlot skill_slot__ = default(dralelor.eSkillSlot);

        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    {
                        long hero_sn__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillLearn(), source);
                        hero_sn__ = source.ReadInt64();
                        obj.hero_sn = hero_sn__;
                    }
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillLearn(), source);
                    // Field 2 uses the shared enum table: 0 to 3 map to NONE, 1, 2 and END, and
                    // anything else throws.
                    int skill_slot_value__ = source.ReadInt32();
                    switch (skill_slot_value__)
                    {
                        case 0: skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_NONE; break;
                        case 1: skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_1; break;
                        case 2: skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_2; break;
                        case 3: skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_END; break;
                        default: source.ThrowEnumException(typeof(dralelor.eSkillSlot), skill_slot_value__); break;
                    }
                    obj.skill_slot = skill_slot__;
                    break;
                case 3:
                    {
                        long resource_hero_sn__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillLearn(), source);
                        resource_hero_sn__ = source.ReadInt64();
                        obj.resource_hero_sn = resource_hero_sn__;
                    }
                    break;
                // Field 4 is decoded with the same four-way `eSkillSlot` table as field 2 and
                // stored in `resource_skill_slot`. A value outside 0 to 3 throws before the
                // property is assigned.
                case 4:
                    {
                        dralelor.eSkillSlot resource_skill_slot__ = skill_slot__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillLearn(), source);
                        int resource_skill_slot_value__ = source.ReadInt32();
                        switch (resource_skill_slot_value__)
                        {
                            case 0: resource_skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_NONE; break;
                            case 1: resource_skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_1; break;
                            case 2: resource_skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_2; break;
                            case 3: resource_skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_END; break;
                            default: source.ThrowEnumException(typeof(dralelor.eSkillSlot), resource_skill_slot_value__); break;
                        }
                        skill_slot__ = resource_skill_slot__;
                        obj.resource_skill_slot = resource_skill_slot__;
                    }
                    break;
                // Field 5 is read as Int32 with no range check and stored in `tutorial_job_index`.
                case 5:
                    {
                        int tutorial_job_index__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillLearn(), source);
                        tutorial_job_index__ = source.ReadInt32();
                        obj.tutorial_job_index = tutorial_job_index__;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillLearn(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // An empty stream with a null `obj` still returns a new instance, so the result is never
        // null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new dralelor.ReqSkillLearn()), source);

        return obj;
    }

    /// <summary>
    /// Encodes a `ReqSkillRetryEnchant`, which carries only field 1 `hero_sn` and field 2
    /// `skill_slot`. Both are written unconditionally, then the extension data follows.
    /// </summary>
    private static void Write(dralelor.ReqSkillRetryEnchant obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(dralelor.ReqSkillRetryEnchant))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqSkillRetryEnchant), obj.GetType());

        {
            long val__ = obj.hero_sn;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val__, dest);
        }

        {
            dralelor.eSkillSlot val__ = obj.skill_slot;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            switch (val__)
            {
                case dralelor.eSkillSlot.SKILL_SLOT_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case dralelor.eSkillSlot.SKILL_SLOT_1: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case dralelor.eSkillSlot.SKILL_SLOT_2: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case dralelor.eSkillSlot.SKILL_SLOT_END: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val__); break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a `ReqSkillRetryEnchant`. Field 1 fills `hero_sn`, field 2 passes through the
    /// `eSkillSlot` table, and any other field is kept as extension data.
    /// </summary>
    private static dralelor.ReqSkillRetryEnchant Read(dralelor.ReqSkillRetryEnchant obj, ProtoBuf.ProtoReader source)
    {
        dralelor.eSkillSlot skill_slot__ = default(dralelor.eSkillSlot);

        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    {
                        long hero_sn__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillRetryEnchant(), source);
                        hero_sn__ = source.ReadInt64();
                        obj.hero_sn = hero_sn__;
                    }
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillRetryEnchant(), source);
                    int skill_slot_value__ = source.ReadInt32();
                    // For example, 3 becomes `SKILL_SLOT_END`, and 4 raises an enum exception.
                    switch (skill_slot_value__)
                    {
                        case 0: skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_NONE; break;
                        case 1: skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_1; break;
                        case 2: skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_2; break;
                        case 3: skill_slot__ = dralelor.eSkillSlot.SKILL_SLOT_END; break;
                        default: source.ThrowEnumException(typeof(dralelor.eSkillSlot), skill_slot_value__); break;
                    }
                    obj.skill_slot = skill_slot__;
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillRetryEnchant(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new dralelor.ReqSkillRetryEnchant()), source);

        return obj;
    }

    /// <summary>
    /// Encodes a `ReqSkillSupport` as two Int64 varints, field 1 `hero_sn` and field 2
    /// `supporter_sn`, each written even when zero.
    /// </summary>
    private static void Write(dralelor.ReqSkillSupport obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(dralelor.ReqSkillSupport))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqSkillSupport), obj.GetType());

        {
            long val__ = obj.hero_sn;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val__, dest);
        }

        {
            long val__ = obj.supporter_sn;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val__, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a `ReqSkillSupport`. Fields 1 and 2 are read as Int64 into `hero_sn` and
    /// `supporter_sn`, and a repeated field overwrites the earlier value.
    /// </summary>
    private static dralelor.ReqSkillSupport Read(dralelor.ReqSkillSupport obj, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    {
                        long hero_sn__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillSupport(), source);
                        hero_sn__ = source.ReadInt64();
                        obj.hero_sn = hero_sn__;
                    }
                    break;
                case 2:
                    {
                        long supporter_sn__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillSupport(), source);
                        supporter_sn__ = source.ReadInt64();
                        obj.supporter_sn = supporter_sn__;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSkillSupport(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new dralelor.ReqSkillSupport()), source);

        return obj;
    }

    /// <summary>
    /// Encodes a `ReqSpecialEffectList`, whose only known member is the Int32 `temp` under field 1.
    /// The smallest output is therefore two bytes: tag 8 and value 0.
    /// </summary>
    private static void Write(dralelor.ReqSpecialEffectList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(dralelor.ReqSpecialEffectList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqSpecialEffectList), obj.GetType());

        {
            int val__ = obj.temp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val__, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a `ReqSpecialEffectList`. Field 1 fills `temp`, and every other field is stored as
    /// extension data.
    /// </summary>
    private static dralelor.ReqSpecialEffectList Read(dralelor.ReqSpecialEffectList obj, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    {
                        int temp__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSpecialEffectList(), source);
                        temp__ = source.ReadInt32();
                        obj.temp = temp__;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSpecialEffectList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new dralelor.ReqSpecialEffectList()), source);

        return obj;
    }

    /// <summary>
    /// Encodes a `ReqSpUp` with the same single-field layout, `temp` as Int32 under field 1.
    /// </summary>
    private static void Write(dralelor.ReqSpUp obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(dralelor.ReqSpUp))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqSpUp), obj.GetType());

        {
            int val__ = obj.temp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val__, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a `ReqSpUp`. Field 1 goes to `temp`, unknown fields are preserved, and an empty
    /// stream yields a new default instance.
    /// </summary>
    private static dralelor.ReqSpUp Read(dralelor.ReqSpUp obj, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    {
                        int temp__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSpUp(), source);
                        temp__ = source.ReadInt32();
                        obj.temp = temp__;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSpUp(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new dralelor.ReqSpUp()), source);

        return obj;
    }

    /// <summary>
    /// Encodes a `ReqSummonBoss` as a single Int32 `temp` under field 1, followed by any kept
    /// extension data.
    /// </summary>
    private static void Write(dralelor.ReqSummonBoss obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(dralelor.ReqSummonBoss))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqSummonBoss), obj.GetType());

        {
            int val__ = obj.temp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val__, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a `ReqSummonBoss`, using the same one-field pattern as the other `temp` messages
    /// above.
    /// </summary>
    private static dralelor.ReqSummonBoss Read(dralelor.ReqSummonBoss obj, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    {
                        int temp__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSummonBoss(), source);
                        temp__ = source.ReadInt32();
                        obj.temp = temp__;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSummonBoss(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new dralelor.ReqSummonBoss()), source);

        return obj;
    }

    /// <summary>
    /// Encodes a `ReqSummonHelper` as a single Int32 `temp` under field 1.
    /// </summary>
    private static void Write(dralelor.ReqSummonHelper obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(dralelor.ReqSummonHelper))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqSummonHelper), obj.GetType());

        {
            int val__ = obj.temp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val__, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a `ReqSummonHelper`. Field 1 fills `temp` and any other field number is stored as
    /// extension data.
    /// </summary>
    private static dralelor.ReqSummonHelper Read(dralelor.ReqSummonHelper obj, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    {
                        int temp__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSummonHelper(), source);
                        temp__ = source.ReadInt32();
                        obj.temp = temp__;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSummonHelper(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new dralelor.ReqSummonHelper()), source);

        return obj;
    }

    /// <summary>
    /// Encodes a `ReqSuperBossBattleResult` as field 1 `is_win` (bool) and field 2 `boss_hp`
    /// (Int32), in that order.
    /// </summary>
    private static void Write(dralelor.ReqSuperBossBattleResult obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(dralelor.ReqSuperBossBattleResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqSuperBossBattleResult), obj.GetType());

        {
            bool val__ = obj.is_win;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The bool is written as a varint, so false still emits tag 8 followed by a 0 byte,
            // because nothing is skipped.
            ProtoBuf.ProtoWriter.WriteBoolean(val__, dest);
        }

        {
            int val__ = obj.boss_hp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // Int32 values go out as varints; a negative `boss_hp` is sign-extended and therefore
            // takes ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteInt32(val__, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a `ReqSuperBossBattleResult`. Field 1 is read as bool into `is_win` and field 2 as
    /// Int32 into `boss_hp`, and absent fields keep the value `obj` already had.
    /// </summary>
    private static dralelor.ReqSuperBossBattleResult Read(dralelor.ReqSuperBossBattleResult obj, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    {
                        bool is_win__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSuperBossBattleResult(), source);
                        is_win__ = source.ReadBoolean();
                        obj.is_win = is_win__;
                    }
                    break;
                case 2:
                    {
                        int boss_hp__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSuperBossBattleResult(), source);
                        boss_hp__ = source.ReadInt32();
                        obj.boss_hp = boss_hp__;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSuperBossBattleResult(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new dralelor.ReqSuperBossBattleResult()), source);

        return obj;
    }

    /// <summary>
    /// Encodes a `ReqSuperBossBattleStart` as field 1 `time` (Int64) and field 2 `is_use_cash`
    /// (bool), followed by any kept extension data.
    /// </summary>
    private static void Write(dralelor.ReqSuperBossBattleStart obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(dralelor.ReqSuperBossBattleStart))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqSuperBossBattleStart), obj.GetType());

        {
            long val__ = obj.time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // `time` is a 64-bit varint, so large values take more bytes. Each 7 bits of magnitude
            // adds one byte, up to ten bytes.
            ProtoBuf.ProtoWriter.WriteInt64(val__, dest);
        }

        {
            bool val__ = obj.is_use_cash;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val__, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a `ReqSuperBossBattleStart`. Field 1 fills `time` from an Int64, field 2 fills
    /// `is_use_cash` from a bool, and anything else is kept as extension data.
    /// </summary>
    private static dralelor.ReqSuperBossBattleStart Read(dralelor.ReqSuperBossBattleStart obj, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    {
                        long time__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSuperBossBattleStart(), source);
                        time__ = source.ReadInt64();
                        obj.time = time__;
                    }
                    break;
                case 2:
                    {
                        bool is_use_cash__;
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSuperBossBattleStart(), source);
                        is_use_cash__ = source.ReadBoolean();
                        obj.is_use_cash = is_use_cash__;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqSuperBossBattleStart(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // As in every Read here, an empty stream with no object passed in returns a new default
        // instance rather than null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new dralelor.ReqSuperBossBattleStart()), source);

        return obj;
    }

}
