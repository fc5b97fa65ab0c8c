/*
 * Sends a hero's serial and experience as a two-tag protobuf-net message. Both tags are required,
 * so an exp of zero is still written.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [ProtoContract(Name = @"HeroSimpleExp")]
    [System.SerializableAttribute()]
    public class HeroSimpleExp : global::ProtoBuf.IExtensible
    {
        public HeroSimpleExp() { }
        
        private long _sn;
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        

        /// <summary>
        /// A negative exp would be sign-extended under TwosComplement and take ten bytes on the
        /// wire.
        /// </summary>
        private int _exp;
        [ProtoMember(2, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
