/*
 * Serializes a tutorial flag message whose only known member is a 64-bit flag stored as field 1.
 * Write rejects any runtime subtype, emits the flag, and then re-emits unknown fields kept from an
 * earlier read. Read creates the object on the first field it meets and stores other fields as
 * extension data, so they survive that round trip.
 */
using ProtoBuf;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{

    static private void Write(dralelor.ResTutorialBoolFlag value, ProtoWriter dest)
    {
        global::System.Type type;
        if ((object)(type = value.GetType()) != typeof(dralelor.ResTutorialBoolFlag))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResTutorialBoolFlag), type);
        }
        // The flag is written even when it is zero, so field 1 is present in every write that gets
        // past the type check.
        long tmp = value.flag;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(tmp, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }

    static private dralelor.ResTutorialBoolFlag Read(dralelor.ResTutorialBoolFlag value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. If no field
        // was seen, the check after the loop still returns a new instance registered with
        // NoteObject rather than null.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (value == null)
                    {
                        var __instance = new dralelor.ResTutorialBoolFlag();
                        ProtoReader.NoteObject(__instance, source);
                        value = __instance;
                    }
                    source.AppendExtensionData(value);
                    break;
                case 1:
                    {
                        if (value == null)
                        {
                            var __instance = new dralelor.ResTutorialBoolFlag();
                            ProtoReader.NoteObject(__instance, source);
                            value = __instance;
                        }
                        long num3;
                        value.flag = num3 = source.ReadInt64();
                    }
                    break;
            }
        if (value == null)
        {
            var __instance = new dralelor.ResTutorialBoolFlag();
            ProtoReader.NoteObject(__instance, source);
            value = __instance;
        }
        return value;
    }

}
