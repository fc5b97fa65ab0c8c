/*
 * Protobuf-net message with one required integer at tag 1. Its extension slot keeps any field this
 * class does not declare, so those fields survive reading and writing it back.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [Serializable, ProtoContract(Name="InformInvalidUser")]
    public class InformInvalidUser : IExtensible
    {
        private int _temp;
        private IExtension extensionObject;

        /// <summary>
        /// Tag 1 with varint wire type gives the key byte 0x08. Because IsRequired is set, a value
        /// of 0 is still written.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="temp", DataFormat=DataFormat.TwosComplement)]
        public int temp
        {
            get { return this._temp; }
            set { this._temp = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
