/*
 * Describes a simulation request for one tower floor: a tower enum, a floor number and a premium
 * flag, serialized by protobuf-net under field numbers 1 to 3.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Runs a simulation of a tower floor.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSimulation")]
    public class ReqSimulation : global::ProtoBuf.IExtensible
    {
        private eTowerType _tower_type;
        private int _floor;
        private bool _is_premium;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqSimulation() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tower_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eTowerType tower_type
        {
            get { return _tower_type; }
            set { _tower_type = value; }
        }

        /// <summary>
        /// Encoded as a plain varint, so floor 300 becomes key 0x10 then 0xAC 0x02. A negative
        /// floor takes ten bytes under TwosComplement because it is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int floor
        {
            get { return _floor; }
            set { _floor = value; }
        }

        /// <summary>
        /// A bool with the default format is a varint 0 or 1, so true under field 3 is the two
        /// bytes 0x18 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_premium
        {
            get { return _is_premium; }
            set { _is_premium = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
