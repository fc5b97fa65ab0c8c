/*
 * Holds the reply to a post-count request as a protobuf-net message with a result code and a
 * count, both required varints.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [Serializable, ProtoContract(Name = @"ResPostCount")]
    public class ResPostCount : IExtensible
    {
        private ResPostCount.ResultCode _result;
        private int _count;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public ResPostCount.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }
        /// <summary>
        /// IsRequired makes protobuf-net write count even at 0, as key byte 0x10 then 0x00; a count
        /// of 300 encodes as 0xAC 0x02.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return this._count; }
            set { this._count = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2
        }

    }
}
