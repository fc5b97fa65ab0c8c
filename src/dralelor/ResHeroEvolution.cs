/*
 * Protocol-buffer contract with a result code, the hero_sn, a list of material_hero_sn values, a
 * nested Hero in new_hero, and int and bool values for gold and cp. Every member except the list
 * is marked required and is written even at its default. The list is written only when it has
 * entries. ResultCode defines thirteen codes, numbered 0 to 12.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor {
	[Serializable, ProtoContract(Name=@"ResHeroEvolution")]
	public class ResHeroEvolution : IExtensible {
		
		private ResHeroEvolution.ResultCode _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResHeroEvolution.ResultCode result {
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
		/// This is a repeated long without IsPacked, so each sn is written with its own tag and
		/// varint rather than as one packed block. Like the other lists in these messages, it has
		/// no setter and is filled in place when read.
		/// </summary>
		private readonly List<long> _material_hero_sn = new List<long>();
		[ProtoMember(3, Name=@"material_hero_sn", DataFormat = DataFormat.TwosComplement)]
		public List<long> material_hero_sn {
			get { return _material_hero_sn; }
		}
		
		/// <summary>
		/// The replacement hero record. Marked required, yet on a failed result it may be null,
		/// and a null record is not written.
		/// </summary>
		private Hero _new_hero;
		[ProtoMember(4, IsRequired = true, Name=@"new_hero", DataFormat = DataFormat.Default)]
		public Hero new_hero {
			get { return _new_hero; }
			set { _new_hero = value; }
		}
		
		private int _current_gold;
		[ProtoMember(5, IsRequired = true, Name=@"current_gold", DataFormat = DataFormat.TwosComplement)]
		public int current_gold {
			get { return _current_gold; }
			set { _current_gold = value; }
		}
		
		private int _gain_cp;
		[ProtoMember(6, IsRequired = true, Name=@"gain_cp", DataFormat = DataFormat.TwosComplement)]
		public int gain_cp {
			get { return _gain_cp; }
			set { _gain_cp = value; }
		}
		
		private int _current_cp;
		[ProtoMember(7, IsRequired = true, Name=@"current_cp", DataFormat = DataFormat.TwosComplement)]
		public int current_cp {
			get { return _current_cp; }
			set { _current_cp = value; }
		}
		
		private bool _is_max_cp;
		/// <summary>
		/// A bool with DataFormat.Default goes on the wire as a varint 0 or 1, and because it is
		/// required, false is still written.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name=@"is_max_cp", DataFormat = DataFormat.Default)]
		public bool is_max_cp {
			get { return _is_max_cp; }
			set { _is_max_cp = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region Nested Types
		/// <summary>
		/// Codes only make sense with this enum: NOT_ENOUGH_GOLD is 4 here but 3 in
		/// ResTryHeroLevelUp.ResultCode, while NOT_ENOUGH_CASH is 5 in both.
		/// </summary>
		[ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
			
			[ProtoEnum(Name = @"OK", Value = 0)]
			OK = 0,
			
			[ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
			UNKNOWN_ERROR = 1,
			
			[ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
			TABLE_DATA_ERROR = 2,
			
			[ProtoEnum(Name = @"REQUIRED_LEVEL_30", Value = 3)]
			REQUIRED_LEVEL_30 = 3,
			
			[ProtoEnum(Name = @"NOT_ENOUGH_GOLD", Value = 4)]
			NOT_ENOUGH_GOLD = 4,
			
			[ProtoEnum(Name = @"NOT_ENOUGH_CASH", Value = 5)]
			NOT_ENOUGH_CASH = 5,
			
			[ProtoEnum(Name = @"INVALID_HERO_SN", Value = 6)]
			INVALID_HERO_SN = 6,
			
			[ProtoEnum(Name = @"INVALID_MATERIAL_HERO_SN", Value = 7)]
			INVALID_MATERIAL_HERO_SN = 7,
			
			[ProtoEnum(Name = @"REQUIRED_ENCHANT_LEVEL_5", Value = 8)]
			REQUIRED_ENCHANT_LEVEL_5 = 8,
			
			[ProtoEnum(Name = @"MAX_EVOLUTION_HERO", Value = 9)]
			MAX_EVOLUTION_HERO = 9,
			
			[ProtoEnum(Name = @"INVALID_HERO_TYPE", Value = 10)]
			INVALID_HERO_TYPE = 10,
			
			[ProtoEnum(Name = @"NOT_ENOUGH_MATERIAL_HERO", Value = 11)]
			NOT_ENOUGH_MATERIAL_HERO = 11,
			
			[ProtoEnum(Name = @"NOT_ENOUGH_INVEN", Value = 12)]
			NOT_ENOUGH_INVEN = 12
		}

		#endregion
	}
}
