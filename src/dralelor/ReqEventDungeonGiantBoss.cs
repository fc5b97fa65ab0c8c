/*
 * Declares the protobuf-net request messages for the giant boss event. They cover event info,
 * entry with an enum choice, per-phase battle info and start, speed, battle status, a phase result
 * with three boss hp values, ranking pages, floor mission rewards, npc rewards and a summon. Each
 * class only holds values; protobuf-net maps its properties to wire fields by number, and every
 * field is required except the three status lists. The classes share no state, and nothing here
 * enforces an order between the requests.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace dralelor
{
    /// 거대 몬스터 토벌전 ///////////////////////////////////////////
    /// <summary>
    /// 이벤트 던전 거대 몬스터 정보요청 
    /// Evt.40.1. 거대 몬스터 토벌전 정보 Req/Res
    /// </summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonGiantBossInfo")]
    public partial class ReqEventDungeonGiantBossInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A long in TwosComplement is a plain varint: small positive serials take one or two
        /// bytes, but any negative value is sign-extended to 64 bits and always takes ten.
        /// </summary>
        private long _event_sn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long event_sn
        {
            get { return _event_sn; }
            set { _event_sn = value; }
        }
        /// <summary>
        /// Keeps fields from the wire that this contract does not declare, so re-serializing the
        /// object passes them on unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 이벤트 던전 거대 몬스터 입장
    /// Evt.40.2. 거대 몬스터 토벌전 입장
    /// </summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonGiantBossIn")]
    public partial class ReqEventDungeonGiantBossIn : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is declared as an int, while the info, rank, mission, npc and summon requests in
        /// this file use long. For non-negative values both widths produce the same varint bytes.
        /// </summary>
        private int _event_sn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int event_sn
        {
            get { return _event_sn; }
            set { _event_sn = value; }
        }

        /// <summary>
        /// The enum travels as the varint of its numeric value. If the property is never set, it
        /// holds 0 by C# default, and because the field is required that 0 is still written.
        /// </summary>
        private eEventDungeonGiantBossInBPSeq _bp_seq;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"bp_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eEventDungeonGiantBossInBPSeq bp_seq
        {
            get { return _bp_seq; }
            set { _bp_seq = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 거대 몬스터 토벌전  배틀 정보 요청(최초 전투 진입 시 요청)
    /// </summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonGiantBossBattleInfo")]
    public partial class ReqEventDungeonGiantBossBattleInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Battle info and battle start each carry only this required phase in field 1, so for the
        /// same phase their bytes are identical. Only the contract chosen by sender and receiver
        /// tells them apart.
        /// </summary>
        private eGiantBossPhase _phase;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eGiantBossPhase phase
        {
            get { return _phase; }
            set { _phase = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 거대 몬스터 토벌전 전투 시작 알림(이 이후 전투 정보 Req 전까지 다른 Req 불가)
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonGiantBossBattleStart")]
    public partial class ReqEventDungeonGiantBossBattleStart : global::ProtoBuf.IExtensible
    {
        private eGiantBossPhase _phase;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eGiantBossPhase phase
        {
            get { return _phase; }
            set { _phase = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 거대 몬스터 토벌전 배속 요청
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonGiantBossBattleSpeed")]
	public partial class ReqEventDungeonGiantBossBattleSpeed : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike ReqEventDungeonBattleSpeed, speed travels as field 2 and there is no field 1, so
		/// its tag byte is 0x15 ((2 &lt;&lt; 3) | 5). The two speed messages are therefore not
		/// interchangeable on the wire.
		/// </summary>
		private float _speed;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float speed
		{
			get { return _speed; }
			set { _speed = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
     { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// 토벌전 전투 상태
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonGiantBossBattleStatus")]
    public partial class ReqEventDungeonGiantBossBattleStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field layout matches ReqEventDungeonBattleStatus exactly: three repeated
        /// sub-messages as fields 1 to 3, then the required is_final and is_win as 4 and 5. The
        /// same bytes decode into either class.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BattleStatusHero> _heros = new global::System.Collections.Generic.List<BattleStatusHero>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"heros")]
        public global::System.Collections.Generic.List<BattleStatusHero> heros
        {
            get { return _heros; }
        }

        private readonly global::System.Collections.Generic.List<BattleStatusMonster> _monsters = new global::System.Collections.Generic.List<BattleStatusMonster>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"monsters")]
        public global::System.Collections.Generic.List<BattleStatusMonster> monsters
        {
            get { return _monsters; }
        }

        private readonly global::System.Collections.Generic.List<UserSkillInfo> _userSkillList = new global::System.Collections.Generic.List<UserSkillInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"userSkillList")]
        public global::System.Collections.Generic.List<UserSkillInfo> userSkillList
        {
            get { return _userSkillList; }
        }

        /// <summary>
        /// Written even when false, so a status with is_final false still carries the field as 20
        /// 00.
        /// </summary>
        private bool _is_final;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"is_final")]
        public bool is_final
        {
            get { return _is_final; }
            set { _is_final = value; }
        }

        private bool _is_win;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"is_win")]
        public bool is_win
        {
            get { return _is_win; }
            set { _is_win = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 거대 몬스터 토벌전  배틀 결과 요청
    /// </summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonGiantBossBattleResult")]
    public partial class ReqEventDungeonGiantBossBattleResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All five fields are required, so each is written even when it is 0.
        /// </summary>
        private eGiantBossPhase _phase;
        /// <summary>
        /// Field numbers 1 to 5 follow declaration order here. Renumbering any of them changes the
        /// tags on the wire, not just the member order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eGiantBossPhase phase
        {
            get { return _phase; }
            set { _phase = value; }
        }

        private bool _is_win;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"is_win")]
        public bool is_win
        {
            get { return _is_win; }
            set { _is_win = value; }
        }

        /// <summary>
        /// The three hp values are separate int fields rather than a list, so each has a fixed
        /// field number (3, 4 or 5) and a zero is still sent. For example, boss_hp1 of 1000 encodes
        /// as 18 E8 07, while a negative value would take ten bytes after the tag.
        /// </summary>
        private int _boss_hp1;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"boss_hp1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_hp1
        {
            get { return _boss_hp1; }
            set { _boss_hp1 = value; }
        }

        private int _boss_hp2;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"boss_hp2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_hp2
        {
            get { return _boss_hp2; }
            set { _boss_hp2 = value; }
        }

        private int _boss_hp3;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"boss_hp3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_hp3
        {
            get { return _boss_hp3; }
            set { _boss_hp3 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 거대 몬스터 토벌전 랭킹 리스트 요청
    /// </summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonRankList")]
    public partial class ReqEventDungeonRankList : global::ProtoBuf.IExtensible
    {
        private long _event_sn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long event_sn
        {
            get { return _event_sn; }
            set { _event_sn = value; }
        }

        /// <summary>
        /// The enum is sent as the varint of its numeric value in field 2.
        /// </summary>
        private eEventDungeonRankType _type;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eEventDungeonRankType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// There is no range check on page here. A value of 0 is encoded like any other, and a
        /// negative one takes ten bytes.
        /// </summary>
        private int _page;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 거대 몬스터 토벌전 층별 미션 보상 요청
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonMissionReward")]
    public partial class ReqEventDungeonMissionReward : global::ProtoBuf.IExtensible
    {
        private long _event_sn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long event_sn
        {
            get { return _event_sn; }
            set { _event_sn = value; }
        }

        /// <summary>
        /// Both fields are required, so a request for floor 0 still sends the floor field as 10 00.
        /// </summary>
        private int _floor;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int floor
        {
            get { return _floor; }
            set { _floor = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 거대 몬스터 토벌전 NPC에게 이벤트 보상 받기 Req
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonNpcReward")]
    public partial class ReqEventDungeonNpcReward : global::ProtoBuf.IExtensible
    {
        private long _event_sn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long event_sn
        {
            get { return _event_sn; }
            set { _event_sn = value; }
        }

        /// <summary>
        /// Two long serials in fields 1 and 2, both written even when 0. With small values the
        /// whole message is four bytes: event 5 and npc 7 give 08 05 10 07.
        /// </summary>
        private long _event_dungeon_npc_sn;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"event_dungeon_npc_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long event_dungeon_npc_sn
        {
            get { return _event_dungeon_npc_sn; }
            set { _event_dungeon_npc_sn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 거대 몬스터 소환 요청
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonGiantBossSummon")]
    public partial class ReqEventDungeonGiantBossSummon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the only field. For a serial below 128 the message is two bytes, the tag and a
        /// one-byte varint, for example 08 7F for 127.
        /// </summary>
        private long _event_sn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long event_sn
        {
            get { return _event_sn; }
            set { _event_sn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
