/*
 * A protobuf-net message with one long and two int members, all required, plus storage for fields
 * this type does not declare.
 */
using System;
using ProtoBuf;


namespace dralelor {
    [Serializable, ProtoContract(Name = "FriendHeroSimple")]
    public  class FriendHeroSimple : IExtensible {
        private long _friend_hero_sn;

        /// <summary>
        /// With TwosComplement, a friend_hero_sn of 300 takes a key byte and two varint bytes,
        /// while any negative value takes ten varint bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "friend_hero_sn", DataFormat = DataFormat.TwosComplement)]
        public long friend_hero_sn {
            get => this._friend_hero_sn;
            set => _friend_hero_sn = value;
        }

        private int _job_index;

        [ProtoMember(2, IsRequired = true, Name = "job_index", DataFormat = DataFormat.TwosComplement)]
        public int job_index {
            get => this._job_index;
            set => _job_index = value;
        }

        private int _job_level;

        [ProtoMember(3, IsRequired = true, Name = "job_level", DataFormat = DataFormat.TwosComplement)]
        public int job_level {
            get => this._job_level;
            set => _job_level = value;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
