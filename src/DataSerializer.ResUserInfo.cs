/*
 * Converts the user info response to and from protobuf: a result code as field 1, one nested user
 * message as field 2, and a repeated list of Tower messages as field 3, plus stored unknown
 * fields. Write frames each nested message with StartSubItem and EndSubItem and delegates its body
 * to the matching Write overload. Read does the same in reverse through the Read overloads. The
 * result code has only two mapped values, SUCCESS as 0 and NO_SUCH_USER as 1, and the standalone
 * ResultCode pair uses that same mapping.
 */
using ProtoBuf;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{

    static private void Write(dralelor.ResUserInfo value, ProtoWriter dest)
    {
        global::System.Type type;
        // value must be non-null because GetType() is called on it first. A derived type is
        // refused through ThrowUnexpectedSubtype.
        if ((object)(type = value.GetType()) != typeof(dralelor.ResUserInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResUserInfo), type);
        }
        dralelor.ResUserInfo.ResultCode tmp = value.result;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Example: NO_SUCH_USER writes varint 1, while any code other than the two mapped ones
        // reaches ThrowEnumException after the field 1 header.
        switch(tmp)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, tmp);
                break;
            case dralelor.ResUserInfo.ResultCode.SUCCESS: // 0
                ProtoWriter.WriteInt32((int)(0), dest);
                break;
            case dralelor.ResUserInfo.ResultCode.NO_SUCH_USER: // 1
                ProtoWriter.WriteInt32((int)(1), dest);
                break;
        }
        var user = value.user;
        // A null user writes no field 2 at all, so on reading, the user member keeps whatever it
        // already held.
        if (user != null)
        {
            var tmp3 = user;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var tmp2 = ProtoWriter.StartSubItem(tmp3, dest);
            Write(tmp3, dest);
            ProtoWriter.EndSubItem(tmp2, dest);
        }
        // Each tower is written as its own length-delimited field 3 entry, and a null or empty
        // list writes none.
        var tmp5List = value.tower;
        if (tmp5List != null)
        {
            var list = tmp5List;
            global::System.Collections.Generic.List<dralelor.Tower>.Enumerator en = list.GetEnumerator();
            while (en.MoveNext())
            {
                var tmp7 = en.Current;
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var tmp6 = ProtoWriter.StartSubItem(tmp7, dest);
                Write(tmp7, dest);
                ProtoWriter.EndSubItem(tmp6, dest);
            }
            en.Dispose();
        }
        // Unknown fields collected by Read come last, after field 3.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    static private dralelor.ResUserInfo Read(dralelor.ResUserInfo value, ProtoReader source)
    {
        int num;
        // Fields are handled in any order until ReadFieldHeader returns 0. Numbers other than 1 to
        // 3 go to extension data.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (value == null)
                    {
                        var __instance = new dralelor.ResUserInfo();
                        ProtoReader.NoteObject(__instance, source);
                        value = __instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                case 1:
                    {
                        if (value == null)
                        {
                            var __instance = new dralelor.ResUserInfo();
                            ProtoReader.NoteObject(__instance, source);
                            value = __instance;
                        }
                int num3;
                // Example: payload 1 stores NO_SUCH_USER, while payload 2 goes to
                // ThrowEnumException.
                switch (num3 = source.ReadInt32())
                {
                    default:
                        source.ThrowEnumException(typeof(dralelor.ResUserInfo.ResultCode), num3);
                        break;
                    case 0:
                        value.result = dralelor.ResUserInfo.ResultCode.SUCCESS;
                        break;
                    case 1:
                        value.result = dralelor.ResUserInfo.ResultCode.NO_SUCH_USER;
                        break;
                }
                    }
                    break;
                case 2:
                    {
                        if (value == null)
                        {
                            var __instance = new dralelor.ResUserInfo();
                            ProtoReader.NoteObject(__instance, source);
                            value = __instance;
                        }
                        // The current user is handed to the nested Read as its target, and only a
                        // non-null result replaces value.user.
                        var tmp3 = value.user;
                        var tmp5 = ProtoReader.StartSubItem(source);
                        var tmp4 = Read(tmp3, source);
                        ProtoReader.EndSubItem(tmp5, source);
                        var tmp2 = tmp4;
                        if (tmp2 != null)
                        {
                            value.user = tmp2;
                        }
                    }
                    break;
                case 3:
                    {
                        if (value == null)
                        {
                            var __instance = new dralelor.ResUserInfo();
                            ProtoReader.NoteObject(__instance, source);
                            value = __instance;
                        }
                        var tmpList = value.tower;
                        if (tmpList == null)
                        {
                            tmpList = new global::System.Collections.Generic.List<dralelor.Tower>();
                        }
                        // Consecutive field 3 entries are consumed in one pass via
                        // TryReadFieldHeader. Each is framed by its own sub-item and read with a
                        // null target.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var tmp2 = ProtoReader.StartSubItem(source);
                            var tmp = Read((dralelor.Tower)null, source);
                            ProtoReader.EndSubItem(tmp2, source);
                            tmpList.Add(tmp);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
            }
        // An empty message still yields a new registered instance, so null is not returned.
        if (value == null)
        {
            var __instance = new dralelor.ResUserInfo();
            ProtoReader.NoteObject(__instance, source);
            value = __instance;
        }
        return value;
    }


    static private void Write(dralelor.ResUserInfo.ResultCode value, ProtoWriter dest)
    {
        // The header for field 1 is written here, before the code is checked.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
            case dralelor.ResUserInfo.ResultCode.SUCCESS: // 0
                ProtoWriter.WriteInt32((int)(0), dest);
                break;
            case dralelor.ResUserInfo.ResultCode.NO_SUCH_USER: // 1
                ProtoWriter.WriteInt32((int)(1), dest);
                break;
        }
    }

    static private dralelor.ResUserInfo.ResultCode Read(dralelor.ResUserInfo.ResultCode value, ProtoReader source)
    {
        int num;
        // Only the varint payload is read. 0 gives SUCCESS, 1 gives NO_SUCH_USER, and anything
        // else, such as 2, goes to ThrowEnumException.
        switch (num = source.ReadInt32())
        {
            default:
                source.ThrowEnumException(typeof(dralelor.ResUserInfo.ResultCode), num);
                return value;
            case 0:
                return dralelor.ResUserInfo.ResultCode.SUCCESS;
            case 1:
                return dralelor.ResUserInfo.ResultCode.NO_SUCH_USER;
        }
        }

}
