/*
 * Defines a protobuf-net reply for converting a hero. It carries the result, the hero serial, the
 * resulting Hero, and the cp and gold spent together with their remaining totals. All seven
 * members are required. The ResultCode lists eight codes beyond OK, among them insufficient hero
 * level, insufficient enchant level and a hero that cannot be converted.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResEtherConvertion")]
    public class ResEtherConvertion : global::ProtoBuf.IExtensible
    {
        private ResEtherConvertion.ResultCode _result;
        /// <summary>
        /// A 64-bit serial written as an int64 varint, so a negative value would take the full ten
        /// bytes.
        /// </summary>
        private long _hero_sn;
        /// <summary>
        /// Null until assigned, unlike the value-type members, which start at zero.
        /// </summary>
        private Hero _new_hero;
        private int _spend_cp;
        private int _current_cp;
        private int _spend_gold;
        private int _current_gold;
        private global::ProtoBuf.IExtension extensionObject;

        public ResEtherConvertion() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResEtherConvertion.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        /// <summary>
        /// Required sub-message, yet serializing with new_hero still null does not throw: the
        /// field is left out, so a failure reply may carry no Hero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"new_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Hero new_hero
        {
            get { return _new_hero; }
            set { _new_hero = value; }
        }

        /// <summary>
        /// Each spend value sits beside its current value under consecutive tags, 4 and 5, then 6
        /// and 7. Both are required, so a spend of 0 is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"spend_cp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_cp
        {
            get { return _spend_cp; }
            set { _spend_cp = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"current_cp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_cp
        {
            get { return _current_cp; }
            set { _current_cp = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"spend_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_gold
        {
            get { return _spend_gold; }
            set { _spend_gold = value; }
        }

        /// <summary>
        /// current_gold uses tag 7 here but tag 8 in ResChangeEtherElement, so identical names do
        /// not mean identical tags across replies.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return _current_gold; }
            set { _current_gold = value; }
        }

        /// <summary>
        /// Lets protobuf-net store, and later write back out, fields it cannot map to a member.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The largest code is DO_NOT_CONVERTION_HERO at 8, so every code still fits in a single
        /// varint byte after the 0x08 key.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_HERO_SN", Value = 3)]
            INVALID_HERO_SN = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_CP", Value = 4)]
            NOT_ENOUGH_CP = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_GOLD", Value = 5)]
            NOT_ENOUGH_GOLD = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_HERO_LEVEL", Value = 6)]
            NOT_ENOUGH_HERO_LEVEL = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_HERO_ENCHANT_LEVEL", Value = 7)]
            NOT_ENOUGH_HERO_ENCHANT_LEVEL = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"DO_NOT_CONVERTION_HERO", Value = 8)]
            DO_NOT_CONVERTION_HERO = 8
        }
    }
}
