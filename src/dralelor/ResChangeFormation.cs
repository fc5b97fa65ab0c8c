/*
 * Holds a protobuf-net response with a status code, a 64-bit hero_sn, an ePartyFormation value and
 * an eTowerType value. All four are required under tags 1 to 4, and an extension object keeps
 * undeclared fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResChangeFormation")]
    public class ResChangeFormation : global::ProtoBuf.IExtensible
    {
        private ResChangeFormation.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResChangeFormation.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// hero_sn is a long, so a value above int.MaxValue (2147483647) still fits. As a
        /// TwosComplement varint, a value up to 127 takes one byte and larger values take more.
        /// </summary>
        private long _hero_sn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        /// <summary>
        /// Both enum members use TwosComplement, so each is written as its plain numeric value. A
        /// zero value is still sent because the members are required.
        /// </summary>
        private ePartyFormation _formation;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"formation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ePartyFormation formation
        {
            get { return _formation; }
            set { _formation = value; }
        }

        private eTowerType _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eTowerType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Only SUCCESS is 0; FAIL (1) and ERROR (2) are separate failure codes.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR", Value=2)]
            ERROR = 2
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
