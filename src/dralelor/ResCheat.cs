/*
 * Protobuf-net contract for a reply that carries a result code, an eCheat value and an integer.
 * All three are required, so each is written even when it is zero. Fields this class does not
 * declare are held in the extension object.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [Serializable, ProtoContract(Name="ResCheat")]
    public class ResCheat : IExtensible
    {
        private ResCheat.ResultCode _result;
        private eCheat _type;
        private int _value;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public ResCheat.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        [ProtoMember(2, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
        public eCheat type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        /// <summary>
        /// Tag 3 gives the key byte 0x18, that is (3 &lt;&lt; 3) | 0. With TwosComplement a
        /// negative value such as -1 takes ten bytes after the key.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="value", DataFormat=DataFormat.TwosComplement)]
        public int value
        {
            get { return this._value; }
            set { this._value = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// ProtoEnum fixes each wire value, so reordering these members does not change what is
        /// sent.
        /// </summary>
        [ProtoContract(Name="ResultCode")]
        public enum ResultCode
        {
            [ProtoEnum(Name="OK", Value=0)]
            OK,
            [ProtoEnum(Name="UNKNOWN_ERROR", Value=1)]
            UNKNOWN_ERROR,
            [ProtoEnum(Name="TABLE_DATA_ERROR", Value=2)]
            TABLE_DATA_ERROR
        }
    }
}
