/*
 * Defines a protobuf-net contract with a result code in field 1, a list of PvPVSLogSimple entries
 * in field 2, and a buffer that keeps fields the contract does not declare. Both the serializer
 * and callers reach the data only through the properties.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPvPVSLog")]
    public class ResPvPVSLog : global::ProtoBuf.IExtensible
    {
        private ResPvPVSLog.ResultCode _result;
        /// <summary>
        /// The list is created once and has no setter, so deserialization adds to this same
        /// instance. Merging into an object that already holds entries appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PvPVSLogSimple> _log = new global::System.Collections.Generic.List<PvPVSLogSimple>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResPvPVSLog.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PvPVSLogSimple> log
        {
            get { return _log; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NoData", Value=1)]
            NoData = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"BadChar", Value=2)]
            BadChar = 2
        }
    }
}
