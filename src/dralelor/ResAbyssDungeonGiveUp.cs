/*
 * Declares the ResAbyssDungeonGiveUp message as a protobuf-net contract: a ResultCode enum, nine
 * required int fields, two lists of nested Hero and Item messages, and six lists of ints. The tag
 * numbers and enum values on these attributes are the ones the DataSerializer overloads hard-code
 * when writing and reading, so a change here must be matched there.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using LORVITIXPluginClass_Internal;


namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ResAbyssDungeonGiveUp")]
	public partial class ResAbyssDungeonGiveUp : SerializeClass
	{

		#region enum ResultCode
		/// <summary>
		/// Each member's C# value equals its ProtoEnum Value, so wire numbers 0 to 4 are also the
		/// numeric enum values.
		/// </summary>
		[ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			
			[ProtoEnum(Name=@"SUCCESS", Value=0)]
			SUCCESS = 0,
			
			[ProtoEnum(Name=@"FAIL", Value=1)]
			FAIL = 1,
			
			[ProtoEnum(Name=@"ABYSS_READY", Value=2)]
			ABYSS_READY = 2,
			
			[ProtoEnum(Name=@"NOT_BATTLE", Value=3)]
			NOT_BATTLE = 3,
			
			[ProtoEnum(Name=@"BATTLE_END", Value=4)]
			BATTLE_END = 4
		}
		#endregion

		/// <summary>
		/// IsRequired = true marks a field that is serialized even at its default. The Write
		/// overload emits it unconditionally, including result SUCCESS as 0x08 0x00.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResAbyssDungeonGiveUp.ResultCode result { get; set; }

		[ProtoMember(2, IsRequired = true, Name=@"wave", DataFormat = DataFormat.TwosComplement)]
		public int wave { get; set; }

		[ProtoMember(3, IsRequired = true, Name=@"gain_gold", DataFormat = DataFormat.TwosComplement)]
		public int gain_gold { get; set; }

		[ProtoMember(4, IsRequired = true, Name=@"current_gold", DataFormat = DataFormat.TwosComplement)]
		public int current_gold { get; set; }

		[ProtoMember(5, IsRequired = true, Name=@"gain_cash", DataFormat = DataFormat.TwosComplement)]
		public int gain_cash { get; set; }

		[ProtoMember(6, IsRequired = true, Name=@"current_cash", DataFormat = DataFormat.TwosComplement)]
		public int current_cash { get; set; }

		[ProtoMember(7, IsRequired = true, Name=@"post_hero_count", DataFormat = DataFormat.TwosComplement)]
		public int post_hero_count { get; set; }

		/// <summary>
		/// The optional lists have no default instance, so after reading they remain null when
		/// their tag never occurs.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name=@"hero", DataFormat = DataFormat.Default)]
		public List<Hero> hero { get; set; }

		[ProtoMember(9, IsRequired = false, Name=@"reward_item", DataFormat = DataFormat.Default)]
		public List<Item> reward_item { get; set; }

		[ProtoMember(10, IsRequired = true, Name=@"post_item_count", DataFormat = DataFormat.TwosComplement)]
		public int post_item_count { get; set; }

		[ProtoMember(11, IsRequired = true, Name=@"post_summon_stone_count", DataFormat = DataFormat.TwosComplement)]
		public int post_summon_stone_count { get; set; }

		/// <summary>
		/// TwosComplement selects plain varints rather than zigzag encoding, so each negative entry
		/// costs ten bytes.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name=@"currentElement", DataFormat = DataFormat.TwosComplement)]
		public List<int> currentElement { get; set; }

		[ProtoMember(13, IsRequired = false, Name=@"currentMaterial", DataFormat = DataFormat.TwosComplement)]
		public List<int> currentMaterial { get; set; }

		[ProtoMember(14, IsRequired = false, Name=@"gainElement", DataFormat = DataFormat.TwosComplement)]
		public List<int> gainElement { get; set; }

		[ProtoMember(15, IsRequired = false, Name=@"gainMaterial", DataFormat = DataFormat.TwosComplement)]
		public List<int> gainMaterial { get; set; }

		[ProtoMember(16, IsRequired = false, Name=@"current_enchant_stone", DataFormat = DataFormat.TwosComplement)]
		public List<int> current_enchant_stone { get; set; }

		[ProtoMember(17, IsRequired = false, Name=@"gain_enchant_stone", DataFormat = DataFormat.TwosComplement)]
		public List<int> gain_enchant_stone { get; set; }

		[ProtoMember(18, IsRequired = true, Name=@"able_count", DataFormat = DataFormat.TwosComplement)]
		public int able_count { get; set; }

 
	}
}
