/*
 * Defines a protobuf-net reply for changing a hero's element. It carries the result, the requested
 * hero serial number and element, the resulting Hero, and the ticket and gold amounts spent
 * together with the totals left afterwards. Every member is marked required. The ResultCode adds
 * an invalid hero serial, too few tickets and too little gold to the shared codes. Each spend and
 * current pair is stored as two independent fields, and no code here relates one value to the
 * other.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResChangeEtherElement")]
    public class ResChangeEtherElement : global::ProtoBuf.IExtensible
    {
        private ResChangeEtherElement.ResultCode _result;
        /// <summary>
        /// A 64-bit serial written as an int64 varint, where each seven bits of a positive value
        /// cost one byte, so 300 takes two bytes.
        /// </summary>
        private long _req_hero_sn;
        /// <summary>
        /// Sent as the eElement integer value. Zero is written explicitly because the member is
        /// required.
        /// </summary>
        private eElement _req_element_type;
        /// <summary>
        /// A sub-message field that, unlike the value-type members, is null on a new instance and
        /// carries no hero until it is assigned.
        /// </summary>
        private Hero _new_hero;
        private int _spend_change_ether_ticket;
        private int _current_change_ether_ticket;
        private int _spend_gold;
        private int _current_gold;
        private global::ProtoBuf.IExtension extensionObject;

        public ResChangeEtherElement() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResChangeEtherElement.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"req_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long req_hero_sn
        {
            get { return _req_hero_sn; }
            set { _req_hero_sn = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"req_element_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eElement req_element_type
        {
            get { return _req_element_type; }
            set { _req_element_type = value; }
        }

        /// <summary>
        /// Required like new_hero in the conversion reply, yet a null value is left off the wire,
        /// whatever the result code is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"new_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Hero new_hero
        {
            get { return _new_hero; }
            set { _new_hero = value; }
        }

        /// <summary>
        /// The spend and current members are independent required ints, so a spend of 0 is still
        /// written on the wire as a zero varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"spend_change_ether_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_change_ether_ticket
        {
            get { return _spend_change_ether_ticket; }
            set { _spend_change_ether_ticket = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"current_change_ether_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_change_ether_ticket
        {
            get { return _current_change_ether_ticket; }
            set { _current_change_ether_ticket = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"spend_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_gold
        {
            get { return _spend_gold; }
            set { _spend_gold = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return _current_gold; }
            set { _current_gold = value; }
        }

        /// <summary>
        /// Gives protobuf-net access to the lazily created store for fields this schema lacks.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Codes 3 to 5 belong to this reply alone. Codes 0 to 2 share names and values with the
        /// other replies' ResultCode enums, but each enum is a separate nested type, so converting
        /// between them needs a cast.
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
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_CHANGE_ETHER_TICKET", Value = 4)]
            NOT_ENOUGH_CHANGE_ETHER_TICKET = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_GOLD", Value = 5)]
            NOT_ENOUGH_GOLD = 5
        }
    }
}
