/*
 * Declares two protobuf-net requests, ReqResetMara and ReqResetMaraComplete, that carry no data
 * beyond a required int placeholder in field 1. Their bytes are identical for the same temp value,
 * so only the contract each side picks distinguishes them. Each keeps fields it does not declare
 * in its own extension object.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    /// <summary>
    /// 이벤트 던전 난이도 초기화 Req
    /// </summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqResetMara")]
    public partial class ReqResetMara : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so even 0 is encoded, giving the two-byte body 08 00 rather than an empty one.
        /// </summary>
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

    /// <summary>
    /// 이벤트 던전 저번 난이도 완료여부 체크 Req
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqResetMaraComplete")]
    public partial class ReqResetMaraComplete : global::ProtoBuf.IExtensible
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
