/*
 * Carries the reply to using an inventory item: a result code, an optional Hero, the list of Item
 * entries used, and three optional counters for hero slot and cash. protobuf-net maps each
 * property to the field number in its ProtoMember attribute, so those numbers, not the order of
 * the properties, fix the wire layout. The ResultCode numbers 0 to 10 are what travel, and 0 is
 * both the success code and the value of a fresh instance.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResInventoryItemUse")]
    public class ResInventoryItemUse : global::ProtoBuf.IExtensible
    {
        private ResInventoryItemUse.ResultCode _result;
        private Hero _hero;
        private readonly global::System.Collections.Generic.List<Item> _use_item = new global::System.Collections.Generic.List<Item>();
        private int _current_hero_slot;
        private int _gain_cash;
        private int _current_cash;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResInventoryItemUse.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Optional nested message: a null hero is not written, and a reply without field 2 leaves
        /// hero null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Hero hero
        {
            get { return _hero; }
            set { _hero = value; }
        }

        /// <summary>
        /// Getter only over a readonly list, so the list is never null, entries read from the wire
        /// are appended to it, and callers add items with Add.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"use_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> use_item
        {
            get { return _use_item; }
        }

        /// <summary>
        /// DefaultValue(0) lets protobuf-net skip this field when it holds 0, so a reader cannot
        /// tell an explicit 0 from an absent field; both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"current_hero_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int current_hero_slot
        {
            get { return _current_hero_slot; }
            set { _current_hero_slot = value; }
        }

        /// <summary>
        /// Same rule as current_hero_slot: a gain_cash of 0 is not sent, and a negative amount
        /// would be encoded as a ten-byte varint under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int gain_cash
        {
            get { return _gain_cash; }
            set { _gain_cash = value; }
        }

        /// <summary>
        /// Also optional with a 0 default, so a balance of exactly 0 is omitted on the wire and
        /// restored as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int current_cash
        {
            get { return _current_cash; }
            set { _current_cash = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"EN_INVENTORY_USE_SUCC", Value=0)]
            EN_INVENTORY_USE_SUCC = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_INVENTORY_USE_INVALID_ITEM", Value=1)]
            EN_INVENTORY_USE_INVALID_ITEM = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_INVENTORY_USE_ITEM_NOT_FOUND", Value=2)]
            EN_INVENTORY_USE_ITEM_NOT_FOUND = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_INVENTORY_USE_ENCHANT_GAIN_FAIL", Value=3)]
            EN_INVENTORY_USE_ENCHANT_GAIN_FAIL = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_INVENTORY_USE_ENCHANT_GAIN_FULL_SLOT", Value=4)]
            EN_INVENTORY_USE_ENCHANT_GAIN_FULL_SLOT = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_INVENTORY_USE_ERROR_NO_HERO", Value=5)]
            EN_INVENTORY_USE_ERROR_NO_HERO = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_INVENTORY_USE_ERROR_NO_HERO_GRADE", Value=6)]
            EN_INVENTORY_USE_ERROR_NO_HERO_GRADE = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_INVENTORY_USE_ERROR_MAX_HERO_SLOT", Value=7)]
            EN_INVENTORY_USE_ERROR_MAX_HERO_SLOT = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_INVENTORY_USE_ERROR_MAX_PARTY_SLOT", Value=8)]
            EN_INVENTORY_USE_ERROR_MAX_PARTY_SLOT = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_INVENTORY_USE_ERROR_MAX_CASH", Value=9)]
            EN_INVENTORY_USE_ERROR_MAX_CASH = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_INVENTORY_USE_ERROR_MAX_GOLD", Value=10)]
            EN_INVENTORY_USE_ERROR_MAX_GOLD = 10
        }
    }
}
