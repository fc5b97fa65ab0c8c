/*
 * Carries a reply about a previous dungeon battle: a result code, a flag, and a tower type and
 * floor, all required. protobuf-net writes each of the four fields on every serialization, so the
 * type and floor are present, as 0 if unset, even when the flag is false.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPreviousDungeonBattleInfo")]
    public class ResPreviousDungeonBattleInfo : global::ProtoBuf.IExtensible
    {
        private ResPreviousDungeonBattleInfo.ResultCode _result;
        private bool _pre_battle_info;
        private int _pre_tower_type;
        private int _pre_tower_floor;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResPreviousDungeonBattleInfo.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// bool in the Default format, a varint of 0 or 1, written even when false because the
        /// field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pre_battle_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool pre_battle_info
        {
            get { return _pre_battle_info; }
            set { _pre_battle_info = value; }
        }

        /// <summary>
        /// A plain int rather than an enum, so any int value passes through without a mapping
        /// check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pre_tower_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pre_tower_type
        {
            get { return _pre_tower_type; }
            set { _pre_tower_type = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pre_tower_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pre_tower_floor
        {
            get { return _pre_tower_floor; }
            set { _pre_tower_floor = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// 0 is RESULT_OK and the value of a new instance; 1 and 2 are failures.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_OK", Value=0)]
            RESULT_OK = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_SESSION_ERROR", Value=1)]
            RESULT_SESSION_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_DB_ERROR", Value=2)]
            RESULT_DB_ERROR = 2
        }
    }
}
