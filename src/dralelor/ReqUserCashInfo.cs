/*
 * Declares ReqUserCashInfo, a protobuf-net request with a single required int placeholder in field
 * 1. Because the field is required, the value is encoded even when it is 0, so the body is never
 * empty: 08 00 in that case.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    /// <summary>
    /// // 유저 보유 캐시 조회 요청
    /// </summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqUserCashInfo")]
    public partial class ReqUserCashInfo : global::ProtoBuf.IExtensible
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
