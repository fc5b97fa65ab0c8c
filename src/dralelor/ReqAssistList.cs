/*
 * Holds a single required eTowerType value, tower_type, serialized under tag 1.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqAssistList")]
    public class ReqAssistList : global::ProtoBuf.IExtensible
    {
        private eTowerType _tower_type;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqAssistList() {}

        /// <summary>
        /// The enum is written as its integer value in varint form. A freshly constructed request
        /// holds default(eTowerType), which is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tower_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eTowerType tower_type
        {
            get { return _tower_type; }
            set { _tower_type = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
