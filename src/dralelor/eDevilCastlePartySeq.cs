/*
 * Declares the party sequence values mapped into the protobuf contract: NONE at zero, an ATTACK
 * group numbered 1 to 5 and a GUARD group numbered 11 to 15. Each ProtoEnum attribute repeats its
 * member's own name and number, so the contract and the C# enum agree.
 */
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"eDevilCastlePartySeq")]
    public enum eDevilCastlePartySeq
    {

        /// <summary>
        /// Zero is also default(eDevilCastlePartySeq), so an unset field or a fresh variable reads
        /// as NONE.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"DEVIL_CASTLE_PARTY_SEQ_NONE", Value = 0)]
        DEVIL_CASTLE_PARTY_SEQ_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"DEVIL_CASTLE_PARTY_SEQ_ATTACK1", Value = 1)]
        DEVIL_CASTLE_PARTY_SEQ_ATTACK1 = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"DEVIL_CASTLE_PARTY_SEQ_ATTACK2", Value = 2)]
        DEVIL_CASTLE_PARTY_SEQ_ATTACK2 = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"DEVIL_CASTLE_PARTY_SEQ_ATTACK3", Value = 3)]
        DEVIL_CASTLE_PARTY_SEQ_ATTACK3 = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"DEVIL_CASTLE_PARTY_SEQ_ATTACK4", Value = 4)]
        DEVIL_CASTLE_PARTY_SEQ_ATTACK4 = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"DEVIL_CASTLE_PARTY_SEQ_ATTACK5", Value = 5)]
        DEVIL_CASTLE_PARTY_SEQ_ATTACK5 = 5,

        /// <summary>
        /// The GUARD group starts at 11, not 6, so 6 to 10 name nothing. GUARDn is ATTACKn plus 10;
        /// for example, GUARD3 is 3 + 10 = 13.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"DEVIL_CASTLE_PARTY_SEQ_GUARD1", Value = 11)]
        DEVIL_CASTLE_PARTY_SEQ_GUARD1 = 11,

        [global::ProtoBuf.ProtoEnum(Name = @"DEVIL_CASTLE_PARTY_SEQ_GUARD2", Value = 12)]
        DEVIL_CASTLE_PARTY_SEQ_GUARD2 = 12,

        [global::ProtoBuf.ProtoEnum(Name = @"DEVIL_CASTLE_PARTY_SEQ_GUARD3", Value = 13)]
        DEVIL_CASTLE_PARTY_SEQ_GUARD3 = 13,

        [global::ProtoBuf.ProtoEnum(Name = @"DEVIL_CASTLE_PARTY_SEQ_GUARD4", Value = 14)]
        DEVIL_CASTLE_PARTY_SEQ_GUARD4 = 14,

        [global::ProtoBuf.ProtoEnum(Name = @"DEVIL_CASTLE_PARTY_SEQ_GUARD5", Value = 15)]
        DEVIL_CASTLE_PARTY_SEQ_GUARD5 = 15
    }
}
