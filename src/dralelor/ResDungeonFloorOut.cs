/*
 * Protobuf-net reply that carries only a result code at tag 1, plus the extension slot for unknown
 * fields.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [Serializable, ProtoContract(Name="ResDungeonFloorOut")]
    public class ResDungeonFloorOut : IExtensible
    {
        private ResDungeonFloorOut.ResultCode _result;
        private IExtension extensionObject;

        /// <summary>
        /// Because IsRequired is set, OK (0) is still written: the field encodes as the two bytes
        /// 0x08 0x00 instead of being skipped.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public ResDungeonFloorOut.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// These are the same three codes as several other replies here, but each nested enum is
        /// its own type.
        /// </summary>
        [ProtoContract(Name="ResultCode")]
        public enum ResultCode
        {
            [ProtoEnum(Name="OK", Value=0)]
            OK,
            [ProtoEnum(Name="UNKNOWN_ERROR", Value=1)]
            UNKNOWN_ERROR,
            [ProtoEnum(Name="TABLE_DATA_ERROR", Value=2)]
            TABLE_DATA_ERROR
        }
    }
}
