/*
 * Holds the four values of an in-app purchase consume request as a protobuf-net contract: a
 * provider enum and three strings. Each value is written under its own field number. The
 * serializer reads and writes the properties, and the extension object keeps any fields the reader
 * cannot map.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Consumes an in-app purchase.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqShopInappBuyConsume")]
    public class ReqShopInappBuyConsume : global::ProtoBuf.IExtensible
    {
        private eProviderType _provider_type;
        private string _product_id;
        private string _receipt;
        private string _payload;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqShopInappBuyConsume() {}

        /// <summary>
        /// The enum is written as a varint of its numeric value, and field 1 with wire type 0 gives
        /// the key byte 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"provider_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eProviderType provider_type
        {
            get { return _provider_type; }
            set { _provider_type = value; }
        }

        /// <summary>
        /// Field 2 is length-delimited with key (2 &lt;&lt; 3) | 2 = 0x12, followed by the UTF-8
        /// byte count and then the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string product_id
        {
            get { return _product_id; }
            set { _product_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string receipt
        {
            get { return _receipt; }
            set { _receipt = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"payload", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string payload
        {
            get { return _payload; }
            set { _payload = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
