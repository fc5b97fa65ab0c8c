/*
 * Reports the end of a dungeon battle as a protobuf-net message: a result code, a win flag, the
 * team level and two repeated lists of rewards and member experience. The scalars are required and
 * always written. The lists are written one element per entry, and an empty list adds nothing to
 * the payload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ResDungeonBattleEnd")]
	public class ResDungeonBattleEnd : IExtensible
	{
		public ResDungeonBattleEnd() {}
		
		private ResDungeonBattleEnd.ResultCode _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResDungeonBattleEnd.ResultCode result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Getter-only and created once, so callers fill it with Add; deserializing appends to this
		/// same instance rather than replacing it.
		/// </summary>
		private readonly List<Reward> _reward = new List<Reward>();
		[ProtoMember(2, Name=@"reward", DataFormat = DataFormat.Default)]
		public List<Reward> reward
		{
			get { return _reward; }
		}
			
		private readonly List<MemberExp> _member_exp = new List<MemberExp>();
		[ProtoMember(3, Name=@"member_exp", DataFormat = DataFormat.Default)]
		public List<MemberExp> member_exp
		{
			get { return _member_exp; }
		}
			
		private int _team_level;
		[ProtoMember(4, IsRequired = true, Name=@"team_level", DataFormat = DataFormat.TwosComplement)]
		public int team_level
		{
			get { return _team_level; }
			set { _team_level = value; }
		}
		private bool _is_win;
		/// <summary>
		/// Encoded as a varint 0 or 1; false is still written because the field is required.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"is_win", DataFormat = DataFormat.Default)]
		public bool is_win
		{
			get { return _is_win; }
			set { _is_win = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
			OK = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
			UNKNOWN_ERROR = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
			TABLE_DATA_ERROR = 2
		}
		
	}
	
}
