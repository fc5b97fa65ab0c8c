/*
 * Carries an inventory list reply: a required result code and a repeated list of Item messages,
 * mapped to fields 1 and 2 by protobuf-net. A fresh instance reports EN_INVENTORY_LIST_SUCC,
 * because that code is 0.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResInventoryList")]
    public class ResInventoryList : global::ProtoBuf.IExtensible
    {
        private ResInventoryList.ResultCode _result;
        /// <summary>
        /// Created with the object and never replaced, so the list is never null; an empty
        /// inventory is an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _item = new global::System.Collections.Generic.List<Item>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResInventoryList.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Repeated field 2: each Item travels as a separate entry, and entries read from the wire
        /// are appended to this list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> item
        {
            get { return _item; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"EN_INVENTORY_LIST_SUCC", Value=0)]
            EN_INVENTORY_LIST_SUCC = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_INVENTORY_LIST_ERROR", Value=1)]
            EN_INVENTORY_LIST_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_INVENTORY_LIST_ERROR_NO_INVENTORY", Value=2)]
            EN_INVENTORY_LIST_ERROR_NO_INVENTORY = 2
        }
    }
}
