/*
 * Holds a reply message in protobuf-net form: a result code, the event serial and floor it
 * concerns, gold and cash gained next to the balances after the change, counts routed to post, and
 * repeated lists of Hero, Item and plain integer values. Scalar properties are get/set wrappers
 * over private fields. List properties are get-only and are filled in place. Fields that arrive
 * with tags this class does not declare are kept in the IExtensible extension object rather than
 * dropped.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace dralelor
{
	/// <summary>
	/// protobuf-net matches each property to the wire by its ProtoMember tag number, not by its
	/// name or where it is declared, so changing a tag makes data written under the old number
	/// unreadable into that property.
	/// </summary>
	[Serializable, ProtoContract(Name="ResEventDungeonMissionReward")]
	public class ResEventDungeonMissionReward : IExtensible
	{
		/// <summary>
		/// Values are sent as integers; DataSerializer refuses a number this enum lacks, so a
		/// newer code needs a member here before it can be read.
		/// </summary>
		[ProtoContract(Name="ResultCode")]
		public enum ResultCode
		{
			/// <summary>
			/// Name is the protobuf identifier and Value is the number sent on the wire; here the
			/// numbers also match declaration order, so casting the enum to int gives the same
			/// value that is transmitted.
			/// </summary>
			[ProtoEnum(Name="OK", Value=0)]
			OK,
			[ProtoEnum(Name="UNKNOWN_ERROR", Value=1)]
			UNKNOWN_ERROR,
			[ProtoEnum(Name="TABLE_DATA_ERROR", Value=2)]
			TABLE_DATA_ERROR,
			[ProtoEnum(Name="NOT_COMPLETE_MISSION", Value=3)]
			NOT_COMPLETE_MISSION,
			[ProtoEnum(Name="ALREADY_RECEIVE_REWARD", Value=4)]
			ALREADY_RECEIVE_REWARD
		}
		/// <summary>
		/// An unset result stays 0, which is OK, so a freshly constructed reply reports success
		/// until something assigns an error code.
		/// </summary>
		private ResEventDungeonMissionReward.ResultCode _result;
		private long _event_sn;
		private int _floor;
		private int _gainGold;
		private int _currentGold;
		private int _gainCash;
		private int _currentCash;
		private int _post_hero_count;
		private int _post_item_count;
		private int _post_summon_stone_count;
		private IExtension extensionObject;
		/// <summary>
		/// Readonly and created with the instance, so every list getter returns a non-null list;
		/// callers add to these lists rather than assign them, and deserialization fills the same
		/// objects.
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
		/// IsRequired makes protobuf-net write the field even when it holds its default, so OK (0)
		/// still appears on the wire. TwosComplement is a plain varint: 300 takes two bytes, while
		/// any negative value such as -1 takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public ResEventDungeonMissionReward.ResultCode result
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
		[ProtoMember(3, IsRequired=true, Name="floor", DataFormat=DataFormat.TwosComplement)]
		public int floor
		{
			get
			{
				return this._floor;
			}
			set
			{
				this._floor = value;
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
		/// A repeated message field written without packing, so each Hero goes out as its own
		/// length-delimited entry under tag 9. Deserializing into an instance that already holds
		/// entries appends to them instead of replacing them.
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
		/// <summary>
		/// Declared after the list tags 9 and 10, but only the number 11 identifies it, so its
		/// position in the class does not change the encoding.
		/// </summary>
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
		/// Unpacked repeated int fields, so each value costs a tag byte plus its varint. An empty
		/// list writes nothing, and on reading it comes back as an empty list, not null.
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
		/// An explicit interface implementation, so it can only be called through an IExtensible
		/// reference. When createIfMissing is true, Extensible.GetExtensionObject creates the store
		/// in extensionObject on first use; that store lets undeclared tags be read in and written
		/// back out unchanged.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
