/*
 * Carries one in-app purchase as a protobuf message. It holds the provider, product id, receipt,
 * payload, the is_more_ios61 flag, app code, a test-pay int, tracking code, order id and country
 * code. All ten fields are required, so each is written on every send. Fields that a peer sends
 * beyond these ten are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// In-app purchase with its receipt.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqShopInappBuy")]
    public class ReqShopInappBuy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// provider_type is an enum, written as a varint at field 1.
        /// </summary>
        private eProviderType _provider_type;
        private string _product_id;
        /// <summary>
        /// receipt and payload are written as length-delimited UTF-8. For non-ASCII text their size
        /// in bytes can exceed their character count.
        /// </summary>
        private string _receipt;
        private string _payload;
        /// <summary>
        /// The bool is sent as varint 0 or 1. Because the field is required, false is still
        /// written.
        /// </summary>
        private bool _is_more_ios61;
        private string _app_code;
        /// <summary>
        /// is_test_pay is an int, not a bool, so any int value passes through unchanged. A negative
        /// value takes ten bytes as a plain varint.
        /// </summary>
        private int _is_test_pay;
        private string _tracking_code;
        private string _order_id;
        private string _country_code;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqShopInappBuy() {}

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

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_more_ios61", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_more_ios61
        {
            get { return _is_more_ios61; }
            set { _is_more_ios61 = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"app_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string app_code
        {
            get { return _app_code; }
            set { _app_code = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"is_test_pay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_test_pay
        {
            get { return _is_test_pay; }
            set { _is_test_pay = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"tracking_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tracking_code
        {
            get { return _tracking_code; }
            set { _tracking_code = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string order_id
        {
            get { return _order_id; }
            set { _order_id = value; }
        }

        /// <summary>
        /// country_code is field 10 here but field 5 in ReqPlugLogin. A reader matches on the field
        /// number, so each message keeps its own numbering.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string country_code
        {
            get { return _country_code; }
            set { _country_code = value; }
        }

        /// <summary>
        /// Creates the unknown-field store only when createIfMissing is true. Otherwise it can
        /// return null if no unknown field has been read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
