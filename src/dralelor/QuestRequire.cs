/*
 * Pairs a code with a count in a protobuf-net message. Both ints are required, so a zero count is
 * still written, as key byte 0x10 followed by 0x00.
 */
using System;
using ProtoBuf;


namespace dralelor {
    [Serializable, ProtoContract(Name = "QuestRequire")]
    public  class QuestRequire : IExtensible {
        private int _code;

        [ProtoMember(1, IsRequired = true, Name = "code", DataFormat = DataFormat.TwosComplement)]
        public int code {
            get => this._code;
            set => _code = value;
        }

        private int _count;

        [ProtoMember(2, IsRequired = true, Name = "count", DataFormat = DataFormat.TwosComplement)]
        public int count {
            get => this._count;
            set => _count = value;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
