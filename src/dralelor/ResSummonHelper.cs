/*
 * A protobuf-net message contract of eight required fields: a result code at field 1 and seven int
 * values at fields 2 to 8, all varint-encoded. Because every member is required, each one is
 * written even when it holds zero. The extension slot keeps any undeclared fields that arrive with
 * the message.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSummonHelper")]
    public class ResSummonHelper : global::ProtoBuf.IExtensible
    {
        private ResSummonHelper.ResultCode _result;
        private int _damage;
        private int _boss_hp;
        private int _boss_att;
        private int _boss_def;
        private int _party_sum_hp;
        private int _party_sum_att;
        private int _party_sum_def;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Because result is required, even SUCCESS (0) is written, as the two bytes 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResSummonHelper.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// TwosComplement writes a plain varint. A damage of 300 becomes the tag byte 0x10 (field
        /// 2, wire type 0) followed by AC 02. Any negative value takes ten bytes, because it is
        /// sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"boss_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_hp
        {
            get { return _boss_hp; }
            set { _boss_hp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"boss_att", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_att
        {
            get { return _boss_att; }
            set { _boss_att = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"boss_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_def
        {
            get { return _boss_def; }
            set { _boss_def = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"party_sum_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int party_sum_hp
        {
            get { return _party_sum_hp; }
            set { _party_sum_hp = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"party_sum_att", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int party_sum_att
        {
            get { return _party_sum_att; }
            set { _party_sum_att = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"party_sum_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int party_sum_def
        {
            get { return _party_sum_def; }
            set { _party_sum_def = value; }
        }

        /// <summary>
        /// Creates the extension store only when createIfMissing is true. With false it returns
        /// whatever is already stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The enum's numbers are the values carried on the wire in field 1, so renumbering a
        /// member changes what existing encoded bytes decode to.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN", Value=1)]
            UNKNOWN = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_COST", Value=2)]
            NO_COST = 2
        }
    }
}
