/*
 * Turns game request and response messages into protobuf wire bytes through a ProtoWriter and
 * rebuilds them from a ProtoReader, with one static overload per type picked by the static type of
 * its argument, so nested members call straight into the overload for their own type. Each Read
 * walks field headers until the reader returns zero, builds the target object when the first field
 * arrives, and fills it in whatever order fields come. Unknown fields are kept as extension data,
 * which Write appends after the known fields. Nested messages run inside sub-items whose start and
 * end tokens must pair on the same reader or writer, and any enum value outside the listed cases
 * throws.
 */
using dralelor;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// The Write and Read overloads of the types from ReqQuestList to ResGuildCreate, written from the
/// contracts' ProtoMember and ProtoEnum attributes so that they write what the attribute model writes.
/// Required members are always written; reference members only when non-null; repeated members one
/// field header per element. Result-code enums have their standalone Write (field 1) and Read pair.
/// </summary>
public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Writes field 1 on every call, even when temp is zero, so the output is never empty. For
    /// example, temp = 3 gives the two bytes 08 03: the header (1 &lt;&lt; 3) | 0 = 8, then the
    /// varint 3. A negative temp such as -1 is sign-extended to 64 bits by the standard varint
    /// encoding, so it takes ten bytes after the header instead of one.
    /// </summary>
    private static void Write(dralelor.ReqQuestList value, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance could carry members that this method
        // does not know, so it is rejected with a throw instead of being written in part. A caller
        // that passes a subclass gets an exception before any byte is written for this object.
        if (value.GetType() != typeof(dralelor.ReqQuestList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqQuestList), value.GetType());
        }
        // The header packs the field number and the wire type into one varint. Here that is (1 <<
        // 3) | 0 = 8, one byte, because every field number up to 15 fits with its three type bits
        // in seven bits.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.temp, writer);
        // Fields that an earlier Read could not match were stored on the object. This call emits
        // them again after the known fields, so data from a wider contract survives a
        // read-then-write pass through this code. It must come last, because the known fields
        // above are written from members and not from the stored block.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fills value when the caller passes an instance, or builds a new one when value is null, and
    /// never returns null. Scalar members are overwritten as their fields arrive, so reading into
    /// an existing object merges: members whose fields are absent keep their old values. The same
    /// shape of loop is used by every message Read in this class.
    /// </summary>
    private static dralelor.ReqQuestList Read(dralelor.ReqQuestList value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader gives the next field number and records its wire type on the reader. It
        // returns 0 at the end of the stream, or at the end of the current sub-item when this
        // message is nested, and that ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The object is created lazily inside each case, so whichever field arrives
                    // first creates it. A message with no fields at all never enters this block
                    // and is handled after the loop instead.
                    if (value == null)
                    {
                        value = new dralelor.ReqQuestList();
                        // The new instance is handed to the reader's object tracking as soon as it
                        // exists and before any member is set. The same call follows every
                        // construction in this class, including the one after the loop, so each
                        // built object is noted exactly once.
                        ProtoReader.NoteObject(value, reader);
                    }
                    // When field 1 appears twice, the later value wins. The bytes 08 01 08 02
                    // leave temp at 2, because each occurrence simply assigns the member again.
                    value.temp = reader.ReadInt32();
                    break;
                }
                // Any field number other than those handled above lands here, including numbers
                // that a wider contract might use for this message.
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqQuestList();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // Copies the current field, header and payload, into the object's extension
                    // store. This also moves the reader past the payload, so the loop can go on to
                    // the next header without knowing the field's layout.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // This case is reached on zero-length input, or when the caller passed null and the input
        // held no fields. A zero-byte payload still yields a fresh ReqQuestList, so callers never
        // need to check the result for null.
        if (value == null)
        {
            value = new dralelor.ReqQuestList();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes both members on every call, in field order. For quest_sn = 300 and quest_seq = 1, the
    /// output is 08 AC 02 10 01. Here 300 splits into the low seven bits 0x2C, with the
    /// continuation bit giving 0xAC, and then 0x02. The second header is (2 &lt;&lt; 3) | 0 = 0x10.
    /// </summary>
    private static void Write(dralelor.ReqQuestReward value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ReqQuestReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqQuestReward), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // A 64-bit varint can need up to ten bytes for large or negative values. Read decodes this
        // field with ReadInt64, so the full long range comes back unchanged.
        ProtoWriter.WriteInt64(value.quest_sn, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.quest_seq, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Header order does not matter here. The bytes 10 01 08 AC 02 give the same object as the
    /// order Write produces, because each case just assigns its own member.
    /// </summary>
    private static dralelor.ReqQuestReward Read(dralelor.ReqQuestReward value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqQuestReward();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // If a sender had written this field as a 32-bit value, reading it as 64-bit
                    // still gives the same number for non-negative values, since both share the
                    // varint encoding.
                    value.quest_sn = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqQuestReward();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // quest_seq is a 32-bit member, so only values that fit in an int are
                    // meaningful here.
                    value.quest_seq = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqQuestReward();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // Unknown fields in a reward request are kept on the object instead of causing
                    // an error, so an older reader still accepts a wider message.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // On an empty payload, the result is a new ReqQuestReward whose two members keep whatever
        // values the constructor gave them.
        if (value == null)
        {
            value = new dralelor.ReqQuestReward();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes nothing for field 1 when the list is null or empty, so both cases produce only the
    /// extension data. The list [5, 7] is written as 08 05 08 07: one header per element, never
    /// packed.
    /// </summary>
    private static void Write(dralelor.ReqQuestRewardGroup value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ReqQuestRewardGroup))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqQuestRewardGroup), value.GetType());
        }
        // A null list is skipped, so no element loop is run and no header is written for this
        // field.
        if (value.quest_sn != null)
        {
            foreach (long item in value.quest_sn)
            {
                // Each element gets its own header, so three elements cost three header bytes on
                // top of their varints.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Rebuilds the list from either repeated or packed encoding. Elements are appended to the list
    /// already on the instance, so reading into an object that has items concatenates rather than
    /// replaces.
    /// </summary>
    private static dralelor.ReqQuestRewardGroup Read(dralelor.ReqQuestRewardGroup value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqQuestRewardGroup();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // The list is taken from the instance and filled in place. No new list is
                    // assigned, so any existing contents stay in front of the elements read here.
                    System.Collections.Generic.List<long> list = value.quest_sn;
                    // Wire type String on a repeated scalar field means the packed form: one
                    // length-prefixed block of varints under a single header. Write never produces
                    // this form, but accepting it lets data from a packing sender load too. For
                    // example, packed [5, 7] arrives as 0A 02 05 07, where 0x0A is (1 << 3) | 2
                    // and 02 is the block length.
                    if (reader.WireType == WireType.String)
                    {
                        // Reads the length prefix and limits the reader to that many bytes until
                        // the matching EndSubItem is called.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each pass checks whether bytes remain in the block and sets the wire
                        // type for the next read to Variant. It returns false exactly at the
                        // block's end, so a zero-length block adds no elements.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt64());
                        }
                        // The token must come from the StartSubItem above. Closing restores the
                        // outer limit so the field loop can continue past the block.
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // In the unpacked form, the header of the first element has already been
                        // consumed by the outer loop. The field number is kept so that following
                        // headers can be matched against it.
                        int fieldNumber = reader.FieldNumber;
                        // A do-while loop is used because the first element's header is already
                        // read, so one value is always due before any further header check.
                        do
                        {
                            // Each varint is decoded as a 64-bit value to match the long element
                            // type of this list.
                            list.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqQuestRewardGroup();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ReqQuestRewardGroup();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the single int member as field 1 on every call. temp = 0 still emits 08 00, which is
    /// two bytes.
    /// </summary>
    private static void Write(dralelor.ReqRechargeDP value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ReqRechargeDP))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqRechargeDP), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.temp, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads field 1 into temp and keeps anything else as extension data. A zero-length payload
    /// returns a new object with temp at its constructed value.
    /// </summary>
    private static dralelor.ReqRechargeDP Read(dralelor.ReqRechargeDP value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqRechargeDP();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // Repeated occurrences of field 1 overwrite each other, and only the last one
                    // is kept.
                    value.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqRechargeDP();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // Unknown fields go to the object's extension store, so the message can be
                    // written back out with them intact.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ReqRechargeDP();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Same layout as the other single-int requests: field 1 varint, then the extension data. temp
    /// = 127 is written as 08 7F, while 128 needs 08 80 01 because it passes the seven-bit limit of
    /// one varint byte.
    /// </summary>
    private static void Write(dralelor.ReqReflashCoupon value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ReqReflashCoupon))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqReflashCoupon), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.temp, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Rebuilds the coupon request from field 1 only. Any other number goes to the extension store
    /// instead of raising an error.
    /// </summary>
    private static dralelor.ReqReflashCoupon Read(dralelor.ReqReflashCoupon value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqReflashCoupon();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // The read value replaces whatever temp held before, including a value already
                    // set on an instance passed in.
                    value.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqReflashCoupon();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ReqReflashCoupon();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// reserved_time is written as a 64-bit varint under field 1, so large tick or time values keep
    /// their full range. Read decodes it with ReadInt64 to match.
    /// </summary>
    private static void Write(dralelor.ReqReservedSkill value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ReqReservedSkill))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqReservedSkill), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.reserved_time, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The result carries reserved_time from the last field 1 that was seen. A payload without that
    /// field leaves the member as constructed, or as it was on the instance passed in.
    /// </summary>
    private static dralelor.ReqReservedSkill Read(dralelor.ReqReservedSkill value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqReservedSkill();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // A value written as 32-bit would still decode correctly here for non-negative
                    // numbers, since the varint bytes are the same.
                    value.reserved_time = reader.ReadInt64();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqReservedSkill();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ReqReservedSkill();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the int member as field 1 and then the extension data. The same two steps are taken
    /// whatever the value of temp.
    /// </summary>
    private static void Write(dralelor.ReqResetMara value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ReqResetMara))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqResetMara), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.temp, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Accepts fields in any order and in any count. Only field 1 changes temp, and all other
    /// fields are kept for round trip.
    /// </summary>
    private static dralelor.ReqResetMara Read(dralelor.ReqResetMara value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqResetMara();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // When several headers for field 1 come in a row, this case runs once per
                    // header and the last value stays.
                    value.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqResetMara();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ReqResetMara();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Layout matches the other single-int requests, so the two bytes 08 00 are the smallest
    /// possible output besides any extension data.
    /// </summary>
    private static void Write(dralelor.ReqResetMaraComplete value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ReqResetMaraComplete))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqResetMaraComplete), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.temp, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the completion request. On zero-length input it still builds and returns an instance,
    /// so a caller can use the result directly.
    /// </summary>
    private static dralelor.ReqResetMaraComplete Read(dralelor.ReqResetMaraComplete value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqResetMaraComplete();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqResetMaraComplete();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ReqResetMaraComplete();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Field 1 is always emitted. A negative temp makes the message eleven bytes long, one header
    /// and ten varint bytes, because of 64-bit sign extension.
    /// </summary>
    private static void Write(dralelor.ReqRevival value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ReqRevival))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqRevival), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.temp, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The read loop ends at the first header number of zero, which the reader reports at the end
    /// of input or of the enclosing sub-item.
    /// </summary>
    private static dralelor.ReqRevival Read(dralelor.ReqRevival value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqRevival();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // ReadInt32 decodes the ten-byte form of a negative value back into the same
                    // int that was written.
                    value.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqRevival();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ReqRevival();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// party_no is written as field 1 on every call. party_no = 2 gives 08 02.
    /// </summary>
    private static void Write(dralelor.ReqSelectParty value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ReqSelectParty))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqSelectParty), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.party_no, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads party_no from field 1. A missing field leaves the member untouched, which for a fresh
    /// object means its constructed value.
    /// </summary>
    private static dralelor.ReqSelectParty Read(dralelor.ReqSelectParty value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqSelectParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // Later duplicates win, as with every scalar member read in this class.
                    value.party_no = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqSelectParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ReqSelectParty();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes party_no, then each HeroSimpleParty as its own length-delimited field 2. Each
    /// element's header is (2 &lt;&lt; 3) | 2 = 0x12, and the overload for HeroSimpleParty writes
    /// the element body between the sub-item start and end calls.
    /// </summary>
    private static void Write(dralelor.ReqSetParty value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ReqSetParty))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqSetParty), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.party_no, writer);
        // A null list writes no field 2 at all, the same as an empty list, so the reader cannot
        // tell the two apart.
        if (value.info != null)
        {
            foreach (dralelor.HeroSimpleParty item in value.info)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // Opens a length-delimited block for the element. The length prefix is settled
                // when EndSubItem is called with this token, so the start and end calls must stay
                // paired around the nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // This resolves to the overload for HeroSimpleParty by the static type of item, so
                // that overload decides what goes inside the block.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Rebuilds party_no and the list of party entries. Each entry is read into a fresh object, and
    /// every entry is appended to the list the instance already holds.
    /// </summary>
    private static dralelor.ReqSetParty Read(dralelor.ReqSetParty value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqSetParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.party_no = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqSetParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // The list on the instance is filled in place, so entries from an object
                    // passed in stay ahead of the ones read here.
                    System.Collections.Generic.List<dralelor.HeroSimpleParty> list = value.info;
                    // The field number is kept so that the loop below can pick up following
                    // headers for the same repeated field.
                    int fieldNumber = reader.FieldNumber;
                    // There is no packed branch here, because message elements are always sent one
                    // length-delimited field each.
                    do
                    {
                        // Limits the reader to this element's bytes, so the nested Read sees a
                        // zero header at the element's end and stops there.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing a typed null picks the HeroSimpleParty overload and makes it
                        // build a new element, so no earlier entry is ever merged into.
                        dralelor.HeroSimpleParty item = Read((dralelor.HeroSimpleParty)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqSetParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ReqSetParty();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes shop_index as field 1 and then any stored extension fields. shop_index = 10 gives 08
    /// 0A.
    /// </summary>
    private static void Write(dralelor.ReqShopBuy value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ReqShopBuy))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqShopBuy), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.shop_index, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads shop_index from field 1. A payload without it yields a ReqShopBuy with the index at
    /// its constructed value.
    /// </summary>
    private static dralelor.ReqShopBuy Read(dralelor.ReqShopBuy value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqShopBuy();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.shop_index = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqShopBuy();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ReqShopBuy();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Reads a nine-field skill request. Fields 1, 6 and 7 are 64-bit scalars, field 2 is a
    /// boolean, field 3 is an int, and fields 4, 5, 8 and 9 are lists that accept both packed and
    /// unpacked encoding. All list elements are appended to the lists already on the instance.
    /// </summary>
    private static dralelor.ReqUseSkill Read(dralelor.ReqUseSkill value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqUseSkill();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.skill_user_sn = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqUseSkill();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // ReadBoolean treats any non-zero varint as true, so 10 01 sets is_monster,
                    // and 10 00 clears it.
                    value.is_monster = reader.ReadBoolean();
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqUseSkill();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.skill = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqUseSkill();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // target_hero holds 64-bit elements. Unpacked input such as 20 05 20 06, where
                    // the header is (4 << 3) = 0x20, appends 5 and 6 one at a time.
                    System.Collections.Generic.List<long> list = value.target_hero;
                    // A packed field 4 arrives with header 0x22, which is (4 << 3) | 2, followed
                    // by a length and the varints. The loop below reads until that length is used
                    // up.
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqUseSkill();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // target_monster holds 32-bit elements, so each varint is decoded as an int,
                    // unlike the 64-bit list in field 4.
                    System.Collections.Generic.List<int> list = value.target_monster;
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            // Each packed varint is read as an int. A value of -1 appears as ten
                            // bytes inside the block and still decodes as -1.
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqUseSkill();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // time is a 64-bit member. Its value replaces any earlier occurrence of field
                    // 6.
                    value.time = reader.ReadInt64();
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqUseSkill();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // reserved_time uses the same 64-bit decoding as the member of the same name
                    // in ReqReservedSkill.
                    value.reserved_time = reader.ReadInt64();
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqUseSkill();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // Field 8 follows the same two-form reading as field 4. A packed block and a
                    // run of single headers both append to learn_skill_target_hero.
                    System.Collections.Generic.List<long> list = value.learn_skill_target_hero;
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqUseSkill();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // Field 9 mirrors field 5 for the learned-skill target list, with 32-bit
                    // elements.
                    System.Collections.Generic.List<int> list = value.learn_skill_target_monster;
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ReqUseSkill();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // A zero-length skill request yields a new ReqUseSkill. Its four lists are whatever the
        // constructor left, because nothing is added.
        if (value == null)
        {
            value = new dralelor.ReqUseSkill();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the result code as field 1 on every call, then channel and language only when they
    /// are non-null. An empty string is still written, as header plus a zero length, for example 12
    /// 00 for channel.
    /// </summary>
    private static void Write(dralelor.ResChatChannelOut value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResChatChannelOut))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResChatChannelOut), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each enum member is mapped to its wire number by hand, so the numbers written do not
        // depend on the members' underlying values. OK is written as 0, UNKNOWN_ERROR as 1 and
        // TABLE_DATA_ERROR as 2.
        switch (value.result)
        {
            case dralelor.ResChatChannelOut.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResChatChannelOut.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResChatChannelOut.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                // A result holding any other value, for example one cast from an int outside the
                // three members, throws here. Nothing further of this message is written after the
                // throw.
                ProtoWriter.ThrowEnumException(writer, value.result);
                break;
        }
        // A null channel writes no field 2, so after a read the member keeps whatever value it had
        // instead of becoming null or empty.
        if (value.channel != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value.channel, writer);
        }
        if (value.language != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(value.language, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Rebuilds the response. An unlisted result number throws, while strings are assigned only
    /// when the read returns a non-null value.
    /// </summary>
    private static dralelor.ResChatChannelOut Read(dralelor.ResChatChannelOut value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResChatChannelOut();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // The raw number is read first and then translated. A stored 2 becomes
                    // TABLE_DATA_ERROR, and a stored 3 reaches the throwing branch.
                    int num = reader.ReadInt32();
                    // The variable starts at the enum default so that it is assigned on every
                    // path, including the one that throws.
                    dralelor.ResChatChannelOut.ResultCode code = default(dralelor.ResChatChannelOut.ResultCode);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.ResChatChannelOut.ResultCode.OK;
                            break;
                        case 1:
                            code = dralelor.ResChatChannelOut.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            code = dralelor.ResChatChannelOut.ResultCode.TABLE_DATA_ERROR;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResChatChannelOut.ResultCode), num);
                            break;
                    }
                    value.result = code;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResChatChannelOut();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // A zero-length string on the wire sets channel to an empty string, which is
                    // different from the absent field, where the member keeps its old value.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.channel = text;
                    }
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResChatChannelOut();
                        ProtoReader.NoteObject(value, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.language = text;
                    }
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResChatChannelOut();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ResChatChannelOut();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a bare result code as a message with a single field 1. This serves when the enum is
    /// the value itself rather than a member, so TABLE_DATA_ERROR alone is written as 08 02.
    /// </summary>
    private static void Write(dralelor.ResChatChannelOut.ResultCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResChatChannelOut.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResChatChannelOut.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResChatChannelOut.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare result code. No header is read here, so the caller must already have consumed
    /// it, and the returned code comes only from the number that is read.
    /// </summary>
    private static dralelor.ResChatChannelOut.ResultCode Read(dralelor.ResChatChannelOut.ResultCode value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        dralelor.ResChatChannelOut.ResultCode result = default(dralelor.ResChatChannelOut.ResultCode);
        switch (num)
        {
            case 0:
                result = dralelor.ResChatChannelOut.ResultCode.OK;
                break;
            case 1:
                result = dralelor.ResChatChannelOut.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = dralelor.ResChatChannelOut.ResultCode.TABLE_DATA_ERROR;
                break;
            default:
                // Numbers outside 0 to 2 throw, so a code added by a wider sender makes this call
                // fail rather than yield an unnamed value.
                reader.ThrowEnumException(typeof(dralelor.ResChatChannelOut.ResultCode), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes three members on every call: the result code, the cheat type and the int value. For
    /// result OK, type CHEAT_GOLD and value 100, the output is 08 00 10 01 18 64.
    /// </summary>
    private static void Write(dralelor.ResCheat value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResCheat))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResCheat), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value.result)
        {
            case dralelor.ResCheat.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResCheat.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResCheat.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.result);
                break;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Each eCheat member is mapped by hand to the numbers 0 to 8, with CHEAT_END written as 8.
        // Any other value throws before field 3 is reached.
        switch (value.type)
        {
            case dralelor.eCheat.CHEAT_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eCheat.CHEAT_GOLD:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eCheat.CHEAT_CASH:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eCheat.CHEAT_BP:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eCheat.CHEAT_ALL_ELEMENT:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eCheat.CHEAT_ALL_MATERIAL:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.eCheat.CHEAT_DP:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.eCheat.CHEAT_ALL_ENCHANT_STONE:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case dralelor.eCheat.CHEAT_END:
                ProtoWriter.WriteInt32(8, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.type);
                break;
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.value, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Rebuilds a cheat response from fields 1 to 3. Each enum field is decoded through its own
    /// switch, so an unknown number in either field throws.
    /// </summary>
    private static dralelor.ResCheat Read(dralelor.ResCheat value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCheat();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int num = reader.ReadInt32();
                    dralelor.ResCheat.ResultCode code = default(dralelor.ResCheat.ResultCode);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.ResCheat.ResultCode.OK;
                            break;
                        case 1:
                            code = dralelor.ResCheat.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            code = dralelor.ResCheat.ResultCode.TABLE_DATA_ERROR;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResCheat.ResultCode), num);
                            break;
                    }
                    value.result = code;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCheat();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // The type number is read and translated, so 6 becomes CHEAT_DP and 9 would
                    // throw.
                    int num = reader.ReadInt32();
                    dralelor.eCheat code = default(dralelor.eCheat);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.eCheat.CHEAT_NONE;
                            break;
                        case 1:
                            code = dralelor.eCheat.CHEAT_GOLD;
                            break;
                        case 2:
                            code = dralelor.eCheat.CHEAT_CASH;
                            break;
                        case 3:
                            code = dralelor.eCheat.CHEAT_BP;
                            break;
                        case 4:
                            code = dralelor.eCheat.CHEAT_ALL_ELEMENT;
                            break;
                        case 5:
                            code = dralelor.eCheat.CHEAT_ALL_MATERIAL;
                            break;
                        case 6:
                            code = dralelor.eCheat.CHEAT_DP;
                            break;
                        case 7:
                            code = dralelor.eCheat.CHEAT_ALL_ENCHANT_STONE;
                            break;
                        case 8:
                            code = dralelor.eCheat.CHEAT_END;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.eCheat), num);
                            break;
                    }
                    value.type = code;
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCheat();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // A negative value arrives as ten varint bytes, and ReadInt32 restores it to
                    // the same int.
                    value.value = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCheat();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ResCheat();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a bare cheat result code as field 1, using the same number mapping as the member form
    /// in the Write for ResCheat.
    /// </summary>
    private static void Write(dralelor.ResCheat.ResultCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResCheat.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResCheat.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResCheat.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Decodes the number for a bare cheat result. Values other than 0, 1 and 2 throw.
    /// </summary>
    private static dralelor.ResCheat.ResultCode Read(dralelor.ResCheat.ResultCode value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        dralelor.ResCheat.ResultCode result = default(dralelor.ResCheat.ResultCode);
        switch (num)
        {
            case 0:
                result = dralelor.ResCheat.ResultCode.OK;
                break;
            case 1:
                result = dralelor.ResCheat.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = dralelor.ResCheat.ResultCode.TABLE_DATA_ERROR;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResCheat.ResultCode), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// The coupon response holds only a result code. OK produces 08 00, and the only other output
    /// is any stored extension data.
    /// </summary>
    private static void Write(dralelor.ResCouponReward value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResCouponReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResCouponReward), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value.result)
        {
            case dralelor.ResCouponReward.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResCouponReward.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResCouponReward.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.result);
                break;
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads just the result code. Every other field goes into the extension store.
    /// </summary>
    private static dralelor.ResCouponReward Read(dralelor.ResCouponReward value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCouponReward();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int num = reader.ReadInt32();
                    dralelor.ResCouponReward.ResultCode code = default(dralelor.ResCouponReward.ResultCode);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.ResCouponReward.ResultCode.OK;
                            break;
                        case 1:
                            code = dralelor.ResCouponReward.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            code = dralelor.ResCouponReward.ResultCode.TABLE_DATA_ERROR;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResCouponReward.ResultCode), num);
                            break;
                    }
                    value.result = code;
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCouponReward();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ResCouponReward();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a bare coupon result code as field 1. The mapping matches the member form, with OK as
    /// 0.
    /// </summary>
    private static void Write(dralelor.ResCouponReward.ResultCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResCouponReward.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResCouponReward.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResCouponReward.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare coupon result. An unlisted number throws, because no fallback value is
    /// returned.
    /// </summary>
    private static dralelor.ResCouponReward.ResultCode Read(dralelor.ResCouponReward.ResultCode value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        dralelor.ResCouponReward.ResultCode result = default(dralelor.ResCouponReward.ResultCode);
        switch (num)
        {
            case 0:
                result = dralelor.ResCouponReward.ResultCode.OK;
                break;
            case 1:
                result = dralelor.ResCouponReward.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = dralelor.ResCouponReward.ResultCode.TABLE_DATA_ERROR;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResCouponReward.ResultCode), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes the craft response in field order. The nested item goes in only when non-null, and
    /// the rest of the scalars and the slot enum go in every time. material1_index = 5 adds 18 05,
    /// and the slot header at field 12 is (12 &lt;&lt; 3) = 0x60.
    /// </summary>
    private static void Write(dralelor.ResCraft value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResCraft))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResCraft), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // There are six result members, mapped to 0 through 5. NOT_ENOUGH_GOLD is written as 5.
        switch (value.result)
        {
            case dralelor.ResCraft.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResCraft.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResCraft.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResCraft.ResultCode.NOT_ENOUGH_METERIAL:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResCraft.ResultCode.NOT_ENOUGH_CASH:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.ResCraft.ResultCode.NOT_ENOUGH_GOLD:
                ProtoWriter.WriteInt32(5, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.result);
                break;
        }
        if (value.item != null)
        {
            // The header for the nested item is (2 << 3) | 2 = 0x12, followed by a length that
            // EndSubItem settles once the body is written.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(value.item, writer);
            // The body is written by the overload for the item member's type, inside the block
            // opened just before.
            Write(value.item, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.material1_index, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.material1_count, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.material2_index, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.material2_count, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.spend_gold, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.current_gold, writer);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.spend_cash, writer);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.current_cash, writer);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        // hero_sn is the only 64-bit member of this message, so field 11 is written with
        // WriteInt64 and read back with ReadInt64.
        ProtoWriter.WriteInt64(value.hero_sn, writer);
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        // eEquipSlot members map to 0 to 6, with EQUIP_SLOT_END as 6. Any other value throws
        // before the extension data is written.
        switch (value.slot)
        {
            case dralelor.eEquipSlot.EQUIP_SLOT_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_RELIC:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_RING1:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_RING2:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_END:
                ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.slot);
                break;
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Rebuilds a craft response. The nested item is merged into value.item when one already
    /// exists, and the slot and result numbers are translated through switches that throw on
    /// unknown values.
    /// </summary>
    private static dralelor.ResCraft Read(dralelor.ResCraft value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCraft();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int num = reader.ReadInt32();
                    dralelor.ResCraft.ResultCode code = default(dralelor.ResCraft.ResultCode);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.ResCraft.ResultCode.OK;
                            break;
                        case 1:
                            code = dralelor.ResCraft.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            code = dralelor.ResCraft.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case 3:
                            code = dralelor.ResCraft.ResultCode.NOT_ENOUGH_METERIAL;
                            break;
                        case 4:
                            code = dralelor.ResCraft.ResultCode.NOT_ENOUGH_CASH;
                            break;
                        case 5:
                            code = dralelor.ResCraft.ResultCode.NOT_ENOUGH_GOLD;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResCraft.ResultCode), num);
                            break;
                    }
                    value.result = code;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCraft();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // Limits the reader to the item's bytes, so the nested Read ends at the item's
                    // boundary and not at the end of the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the existing member lets the nested Read fill that object in place.
                    // When it is null, a new item is built.
                    dralelor.Item item = Read(value.item, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The member is replaced only by a non-null result, so an item already on the
                    // instance is never cleared by this field.
                    if (item != null)
                    {
                        value.item = item;
                    }
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCraft();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.material1_index = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCraft();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.material1_count = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCraft();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.material2_index = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCraft();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.material2_count = reader.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCraft();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.spend_gold = reader.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCraft();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.current_gold = reader.ReadInt32();
                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCraft();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.spend_cash = reader.ReadInt32();
                    break;
                }
                case 10:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCraft();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.current_cash = reader.ReadInt32();
                    break;
                }
                case 11:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCraft();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.hero_sn = reader.ReadInt64();
                    break;
                }
                case 12:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCraft();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // The slot number is translated by hand. 4 becomes EQUIP_SLOT_RING1, and 7 or
                    // more throws.
                    int num = reader.ReadInt32();
                    dralelor.eEquipSlot code = default(dralelor.eEquipSlot);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.eEquipSlot.EQUIP_SLOT_NONE;
                            break;
                        case 1:
                            code = dralelor.eEquipSlot.EQUIP_SLOT_RELIC;
                            break;
                        case 2:
                            code = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1;
                            break;
                        case 3:
                            code = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2;
                            break;
                        case 4:
                            code = dralelor.eEquipSlot.EQUIP_SLOT_RING1;
                            break;
                        case 5:
                            code = dralelor.eEquipSlot.EQUIP_SLOT_RING2;
                            break;
                        case 6:
                            code = dralelor.eEquipSlot.EQUIP_SLOT_END;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.eEquipSlot), num);
                            break;
                    }
                    value.slot = code;
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResCraft();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ResCraft();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes sixteen fields on every call. Headers for fields 1 to 15 take one byte, but field 16
    /// takes two, 80 01, since 16 &lt;&lt; 3 = 128 no longer fits in seven bits. The boolean is_win
    /// at field 14 is written as 70 01 when true.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleBattleEnd value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResDevilCastleBattleEnd))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastleBattleEnd), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The result code maps four members to 0 to 3, with ALREADY_RECEIVE_REWARD as 3.
        switch (value.result)
        {
            case dralelor.ResDevilCastleBattleEnd.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDevilCastleBattleEnd.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDevilCastleBattleEnd.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResDevilCastleBattleEnd.ResultCode.ALREADY_RECEIVE_REWARD:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.result);
                break;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.gain_score, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.current_score, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.gain_pvp_point, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.current_pvp_point, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.gain_gold, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.current_gold, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.total_vs, writer);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.win, writer);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.lose, writer);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.clear_time, writer);
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        // The continue status maps NONE, WIN and LOSE to 0, 1 and 2. Any other value throws before
        // fields 13 to 16 are written.
        switch (value.continue_status)
        {
            case dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_WIN:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_LOSE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.continue_status);
                break;
        }
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.continue_count, writer);
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        // WriteBoolean emits the varint 1 for true and 0 for false.
        ProtoWriter.WriteBoolean(value.is_win, writer);
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.current_lost_gold, writer);
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        // current_steal_gold = 0 still costs three bytes, 80 01 00, because of the two-byte header
        // for field 16.
        ProtoWriter.WriteInt32(value.current_steal_gold, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Rebuilds the battle-end response from up to sixteen fields in any order. Two of them are
    /// enums decoded through switches that throw on unknown numbers.
    /// </summary>
    private static dralelor.ResDevilCastleBattleEnd Read(dralelor.ResDevilCastleBattleEnd value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // Result numbers 0 to 3 map to members, and 4 or more throws.
                    int num = reader.ReadInt32();
                    dralelor.ResDevilCastleBattleEnd.ResultCode code = default(dralelor.ResDevilCastleBattleEnd.ResultCode);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.ResDevilCastleBattleEnd.ResultCode.OK;
                            break;
                        case 1:
                            code = dralelor.ResDevilCastleBattleEnd.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            code = dralelor.ResDevilCastleBattleEnd.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case 3:
                            code = dralelor.ResDevilCastleBattleEnd.ResultCode.ALREADY_RECEIVE_REWARD;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResDevilCastleBattleEnd.ResultCode), num);
                            break;
                    }
                    value.result = code;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.gain_score = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.current_score = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.gain_pvp_point = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.current_pvp_point = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.gain_gold = reader.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.current_gold = reader.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.total_vs = reader.ReadInt32();
                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.win = reader.ReadInt32();
                    break;
                }
                case 10:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.lose = reader.ReadInt32();
                    break;
                }
                case 11:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.clear_time = reader.ReadInt32();
                    break;
                }
                case 12:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // 2 becomes PVP_CONTINUE_STATUS_LOSE, and any number outside 0 to 2 throws.
                    int num = reader.ReadInt32();
                    dralelor.ePvPContinueStatus code = default(dralelor.ePvPContinueStatus);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_NONE;
                            break;
                        case 1:
                            code = dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_WIN;
                            break;
                        case 2:
                            code = dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_LOSE;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ePvPContinueStatus), num);
                            break;
                    }
                    value.continue_status = code;
                    break;
                }
                case 13:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.continue_count = reader.ReadInt32();
                    break;
                }
                case 14:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // Any non-zero varint reads as true, so is_win does not depend on the sender
                    // writing exactly 1.
                    value.is_win = reader.ReadBoolean();
                    break;
                }
                case 15:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.current_lost_gold = reader.ReadInt32();
                    break;
                }
                case 16:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.current_steal_gold = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleEnd();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ResDevilCastleBattleEnd();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a bare battle-end result code as field 1, so a value of 3 becomes 08 03.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleBattleEnd.ResultCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResDevilCastleBattleEnd.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDevilCastleBattleEnd.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDevilCastleBattleEnd.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResDevilCastleBattleEnd.ResultCode.ALREADY_RECEIVE_REWARD:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare battle-end result. The four accepted numbers are 0 to 3.
    /// </summary>
    private static dralelor.ResDevilCastleBattleEnd.ResultCode Read(dralelor.ResDevilCastleBattleEnd.ResultCode value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        dralelor.ResDevilCastleBattleEnd.ResultCode result = default(dralelor.ResDevilCastleBattleEnd.ResultCode);
        switch (num)
        {
            case 0:
                result = dralelor.ResDevilCastleBattleEnd.ResultCode.OK;
                break;
            case 1:
                result = dralelor.ResDevilCastleBattleEnd.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = dralelor.ResDevilCastleBattleEnd.ResultCode.TABLE_DATA_ERROR;
                break;
            case 3:
                result = dralelor.ResDevilCastleBattleEnd.ResultCode.ALREADY_RECEIVE_REWARD;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResDevilCastleBattleEnd.ResultCode), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes the result, is_end, party_no and then one length-delimited field 4 per hero. The
    /// header 0x22 is (4 &lt;&lt; 3) | 2. Each hero is written by the PvPMatchingSimple overload
    /// between the start and end of its sub-item.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleBattleNextMyParty value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResDevilCastleBattleNextMyParty))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastleBattleNextMyParty), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value.result)
        {
            case dralelor.ResDevilCastleBattleNextMyParty.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDevilCastleBattleNextMyParty.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDevilCastleBattleNextMyParty.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.result);
                break;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.is_end, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.party_no, writer);
        // A null hero list writes no field 4, the same as an empty list.
        if (value.my_heros != null)
        {
            foreach (dralelor.PvPMatchingSimple item in value.my_heros)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Rebuilds my-party data. The heroes are appended to the list already on the instance, one
    /// fresh PvPMatchingSimple per field 4.
    /// </summary>
    private static dralelor.ResDevilCastleBattleNextMyParty Read(dralelor.ResDevilCastleBattleNextMyParty value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleNextMyParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int num = reader.ReadInt32();
                    dralelor.ResDevilCastleBattleNextMyParty.ResultCode code = default(dralelor.ResDevilCastleBattleNextMyParty.ResultCode);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.ResDevilCastleBattleNextMyParty.ResultCode.OK;
                            break;
                        case 1:
                            code = dralelor.ResDevilCastleBattleNextMyParty.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            code = dralelor.ResDevilCastleBattleNextMyParty.ResultCode.TABLE_DATA_ERROR;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResDevilCastleBattleNextMyParty.ResultCode), num);
                            break;
                    }
                    value.result = code;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleNextMyParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.is_end = reader.ReadBoolean();
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleNextMyParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.party_no = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleNextMyParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    System.Collections.Generic.List<dralelor.PvPMatchingSimple> list = value.my_heros;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A typed null picks the PvPMatchingSimple overload and makes it build a
                        // new element, so each hero is an independent object.
                        dralelor.PvPMatchingSimple item = Read((dralelor.PvPMatchingSimple)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleNextMyParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ResDevilCastleBattleNextMyParty();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a bare next-my-party result code as field 1, with OK as 0.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleBattleNextMyParty.ResultCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResDevilCastleBattleNextMyParty.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDevilCastleBattleNextMyParty.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDevilCastleBattleNextMyParty.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare next-my-party result code. Only the numbers 0 to 2 are accepted.
    /// </summary>
    private static dralelor.ResDevilCastleBattleNextMyParty.ResultCode Read(dralelor.ResDevilCastleBattleNextMyParty.ResultCode value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        dralelor.ResDevilCastleBattleNextMyParty.ResultCode result = default(dralelor.ResDevilCastleBattleNextMyParty.ResultCode);
        switch (num)
        {
            case 0:
                result = dralelor.ResDevilCastleBattleNextMyParty.ResultCode.OK;
                break;
            case 1:
                result = dralelor.ResDevilCastleBattleNextMyParty.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = dralelor.ResDevilCastleBattleNextMyParty.ResultCode.TABLE_DATA_ERROR;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResDevilCastleBattleNextMyParty.ResultCode), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// The opposing-party response has the same layout as the my-party one. Its hero list vs_heros
    /// goes in field 4, and each element is a length-delimited PvPMatchingSimple.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleBattleNextVsParty value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResDevilCastleBattleNextVsParty))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastleBattleNextVsParty), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value.result)
        {
            case dralelor.ResDevilCastleBattleNextVsParty.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDevilCastleBattleNextVsParty.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDevilCastleBattleNextVsParty.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.result);
                break;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.is_end, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.party_no, writer);
        // A null list of opposing heroes adds nothing for field 4.
        if (value.vs_heros != null)
        {
            foreach (dralelor.PvPMatchingSimple item in value.vs_heros)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the opposing party. Repeated field 4 entries append to vs_heros, and a header for any
    /// other field ends the run of elements.
    /// </summary>
    private static dralelor.ResDevilCastleBattleNextVsParty Read(dralelor.ResDevilCastleBattleNextVsParty value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleNextVsParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int num = reader.ReadInt32();
                    dralelor.ResDevilCastleBattleNextVsParty.ResultCode code = default(dralelor.ResDevilCastleBattleNextVsParty.ResultCode);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.ResDevilCastleBattleNextVsParty.ResultCode.OK;
                            break;
                        case 1:
                            code = dralelor.ResDevilCastleBattleNextVsParty.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            code = dralelor.ResDevilCastleBattleNextVsParty.ResultCode.TABLE_DATA_ERROR;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResDevilCastleBattleNextVsParty.ResultCode), num);
                            break;
                    }
                    value.result = code;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleNextVsParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.is_end = reader.ReadBoolean();
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleNextVsParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.party_no = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleNextVsParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    System.Collections.Generic.List<dralelor.PvPMatchingSimple> list = value.vs_heros;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        dralelor.PvPMatchingSimple item = Read((dralelor.PvPMatchingSimple)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDevilCastleBattleNextVsParty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ResDevilCastleBattleNextVsParty();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a bare opposing-party result code as field 1, with the same mapping as the member
    /// form.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleBattleNextVsParty.ResultCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResDevilCastleBattleNextVsParty.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDevilCastleBattleNextVsParty.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDevilCastleBattleNextVsParty.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Writes nine fields. The floor list sits at field 3 between the scalars and is not repeated
    /// at the end, and three enums follow at fields 6 to 8. Each Floor is a length-delimited block
    /// with header 0x1A, (3 &lt;&lt; 3) | 2. The write order follows field number, even though the
    /// reader accepts any order.
    /// </summary>
    private static void Write(dralelor.ResDungeonFloorList value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResDungeonFloorList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDungeonFloorList), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value.result)
        {
            case dralelor.ResDungeonFloorList.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDungeonFloorList.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDungeonFloorList.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.result);
                break;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.lastest_floor, writer);
        if (value.floor != null)
        {
            foreach (dralelor.Floor item in value.floor)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.max_floor, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.lastest_sub_floor, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        // eTowerType members map to 0 to 14, with TOWER_TYPE_END as 14. This map is also used for
        // field 2 of ResDungeonFloorOpenView.
        switch (value.tower_type)
        {
            case dralelor.eTowerType.TOWER_TYPE_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_PRINCESS:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_ELITE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_PVP:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_BOSS:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_WEEK:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_ELEMENT:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_END:
                ProtoWriter.WriteInt32(14, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.tower_type);
                break;
        }
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        // Area types map to 0 to 6, with TOWER_AREA_TYPE_END as 6.
        switch (value.tower_area_type)
        {
            case dralelor.eTowerAreaType.TOWER_AREA_TYPE_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eTowerAreaType.TOWER_AREA_TYPE_1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eTowerAreaType.TOWER_AREA_TYPE_2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eTowerAreaType.TOWER_AREA_TYPE_3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eTowerAreaType.TOWER_AREA_TYPE_4:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eTowerAreaType.TOWER_AREA_TYPE_5:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.eTowerAreaType.TOWER_AREA_TYPE_END:
                ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.tower_area_type);
                break;
        }
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        // Week values map NONE to 0, Monday to Sunday to 1 to 7, and TOWER_WEEK_END to 8.
        switch (value.week)
        {
            case dralelor.eTowerWeek.TOWER_WEEK_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eTowerWeek.TOWER_WEEK_MONDAY:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eTowerWeek.TOWER_WEEK_TUESDAY:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eTowerWeek.TOWER_WEEK_WEDNESDAY:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eTowerWeek.TOWER_WEEK_THURSDAY:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eTowerWeek.TOWER_WEEK_FRIDAY:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.eTowerWeek.TOWER_WEEK_SATURDAY:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.eTowerWeek.TOWER_WEEK_SUNDAY:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case dralelor.eTowerWeek.TOWER_WEEK_END:
                ProtoWriter.WriteInt32(8, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.week);
                break;
        }
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.elite_max_floor, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Rebuilds the floor list response. Floor entries append to value.floor, and each of the three
    /// enum fields throws on a number outside its range.
    /// </summary>
    private static dralelor.ResDungeonFloorList Read(dralelor.ResDungeonFloorList value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorList();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int num = reader.ReadInt32();
                    dralelor.ResDungeonFloorList.ResultCode code = default(dralelor.ResDungeonFloorList.ResultCode);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.ResDungeonFloorList.ResultCode.OK;
                            break;
                        case 1:
                            code = dralelor.ResDungeonFloorList.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            code = dralelor.ResDungeonFloorList.ResultCode.TABLE_DATA_ERROR;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResDungeonFloorList.ResultCode), num);
                            break;
                    }
                    value.result = code;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorList();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.lastest_floor = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorList();
                        ProtoReader.NoteObject(value, reader);
                    }
                    System.Collections.Generic.List<dralelor.Floor> list = value.floor;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Every floor entry starts from a new object, so floors read in the same
                        // call are never merged into each other.
                        dralelor.Floor item = Read((dralelor.Floor)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorList();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.max_floor = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorList();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.lastest_sub_floor = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorList();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // For example, 10 becomes TOWER_TYPE_DEVIL_CASTLE, and 15 throws.
                    int num = reader.ReadInt32();
                    dralelor.eTowerType code = default(dralelor.eTowerType);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.eTowerType.TOWER_TYPE_NONE;
                            break;
                        case 1:
                            code = dralelor.eTowerType.TOWER_TYPE_PRINCESS;
                            break;
                        case 2:
                            code = dralelor.eTowerType.TOWER_TYPE_ELITE;
                            break;
                        case 3:
                            code = dralelor.eTowerType.TOWER_TYPE_EVENT;
                            break;
                        case 4:
                            code = dralelor.eTowerType.TOWER_TYPE_PVP;
                            break;
                        case 5:
                            code = dralelor.eTowerType.TOWER_TYPE_BOSS;
                            break;
                        case 6:
                            code = dralelor.eTowerType.TOWER_TYPE_WEEK;
                            break;
                        case 7:
                            code = dralelor.eTowerType.TOWER_TYPE_ELEMENT;
                            break;
                        case 8:
                            code = dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON;
                            break;
                        case 9:
                            code = dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS;
                            break;
                        case 10:
                            code = dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE;
                            break;
                        case 11:
                            code = dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON;
                            break;
                        case 12:
                            code = dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS;
                            break;
                        case 13:
                            code = dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP;
                            break;
                        case 14:
                            code = dralelor.eTowerType.TOWER_TYPE_END;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.eTowerType), num);
                            break;
                    }
                    value.tower_type = code;
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorList();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // Only the numbers 0 to 6 are valid here. The fields that follow are still
                    // read in the same loop afterwards.
                    int num = reader.ReadInt32();
                    dralelor.eTowerAreaType code = default(dralelor.eTowerAreaType);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.eTowerAreaType.TOWER_AREA_TYPE_NONE;
                            break;
                        case 1:
                            code = dralelor.eTowerAreaType.TOWER_AREA_TYPE_1;
                            break;
                        case 2:
                            code = dralelor.eTowerAreaType.TOWER_AREA_TYPE_2;
                            break;
                        case 3:
                            code = dralelor.eTowerAreaType.TOWER_AREA_TYPE_3;
                            break;
                        case 4:
                            code = dralelor.eTowerAreaType.TOWER_AREA_TYPE_4;
                            break;
                        case 5:
                            code = dralelor.eTowerAreaType.TOWER_AREA_TYPE_5;
                            break;
                        case 6:
                            code = dralelor.eTowerAreaType.TOWER_AREA_TYPE_END;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.eTowerAreaType), num);
                            break;
                    }
                    value.tower_area_type = code;
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorList();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // 7 maps to TOWER_WEEK_SUNDAY, and 9 or more throws.
                    int num = reader.ReadInt32();
                    dralelor.eTowerWeek code = default(dralelor.eTowerWeek);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.eTowerWeek.TOWER_WEEK_NONE;
                            break;
                        case 1:
                            code = dralelor.eTowerWeek.TOWER_WEEK_MONDAY;
                            break;
                        case 2:
                            code = dralelor.eTowerWeek.TOWER_WEEK_TUESDAY;
                            break;
                        case 3:
                            code = dralelor.eTowerWeek.TOWER_WEEK_WEDNESDAY;
                            break;
                        case 4:
                            code = dralelor.eTowerWeek.TOWER_WEEK_THURSDAY;
                            break;
                        case 5:
                            code = dralelor.eTowerWeek.TOWER_WEEK_FRIDAY;
                            break;
                        case 6:
                            code = dralelor.eTowerWeek.TOWER_WEEK_SATURDAY;
                            break;
                        case 7:
                            code = dralelor.eTowerWeek.TOWER_WEEK_SUNDAY;
                            break;
                        case 8:
                            code = dralelor.eTowerWeek.TOWER_WEEK_END;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.eTowerWeek), num);
                            break;
                    }
                    value.week = code;
                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorList();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.elite_max_floor = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorList();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ResDungeonFloorList();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a bare floor-list result code as field 1.
    /// </summary>
    private static void Write(dralelor.ResDungeonFloorList.ResultCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResDungeonFloorList.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDungeonFloorList.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDungeonFloorList.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare floor-list result, accepting 0 to 2.
    /// </summary>
    private static dralelor.ResDungeonFloorList.ResultCode Read(dralelor.ResDungeonFloorList.ResultCode value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        dralelor.ResDungeonFloorList.ResultCode result = default(dralelor.ResDungeonFloorList.ResultCode);
        switch (num)
        {
            case 0:
                result = dralelor.ResDungeonFloorList.ResultCode.OK;
                break;
            case 1:
                result = dralelor.ResDungeonFloorList.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = dralelor.ResDungeonFloorList.ResultCode.TABLE_DATA_ERROR;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResDungeonFloorList.ResultCode), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes the result, the tower type and the floor number on every call. For result
    /// NOT_FOUND_FLOOR, type TOWER_TYPE_ELITE and floor 4, the output is 08 03 10 02 18 04.
    /// </summary>
    private static void Write(dralelor.ResDungeonFloorOpenView value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResDungeonFloorOpenView))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDungeonFloorOpenView), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // There are five result members here, mapped to 0 to 4, with NOT_FOUND_TOWER_TYPE as 4.
        switch (value.result)
        {
            case dralelor.ResDungeonFloorOpenView.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDungeonFloorOpenView.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDungeonFloorOpenView.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResDungeonFloorOpenView.ResultCode.NOT_FOUND_FLOOR:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResDungeonFloorOpenView.ResultCode.NOT_FOUND_TOWER_TYPE:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.result);
                break;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        switch (value.type)
        {
            case dralelor.eTowerType.TOWER_TYPE_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_PRINCESS:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_ELITE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_PVP:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_BOSS:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_WEEK:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_ELEMENT:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_END:
                ProtoWriter.WriteInt32(14, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.type);
                break;
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.floor, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Rebuilds the open-view response from three fields. Both enum fields throw on numbers outside
    /// their lists.
    /// </summary>
    private static dralelor.ResDungeonFloorOpenView Read(dralelor.ResDungeonFloorOpenView value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorOpenView();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // 4 becomes NOT_FOUND_TOWER_TYPE, and 5 throws.
                    int num = reader.ReadInt32();
                    dralelor.ResDungeonFloorOpenView.ResultCode code = default(dralelor.ResDungeonFloorOpenView.ResultCode);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.ResDungeonFloorOpenView.ResultCode.OK;
                            break;
                        case 1:
                            code = dralelor.ResDungeonFloorOpenView.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            code = dralelor.ResDungeonFloorOpenView.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case 3:
                            code = dralelor.ResDungeonFloorOpenView.ResultCode.NOT_FOUND_FLOOR;
                            break;
                        case 4:
                            code = dralelor.ResDungeonFloorOpenView.ResultCode.NOT_FOUND_TOWER_TYPE;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResDungeonFloorOpenView.ResultCode), num);
                            break;
                    }
                    value.result = code;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorOpenView();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int num = reader.ReadInt32();
                    dralelor.eTowerType code = default(dralelor.eTowerType);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.eTowerType.TOWER_TYPE_NONE;
                            break;
                        case 1:
                            code = dralelor.eTowerType.TOWER_TYPE_PRINCESS;
                            break;
                        case 2:
                            code = dralelor.eTowerType.TOWER_TYPE_ELITE;
                            break;
                        case 3:
                            code = dralelor.eTowerType.TOWER_TYPE_EVENT;
                            break;
                        case 4:
                            code = dralelor.eTowerType.TOWER_TYPE_PVP;
                            break;
                        case 5:
                            code = dralelor.eTowerType.TOWER_TYPE_BOSS;
                            break;
                        case 6:
                            code = dralelor.eTowerType.TOWER_TYPE_WEEK;
                            break;
                        case 7:
                            code = dralelor.eTowerType.TOWER_TYPE_ELEMENT;
                            break;
                        case 8:
                            code = dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON;
                            break;
                        case 9:
                            code = dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS;
                            break;
                        case 10:
                            code = dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE;
                            break;
                        case 11:
                            code = dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON;
                            break;
                        case 12:
                            code = dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS;
                            break;
                        case 13:
                            code = dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP;
                            break;
                        case 14:
                            code = dralelor.eTowerType.TOWER_TYPE_END;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.eTowerType), num);
                            break;
                    }
                    value.type = code;
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorOpenView();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.floor = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorOpenView();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ResDungeonFloorOpenView();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a bare open-view result code as field 1, using the 0 to 4 mapping.
    /// </summary>
    private static void Write(dralelor.ResDungeonFloorOpenView.ResultCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResDungeonFloorOpenView.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDungeonFloorOpenView.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDungeonFloorOpenView.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResDungeonFloorOpenView.ResultCode.NOT_FOUND_FLOOR:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResDungeonFloorOpenView.ResultCode.NOT_FOUND_TOWER_TYPE:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare open-view result. Five numbers, 0 to 4, are accepted.
    /// </summary>
    private static dralelor.ResDungeonFloorOpenView.ResultCode Read(dralelor.ResDungeonFloorOpenView.ResultCode value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        dralelor.ResDungeonFloorOpenView.ResultCode result = default(dralelor.ResDungeonFloorOpenView.ResultCode);
        switch (num)
        {
            case 0:
                result = dralelor.ResDungeonFloorOpenView.ResultCode.OK;
                break;
            case 1:
                result = dralelor.ResDungeonFloorOpenView.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = dralelor.ResDungeonFloorOpenView.ResultCode.TABLE_DATA_ERROR;
                break;
            case 3:
                result = dralelor.ResDungeonFloorOpenView.ResultCode.NOT_FOUND_FLOOR;
                break;
            case 4:
                result = dralelor.ResDungeonFloorOpenView.ResultCode.NOT_FOUND_TOWER_TYPE;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResDungeonFloorOpenView.ResultCode), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// The floor-out response holds only its result code. OK is written as 08 00.
    /// </summary>
    private static void Write(dralelor.ResDungeonFloorOut value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResDungeonFloorOut))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDungeonFloorOut), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value.result)
        {
            case dralelor.ResDungeonFloorOut.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDungeonFloorOut.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDungeonFloorOut.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.result);
                break;
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the result code and keeps every other field as extension data.
    /// </summary>
    private static dralelor.ResDungeonFloorOut Read(dralelor.ResDungeonFloorOut value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorOut();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int num = reader.ReadInt32();
                    dralelor.ResDungeonFloorOut.ResultCode code = default(dralelor.ResDungeonFloorOut.ResultCode);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.ResDungeonFloorOut.ResultCode.OK;
                            break;
                        case 1:
                            code = dralelor.ResDungeonFloorOut.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            code = dralelor.ResDungeonFloorOut.ResultCode.TABLE_DATA_ERROR;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResDungeonFloorOut.ResultCode), num);
                            break;
                    }
                    value.result = code;
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResDungeonFloorOut();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ResDungeonFloorOut();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a bare floor-out result code as field 1.
    /// </summary>
    private static void Write(dralelor.ResDungeonFloorOut.ResultCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResDungeonFloorOut.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDungeonFloorOut.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDungeonFloorOut.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare floor-out result, accepting 0 to 2.
    /// </summary>
    private static dralelor.ResDungeonFloorOut.ResultCode Read(dralelor.ResDungeonFloorOut.ResultCode value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        dralelor.ResDungeonFloorOut.ResultCode result = default(dralelor.ResDungeonFloorOut.ResultCode);
        switch (num)
        {
            case 0:
                result = dralelor.ResDungeonFloorOut.ResultCode.OK;
                break;
            case 1:
                result = dralelor.ResDungeonFloorOut.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = dralelor.ResDungeonFloorOut.ResultCode.TABLE_DATA_ERROR;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResDungeonFloorOut.ResultCode), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes twenty-eight fields in number order. Scalars are always written, while int lists and
    /// message lists are written one header per element and only when non-null. Fields 16 to 28
    /// need two-byte headers, for example 0xE0 0x01 for the boolean at field 28, and each nested
    /// element is written by the overload for its own type.
    /// </summary>
    private static void Write(dralelor.ResDungeonFloorResult value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResDungeonFloorResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDungeonFloorResult), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value.result)
        {
            case dralelor.ResDungeonFloorResult.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDungeonFloorResult.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDungeonFloorResult.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResDungeonFloorResult.ResultCode.ALREADY_RECEIVE_REWARD:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.result);
                break;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.gainGold, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.gainCash, writer);
        // Materials are written one varint field each, never packed. The list [1, 2] gives 20 01
        // 20 02.
        if (value.gainMaterial != null)
        {
            foreach (int item in value.gainMaterial)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        if (value.treasureBoxReward != null)
        {
            // Each TreasureBoxReward becomes its own length-delimited field 5 with header 0x2A. A
            // null list adds nothing.
            foreach (dralelor.TreasureBoxReward item in value.treasureBoxReward)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.gainUserExp, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.currentGold, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.currentCash, writer);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.currentUserExp, writer);
        if (value.currentMaterial != null)
        {
            foreach (int item in value.currentMaterial)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.gain_boss_key, writer);
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.current_boss_key, writer);
        if (value.currentElement != null)
        {
            foreach (int item in value.currentElement)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.super_boss_index, writer);
        // MaterialBox entries use header 0x7A, which is (15 << 3) | 2, the last one-byte header in
        // this message.
        if (value.materialBox != null)
        {
            foreach (dralelor.MaterialBox item in value.materialBox)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (value.reward_hero != null)
        {
            // Hero entries at field 16 start with the two-byte header 82 01, because (16 << 3) | 2
            // = 130.
            foreach (dralelor.Hero item in value.reward_hero)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.post_hero_count, writer);
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.clear_floor, writer);
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.clear_floor_count, writer);
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.clear_time, writer);
        if (value.hero_exp != null)
        {
            // HeroSimpleExp entries use header AA 01, since (21 << 3) | 2 = 170.
            foreach (dralelor.HeroSimpleExp item in value.hero_exp)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.bit_mission, writer);
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.now_epilogue, writer);
        if (value.reward_item != null)
        {
            // Item entries at field 24 use header C2 01. Each is written by the same item overload
            // used for ResCraft.
            foreach (dralelor.Item item in value.reward_item)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The enchant stone counts at fields 25 and 26 follow the same one-header-per-element rule
        // as the other int lists.
        if (value.current_enchant_stone != null)
        {
            foreach (int item in value.current_enchant_stone)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        if (value.gain_enchant_stone != null)
        {
            foreach (int item in value.gain_enchant_stone)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.send_post_item_count, writer);
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
        // The flag is written as E0 01 01 when true and E0 01 00 when false.
        ProtoWriter.WriteBoolean(value.is_all_clear_monster, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads only the GM command result code. Its members use SUCCESS and FAIL names and not the OK
    /// set used elsewhere, and every other field goes to the extension store.
    /// </summary>
    private static dralelor.ResGMCommand Read(dralelor.ResGMCommand value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResGMCommand();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // 0 becomes SUCCESS, 1 FAIL and 2 FAIL_NOT_SUPPORTED, and any other number
                    // throws.
                    int num = reader.ReadInt32();
                    dralelor.ResGMCommand.ResultCode code = default(dralelor.ResGMCommand.ResultCode);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.ResGMCommand.ResultCode.SUCCESS;
                            break;
                        case 1:
                            code = dralelor.ResGMCommand.ResultCode.FAIL;
                            break;
                        case 2:
                            code = dralelor.ResGMCommand.ResultCode.FAIL_NOT_SUPPORTED;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResGMCommand.ResultCode), num);
                            break;
                    }
                    value.result = code;
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResGMCommand();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ResGMCommand();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a bare GM command result as field 1, with SUCCESS as 0.
    /// </summary>
    private static void Write(dralelor.ResGMCommand.ResultCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResGMCommand.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGMCommand.ResultCode.FAIL:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGMCommand.ResultCode.FAIL_NOT_SUPPORTED:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare GM command result, accepting 0 to 2.
    /// </summary>
    private static dralelor.ResGMCommand.ResultCode Read(dralelor.ResGMCommand.ResultCode value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        dralelor.ResGMCommand.ResultCode result = default(dralelor.ResGMCommand.ResultCode);
        switch (num)
        {
            case 0:
                result = dralelor.ResGMCommand.ResultCode.SUCCESS;
                break;
            case 1:
                result = dralelor.ResGMCommand.ResultCode.FAIL;
                break;
            case 2:
                result = dralelor.ResGMCommand.ResultCode.FAIL_NOT_SUPPORTED;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResGMCommand.ResultCode), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes the GM tool response: three enums, two ints, and two strings written only when
    /// non-null. For result NOT_GM, tool WRITE_NOTICE, give NONE, code 0, count 0 and message "hi",
    /// the output is 08 03 10 04 18 00 20 00 28 00 3A 02 68 69.
    /// </summary>
    private static void Write(dralelor.ResGMTool value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResGMTool))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGMTool), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value.result)
        {
            case dralelor.ResGMTool.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGMTool.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGMTool.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResGMTool.ResultCode.NOT_GM:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResGMTool.ResultCode.INVALID_GM_TOOL_TYPE:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.ResGMTool.ResultCode.INVALID_GM_GIVE_TYPE:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.ResGMTool.ResultCode.NOT_FOUND_USER_NICK:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.ResGMTool.ResultCode.NOT_FOUND_CONNECTION_USER:
                ProtoWriter.WriteInt32(7, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.result);
                break;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Tool types map to 0 to 5, and GM_TOOL_TYPE_END is written as 5.
        switch (value.tool_type)
        {
            case dralelor.eGMToolType.GM_TOOL_TYPE_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_USER:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_NOW_CONNECTION_USER:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_TIME_CONNECT_USER:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eGMToolType.GM_TOOL_TYPE_WRITE_NOTICE:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eGMToolType.GM_TOOL_TYPE_END:
                ProtoWriter.WriteInt32(5, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.tool_type);
                break;
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // Give types map to 0 to 9, with GM_GIVE_TYPE_ELEMENT as 8 and GM_GIVE_TYPE_END as 9.
        switch (value.give_type)
        {
            case dralelor.eGMGiveType.GM_GIVE_TYPE_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eGMGiveType.GM_GIVE_TYPE_DP:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eGMGiveType.GM_GIVE_TYPE_BP:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eGMGiveType.GM_GIVE_TYPE_GOLD:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eGMGiveType.GM_GIVE_TYPE_CASH:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eGMGiveType.GM_GIVE_TYPE_MATERIAL:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.eGMGiveType.GM_GIVE_TYPE_ITEM:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.eGMGiveType.GM_GIVE_TYPE_HERO:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case dralelor.eGMGiveType.GM_GIVE_TYPE_ELEMENT:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case dralelor.eGMGiveType.GM_GIVE_TYPE_END:
                ProtoWriter.WriteInt32(9, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.give_type);
                break;
        }
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.give_code, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.give_count, writer);
        // A null nick writes no field 6, so a reader keeps its prior value. An empty nick is
        // written as 32 00 and read back as an empty string.
        if (value.to_user_nick != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(value.to_user_nick, writer);
        }
        if (value.message != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(value.message, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Rebuilds the GM tool response. Three enum fields are each translated through their own
    /// switch, and the strings are assigned only when the read returns a non-null value.
    /// </summary>
    private static dralelor.ResGMTool Read(dralelor.ResGMTool value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResGMTool();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int num = reader.ReadInt32();
                    dralelor.ResGMTool.ResultCode code = default(dralelor.ResGMTool.ResultCode);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.ResGMTool.ResultCode.OK;
                            break;
                        case 1:
                            code = dralelor.ResGMTool.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            code = dralelor.ResGMTool.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case 3:
                            code = dralelor.ResGMTool.ResultCode.NOT_GM;
                            break;
                        case 4:
                            code = dralelor.ResGMTool.ResultCode.INVALID_GM_TOOL_TYPE;
                            break;
                        case 5:
                            code = dralelor.ResGMTool.ResultCode.INVALID_GM_GIVE_TYPE;
                            break;
                        case 6:
                            code = dralelor.ResGMTool.ResultCode.NOT_FOUND_USER_NICK;
                            break;
                        case 7:
                            code = dralelor.ResGMTool.ResultCode.NOT_FOUND_CONNECTION_USER;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResGMTool.ResultCode), num);
                            break;
                    }
                    value.result = code;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResGMTool();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // Tool numbers 0 to 5 are accepted. 3 becomes
                    // GM_TOOL_TYPE_GIVE_TO_TIME_CONNECT_USER.
                    int num = reader.ReadInt32();
                    dralelor.eGMToolType code = default(dralelor.eGMToolType);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.eGMToolType.GM_TOOL_TYPE_NONE;
                            break;
                        case 1:
                            code = dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_USER;
                            break;
                        case 2:
                            code = dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_NOW_CONNECTION_USER;
                            break;
                        case 3:
                            code = dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_TIME_CONNECT_USER;
                            break;
                        case 4:
                            code = dralelor.eGMToolType.GM_TOOL_TYPE_WRITE_NOTICE;
                            break;
                        case 5:
                            code = dralelor.eGMToolType.GM_TOOL_TYPE_END;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.eGMToolType), num);
                            break;
                    }
                    value.tool_type = code;
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResGMTool();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // Give numbers 0 to 9 are accepted, and 10 or more throws.
                    int num = reader.ReadInt32();
                    dralelor.eGMGiveType code = default(dralelor.eGMGiveType);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.eGMGiveType.GM_GIVE_TYPE_NONE;
                            break;
                        case 1:
                            code = dralelor.eGMGiveType.GM_GIVE_TYPE_DP;
                            break;
                        case 2:
                            code = dralelor.eGMGiveType.GM_GIVE_TYPE_BP;
                            break;
                        case 3:
                            code = dralelor.eGMGiveType.GM_GIVE_TYPE_GOLD;
                            break;
                        case 4:
                            code = dralelor.eGMGiveType.GM_GIVE_TYPE_CASH;
                            break;
                        case 5:
                            code = dralelor.eGMGiveType.GM_GIVE_TYPE_MATERIAL;
                            break;
                        case 6:
                            code = dralelor.eGMGiveType.GM_GIVE_TYPE_ITEM;
                            break;
                        case 7:
                            code = dralelor.eGMGiveType.GM_GIVE_TYPE_HERO;
                            break;
                        case 8:
                            code = dralelor.eGMGiveType.GM_GIVE_TYPE_ELEMENT;
                            break;
                        case 9:
                            code = dralelor.eGMGiveType.GM_GIVE_TYPE_END;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.eGMGiveType), num);
                            break;
                    }
                    value.give_type = code;
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResGMTool();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.give_code = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResGMTool();
                        ProtoReader.NoteObject(value, reader);
                    }
                    value.give_count = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResGMTool();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // A present field 6 replaces to_user_nick, even when the string is empty.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.to_user_nick = text;
                    }
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResGMTool();
                        ProtoReader.NoteObject(value, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.message = text;
                    }
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResGMTool();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ResGMTool();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a bare GM tool result as field 1, covering eight members from 0 to 7.
    /// </summary>
    private static void Write(dralelor.ResGMTool.ResultCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResGMTool.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGMTool.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGMTool.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResGMTool.ResultCode.NOT_GM:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResGMTool.ResultCode.INVALID_GM_TOOL_TYPE:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.ResGMTool.ResultCode.INVALID_GM_GIVE_TYPE:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.ResGMTool.ResultCode.NOT_FOUND_USER_NICK:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.ResGMTool.ResultCode.NOT_FOUND_CONNECTION_USER:
                ProtoWriter.WriteInt32(7, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare GM tool result. 6 becomes NOT_FOUND_USER_NICK, and 8 or more throws.
    /// </summary>
    private static dralelor.ResGMTool.ResultCode Read(dralelor.ResGMTool.ResultCode value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        dralelor.ResGMTool.ResultCode result = default(dralelor.ResGMTool.ResultCode);
        switch (num)
        {
            case 0:
                result = dralelor.ResGMTool.ResultCode.OK;
                break;
            case 1:
                result = dralelor.ResGMTool.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = dralelor.ResGMTool.ResultCode.TABLE_DATA_ERROR;
                break;
            case 3:
                result = dralelor.ResGMTool.ResultCode.NOT_GM;
                break;
            case 4:
                result = dralelor.ResGMTool.ResultCode.INVALID_GM_TOOL_TYPE;
                break;
            case 5:
                result = dralelor.ResGMTool.ResultCode.INVALID_GM_GIVE_TYPE;
                break;
            case 6:
                result = dralelor.ResGMTool.ResultCode.NOT_FOUND_USER_NICK;
                break;
            case 7:
                result = dralelor.ResGMTool.ResultCode.NOT_FOUND_CONNECTION_USER;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResGMTool.ResultCode), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// The guild accept response writes only its result code, so FAIL_MAX_MEMBER becomes 08 05.
    /// </summary>
    private static void Write(dralelor.ResGuildAccept value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResGuildAccept))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildAccept), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Eight members map to 0 to 7, with SUCCESS as 0 and FAIL_REQUEST_USER_NOT_FOUND as 7.
        switch (value.result)
        {
            case dralelor.ResGuildAccept.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGuildAccept.ResultCode.FAIL:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGuildAccept.ResultCode.FAIL_DB_QUERY:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResGuildAccept.ResultCode.FAIL_GUILD_NOT_FOUND:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResGuildAccept.ResultCode.FAIL_ALREADY_IN_GUILD:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.ResGuildAccept.ResultCode.FAIL_MAX_MEMBER:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.ResGuildAccept.ResultCode.FAIL_ALREADY_TRY_TO_JOIN:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.ResGuildAccept.ResultCode.FAIL_REQUEST_USER_NOT_FOUND:
                ProtoWriter.WriteInt32(7, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.result);
                break;
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the accept result. Unknown numbers throw, and unknown fields are kept as extension
    /// data.
    /// </summary>
    private static dralelor.ResGuildAccept Read(dralelor.ResGuildAccept value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResGuildAccept();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int num = reader.ReadInt32();
                    dralelor.ResGuildAccept.ResultCode code = default(dralelor.ResGuildAccept.ResultCode);
                    switch (num)
                    {
                        case 0:
                            code = dralelor.ResGuildAccept.ResultCode.SUCCESS;
                            break;
                        case 1:
                            code = dralelor.ResGuildAccept.ResultCode.FAIL;
                            break;
                        case 2:
                            code = dralelor.ResGuildAccept.ResultCode.FAIL_DB_QUERY;
                            break;
                        case 3:
                            code = dralelor.ResGuildAccept.ResultCode.FAIL_GUILD_NOT_FOUND;
                            break;
                        case 4:
                            code = dralelor.ResGuildAccept.ResultCode.FAIL_ALREADY_IN_GUILD;
                            break;
                        case 5:
                            code = dralelor.ResGuildAccept.ResultCode.FAIL_MAX_MEMBER;
                            break;
                        case 6:
                            code = dralelor.ResGuildAccept.ResultCode.FAIL_ALREADY_TRY_TO_JOIN;
                            break;
                        case 7:
                            code = dralelor.ResGuildAccept.ResultCode.FAIL_REQUEST_USER_NOT_FOUND;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResGuildAccept.ResultCode), num);
                            break;
                    }
                    value.result = code;
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new dralelor.ResGuildAccept();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            value = new dralelor.ResGuildAccept();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a bare guild accept result as field 1.
    /// </summary>
    private static void Write(dralelor.ResGuildAccept.ResultCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResGuildAccept.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGuildAccept.ResultCode.FAIL:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGuildAccept.ResultCode.FAIL_DB_QUERY:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResGuildAccept.ResultCode.FAIL_GUILD_NOT_FOUND:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResGuildAccept.ResultCode.FAIL_ALREADY_IN_GUILD:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.ResGuildAccept.ResultCode.FAIL_MAX_MEMBER:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.ResGuildAccept.ResultCode.FAIL_ALREADY_TRY_TO_JOIN:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.ResGuildAccept.ResultCode.FAIL_REQUEST_USER_NOT_FOUND:
                ProtoWriter.WriteInt32(7, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare guild accept result, accepting 0 to 7.
    /// </summary>
    private static dralelor.ResGuildAccept.ResultCode Read(dralelor.ResGuildAccept.ResultCode value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        dralelor.ResGuildAccept.ResultCode result = default(dralelor.ResGuildAccept.ResultCode);
        switch (num)
        {
            case 0:
                result = dralelor.ResGuildAccept.ResultCode.SUCCESS;
                break;
            case 1:
                result = dralelor.ResGuildAccept.ResultCode.FAIL;
                break;
            case 2:
                result = dralelor.ResGuildAccept.ResultCode.FAIL_DB_QUERY;
                break;
            case 3:
                result = dralelor.ResGuildAccept.ResultCode.FAIL_GUILD_NOT_FOUND;
                break;
            case 4:
                result = dralelor.ResGuildAccept.ResultCode.FAIL_ALREADY_IN_GUILD;
                break;
            case 5:
                result = dralelor.ResGuildAccept.ResultCode.FAIL_MAX_MEMBER;
                break;
            case 6:
                result = dralelor.ResGuildAccept.ResultCode.FAIL_ALREADY_TRY_TO_JOIN;
                break;
            case 7:
                result = dralelor.ResGuildAccept.ResultCode.FAIL_REQUEST_USER_NOT_FOUND;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResGuildAccept.ResultCode), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes the result, the nested guild info when non-null, and then four int fields. For
    /// SUCCESS, no info, spend_gold 100 and the others 0, the output is 08 00 18 64 20 00 28 00 30
    /// 00.
    /// </summary>
    private static void Write(dralelor.ResGuildCreate value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResGuildCreate))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildCreate), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Ten result members map to 0 to 9. FAIL_NICK_DUPLICATED is written as 9, and any other
        // value throws before the guild info is written.
        switch (value.result)
        {
            case dralelor.ResGuildCreate.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_DB_QUERY:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_ALREADY_IN_GUILD:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_NOT_ENOUGH_GOLD:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_DESTROY_GOLD:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_NOT_ENOUGH_CASH:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_DESTROY_CASH:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_INVALID_GUILD_INFO:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_NICK_DUPLICATED:
                ProtoWriter.WriteInt32(9, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.result);
                break;
        }
        if (value.info != null)
        {
            // The header for the nested info is 0x12. The body is written by the overload for the
            // info member's type, between the paired sub-item calls.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(value.info, writer);
            Write(value.info, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        // Field 3 is always written, even when no info precedes it, so the four int fields appear
        // in every output.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.spend_gold, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.current_gold, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.spend_cash, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.current_cash, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
