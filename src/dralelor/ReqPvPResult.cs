/*
 * Reports a PvP outcome with a required bool is_win at tag 1 and four required ints at tags 2 to
 * 5, holding two hp totals and two damage totals. protobuf-net writes all five as varints in tag
 * order, and unknown tags survive through the extension object.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPvPResult")]
    public class ReqPvPResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// None of the five fields is derived from the others, and the class does not check that
        /// is_win agrees with the hp or damage numbers.
        /// </summary>
        private bool _is_win;
        private int _my_hero_total_hp;
        private int _vs_hero_total_hp;
        private int _my_hero_total_damage;
        private int _vs_hero_total_damage;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqPvPResult() {}

        /// <summary>
        /// True is written as 08 01 and false as 08 00, so the field is sent either way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_win
        {
            get { return _is_win; }
            set { _is_win = value; }
        }

        /// <summary>
        /// With my_hero_total_hp 500 and vs_hero_total_hp 0, the bytes are 10 F4 03 18 00, because
        /// 500 needs two varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"my_hero_total_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int my_hero_total_hp
        {
            get { return _my_hero_total_hp; }
            set { _my_hero_total_hp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"vs_hero_total_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vs_hero_total_hp
        {
            get { return _vs_hero_total_hp; }
            set { _vs_hero_total_hp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"my_hero_total_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int my_hero_total_damage
        {
            get { return _my_hero_total_damage; }
            set { _my_hero_total_damage = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"vs_hero_total_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vs_hero_total_damage
        {
            get { return _vs_hero_total_damage; }
            set { _vs_hero_total_damage = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
