/*
 * Defines protobuf-net message contracts: one pairs a table type with a version number, one holds
 * six element values, and one holds ten ore quantities. Each value sits in a private backing field
 * behind a plain property. The ProtoMember attribute on each property fixes the wire tag, the wire
 * name and the varint encoding that protobuf-net uses to read or write that value. Every member is
 * marked required. Each class implements IExtensible, so fields with tags it does not declare can
 * be held in an extension object rather than dropped.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    //////////////////////////////////////////////////////////////////////////
	// message (class) definitions
    //////////////////////////////////////////////////////////////////////////

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableVersion")]
    public class TableVersion : global::ProtoBuf.IExtensible
    {
        private dralelor.eBaseTableType _type;
        /// <summary>
        /// Tag 1 with TwosComplement sends the enum as a plain varint of its numeric value, so
        /// renumbering the members of eBaseTableType changes what already encoded data means.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.eBaseTableType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _version;
        /// <summary>
        /// Tag 2 is written as key byte 0x10 ((2 &lt;&lt; 3) | varint wire type 0) followed by the
        /// varint, so a version of 5 encodes as 0x10 0x05, while a negative version takes ten bytes
        /// under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// Lazily created storage for fields whose tags this class does not declare, so
        /// protobuf-net can keep them on read and write them back out; the explicit interface
        /// implementation keeps GetExtensionObject off the class's public surface.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags 1 through 6 follow declaration order; the tag numbers, not the property names, identify
    /// each value on the wire, so changing a tag breaks compatibility with data already encoded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Element")]
    public class Element : global::ProtoBuf.IExtensible
    {
        private int _fire;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is zero, so an encoded
        /// Element carries all six values rather than omitting defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fire
        {
            get { return _fire; }
            set { _fire = value; }
        }
        private int _water;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"water", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int water
        {
            get { return _water; }
            set { _water = value; }
        }
        private int _land;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"land", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int land
        {
            get { return _land; }
            set { _land = value; }
        }
        private int _wind;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"wind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wind
        {
            get { return _wind; }
            set { _wind = value; }
        }
        private int _dark;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"dark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dark
        {
            get { return _dark; }
            set { _dark = value; }
        }
        private int _light;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"light", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int light
        {
            get { return _light; }
            set { _light = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaterialOre")]
    public class MaterialOre : global::ProtoBuf.IExtensible
    {

        private int _crystal;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int crystal
        {
            get { return _crystal; }
            set { _crystal = value; }
        }
        private int _ruby;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ruby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ruby
        {
            get { return _ruby; }
            set { _ruby = value; }
        }
        private int _diamond;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }
        private int _iron;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iron", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iron
        {
            get { return _iron; }
            set { _iron = value; }
        }
        private int _mithril;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"mithril", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mithril
        {
            get { return _mithril; }
            set { _mithril = value; }
        }
        private int _oriharcon;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"oriharcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int oriharcon
        {
            get { return _oriharcon; }
            set { _oriharcon = value; }
        }
        private int _topaz;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"topaz", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int topaz
        {
            get { return _topaz; }
            set { _topaz = value; }
        }
        private int _black_pearl;
        /// <summary>
        /// The wire name keeps the underscore of the property name, but the binary encoding uses
        /// only tag 8, so renaming does not change the encoded bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"black_pearl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int black_pearl
        {
            get { return _black_pearl; }
            set { _black_pearl = value; }
        }
        private int _adamantium;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"adamantium", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int adamantium
        {
            get { return _adamantium; }
            set { _adamantium = value; }
        }
        private int _creria;
        /// <summary>
        /// Tag 10 has key byte 0x50 (10 &lt;&lt; 3), still a single byte, since tags up to 15 fit
        /// in one key byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"creria", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int creria
        {
            get { return _creria; }
            set { _creria = value; }
        }
        /// <summary>
        /// Holds any tag outside 1 to 10 that is met while reading a MaterialOre, in the same way
        /// as the other contracts.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
