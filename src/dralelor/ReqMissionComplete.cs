/*
 * Carries a floor number and an int bit flag in one protobuf message. Both fields are required and
 * both are written as plain varints.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Completes the missions of a floor given as a bit flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqMissionComplete")]
    public class ReqMissionComplete : global::ProtoBuf.IExtensible
    {
        private int _bit_flag;
        private int _floor;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqMissionComplete() {}

        /// <summary>
        /// bit_flag is one 32-bit int, so it holds at most 32 flags. Setting bit 31 makes it
        /// negative, and under TwosComplement a negative int is written as a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bit_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bit_flag
        {
            get { return _bit_flag; }
            set { _bit_flag = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int floor
        {
            get { return _floor; }
            set { _floor = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
