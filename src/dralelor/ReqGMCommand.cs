/*
 * Wraps one required string, command, which protobuf-net writes as a length-prefixed UTF-8 field
 * under tag 1.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGMCommand")]
    public class ReqGMCommand : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts out null until a caller sets it, since the constructor assigns nothing.
        /// </summary>
        private string _command;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqGMCommand() {}

        /// <summary>
        /// A command of "ab" becomes 0A 02 61 62.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"command", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string command
        {
            get { return _command; }
            set { _command = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
