/*
 * Holds the reply to a skill-use request as a protobuf-net message carrying only a result code.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    [Serializable, ProtoContract(Name = @"ResUseSkill")]
    public class ResUseSkill : IExtensible
    {
        private ResUseSkill.ResultCode _result;
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired makes protobuf-net write result even when it is OK (0), so a success reply is
        /// the two bytes 0x08 0x00 rather than zero bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public ResUseSkill.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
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
