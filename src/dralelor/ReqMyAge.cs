/*
 * Declares the protobuf-net request ReqMyAge, whose only content is a required eMyAgeType value in
 * field 1. The value is written as the varint of its numeric value, even when it is 0.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqMyAge")]
    public partial class ReqMyAge : global::ProtoBuf.IExtensible
    {
        private eMyAgeType _type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eMyAgeType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Keeps wire fields this contract does not declare, so they are written back on
        /// re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
