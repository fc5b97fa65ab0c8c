/*
 * Declares a protobuf-net sign-out request whose only content is a required int placeholder in
 * field 1. Because the field is required, a 0 is still written as the two bytes 08 00, and any
 * fields it does not declare are kept in its extension object.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    /// <summary>
    /// // 유저 카카오톡 계정 삭제 요청
    /// </summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqUserSignOutForKakao")]
    public partial class ReqUserSignOutForKakao : global::ProtoBuf.IExtensible
    {
        private int _temp;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"temp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
