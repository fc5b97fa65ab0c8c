/*
 * Declares three protobuf-net requests for event summons. Each is keyed by a required long
 * event_summon_sn in field 1, and the roulette request adds a required int button_seq in field 2.
 * The classes hold data only and share no state. Each keeps wire fields it does not declare in its
 * own extension object, so they are written back on re-serialization.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    /// <summary>
    /// 소환 단계업 이벤트_소환
    /// 현재 단계는 클라이언트에서 처리한다
    /// 이벤트 조건 검사는 서버에서 하지만
    /// </summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventSummonForStepUp")]
    public partial class ReqEventSummonForStepUp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The step-up and 3X3 requests have this same single field, so for one serial their
        /// encodings are byte for byte the same. Only the contract the receiver uses separates
        /// them.
        /// </summary>
        private long _event_summon_sn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"event_summon_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long event_summon_sn
        {
            get { return _event_summon_sn; }
            set { _event_summon_sn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 소환 룰렛 이벤트_소환
    /// </summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventSummonForRoulette")]
    public partial class ReqEventSummonForRoulette : global::ProtoBuf.IExtensible
    {
        private long _event_summon_sn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"event_summon_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long event_summon_sn
        {
            get { return _event_summon_sn; }
            set { _event_summon_sn = value; }
        }

        /// <summary>
        /// Field 2 is written even when 0, so a button_seq of 0 still appears on the wire. Serial 9
        /// with button_seq 2 encodes as 08 09 10 02.
        /// </summary>
        private int _button_seq;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"button_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int button_seq
        {
            get { return _button_seq; }
            set { _button_seq = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 소환 3X3 이벤트
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventSummonFor3X3")]
    public partial class ReqEventSummonFor3X3 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same layout as ReqEventSummonForStepUp: one required long in field 1 and nothing else.
        /// </summary>
        private long _event_summon_sn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"event_summon_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long event_summon_sn
        {
            get { return _event_summon_sn; }
            set { _event_summon_sn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
