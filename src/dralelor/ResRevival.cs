/*
 * Protobuf-net reply for a revival request that reports a result code, the cash spent and the cash
 * left afterwards. All three are required varints, so a cost of zero is still sent.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [Serializable, ProtoContract(Name="ResRevival")]
    public class ResRevival : IExtensible
    {
        private ResRevival.ResultCode _result;
        private int _spend_cash;
        private int _current_cash;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public ResRevival.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        /// <summary>
        /// For example, spend_cash = 300 encodes as the key 0x10 followed by the two varint bytes
        /// 0xAC 0x02.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="spend_cash", DataFormat=DataFormat.TwosComplement)]
        public int spend_cash
        {
            get { return this._spend_cash; }
            set { this._spend_cash = value; }
        }

        /// <summary>
        /// Both amounts are stored independently, and nothing here checks that current_cash is
        /// consistent with spend_cash.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="current_cash", DataFormat=DataFormat.TwosComplement)]
        public int current_cash
        {
            get { return this._current_cash; }
            set { this._current_cash = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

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
