/*
 * Declares the ResEventSummonForRoulette response, shaped like ResEventSummon but without
 * is_send_post_item and button_count and with an extra 64-bit next_roulette_sn. Because of this,
 * the field numbers after 3 are shifted: button_seq is 4, spend_cash 5, current_cash 6,
 * send_post_item 7 and next_roulette_sn 8. The serializer's Write for this type uses the same
 * numbers, and both sides agree only while they stay in step. The list properties wrap readonly
 * lists that are filled in place, and unknown fields are kept in an extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventSummonForRoulette")]
    public partial class ResEventSummonForRoulette : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same numbering as ResEventSummon, with NotEnoughCash at 2 and ContractError at 3.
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

        private global::dralelor.ResEventSummonForRoulette.ResultCode _result;
        /// <summary>
        /// heros is field 2 and send_post_hero field 3; both are created up front and exposed
        /// without setters.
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
        /// Required, so button_seq is written even when zero; it is field 4 here, not 5 as in
        /// ResEventSummon.
        /// </summary>
        private int _button_seq;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"button_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int button_seq
        {
            get { return _button_seq; }
            set { _button_seq = value; }
        }
        private int _spend_cash;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"spend_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_cash
        {
            get { return _spend_cash; }
            set { _spend_cash = value; }
        }
        private int _current_cash;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_cash
        {
            get { return _current_cash; }
            set { _current_cash = value; }
        }
        /// <summary>
        /// Rewards are field 7 in this message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::dralelor.Reward> _send_post_item = new global::System.Collections.Generic.List<global::dralelor.Reward>();
        [global::ProtoBuf.ProtoMember(7, Name=@"send_post_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::dralelor.Reward> send_post_item
        {
            get { return _send_post_item; }
        }

        /// <summary>
        /// A required long under TwosComplement, so it is a plain varint and a negative value takes
        /// ten bytes.
        /// </summary>
        private long _next_roulette_sn;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"next_roulette_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long next_roulette_sn
        {
            get { return _next_roulette_sn; }
            set { _next_roulette_sn = value; }
        }
        /// <summary>
        /// Field 1 despite being declared last; wire order follows the ProtoMember number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.ResEventSummonForRoulette.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the lazily created holder for fields this class does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
