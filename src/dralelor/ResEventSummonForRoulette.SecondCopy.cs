/*
 * Holds a reply in protobuf-net form for a cash-paid summon. It carries a result code, the Hero
 * lists for heroes returned directly and heroes sent by post, a Reward list for posted items, the
 * button sequence pressed, the cash spent and remaining, and a long serial named next_roulette_sn.
 * The lists are get-only and filled in place, and the scalars are required. Unknown tags are kept
 * in the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace dralelor
{
	[Serializable, ProtoContract(Name="ResEventSummonForRoulette")]
	public class ResEventSummonForRoulette : IExtensible
	{
		[ProtoContract(Name="ResultCode")]
		public enum ResultCode
		{
			[ProtoEnum(Name="OK", Value=0)]
			OK,
			[ProtoEnum(Name="UNKNOWN_ERROR", Value=1)]
			UNKNOWN_ERROR,
			[ProtoEnum(Name="TABLE_DATA_ERROR", Value=2)]
			TABLE_DATA_ERROR,
			[ProtoEnum(Name="NOT_ENOUGH_CASH", Value=3)]
			NOT_ENOUGH_CASH
		}
		/// <summary>
		/// Starts as OK (0) until a code is assigned.
		/// </summary>
		private ResEventSummonForRoulette.ResultCode _result;
		private int _button_seq;
		private int _spend_cash;
		private int _current_cash;
		private long _next_roulette_sn;
		private IExtension extensionObject;
		/// <summary>
		/// Readonly and created with the instance, so the getters never return null. send_post_item
		/// holds Reward entries, not the Hero type used by the two lists above it.
		/// </summary>
		private readonly List<Hero> _heros = new List<Hero>();
		private readonly List<Hero> _send_post_hero = new List<Hero>();
		private readonly List<Reward> _send_post_item = new List<Reward>();
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public ResEventSummonForRoulette.ResultCode result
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
		/// <summary>
		/// The lists take tags 2 and 3 ahead of the scalar button_seq at 4. Only these numbers
		/// matter on the wire, not the order in which the properties are declared.
		/// </summary>
		[ProtoMember(2, Name="heros", DataFormat=DataFormat.Default)]
		public List<Hero> heros
		{
			get
			{
				return this._heros;
			}
		}
		[ProtoMember(3, Name="send_post_hero", DataFormat=DataFormat.Default)]
		public List<Hero> send_post_hero
		{
			get
			{
				return this._send_post_hero;
			}
		}
		[ProtoMember(4, IsRequired=true, Name="button_seq", DataFormat=DataFormat.TwosComplement)]
		public int button_seq
		{
			get
			{
				return this._button_seq;
			}
			set
			{
				this._button_seq = value;
			}
		}
		[ProtoMember(5, IsRequired=true, Name="spend_cash", DataFormat=DataFormat.TwosComplement)]
		public int spend_cash
		{
			get
			{
				return this._spend_cash;
			}
			set
			{
				this._spend_cash = value;
			}
		}
		[ProtoMember(6, IsRequired=true, Name="current_cash", DataFormat=DataFormat.TwosComplement)]
		public int current_cash
		{
			get
			{
				return this._current_cash;
			}
			set
			{
				this._current_cash = value;
			}
		}
		[ProtoMember(7, Name="send_post_item", DataFormat=DataFormat.Default)]
		public List<Reward> send_post_item
		{
			get
			{
				return this._send_post_item;
			}
		}
		/// <summary>
		/// A required long varint, so a value of 0 is still written.
		/// </summary>
		[ProtoMember(8, IsRequired=true, Name="next_roulette_sn", DataFormat=DataFormat.TwosComplement)]
		public long next_roulette_sn
		{
			get
			{
				return this._next_roulette_sn;
			}
			set
			{
				this._next_roulette_sn = value;
			}
		}
		/// <summary>
		/// Explicit IExtensible member; Extensible.GetExtensionObject creates the store lazily when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
