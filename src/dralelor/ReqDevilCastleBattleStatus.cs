/*
 * Sends both sides' hero states and user skill lists plus two required flags in one protobuf-net
 * message. The four lists are get-only and created with the object, so callers fill them with Add,
 * and deserialization appends decoded items to them rather than replacing them. Empty lists put
 * nothing on the wire, while is_final and is_win are written on every serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqDevilCastleBattleStatus")]
	public class ReqDevilCastleBattleStatus : IExtensible
	{
		private readonly List<BattleStatusHero> _myHeros = new List<BattleStatusHero>();
		/// <summary>
		/// Each hero is written as its own length-delimited entry under tag 1, so list order is
		/// kept.
		/// </summary>
		[ProtoMember(1, Name=@"myHeros", DataFormat = DataFormat.Default)]
		public List<BattleStatusHero> myHeros
		{
			get { return _myHeros; }
		}
		private readonly List<BattleStatusHero> _vsHeros = new List<BattleStatusHero>();
		[ProtoMember(2, Name=@"vsHeros", DataFormat = DataFormat.Default)]
		public List<BattleStatusHero> vsHeros
		{
			get { return _vsHeros; }
		}
		private readonly List<UserSkillInfo> _myUserSkillList = new List<UserSkillInfo>();
		[ProtoMember(3, Name=@"myUserSkillList", DataFormat = DataFormat.Default)]
		public List<UserSkillInfo> myUserSkillList
		{
			get { return _myUserSkillList; }
		}
		private readonly List<UserSkillInfo> _vsUserSkillList = new List<UserSkillInfo>();
		[ProtoMember(4, Name=@"vsUserSkillList", DataFormat = DataFormat.Default)]
		public List<UserSkillInfo> vsUserSkillList
		{
			get { return _vsUserSkillList; }
		}
		private bool _is_final;
		[ProtoMember(5, IsRequired = true, Name=@"is_final", DataFormat = DataFormat.Default)]
		public bool is_final
		{
			get { return _is_final; }
			set { _is_final = value; }
		}
		private bool _is_win;
		[ProtoMember(6, IsRequired = true, Name=@"is_win", DataFormat = DataFormat.Default)]
		public bool is_win
		{
			get { return _is_win; }
			set { _is_win = value; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
