using ProtoBuf;
using System.Runtime.CompilerServices;

namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"ResGMCommand")]
    public partial class ResGMCommand : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The result code is field 1 and required, so protobuf-net writes it even when it is
        /// SUCCESS (0). A read that lacks it does not fail and leaves SUCCESS.
        /// </summary>
        private dralelor.ResGMCommand.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResGMCommand.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Values go on the wire as their numbers, so renumbering an existing code changes what
        /// older peers read.
        /// </summary>
        public enum ResultCode
        {
            SUCCESS = 0,
            FAIL = 1,
            FAIL_NOT_SUPPORTED = 2
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
