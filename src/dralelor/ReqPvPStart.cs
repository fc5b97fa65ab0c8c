/*
 * Carries only a required long time at tag 1, which protobuf-net encodes as a varint, plus an
 * extension store for tags the class does not declare.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPvPStart")]
    public class ReqPvPStart : global::ProtoBuf.IExtensible
    {
        private long _time;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqPvPStart() {}

        /// <summary>
        /// Larger positive values lengthen the varint by one byte for each further 7 bits, up to
        /// nine bytes for the largest positive long.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
