/*
 * Sends one party number as a protobuf message. party_no is field 1, an int sent as a plain
 * varint, and it is written even when it is zero.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Selects a party.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSelectParty")]
    public class ReqSelectParty : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays zero until it is set, and a zero is then sent as it is.
        /// </summary>
        private int _party_no;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqSelectParty() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"party_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int party_no
        {
            get { return _party_no; }
            set { _party_no = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
