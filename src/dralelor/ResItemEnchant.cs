/*
 * Carries an item enchant reply made only of required fields: a result code, the item and resource
 * serials, the new level, bonus values, gold spent and held, and a success flag. Because every
 * member is required, protobuf-net writes all nine fields on each serialization, zeros included.
 * The result code and is_succ are separate fields, so nothing in this class stops a reply from
 * holding EN_ITEM_ENCHANT_SUCC together with is_succ false.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResItemEnchant")]
    public class ResItemEnchant : global::ProtoBuf.IExtensible
    {
        private ResItemEnchant.ResultCode _result;
        private long _item_sn;
        private int _level;
        private long _bonus;
        private int _spend_gold;
        private int _current_gold;
        private bool _is_succ;
        private long _resource_item_sn;
        private long _bonus_grade;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResItemEnchant.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Serial carried as a varint of the full 64-bit value; a negative serial would take ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_sn
        {
            get { return _item_sn; }
            set { _item_sn = value; }
        }

        /// <summary>
        /// level is an int while bonus is a long, so the two differ in range even though both are
        /// varints on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long bonus
        {
            get { return _bonus; }
            set { _bonus = value; }
        }

        /// <summary>
        /// spend_gold and current_gold are int, so neither can exceed 2,147,483,647; a total such
        /// as 3,000,000,000 does not fit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"spend_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_gold
        {
            get { return _spend_gold; }
            set { _spend_gold = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return _current_gold; }
            set { _current_gold = value; }
        }

        /// <summary>
        /// bool in the Default format is a varint of 0 or 1; being required, false is still written
        /// as 0 rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"is_succ", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_succ
        {
            get { return _is_succ; }
            set { _is_succ = value; }
        }

        /// <summary>
        /// A separate required serial, so every reply carries it, as 0 when no value was set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"resource_item_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long resource_item_sn
        {
            get { return _resource_item_sn; }
            set { _resource_item_sn = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"bonus_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long bonus_grade
        {
            get { return _bonus_grade; }
            set { _bonus_grade = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// 0 is the success code and the default of a new instance; 1 to 7 are the failure reasons.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"EN_ITEM_ENCHANT_SUCC", Value=0)]
            EN_ITEM_ENCHANT_SUCC = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_ITEM_ENCHANT_ERROR", Value=1)]
            EN_ITEM_ENCHANT_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_ITEM_ENCHANT_NOT_FOUND", Value=2)]
            EN_ITEM_ENCHANT_NOT_FOUND = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_ITEM_ENCHANT_INVALID_ITEM_TYPE", Value=3)]
            EN_ITEM_ENCHANT_INVALID_ITEM_TYPE = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_ITEM_ENCHANT_MAX_LEVEL", Value=4)]
            EN_ITEM_ENCHANT_MAX_LEVEL = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_ITEM_ENCHANT_NOT_ENOUGH_GOLD", Value=5)]
            EN_ITEM_ENCHANT_NOT_ENOUGH_GOLD = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_ITEM_ENCHANT_EXCEED_GOLD", Value=6)]
            EN_ITEM_ENCHANT_EXCEED_GOLD = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"EN_ITEM_ENCHANT_NOT_ENOUGH_RESOURCE", Value=7)]
            EN_ITEM_ENCHANT_NOT_ENOUGH_RESOURCE = 7
        }
    }
}
