/*
 * Holds the reply to a grouped hero level-up request as a protobuf-net message, with a result code
 * at field 1 and a repeated HeroLevelUpSimple list at field 2.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace dralelor
{
    [Serializable, ProtoContract(Name = @"ResHeroLevelUpGroup")]
    public class ResHeroLevelUpGroup : IExtensible
    {
        private ResHeroLevelUpGroup.ResultCode _result;
        /// <summary>
        /// Never null, and protobuf-net appends each field-2 entry through the getter; an empty
        /// list writes nothing, so a reply such as PARTY_NOT_FOUND with no heroes carries only the
        /// result field.
        /// </summary>
        private readonly List<HeroLevelUpSimple> _hero = new List<HeroLevelUpSimple>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public ResHeroLevelUpGroup.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }
        [ProtoMember(2, Name = @"hero", DataFormat = DataFormat.Default)]
        public List<HeroLevelUpSimple> hero
        {
            get { return this._hero; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        [ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            [ProtoEnum(Name = @"PARTY_NOT_FOUND", Value = 3)]
            PARTY_NOT_FOUND = 3
        }

    }
}
