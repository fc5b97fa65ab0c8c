/*
 * Defines a protobuf-net reply holding a ResultCode and a repeated list of DevilCastleParty
 * sub-messages. The list is optional on the wire, so an empty list is omitted entirely and decodes
 * back to an empty, non-null list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResDevilCastleSetParty")]
    public class ResDevilCastleSetParty : global::ProtoBuf.IExtensible
    {
        private ResDevilCastleSetParty.ResultCode _result;
        /// <summary>
        /// Declaring this field before _list has no effect on encoding, because protobuf-net writes
        /// fields in ProtoMember tag order.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and created at construction, so callers add parties to it rather than assigning
        /// a new list. Each element is written as its own length-delimited entry under tag 2.
        /// </summary>
        private readonly List<DevilCastleParty> _list = new List<DevilCastleParty>();

        public ResDevilCastleSetParty() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDevilCastleSetParty.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DevilCastleParty> list
        {
            get { return _list; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Codes 3 to 6 cover an invalid hero type or serial, a hero job that is already set, and a
        /// party that is not open.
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
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_HERO_TYPE", Value = 3)]
            INVALID_HERO_TYPE = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_HERO_SN", Value = 4)]
            INVALID_HERO_SN = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_SET_HERO_JOB", Value = 5)]
            ALREADY_SET_HERO_JOB = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"DO_NOT_OPEN_PARTY", Value = 6)]
            DO_NOT_OPEN_PARTY = 6
        }
    }
}
