/*
 * Protobuf-net reply describing one party: a result code, its party number and a repeated list of
 * HeroSimpleParty members. The member list is declared before party_no but carries the higher tag.
 * Protobuf-net orders the wire by tag, not by declaration order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace dralelor
{
    [Serializable, ProtoContract(Name="ResPartyInfo")]
    public class ResPartyInfo : IExtensible
    {
        private ResPartyInfo.ResultCode _result;
        /// <summary>
        /// Readonly and never null. An empty party is serialized with no tag 3 entries at all and
        /// decodes back to an empty list.
        /// </summary>
        private readonly List<HeroSimpleParty> _member = new List<HeroSimpleParty>();
        private int _party_no;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public ResPartyInfo.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        [ProtoMember(2, IsRequired=true, Name="party_no", DataFormat=DataFormat.TwosComplement)]
        public int party_no
        {
            get { return this._party_no; }
            set { this._party_no = value; }
        }

        [ProtoMember(3, Name="member", DataFormat=DataFormat.Default)]
        public List<HeroSimpleParty> member
        {
            get { return this._member; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoContract(Name="ResultCode")]
        public enum ResultCode
        {
            [ProtoEnum(Name="OK", Value=0)]
            OK,
            [ProtoEnum(Name="UNKNOWN_ERROR", Value=1)]
            UNKNOWN_ERROR,
            [ProtoEnum(Name="TABLE_DATA_ERROR", Value=2)]
            TABLE_DATA_ERROR
        }
    }
}
