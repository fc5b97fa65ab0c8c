/*
 * A protobuf-net contract with the result code as its only declared field, and a buffer that keeps
 * fields the contract does not declare.
 */
namespace dralelor
{
    /// <summary>
    /// Carries only the required result, with the three codes that ResShopBuy and
    /// ResShopSell begin with.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResShopInappBuyConsume")]
    public class ResShopInappBuyConsume : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Defaults to OK, value 0. It is written even then, as key byte 8 followed by 0, because
        /// the member is required.
        /// </summary>
        private ResShopInappBuyConsume.ResultCode _result;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResShopInappBuyConsume.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// When createIfMissing is true the library creates the buffer if absent and stores it
        /// through the ref field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
            TABLE_DATA_ERROR = 2
        }
    }
}
