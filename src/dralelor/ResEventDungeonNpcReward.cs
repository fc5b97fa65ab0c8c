/*
 * Holds a reply in protobuf-net form for a reward that costs points. Tags 1 to 18 follow the same
 * layout as ResEventDungeonMissionReward, with two differences: tag 3 holds a long NPC serial
 * instead of an int floor, and tags 19 and 20 add the points spent and the points remaining.
 * Scalars are get/set wrappers over private fields. The lists are created once and filled in
 * place. Unknown tags survive in the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace dralelor
{
	[Serializable, ProtoContract(Name="ResEventDungeonNpcReward")]
	public class ResEventDungeonNpcReward : IExtensible
	{
		/// <summary>
		/// Because the enum is nested, this ResultCode is a separate type from the ResultCode of
		/// the other replies. Values 3 to 6 are specific to this reply, so comparing against or
		/// casting from another message's code mixes unrelated numbers.
		/// </summary>
		[ProtoContract(Name="ResultCode")]
		public enum ResultCode
		{
			[ProtoEnum(Name="OK", Value=0)]
			OK,
			[ProtoEnum(Name="UNKNOWN_ERROR", Value=1)]
			UNKNOWN_ERROR,
			[ProtoEnum(Name="TABLE_DATA_ERROR", Value=2)]
			TABLE_DATA_ERROR,
			[ProtoEnum(Name="NOT_FOUND_EVENT", Value=3)]
			NOT_FOUND_EVENT,
			[ProtoEnum(Name="NOT_FOUND_NPC", Value=4)]
			NOT_FOUND_NPC,
			[ProtoEnum(Name="NOT_ENOUGH_PT", Value=5)]
			NOT_ENOUGH_PT,
			[ProtoEnum(Name="NOT_FOUND_REWARD", Value=6)]
			NOT_FOUND_REWARD
		}
		/// <summary>
		/// Defaults to 0, which is OK; an error has to be assigned explicitly.
		/// </summary>
		private ResEventDungeonNpcReward.ResultCode _result;
		private long _event_sn;
		/// <summary>
		/// A long, so tag 3 can carry serials beyond the int range. In ResEventDungeonMissionReward
		/// the same tag number holds the int floor instead.
		/// </summary>
		private long _event_dungeon_npc_sn;
		private int _gainGold;
		private int _currentGold;
		private int _gainCash;
		private int _currentCash;
		private int _post_hero_count;
		private int _post_item_count;
		private int _post_summon_stone_count;
		/// <summary>
		/// These two back tags 19 and 20, which are declared after the list block but are
		/// independent of it on the wire.
		/// </summary>
		private int _spend_pt;
		private int _current_pt;
		private IExtension extensionObject;
		/// <summary>
		/// Readonly lists created with the instance, so the getters never yield null, and
		/// protobuf-net appends into these same objects while reading.
		/// </summary>
		private readonly List<Hero> _hero = new List<Hero>();
		private readonly List<Item> _reward_item = new List<Item>();
		private readonly List<int> _currentElement = new List<int>();
		private readonly List<int> _currentMaterial = new List<int>();
		private readonly List<int> _gainElement = new List<int>();
		private readonly List<int> _gainMaterial = new List<int>();
		private readonly List<int> _current_enchant_stone = new List<int>();
		private readonly List<int> _gain_enchant_stone = new List<int>();
		/// <summary>
		/// Required scalar: written even when it holds the default, so a zero gain or a zero
		/// balance is still sent explicitly. Negative values would take ten bytes as varints.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public ResEventDungeonNpcReward.ResultCode result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		[ProtoMember(2, IsRequired=true, Name="event_sn", DataFormat=DataFormat.TwosComplement)]
		public long event_sn
		{
			get
			{
				return this._event_sn;
			}
			set
			{
				this._event_sn = value;
			}
		}
		[ProtoMember(3, IsRequired=true, Name="event_dungeon_npc_sn", DataFormat=DataFormat.TwosComplement)]
		public long event_dungeon_npc_sn
		{
			get
			{
				return this._event_dungeon_npc_sn;
			}
			set
			{
				this._event_dungeon_npc_sn = value;
			}
		}
		[ProtoMember(4, IsRequired=true, Name="gainGold", DataFormat=DataFormat.TwosComplement)]
		public int gainGold
		{
			get
			{
				return this._gainGold;
			}
			set
			{
				this._gainGold = value;
			}
		}
		[ProtoMember(5, IsRequired=true, Name="currentGold", DataFormat=DataFormat.TwosComplement)]
		public int currentGold
		{
			get
			{
				return this._currentGold;
			}
			set
			{
				this._currentGold = value;
			}
		}
		[ProtoMember(6, IsRequired=true, Name="gainCash", DataFormat=DataFormat.TwosComplement)]
		public int gainCash
		{
			get
			{
				return this._gainCash;
			}
			set
			{
				this._gainCash = value;
			}
		}
		[ProtoMember(7, IsRequired=true, Name="currentCash", DataFormat=DataFormat.TwosComplement)]
		public int currentCash
		{
			get
			{
				return this._currentCash;
			}
			set
			{
				this._currentCash = value;
			}
		}
		[ProtoMember(8, IsRequired=true, Name="post_hero_count", DataFormat=DataFormat.TwosComplement)]
		public int post_hero_count
		{
			get
			{
				return this._post_hero_count;
			}
			set
			{
				this._post_hero_count = value;
			}
		}
		/// <summary>
		/// Each Hero and each Item is written as its own length-delimited entry under tags 9 and
		/// 10, without packing. Merging into a populated instance adds entries after the existing
		/// ones.
		/// </summary>
		[ProtoMember(9, Name="hero", DataFormat=DataFormat.Default)]
		public List<Hero> hero
		{
			get
			{
				return this._hero;
			}
		}
		[ProtoMember(10, Name="reward_item", DataFormat=DataFormat.Default)]
		public List<Item> reward_item
		{
			get
			{
				return this._reward_item;
			}
		}
		[ProtoMember(11, IsRequired=true, Name="post_item_count", DataFormat=DataFormat.TwosComplement)]
		public int post_item_count
		{
			get
			{
				return this._post_item_count;
			}
			set
			{
				this._post_item_count = value;
			}
		}
		[ProtoMember(12, IsRequired=true, Name="post_summon_stone_count", DataFormat=DataFormat.TwosComplement)]
		public int post_summon_stone_count
		{
			get
			{
				return this._post_summon_stone_count;
			}
			set
			{
				this._post_summon_stone_count = value;
			}
		}
		/// <summary>
		/// Unpacked repeated int fields under tags 13 to 18. An empty list emits no bytes and reads
		/// back as empty.
		/// </summary>
		[ProtoMember(13, Name="currentElement", DataFormat=DataFormat.TwosComplement)]
		public List<int> currentElement
		{
			get
			{
				return this._currentElement;
			}
		}
		[ProtoMember(14, Name="currentMaterial", DataFormat=DataFormat.TwosComplement)]
		public List<int> currentMaterial
		{
			get
			{
				return this._currentMaterial;
			}
		}
		[ProtoMember(15, Name="gainElement", DataFormat=DataFormat.TwosComplement)]
		public List<int> gainElement
		{
			get
			{
				return this._gainElement;
			}
		}
		[ProtoMember(16, Name="gainMaterial", DataFormat=DataFormat.TwosComplement)]
		public List<int> gainMaterial
		{
			get
			{
				return this._gainMaterial;
			}
		}
		[ProtoMember(17, Name="current_enchant_stone", DataFormat=DataFormat.TwosComplement)]
		public List<int> current_enchant_stone
		{
			get
			{
				return this._current_enchant_stone;
			}
		}
		[ProtoMember(18, Name="gain_enchant_stone", DataFormat=DataFormat.TwosComplement)]
		public List<int> gain_enchant_stone
		{
			get
			{
				return this._gain_enchant_stone;
			}
		}
		/// <summary>
		/// Required, so a spend of 0 is still transmitted rather than omitted. current_pt under tag
		/// 20 follows the same rule.
		/// </summary>
		[ProtoMember(19, IsRequired=true, Name="spend_pt", DataFormat=DataFormat.TwosComplement)]
		public int spend_pt
		{
			get
			{
				return this._spend_pt;
			}
			set
			{
				this._spend_pt = value;
			}
		}
		[ProtoMember(20, IsRequired=true, Name="current_pt", DataFormat=DataFormat.TwosComplement)]
		public int current_pt
		{
			get
			{
				return this._current_pt;
			}
			set
			{
				this._current_pt = value;
			}
		}
		/// <summary>
		/// Reachable only through IExtensible. Setting createIfMissing to true allocates the store
		/// in extensionObject lazily, which keeps undeclared fields for round-tripping.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
