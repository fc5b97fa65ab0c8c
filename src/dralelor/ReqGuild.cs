/*
 * Declares seven protobuf-net request contracts for guild actions, each with one required field 1.
 * Five of them carry a long serial, the list request carries a string, and the create request
 * carries a nested GuildInfo message. No class calls another or shares state. protobuf-net reads
 * and writes them by field number, and each keeps fields it does not declare in its own extension
 * object.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    /// <summary>
    /// 길드 상세 정보 REQ
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqGuildInfo")]
    public partial class ReqGuildInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Info and Join hold the same single long in field 1, so their bytes match for the same
        /// guild_sn. Only the contract in use tells the two requests apart.
        /// </summary>
        private long _guild_sn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"guild_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long guild_sn
        {
            get { return _guild_sn; }
            set { _guild_sn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 길드 가입 REQ
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqGuildJoin")]
    public partial class ReqGuildJoin : global::ProtoBuf.IExtensible
    {
        private long _guild_sn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"guild_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long guild_sn
        {
            get { return _guild_sn; }
            set { _guild_sn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 길드 가입 승인 수락 REQ
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqGuildAccept")]
    public partial class ReqGuildAccept : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Accept, ForwardMaster and Out also carry just one long in field 1 under different names.
        /// Member names never travel; only the field number and value do.
        /// </summary>
        private long _user_sn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_sn
        {
            get { return _user_sn; }
            set { _user_sn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 길드 리스트 REQ
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqGuildList")]
    public partial class ReqGuildList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// DataFormat.Default on a string means a length-delimited UTF-8 field, so the length
        /// counts bytes, not characters. A three-byte string is sent as 0A 03 followed by those
        /// bytes.
        /// </summary>
        private string _find_name;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"find_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string find_name
        {
            get { return _find_name; }
            set { _find_name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///  길드 생성 REQ
    /// </summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqGuildCreate")]
    public partial class ReqGuildCreate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// GuildInfo is written as a nested message: tag 0x0A, a varint length, then GuildInfo's
        /// own encoded fields. Its layout is set by that type, not here.
        /// </summary>
        private GuildInfo _info;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GuildInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 길드 마스터 위임 REQ
    /// </summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqGuildForwardMaster")]
    public partial class ReqGuildForwardMaster : global::ProtoBuf.IExtensible
    {
        private long _new_master_user_sn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"new_master_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long new_master_user_sn
        {
            get { return _new_master_user_sn; }
            set { _new_master_user_sn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 길드 탈퇴 REQ
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqGuildOut")]
    public partial class ReqGuildOut : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required like the other serials, so 0 is still sent as 08 00 rather than omitted.
        /// </summary>
        private long _out_user_sn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"out_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long out_user_sn
        {
            get { return _out_user_sn; }
            set { _out_user_sn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
