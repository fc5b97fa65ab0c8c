/*
 * Carries the provider enum and product id of an in-app purchase key request as protobuf-net
 * fields 1 and 2. Both are marked required, so they are written even at their default values.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Asks for the key of an in-app purchase.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqShopInappBuyKey")]
    public class ReqShopInappBuyKey : global::ProtoBuf.IExtensible
    {
        private eProviderType _provider_type;
        private string _product_id;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqShopInappBuyKey() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"provider_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eProviderType provider_type
        {
            get { return _provider_type; }
            set { _provider_type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string product_id
        {
            get { return _product_id; }
            set { _product_id = value; }
        }

        /// <summary>
        /// When createIfMissing is true, this lazily creates the store that protobuf-net fills with
        /// fields it cannot map to a property, so those fields survive a read and a rewrite.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
