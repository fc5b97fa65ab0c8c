/*
 * Describes one reward as a type, an index and a count, in a protobuf-net message of three
 * required tags.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [ProtoContract(Name = @"Reward")]
    [System.SerializableAttribute()]
    public class Reward : global::ProtoBuf.IExtensible
    {
        public Reward() { }

        /// <summary>
        /// The reward type goes on the wire as its underlying enum number. Renumbering eRewardType
        /// members changes what existing messages mean.
        /// </summary>
        private eRewardType _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eRewardType type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _index;
        [ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        private int _count;
        [ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Buffers unknown tags read from the wire so they are written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
