/*
 * Declares the ResEventSummon response: a result code, two Hero lists, a flag, four int counters
 * and a list of Reward items, numbered 1 to 9. The list properties have only getters over readonly
 * lists, so readers fill them in place, while the scalar properties are marked required and are
 * written on every serialization. Unknown fields go to an extension object so they survive a round
 * trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventSummon")]
    public partial class ResEventSummon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// NotEnoughCash takes value 2 and pushes ContractError to 3; the serializer's
        /// ResEventSummon switches use these same numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"DBError", Value = 1)]
            DBError = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"NotEnoughCash", Value = 2)]
            NotEnoughCash = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"ContractError", Value = 3)]
            ContractError = 3
        }

        private global::dralelor.ResEventSummon.ResultCode _result;
        /// <summary>
        /// heros (field 2) and send_post_hero (field 3) share the Hero type, so only the number
        /// keeps them apart on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::dralelor.Hero> _heros = new global::System.Collections.Generic.List<global::dralelor.Hero>();
        [global::ProtoBuf.ProtoMember(2, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::dralelor.Hero> heros
        {
            get { return _heros; }
        }

        private readonly global::System.Collections.Generic.List<global::dralelor.Hero> _send_post_hero = new global::System.Collections.Generic.List<global::dralelor.Hero>();
        [global::ProtoBuf.ProtoMember(3, Name=@"send_post_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::dralelor.Hero> send_post_hero
        {
            get { return _send_post_hero; }
        }

        /// <summary>
        /// Required, so false is still sent as field 4.
        /// </summary>
        private bool _is_send_post_item;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_send_post_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_send_post_item
        {
            get { return _is_send_post_item; }
            set { _is_send_post_item = value; }
        }
        /// <summary>
        /// button_seq, button_count, spend_cash and current_cash use TwosComplement, meaning plain
        /// signed varints without zigzag, so a negative value costs ten bytes.
        /// </summary>
        private int _button_seq;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"button_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int button_seq
        {
            get { return _button_seq; }
            set { _button_seq = value; }
        }
        private int _button_count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"button_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int button_count
        {
            get { return _button_count; }
            set { _button_count = value; }
        }
        private int _spend_cash;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"spend_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_cash
        {
            get { return _spend_cash; }
            set { _spend_cash = value; }
        }
        private int _current_cash;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_cash
        {
            get { return _current_cash; }
            set { _current_cash = value; }
        }
        /// <summary>
        /// Rewards are field 9; like the Hero lists this one is readonly, so decoding appends to it
        /// rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::dralelor.Reward> _send_post_item = new global::System.Collections.Generic.List<global::dralelor.Reward>();
        [global::ProtoBuf.ProtoMember(9, Name=@"send_post_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::dralelor.Reward> send_post_item
        {
            get { return _send_post_item; }
        }

        /// <summary>
        /// result is field 1 even though it is declared last, because wire order follows the
        /// ProtoMember number, not declaration order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.ResEventSummon.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazily creates the store for unrecognised fields that the serializer reads and writes
        /// back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
