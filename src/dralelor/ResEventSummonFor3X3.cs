/*
 * Declares ResEventSummonFor3X3, whose only declared content is a required result code with three
 * values; any other field on the wire is kept in the extension object and written back.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventSummonFor3X3")]
    public partial class ResEventSummonFor3X3 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Numbered like ResEventList's codes, with ContractError at 2 rather than 3.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"DBError", Value = 1)]
            DBError = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"ContractError", Value = 2)]
            ContractError = 2
        }

        private global::dralelor.ResEventSummonFor3X3.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.ResEventSummonFor3X3.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
