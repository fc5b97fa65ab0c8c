/*
 * A protobuf-net message contract holding a required result code as field 1 and a repeated list of
 * SpecialEffectInfo messages as field 2. Its extension slot stores any fields read from the wire
 * that the contract does not declare, so they can be written back out.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSpecialEffectList")]
    public class ResSpecialEffectList : global::ProtoBuf.IExtensible
    {
        private ResSpecialEffectList.ResultCode _result;
        /// <summary>
        /// The list is created up front and has no setter, so decoding adds items to this same
        /// list. An empty list writes nothing for field 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SpecialEffectInfo> _list = new global::System.Collections.Generic.List<SpecialEffectInfo>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResSpecialEffectList.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SpecialEffectInfo> list
        {
            get { return _list; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Error_Invalid_Hero", Value=1)]
            Error_Invalid_Hero = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Error_Invalid_Supporter", Value=2)]
            Error_Invalid_Supporter = 2
        }
    }
}
