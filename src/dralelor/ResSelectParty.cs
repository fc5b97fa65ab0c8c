/*
 * Protobuf-net reply answering a party selection, with a required result code at tag 1 and the
 * chosen party number at tag 2, plus the extension slot.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [Serializable, ProtoContract(Name="ResSelectParty")]
    public class ResSelectParty : IExtensible
    {
        private ResSelectParty.ResultCode _result;
        private int _party_no;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public ResSelectParty.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        /// <summary>
        /// Because it is required, party_no 0 is written as 0x10 0x00 rather than dropped as an
        /// optional default would be.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="party_no", DataFormat=DataFormat.TwosComplement)]
        public int party_no
        {
            get { return this._party_no; }
            set { this._party_no = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// These codes match the other single-result replies, but this is a separate nested type,
        /// so its values are not interchangeable with theirs without a cast.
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
