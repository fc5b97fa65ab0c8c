/*
 * Holds a protobuf-net response message with a status code and a list of AchieveSimple entries.
 * protobuf-net reads and writes it through the field tags on the attributes, and an extension
 * object keeps any fields this type does not declare.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResAchieveList")]
    public class ResAchieveList : global::ProtoBuf.IExtensible
    {
        private ResAchieveList.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResAchieveList.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// The list is created with the object and has no setter, so it is never null.
        /// Deserializing appends incoming entries to this same list, and an empty list writes
        /// nothing for tag 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AchieveSimple> _achieve = new global::System.Collections.Generic.List<AchieveSimple>();
        [global::ProtoBuf.ProtoMember(2, Name=@"achieve", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AchieveSimple> achieve
        {
            get { return _achieve; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_VERIFICATION", Value=1)]
            FAIL_VERIFICATION = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_DB", Value=2)]
            FAIL_DB = 2
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
