/*
 * Defines a two-field protobuf-net reply made of a ResultCode with three values and an eUserType.
 * Both fields are required and so are written even at their zero value, under tags 1 and 2.
 * Unknown incoming fields are held in the extension object.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResAccountChange")]
    public class ResAccountChange : global::ProtoBuf.IExtensible
    {
        private ResAccountChange.ResultCode _result;
        private eUserType _user_type;
        private global::ProtoBuf.IExtension extensionObject;

        public ResAccountChange() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResAccountChange.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Written as the enum's integer value in a varint. A new instance carries the eUserType
        /// value zero whether or not a named member has that value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eUserType user_type
        {
            get { return _user_type; }
            set { _user_type = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2
        }
    }
}
