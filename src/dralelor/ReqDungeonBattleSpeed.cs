/*
 * Sends a required float speed and a required eTowerType type. The float travels as a fixed 32-bit
 * value at tag 1 and the enum as a varint at tag 2.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDungeonBattleSpeed")]
    public class ReqDungeonBattleSpeed : global::ProtoBuf.IExtensible
    {
        private float _speed;
        private eTowerType _type;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqDungeonBattleSpeed() {}

        /// <summary>
        /// FixedSize writes the IEEE bytes in little-endian order, so a speed of 1.5 is written as
        /// 0D 00 00 C0 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float speed
        {
            get { return _speed; }
            set { _speed = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eTowerType type
        {
            get { return _type; }
            set { _type = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
