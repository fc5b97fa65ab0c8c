/*
 * Declares five protobuf-net request messages for the event dungeon. Two carry only a placeholder
 * int, one a float speed, one a list of ints, and one a battle status snapshot made of three lists
 * and two flags. The classes share no state and never call each other; each only holds values that
 * protobuf-net writes and reads by the field numbers in its ProtoMember attributes. Every class
 * keeps incoming fields it does not declare in its own extension object, so those fields survive a
 * read and a re-write.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace dralelor
{
    /// <summary>
    /// 전투중단
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonBattleGiveUp")]
	public partial class ReqEventDungeonBattleGiveUp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is the only field. Because it is required, protobuf-net writes it even when it is
		/// 0, so the body is never empty: tag byte 0x08 plus value byte 0x00, two bytes in all.
		/// </summary>
		private int _temp;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"temp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int temp
		{
			get { return _temp; }
			set { _temp = value; }
		}
		/// <summary>
		/// Holds wire fields whose numbers this contract does not declare, so they are written back
		/// when the object is serialized again. It stays null until something asks for it with
		/// createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface member. Extensible.GetExtensionObject creates the store
		/// through the ref field only when createIfMissing is true; otherwise it hands back
		/// whatever is already there.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
     { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// 던전결과받기
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonResult")]
    public partial class ReqEventDungeonResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and created up front, so the property is never null and needs no
        /// setter. protobuf-net fills it by adding to this same list, so deserializing into an
        /// object that already holds items appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _treasure_box = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The field is not packed, so each int is written with its own tag: the values 3 and 300
        /// become 08 03 08 AC 02, five bytes. An empty list writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"treasure_box", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> treasure_box
        {
            get { return _treasure_box; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 이벤트 던전 나가기 (퇴장)
    /// </summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonOut")]
    public partial class ReqEventDungeonOut : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same placeholder shape as ReqEventDungeonBattleGiveUp: a required int in field 1 that is
        /// encoded even when it is 0.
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
    /// 전투배속 요청
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonBattleSpeed")]
	public partial class ReqEventDungeonBattleSpeed : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// FixedSize stores the float as four little-endian bytes instead of a varint. With tag
		/// 0x0D the field always takes five bytes, whatever the speed value.
		/// </summary>
		private float _speed;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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
    /// 이벤트 던전 전투상태 리포트
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqEventDungeonBattleStatus")]
    public partial class ReqEventDungeonBattleStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This and the next two lists are repeated sub-message fields. Each element is written as
        /// its own length-delimited record with the tag for its field number, in list order.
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
        /// Required flags are always written, so false is sent explicitly rather than left out.
        /// Each flag costs two bytes; field 4 set to true is 20 01.
        /// </summary>
        private bool _is_final;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"is_final")]
        public bool is_final
        {
            get { return _is_final; }
            set { _is_final = value; }
        }

        /// <summary>
        /// Field 5 uses tag byte 0x28, and like is_final it is still written when false.
        /// </summary>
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
}
