/*
 * Converts the hero level-up result code to and from its protobuf wire form within the shared
 * DataSerializer type model. Write puts out a field 1 varint header and then the code's number.
 * Read takes one varint and maps it back, so both sides must agree on the numbers 0 through 5.
 */
using ProtoBuf;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{

    static private void Write(dralelor.ResTryHeroLevelUp.ResultCode value, ProtoWriter dest)
    {
        // The header goes out before the value is checked, so an unmapped code has already left a
        // field 1 header on the writer when ThrowEnumException is reached.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
            case dralelor.ResTryHeroLevelUp.ResultCode.OK: // 0
                ProtoWriter.WriteInt32((int)(0), dest);
                break;
            case dralelor.ResTryHeroLevelUp.ResultCode.UNKNOWN_ERROR: // 1
                ProtoWriter.WriteInt32((int)(1), dest);
                break;
            case dralelor.ResTryHeroLevelUp.ResultCode.TABLE_DATA_ERROR: // 2
                ProtoWriter.WriteInt32((int)(2), dest);
                break;
            case dralelor.ResTryHeroLevelUp.ResultCode.NOT_ENOUGH_GOLD: // 3
                ProtoWriter.WriteInt32((int)(3), dest);
                break;
            case dralelor.ResTryHeroLevelUp.ResultCode.HERO_IS_MAX_LEVEL: // 4
                ProtoWriter.WriteInt32((int)(4), dest);
                break;
            case dralelor.ResTryHeroLevelUp.ResultCode.NOT_ENOUGH_CASH: // 5
                ProtoWriter.WriteInt32((int)(5), dest);
                break;
        }
    }

    static private dralelor.ResTryHeroLevelUp.ResultCode Read(dralelor.ResTryHeroLevelUp.ResultCode value, ProtoReader source)
    {
        int num;
        // Only the varint payload is read here, not a field header, so this Read is not the mirror
        // image of the Write above. Example: a payload of 3 returns NOT_ENOUGH_GOLD, while 6 goes
        // to ThrowEnumException, and the incoming value is returned only past that call.
        switch (num = source.ReadInt32())
        {
            default:
                source.ThrowEnumException(typeof(dralelor.ResTryHeroLevelUp.ResultCode), num);
                return value;
            case 0:
                return dralelor.ResTryHeroLevelUp.ResultCode.OK;
            case 1:
                return dralelor.ResTryHeroLevelUp.ResultCode.UNKNOWN_ERROR;
            case 2:
                return dralelor.ResTryHeroLevelUp.ResultCode.TABLE_DATA_ERROR;
            case 3:
                return dralelor.ResTryHeroLevelUp.ResultCode.NOT_ENOUGH_GOLD;
            case 4:
                return dralelor.ResTryHeroLevelUp.ResultCode.HERO_IS_MAX_LEVEL;
            case 5:
                return dralelor.ResTryHeroLevelUp.ResultCode.NOT_ENOUGH_CASH;
        }
        }

}
