/*
 * Holds a block number, a type and an index as a protobuf-net message of three required int tags.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [ProtoContract(Name = @"ItemBlock")]
    [System.SerializableAttribute()]
    public class ItemBlock : global::ProtoBuf.IExtensible
    {
        public ItemBlock() { }

        private int _block_no;
        [ProtoMember(1, IsRequired = true, Name = @"block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int block_no
        {
            get { return _block_no; }
            set { _block_no = value; }
        }

        /// <summary>
        /// type is a plain int, not an enum. Any number reads back exactly as it was sent, with no
        /// check against a set of allowed members.
        /// </summary>
        private int _type;
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _index;
        [ProtoMember(3, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        /// <summary>
        /// Keeps tags this contract does not declare, so a decode followed by an encode does not
        /// lose them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
