/*
 * Sends one reserved time, a long, as a protobuf message. The field is required, so it is written
 * even when it is zero.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Reserves a skill at a time.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqReservedSkill")]
    public class ReqReservedSkill : global::ProtoBuf.IExtensible
    {
        private long _reserved_time;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqReservedSkill() {}

        /// <summary>
        /// The value is a plain varint, so a negative time takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reserved_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reserved_time
        {
            get { return _reserved_time; }
            set { _reserved_time = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
