/*
 * Protobuf-net reply made of one required result code and an extension slot. It has the same shape
 * as the floor-out and monster-status replies but a distinct contract name.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [Serializable, ProtoContract(Name="ResDungeonMemberStatus")]
    public class ResDungeonMemberStatus : IExtensible
    {
        private ResDungeonMemberStatus.ResultCode _result;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public ResDungeonMemberStatus.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Code 0 is the C# default, so a newly constructed instance reports OK until result is
        /// set.
        /// </summary>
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
