/*
 * Converts the user cash info response to and from protobuf: a result code as field 1, free cash
 * as field 2 and charged cash as field 3, all varints, plus unknown fields kept as extension data.
 * Write checks the exact runtime type and then emits the three fields in order. Read walks the
 * field headers, creating and registering the object on the first field it meets. The standalone
 * ResultCode pair covers only the three codes 0, 1 and 2, the same set the message methods accept.
 */
using ProtoBuf;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{

    static private void Write(dralelor.ResUserCashInfo value, ProtoWriter dest)
    {
        global::System.Type type;
        if ((object)(type = value.GetType()) != typeof(dralelor.ResUserCashInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResUserCashInfo), type);
        }
        // Only OK, UNKNOWN_ERROR and TABLE_DATA_ERROR are mapped. Any other value throws before
        // the cash fields are written.
        dralelor.ResUserCashInfo.ResultCode tmp = value.result;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(tmp)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, tmp);
                break;
            case dralelor.ResUserCashInfo.ResultCode.OK: // 0
                ProtoWriter.WriteInt32((int)(0), dest);
                break;
            case dralelor.ResUserCashInfo.ResultCode.UNKNOWN_ERROR: // 1
                ProtoWriter.WriteInt32((int)(1), dest);
                break;
            case dralelor.ResUserCashInfo.ResultCode.TABLE_DATA_ERROR: // 2
                ProtoWriter.WriteInt32((int)(2), dest);
                break;
        }
        // Both cash amounts are written as 32-bit values even when zero, so fields 2 and 3 appear
        // in every completed write. A negative amount is encoded by WriteInt32 as a sign-extended
        // ten-byte varint.
        int num = value.free_cash;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32((int)(num), dest);
        int num2 = value.charged_cash;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32((int)(num2), dest);
        // Extension data captured during Read is written after field 3, preserving fields this
        // code does not know.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    static private dralelor.ResUserCashInfo Read(dralelor.ResUserCashInfo value, ProtoReader source)
    {
        int num;
        // The loop runs until ReadFieldHeader returns 0. Fields may come in any order, and a
        // repeated field number overwrites the earlier value.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Field numbers other than 1 to 3 are stored as extension data on the object.
                default:
                    if (value == null)
                    {
                        var __instance = new dralelor.ResUserCashInfo();
                        ProtoReader.NoteObject(__instance, source);
                        value = __instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                case 1:
                    {
                        if (value == null)
                        {
                            var __instance = new dralelor.ResUserCashInfo();
                            ProtoReader.NoteObject(__instance, source);
                            value = __instance;
                        }
                int num3;
                // Example: payload 1 stores UNKNOWN_ERROR, while payload 3 is not a known code
                // here and goes to ThrowEnumException.
                switch (num3 = source.ReadInt32())
                {
                    default:
                        source.ThrowEnumException(typeof(dralelor.ResUserCashInfo.ResultCode), num3);
                        break;
                    case 0:
                        value.result = dralelor.ResUserCashInfo.ResultCode.OK;
                        break;
                    case 1:
                        value.result = dralelor.ResUserCashInfo.ResultCode.UNKNOWN_ERROR;
                        break;
                    case 2:
                        value.result = dralelor.ResUserCashInfo.ResultCode.TABLE_DATA_ERROR;
                        break;
                }
                    }
                    break;
                case 2:
                    {
                        if (value == null)
                        {
                            var __instance = new dralelor.ResUserCashInfo();
                            ProtoReader.NoteObject(__instance, source);
                            value = __instance;
                        }
                        int num5;
                        // free_cash and charged_cash are read with ReadInt32, matching the
                        // WriteInt32 used on the write side.
                        value.free_cash = num5 = source.ReadInt32();
                    }
                    break;
                case 3:
                    {
                        if (value == null)
                        {
                            var __instance = new dralelor.ResUserCashInfo();
                            ProtoReader.NoteObject(__instance, source);
                            value = __instance;
                        }
                        int num7;
                        value.charged_cash = num7 = source.ReadInt32();
                    }
                    break;
            }
        // With no fields at all, a fresh registered instance is returned, so the result is not
        // null even for an empty message.
        if (value == null)
        {
            var __instance = new dralelor.ResUserCashInfo();
            ProtoReader.NoteObject(__instance, source);
            value = __instance;
        }
        return value;
    }


    static private void Write(dralelor.ResUserCashInfo.ResultCode value, ProtoWriter dest)
    {
        // The bare enum Write emits its own field 1 header before the switch, so an unmapped code
        // leaves that header on the writer when ThrowEnumException is reached.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
            case dralelor.ResUserCashInfo.ResultCode.OK: // 0
                ProtoWriter.WriteInt32((int)(0), dest);
                break;
            case dralelor.ResUserCashInfo.ResultCode.UNKNOWN_ERROR: // 1
                ProtoWriter.WriteInt32((int)(1), dest);
                break;
            case dralelor.ResUserCashInfo.ResultCode.TABLE_DATA_ERROR: // 2
                ProtoWriter.WriteInt32((int)(2), dest);
                break;
        }
    }

    static private dralelor.ResUserCashInfo.ResultCode Read(dralelor.ResUserCashInfo.ResultCode value, ProtoReader source)
    {
        int num;
        // Only the varint payload is consumed here, not a header. Values 0, 1 and 2 map to the
        // three codes, and anything else goes to ThrowEnumException.
        switch (num = source.ReadInt32())
        {
            default:
                source.ThrowEnumException(typeof(dralelor.ResUserCashInfo.ResultCode), num);
                return value;
            case 0:
                return dralelor.ResUserCashInfo.ResultCode.OK;
            case 1:
                return dralelor.ResUserCashInfo.ResultCode.UNKNOWN_ERROR;
            case 2:
                return dralelor.ResUserCashInfo.ResultCode.TABLE_DATA_ERROR;
        }
        }

}
