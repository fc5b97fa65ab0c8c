/*
 * Carries a type, code and count triple as a protobuf-net message. All three members are required
 * and written under fields 1 to 3, and undeclared fields are kept.
 */
using System;
using ProtoBuf;


namespace dralelor {
    [Serializable, ProtoContract(Name = "PostRewardSimple")]
    public  class PostRewardSimple : IExtensible {
        private ePostAddType _type;

        /// <summary>
        /// The enum is written as its numeric value, so changing the numbers behind ePostAddType's
        /// members changes what peers read.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public ePostAddType type {
            get => this._type;
            set => _type = value;
        }

        private int _code;

        [ProtoMember(2, IsRequired = true, Name = "code", DataFormat = DataFormat.TwosComplement)]
        public int code {
            get => this._code;
            set => _code = value;
        }

        private int _count;

        [ProtoMember(3, IsRequired = true, Name = "count", DataFormat = DataFormat.TwosComplement)]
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
