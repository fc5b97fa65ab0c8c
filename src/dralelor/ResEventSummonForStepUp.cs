/*
 * Holds a reply in protobuf-net form for a step-based cash summon. It carries a result code, a
 * required step number, Hero lists for heroes returned directly and heroes sent by post, the cash
 * spent and remaining, and a Reward list for posted items. Its layout resembles
 * ResEventSummonForRoulette but is numbered differently: step takes tag 2, so the list and cash
 * tags shift by one, and there is no serial field.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace dralelor
{
	[Serializable, ProtoContract(Name="ResEventSummonForStepUp")]
	public class ResEventSummonForStepUp : IExtensible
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
		/// Defaults to OK (0); any error has to be set.
		/// </summary>
		private ResEventSummonForStepUp.ResultCode _result;
		/// <summary>
		/// Tag 2 here, a different position from button_seq in the roulette reply, so messages of
		/// the two types cannot be read into each other by tag.
		/// </summary>
		private int _step;
		private int _spend_cash;
		private int _current_cash;
		private IExtension extensionObject;
		private readonly List<Hero> _heros = new List<Hero>();
		private readonly List<Hero> _send_post_hero = new List<Hero>();
		/// <summary>
		/// Readonly, so callers add Reward entries to this list rather than replacing it, and
		/// deserialization appends into it.
		/// </summary>
		private readonly List<Reward> _send_post_item = new List<Reward>();
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public ResEventSummonForStepUp.ResultCode result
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
		/// Required, so step 0 is still written explicitly rather than being left out.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="step", DataFormat=DataFormat.TwosComplement)]
		public int step
		{
			get
			{
				return this._step;
			}
			set
			{
				this._step = value;
			}
		}
		[ProtoMember(3, Name="heros", DataFormat=DataFormat.Default)]
		public List<Hero> heros
		{
			get
			{
				return this._heros;
			}
		}
		[ProtoMember(4, Name="send_post_hero", DataFormat=DataFormat.Default)]
		public List<Hero> send_post_hero
		{
			get
			{
				return this._send_post_hero;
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
		/// <summary>
		/// Each Reward is a separate length-delimited entry under tag 7, without packing.
		/// </summary>
		[ProtoMember(7, Name="send_post_item", DataFormat=DataFormat.Default)]
		public List<Reward> send_post_item
		{
			get
			{
				return this._send_post_item;
			}
		}
		/// <summary>
		/// Creates storage in extensionObject on demand when createIfMissing is true, so undeclared
		/// tags can round-trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
