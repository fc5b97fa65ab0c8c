/*
 * Converts the guild skill list response to and from protobuf. Write emits, in order: the result
 * code as field 1, each GuildSkillInfo as a length-delimited sub-message under field 2, user_sn as
 * a 64-bit varint in field 3, guild_name as string field 4 when set, and each selected_list entry
 * as an unpacked varint under field 5, followed by stored unknown fields. Read accepts fields in
 * any order and hands each nested skill to the GuildSkillInfo Read overload. It accepts field 5 in
 * both packed and unpacked form. The standalone ResultCode pair handles the same three codes, 0 to
 * 2.
 */
using ProtoBuf;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{

    static private void Write(dralelor.ResUserGuildSkillList value, ProtoWriter dest)
    {
        global::System.Type type;
        if ((object)(type = value.GetType()) != typeof(dralelor.ResUserGuildSkillList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResUserGuildSkillList), type);
        }
        // Only OK, UNKNOWN_ERROR and TABLE_DATA_ERROR are mapped. Other values throw before any list
        // is written.
        dralelor.ResUserGuildSkillList.ResultCode tmp = value.result;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(tmp)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, tmp);
                break;
            case dralelor.ResUserGuildSkillList.ResultCode.OK: // 0
                ProtoWriter.WriteInt32((int)(0), dest);
                break;
            case dralelor.ResUserGuildSkillList.ResultCode.UNKNOWN_ERROR: // 1
                ProtoWriter.WriteInt32((int)(1), dest);
                break;
            case dralelor.ResUserGuildSkillList.ResultCode.TABLE_DATA_ERROR: // 2
                ProtoWriter.WriteInt32((int)(2), dest);
                break;
        }
        // A null list writes nothing for field 2, and so does an empty one, so the reader cannot
        // tell the two apart.
        var tmpList = value.list;
        if (tmpList != null)
        {
            var list = tmpList;
            global::System.Collections.Generic.List<dralelor.GuildSkillInfo>.Enumerator en = list.GetEnumerator();
            while (en.MoveNext())
            {
                // Each element gets its own field 2 header. StartSubItem and EndSubItem wrap the
                // nested Write so the element is framed with its length. Example: a list of three
                // skills produces three separate field 2 entries.
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var tmp3 = ProtoWriter.StartSubItem(en.Current, dest);
                Write(en.Current, dest);
                ProtoWriter.EndSubItem(tmp3, dest);
            }
            en.Dispose();
        }
        // user_sn is written even when it is zero.
        long tmp5 = value.user_sn;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(tmp5, dest);
        string tmp7 = value.guild_name;
        // A null guild name is skipped entirely, while an empty string is still written as a
        // zero-length field 4.
        if (tmp7 != null)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(tmp7, dest);
        }
        var tmp8List = value.selected_list;
        if (tmp8List != null)
        {
            var list = tmp8List;
            global::System.Collections.Generic.List<int>.Enumerator en = list.GetEnumerator();
            while (en.MoveNext())
            {
                // Entries are written unpacked, with one field 5 header per element. Example: [7,
                // 9] produces two header-and-varint pairs.
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)(en.Current), dest);
            }
            en.Dispose();
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    static private dralelor.ResUserGuildSkillList Read(dralelor.ResUserGuildSkillList value, ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0. Field numbers outside 1 to 5 are kept as
        // extension data.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (value == null)
                    {
                        var __instance = new dralelor.ResUserGuildSkillList();
                        ProtoReader.NoteObject(__instance, source);
                        value = __instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                case 1:
                    {
                        if (value == null)
                        {
                            var __instance = new dralelor.ResUserGuildSkillList();
                            ProtoReader.NoteObject(__instance, source);
                            value = __instance;
                        }
                int num4;
                // Example: payload 0 stores OK, while payload 5 is outside this message's codes
                // and goes to ThrowEnumException.
                switch (num4 = source.ReadInt32())
                {
                    default:
                        source.ThrowEnumException(typeof(dralelor.ResUserGuildSkillList.ResultCode), num4);
                        break;
                    case 0:
                        value.result = dralelor.ResUserGuildSkillList.ResultCode.OK;
                        break;
                    case 1:
                        value.result = dralelor.ResUserGuildSkillList.ResultCode.UNKNOWN_ERROR;
                        break;
                    case 2:
                        value.result = dralelor.ResUserGuildSkillList.ResultCode.TABLE_DATA_ERROR;
                        break;
                }
                    }
                    break;
                case 2:
                    {
                        if (value == null)
                        {
                            var __instance = new dralelor.ResUserGuildSkillList();
                            ProtoReader.NoteObject(__instance, source);
                            value = __instance;
                        }
                        var tmpList = value.list;
                        if (tmpList == null)
                        {
                            tmpList = new global::System.Collections.Generic.List<dralelor.GuildSkillInfo>();
                        }
                        // The field number is remembered so the do-while can keep consuming
                        // consecutive entries with the same number through TryReadFieldHeader. A
                        // field 2 entry that appears later, after another field, is handled by a
                        // fresh pass through this case.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // StartSubItem bounds the nested read to this element's length prefix,
                            // and EndSubItem returns the reader to the enclosing message before
                            // the next header is tried.
                            var tmp4 = ProtoReader.StartSubItem(source);
                            var tmp = Read((dralelor.GuildSkillInfo)null, source);
                            ProtoReader.EndSubItem(tmp4, source);
                            tmpList.Add(tmp);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                case 3:
                    {
                        if (value == null)
                        {
                            var __instance = new dralelor.ResUserGuildSkillList();
                            ProtoReader.NoteObject(__instance, source);
                            value = __instance;
                        }
                        long num4;
                        // user_sn is read as a 64-bit varint, matching WriteInt64 on the write
                        // side.
                        value.user_sn = num4 = source.ReadInt64();
                    }
                    break;
                case 4:
                    {
                        if (value == null)
                        {
                            var __instance = new dralelor.ResUserGuildSkillList();
                            ProtoReader.NoteObject(__instance, source);
                            value = __instance;
                        }
                        string tmp2;
                        // A null result from ReadString leaves guild_name as it was.
                        if ((tmp2 = source.ReadString()) != null)
                        {
                            value.guild_name = tmp2;
                        }
                    }
                    break;
                case 5:
                    {
                        if (value == null)
                        {
                            var __instance = new dralelor.ResUserGuildSkillList();
                            ProtoReader.NoteObject(__instance, source);
                            value = __instance;
                        }
                        var tmpList4 = value.selected_list;
                        if (tmpList4 == null)
                        {
                            tmpList4 = new global::System.Collections.Generic.List<int>();
                        }
                        // Field 5 is read in either wire form. A Variant header means one value
                        // per header, while a String header means a packed, length-delimited block
                        // of varints.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber3 = source.FieldNumber;
                            do
                            {
                                // In the unpacked case, consecutive field 5 entries are consumed
                                // in one pass, with one ReadInt32 per header.
                                tmpList4.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber3));
                        }
                        else
                        {
                            var tmp8 = ProtoReader.StartSubItem (source);
                            // In the packed case, HasSubValue keeps reading Variant values until
                            // the block's length is used up. Example: a block holding the bytes 07
                            // 09 yields the values 7 and 9.
                            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                tmpList4.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(tmp8, source);
                        }
                    }
                    break;
            }
        // With no fields, a new registered instance is returned rather than null.
        if (value == null)
        {
            var __instance = new dralelor.ResUserGuildSkillList();
            ProtoReader.NoteObject(__instance, source);
            value = __instance;
        }
        return value;
    }


    static private void Write(dralelor.ResUserGuildSkillList.ResultCode value, ProtoWriter dest)
    {
        // The bare enum Write emits its own field 1 header before checking the code.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
            case dralelor.ResUserGuildSkillList.ResultCode.OK: // 0
                ProtoWriter.WriteInt32((int)(0), dest);
                break;
            case dralelor.ResUserGuildSkillList.ResultCode.UNKNOWN_ERROR: // 1
                ProtoWriter.WriteInt32((int)(1), dest);
                break;
            case dralelor.ResUserGuildSkillList.ResultCode.TABLE_DATA_ERROR: // 2
                ProtoWriter.WriteInt32((int)(2), dest);
                break;
        }
    }

    static private dralelor.ResUserGuildSkillList.ResultCode Read(dralelor.ResUserGuildSkillList.ResultCode value, ProtoReader source)
    {
        int num;
        // Reads only the varint payload. 0, 1 and 2 map to the three codes, and anything else goes
        // to ThrowEnumException.
        switch (num = source.ReadInt32())
        {
            default:
                source.ThrowEnumException(typeof(dralelor.ResUserGuildSkillList.ResultCode), num);
                return value;
            case 0:
                return dralelor.ResUserGuildSkillList.ResultCode.OK;
            case 1:
                return dralelor.ResUserGuildSkillList.ResultCode.UNKNOWN_ERROR;
            case 2:
                return dralelor.ResUserGuildSkillList.ResultCode.TABLE_DATA_ERROR;
        }
        }

}
