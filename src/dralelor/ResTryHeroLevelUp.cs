/*
 * Protocol-buffer contract with eleven members: a result code, hero_sn, two nested Stat messages,
 * and int values for level, exp, gold, cash and try_level_up_count. Every member is marked
 * required, so each number is written even when zero. Field numbers 1 to 11 are the only link to
 * the other end of the wire. Fields the contract does not declare are held in extensionObject and
 * written back out.
 */
using System;
using ProtoBuf;

namespace dralelor {
	[Serializable, ProtoContract(Name=@"ResTryHeroLevelUp")]
	public class ResTryHeroLevelUp : IExtensible {
		
		private ResTryHeroLevelUp.ResultCode _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResTryHeroLevelUp.ResultCode result {
			get { return _result; }
			set { _result = value; }
		}
		
		private long _hero_sn;
		[ProtoMember(2, IsRequired = true, Name=@"hero_sn", DataFormat = DataFormat.TwosComplement)]
		public long hero_sn {
			get { return _hero_sn; }
			set { _hero_sn = value; }
		}
		/// <summary>
		/// Stat is a nested message; though the member is required, a null Stat is left off the
		/// wire when this reply is serialized.
		/// </summary>
		private Stat _up_stat;
		[ProtoMember(3, IsRequired = true, Name=@"up_stat", DataFormat = DataFormat.Default)]
		public Stat up_stat {
			get { return _up_stat; }
			set { _up_stat = value; }
		}
		/// <summary>
		/// current_stat is a second Stat, under field 4; both Stat members share one type, so only
		/// the field number tells them apart on the wire.
		/// </summary>
		private Stat _current_stat;
		[ProtoMember(4, IsRequired = true, Name=@"current_stat", DataFormat = DataFormat.Default)]
		public Stat current_stat {
			get { return _current_stat; }
			set { _current_stat = value; }
		}
		
		private int _level;
		[ProtoMember(5, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level {
			get { return _level; }
			set { _level = value; }
		}
		
		private int _exp;
		[ProtoMember(6, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp {
			get { return _exp; }
			set { _exp = value; }
		}
		
		/// <summary>
		/// spend_gold and current_gold are independent fields, as are spend_cash and current_cash;
		/// nothing in this class derives one value from the other.
		/// </summary>
		private int _spend_gold;
		[ProtoMember(7, IsRequired = true, Name=@"spend_gold", DataFormat = DataFormat.TwosComplement)]
		public int spend_gold {
			get { return _spend_gold; }
			set { _spend_gold = value; }
		}
		
		private int _current_gold;
		[ProtoMember(8, IsRequired = true, Name=@"current_gold", DataFormat = DataFormat.TwosComplement)]
		public int current_gold {
			get { return _current_gold; }
			set { _current_gold = value; }
		}
		
		/// <summary>
		/// An int under TwosComplement is a plain varint: a count of 5 encodes as the single byte
		/// 0x05 after its tag, while a negative count would take ten bytes.
		/// </summary>
		private int _try_level_up_count;
		[ProtoMember(9, IsRequired = true, Name=@"try_level_up_count", DataFormat = DataFormat.TwosComplement)]
		public int try_level_up_count {
			get { return _try_level_up_count; }
			set { _try_level_up_count = value; }
		}
		
		private int _spend_cash;
		[ProtoMember(10, IsRequired = true, Name=@"spend_cash", DataFormat = DataFormat.TwosComplement)]
		public int spend_cash {
			get { return _spend_cash; }
			set { _spend_cash = value; }
		}
		
		private int _current_cash;
		[ProtoMember(11, IsRequired = true, Name=@"current_cash", DataFormat = DataFormat.TwosComplement)]
		public int current_cash {
			get { return _current_cash; }
			set { _current_cash = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region Nested Types
		[ProtoContract(Name = @"ResultCode")]
		public enum ResultCode
		{
			
			[ProtoEnum(Name = @"OK", Value = 0)]
			OK = 0,
			
			[ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
			UNKNOWN_ERROR = 1,
			
			[ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
			TABLE_DATA_ERROR = 2,
			
			[ProtoEnum(Name = @"NOT_ENOUGH_GOLD", Value = 3)]
			NOT_ENOUGH_GOLD = 3,
			
			[ProtoEnum(Name = @"HERO_IS_MAX_LEVEL", Value = 4)]
			HERO_IS_MAX_LEVEL = 4,
			
			[ProtoEnum(Name = @"NOT_ENOUGH_CASH", Value = 5)]
			NOT_ENOUGH_CASH = 5
		}

		#endregion
	}
}
