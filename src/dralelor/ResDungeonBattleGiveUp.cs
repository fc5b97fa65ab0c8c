/*
 * Defines a protobuf-net message with a result code and two required gold counts, gainGold and
 * currentGold. Each member is written as a varint under its ProtoMember number, and the
 * IExtensible hook keeps unrecognised fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDungeonBattleGiveUp")]
    public class ResDungeonBattleGiveUp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The default value 0 maps to RES_OK. Because the member is required, an unset result
        /// still serialises as that code.
        /// </summary>
        private ResDungeonBattleGiveUp.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDungeonBattleGiveUp.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _gainGold;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gainGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainGold
        {
            get { return _gainGold; }
            set { _gainGold = value; }
        }

        private int _currentGold;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"currentGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentGold
        {
            get { return _currentGold; }
            set { _currentGold = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"RES_OK", Value=0)]
            RES_OK = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"RES_VERIFICATION_FAILED", Value=1)]
            RES_VERIFICATION_FAILED = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_GIVE_UP", Value=2)]
            ALREADY_GIVE_UP = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"DUNGEON_CLEARED", Value=3)]
            DUNGEON_CLEARED = 3
        }

        /// <summary>
        /// Backing store for unknown fields, created by Extensible.GetExtensionObject only when
        /// createIfMissing is true; otherwise the call may return null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
