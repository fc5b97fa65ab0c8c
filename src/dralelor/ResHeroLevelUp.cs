/*
 * Returns the result of levelling up a hero by consuming other heroes: the target hero's serial,
 * the consumed serials, the stat gain and current stats, level and experience, gold spent and
 * held, cash gained and held, and a max-level flag. Fields are protobuf-net members keyed by tags
 * one to thirteen. The class does no arithmetic, so totals such as current gold are whatever the
 * sender placed there. ResultCode lists the ways the request can be refused.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor
{
	/// <summary>
	/// A required field is written even when it holds its default, so every scalar field is
	/// present in the payload.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ResHeroLevelUp")]
	public class ResHeroLevelUp : IExtensible
	{
		public ResHeroLevelUp() {}
		
		/// <summary>
		/// Encoded as the enum's numeric value; a new instance defaults to OK, value 0.
		/// </summary>
		private ResHeroLevelUp.ResultCode _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResHeroLevelUp.ResultCode result
		{
			get { return _result; }
			set { _result = value; }
		}
		private long _hero_sn;
		[ProtoMember(2, IsRequired = true, Name=@"hero_sn", DataFormat = DataFormat.TwosComplement)]
		public long hero_sn
		{
			get { return _hero_sn; }
			set { _hero_sn = value; }
		}
		/// <summary>
		/// Repeated longs encoded as varints, each element under its own tag since packing is not
		/// set; an empty list writes nothing.
		/// </summary>
		private readonly List<long> _resource_hero_sn = new List<long>();
		[ProtoMember(3, Name=@"resource_hero_sn", DataFormat = DataFormat.TwosComplement)]
		public List<long> resource_hero_sn
		{
			get { return _resource_hero_sn; }
		}
			
		/// <summary>
		/// up_stat and current_stat are required references, yet a null one is left off the wire
		/// rather than failing the write.
		/// </summary>
		private Stat _up_stat;
		[ProtoMember(4, IsRequired = true, Name=@"up_stat", DataFormat = DataFormat.Default)]
		public Stat up_stat
		{
			get { return _up_stat; }
			set { _up_stat = value; }
		}
		private Stat _current_stat;
		[ProtoMember(5, IsRequired = true, Name=@"current_stat", DataFormat = DataFormat.Default)]
		public Stat current_stat
		{
			get { return _current_stat; }
			set { _current_stat = value; }
		}
		private int _level;
		[ProtoMember(6, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// gainExp and currentExp are independent fields: for example, gainExp 50 with currentExp
		/// 120 is kept as sent, with no check that 120 includes the 50.
		/// </summary>
		private int _gainExp;
		[ProtoMember(7, IsRequired = true, Name=@"gainExp", DataFormat = DataFormat.TwosComplement)]
		public int gainExp
		{
			get { return _gainExp; }
			set { _gainExp = value; }
		}
		private int _currentExp;
		[ProtoMember(8, IsRequired = true, Name=@"currentExp", DataFormat = DataFormat.TwosComplement)]
		public int currentExp
		{
			get { return _currentExp; }
			set { _currentExp = value; }
		}
		/// <summary>
		/// spendGold and currentGold follow the same pattern as gain_cash and current_cash: each
		/// pairs the amount changed with the total after the change.
		/// </summary>
		private int _spendGold;
		[ProtoMember(9, IsRequired = true, Name=@"spendGold", DataFormat = DataFormat.TwosComplement)]
		public int spendGold
		{
			get { return _spendGold; }
			set { _spendGold = value; }
		}
		private int _currentGold;
		[ProtoMember(10, IsRequired = true, Name=@"currentGold", DataFormat = DataFormat.TwosComplement)]
		public int currentGold
		{
			get { return _currentGold; }
			set { _currentGold = value; }
		}
		private int _gain_cash;
		[ProtoMember(11, IsRequired = true, Name=@"gain_cash", DataFormat = DataFormat.TwosComplement)]
		public int gain_cash
		{
			get { return _gain_cash; }
			set { _gain_cash = value; }
		}
		private int _current_cash;
		[ProtoMember(12, IsRequired = true, Name=@"current_cash", DataFormat = DataFormat.TwosComplement)]
		public int current_cash
		{
			get { return _current_cash; }
			set { _current_cash = value; }
		}
		/// <summary>
		/// Required, so false is written too and is never simply absent.
		/// </summary>
		private bool _is_max_level;
		[ProtoMember(13, IsRequired = true, Name=@"is_max_level", DataFormat = DataFormat.Default)]
		public bool is_max_level
		{
			get { return _is_max_level; }
			set { _is_max_level = value; }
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
			TABLE_DATA_ERROR = 2,
			
			/// <summary>
			/// Codes 3 to 9 are refusals specific to this request; 0 to 2 share their numbers with
			/// the other responses' ResultCode, though each nested enum is a distinct type.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"INVALID_HERO_SN", Value=3)]
			INVALID_HERO_SN = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"INVALID_RESOURCE_HERO_SN", Value=4)]
			INVALID_RESOURCE_HERO_SN = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"CANNOT_USE_RESOURCE_HERO", Value=5)]
			CANNOT_USE_RESOURCE_HERO = 5,
			
			[global::ProtoBuf.ProtoEnum(Name=@"HERO_IS_MAX_LEVEL", Value=6)]
			HERO_IS_MAX_LEVEL = 6,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_GOLD", Value=7)]
			NOT_ENOUGH_GOLD = 7,
			
			[global::ProtoBuf.ProtoEnum(Name=@"INVALID_HERO_TYPE", Value=8)]
			INVALID_HERO_TYPE = 8,
			
			[global::ProtoBuf.ProtoEnum(Name=@"RESOURCE_HERO_COUNT_OVER", Value=9)]
			RESOURCE_HERO_COUNT_OVER = 9
		}
		
	}
	
}
