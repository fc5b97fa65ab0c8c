/*
 * Pairs a hero item code with a count in a protobuf-net message of two required int tags. Both are
 * always written, so a count of zero reaches the reader explicitly rather than being implied by a
 * missing tag.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [ProtoContract(Name = @"HeroItem")]
    [System.SerializableAttribute()]
    public class HeroItem : global::ProtoBuf.IExtensible
    {
        public HeroItem() { }

        private int _hero_item_code;
        [ProtoMember(1, IsRequired = true, Name = @"hero_item_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hero_item_code
        {
            get { return _hero_item_code; }
            set { _hero_item_code = value; }
        }

        private int _count;
        [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Unknown tags read from the wire are kept here and written out again on the next encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
