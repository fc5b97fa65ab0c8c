/*
 * Defines a protobuf-net message carrying a result code, a float speed, an is_speed_4x_expire flag
 * and an eTowerType value, all required, so every serialisation writes all four.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDungeonBattleSpeed")]
    public class ResDungeonBattleSpeed : global::ProtoBuf.IExtensible
    {
        private ResDungeonBattleSpeed.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDungeonBattleSpeed.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// FixedSize stores the float as four IEEE 754 bytes after key byte 21 (field 2, wire type
        /// 5), so 2.0 and 0.5 cost the same five bytes.
        /// </summary>
        private float _speed;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float speed
        {
            get { return _speed; }
            set { _speed = value; }
        }

        /// <summary>
        /// Encoded as a one-byte varint of 0 or 1, and written even when false because the member
        /// is required.
        /// </summary>
        private bool _is_speed_4x_expire;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_speed_4x_expire", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_speed_4x_expire
        {
            get { return _is_speed_4x_expire; }
            set { _is_speed_4x_expire = value; }
        }

        /// <summary>
        /// The enum is sent by its numeric value as a varint; a fresh instance holds the numeric
        /// value 0.
        /// </summary>
        private eTowerType _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eTowerType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCC", Value=0)]
            SUCC = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_USER_STATE", Value=2)]
            INVALID_USER_STATE = 2
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
