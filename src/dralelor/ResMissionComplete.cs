/*
 * Protobuf-net reply holding a result code, a floor number and an integer flag field, plus the
 * extension slot for undeclared fields. Each of the three is required and encoded as a varint
 * under TwosComplement.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [Serializable, ProtoContract(Name="ResMissionComplete")]
    public class ResMissionComplete : IExtensible
    {
        private ResMissionComplete.ResultCode _result;
        private int _floor;
        private int _bit_flag;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public ResMissionComplete.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        [ProtoMember(2, IsRequired=true, Name="floor", DataFormat=DataFormat.TwosComplement)]
        public int floor
        {
            get { return this._floor; }
            set { this._floor = value; }
        }

        /// <summary>
        /// Sent as one 32-bit integer. If bit 31 is set the value is negative and TwosComplement
        /// spends ten bytes on it, while 0x7FFFFFFF still fits in five.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="bit_flag", DataFormat=DataFormat.TwosComplement)]
        public int bit_flag
        {
            get { return this._bit_flag; }
            set { this._bit_flag = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Only the values 0 through 2 have names in this enum.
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
