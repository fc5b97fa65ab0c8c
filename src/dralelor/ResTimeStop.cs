/*
 * Defines the smallest reply in this document: one required ResultCode limited to the shared OK,
 * UNKNOWN_ERROR and TABLE_DATA_ERROR values. Because the field is required, even an OK reply
 * encodes as two bytes, key 0x08 and value 0x00, followed by any unknown fields kept in the
 * extension object.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResTimeStop")]
    public class ResTimeStop : global::ProtoBuf.IExtensible
    {
        private ResTimeStop.ResultCode _result;
        private global::ProtoBuf.IExtension extensionObject;

        public ResTimeStop() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResTimeStop.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Returns null for a message that never received unknown fields, unless createIfMissing is
        /// true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2
        }
    }
}
