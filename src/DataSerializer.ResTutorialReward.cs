/*
 * Converts the tutorial reward response and its result code to and from protobuf. The message
 * carries the result as field 1 and the tutorial sequence as field 2, both varints, plus any
 * unknown fields kept as extension data. Read builds the object lazily, registering it with
 * NoteObject before filling it. Write re-appends those stored unknown fields after the known ones.
 * The separate ResultCode Write and Read pair handles the bare enum: Write emits its own field 1
 * header, while Read expects to be positioned at the varint payload.
 */
using ProtoBuf;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{

    static private void Write(dralelor.ResTutorialReward value, ProtoWriter dest)
    {
        global::System.Type type;
        // value.GetType() is called first, so value must not be null. An exact type match is
        // required, and a derived type goes to ThrowUnexpectedSubtype.
        if ((object)(type = value.GetType()) != typeof(dralelor.ResTutorialReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResTutorialReward), type);
        }
        dralelor.ResTutorialReward.ResultCode tmp = value.result;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Codes map one to one onto the numbers 0 to 4. Any other enum value reaches
        // ThrowEnumException after the field 1 header has already been written.
        switch(tmp)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, tmp);
                break;
            case dralelor.ResTutorialReward.ResultCode.SUCCESS: // 0
                ProtoWriter.WriteInt32((int)(0), dest);
                break;
            case dralelor.ResTutorialReward.ResultCode.FAIL_ALREADY_RECEIVED: // 1
                ProtoWriter.WriteInt32((int)(1), dest);
                break;
            case dralelor.ResTutorialReward.ResultCode.FAIL_NO_PERMISSION: // 2
                ProtoWriter.WriteInt32((int)(2), dest);
                break;
            case dralelor.ResTutorialReward.ResultCode.FAIL_NO_SUCH_TUTORIAL_SEQ: // 3
                ProtoWriter.WriteInt32((int)(3), dest);
                break;
            case dralelor.ResTutorialReward.ResultCode.FAIL_UNKNOWN: // 4
                ProtoWriter.WriteInt32((int)(4), dest);
                break;
        }
        // tutorial_seq is written without a default check, so a sequence of 0 still produces a
        // field 2 header and a zero varint.
        int num = value.tutorial_seq;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32((int)(num), dest);
        // Unknown fields captured by Read are appended after fields 1 and 2, so they survive a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    static private dralelor.ResTutorialReward Read(dralelor.ResTutorialReward value, ProtoReader source)
    {
        int num;
        // Fields may arrive in any order. Each known case creates the instance if needed, and a
        // later duplicate of a field overwrites the earlier value.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Unrecognized field numbers are stored on the object as extension data rather
                // than skipped.
                default:
                    if (value == null)
                    {
                        var __instance = new dralelor.ResTutorialReward();
                        ProtoReader.NoteObject(__instance, source);
                        value = __instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                case 1:
                    {
                        if (value == null)
                        {
                            var __instance = new dralelor.ResTutorialReward();
                            ProtoReader.NoteObject(__instance, source);
                            value = __instance;
                        }
                int num3;
                // Example: payload 2 sets FAIL_NO_PERMISSION, while payload 7 goes to
                // ThrowEnumException instead of being stored.
                switch (num3 = source.ReadInt32())
                {
                    default:
                        source.ThrowEnumException(typeof(dralelor.ResTutorialReward.ResultCode), num3);
                        break;
                    case 0:
                        value.result = dralelor.ResTutorialReward.ResultCode.SUCCESS;
                        break;
                    case 1:
                        value.result = dralelor.ResTutorialReward.ResultCode.FAIL_ALREADY_RECEIVED;
                        break;
                    case 2:
                        value.result = dralelor.ResTutorialReward.ResultCode.FAIL_NO_PERMISSION;
                        break;
                    case 3:
                        value.result = dralelor.ResTutorialReward.ResultCode.FAIL_NO_SUCH_TUTORIAL_SEQ;
                        break;
                    case 4:
                        value.result = dralelor.ResTutorialReward.ResultCode.FAIL_UNKNOWN;
                        break;
                }
                    }
                    break;
                case 2:
                    {
                        if (value == null)
                        {
                            var __instance = new dralelor.ResTutorialReward();
                            ProtoReader.NoteObject(__instance, source);
                            value = __instance;
                        }
                        int num5;
                        value.tutorial_seq = num5 = source.ReadInt32();
                    }
                    break;
            }
        // An empty message, with no fields before the end, still yields a new instance registered
        // with NoteObject, so the caller does not get null back.
        if (value == null)
        {
            var __instance = new dralelor.ResTutorialReward();
            ProtoReader.NoteObject(__instance, source);
            value = __instance;
        }
        return value;
    }


    static private void Write(dralelor.ResTutorialReward.ResultCode value, ProtoWriter dest)
    {
        // Unlike the message Write, this method handles the bare enum, and the field 1 header is
        // written here before the code is checked.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
            case dralelor.ResTutorialReward.ResultCode.SUCCESS: // 0
                ProtoWriter.WriteInt32((int)(0), dest);
                break;
            case dralelor.ResTutorialReward.ResultCode.FAIL_ALREADY_RECEIVED: // 1
                ProtoWriter.WriteInt32((int)(1), dest);
                break;
            case dralelor.ResTutorialReward.ResultCode.FAIL_NO_PERMISSION: // 2
                ProtoWriter.WriteInt32((int)(2), dest);
                break;
            case dralelor.ResTutorialReward.ResultCode.FAIL_NO_SUCH_TUTORIAL_SEQ: // 3
                ProtoWriter.WriteInt32((int)(3), dest);
                break;
            case dralelor.ResTutorialReward.ResultCode.FAIL_UNKNOWN: // 4
                ProtoWriter.WriteInt32((int)(4), dest);
                break;
        }
    }

    static private dralelor.ResTutorialReward.ResultCode Read(dralelor.ResTutorialReward.ResultCode value, ProtoReader source)
    {
        int num;
        // Reads only the varint payload. 0 returns SUCCESS and 4 returns FAIL_UNKNOWN, while any
        // number outside 0 to 4 goes to ThrowEnumException, and the value argument is returned
        // only past that call.
        switch (num = source.ReadInt32())
        {
            default:
                source.ThrowEnumException(typeof(dralelor.ResTutorialReward.ResultCode), num);
                return value;
            case 0:
                return dralelor.ResTutorialReward.ResultCode.SUCCESS;
            case 1:
                return dralelor.ResTutorialReward.ResultCode.FAIL_ALREADY_RECEIVED;
            case 2:
                return dralelor.ResTutorialReward.ResultCode.FAIL_NO_PERMISSION;
            case 3:
                return dralelor.ResTutorialReward.ResultCode.FAIL_NO_SUCH_TUTORIAL_SEQ;
            case 4:
                return dralelor.ResTutorialReward.ResultCode.FAIL_UNKNOWN;
        }
        }

}
