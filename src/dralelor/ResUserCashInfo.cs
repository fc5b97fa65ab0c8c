/*
 * Holds a reply in protobuf-net form carrying a result code and two separate cash balances,
 * free_cash and charged_cash. All three fields are required, and no total is computed here, so
 * callers combine the two balances themselves.
 */
using ProtoBuf;
using System;

namespace dralelor
{
	[Serializable, ProtoContract(Name="ResUserCashInfo")]
	public class ResUserCashInfo : IExtensible
	{
		[ProtoContract(Name="ResultCode")]
		public enum ResultCode
		{
			[ProtoEnum(Name="OK", Value=0)]
			OK,
			[ProtoEnum(Name="UNKNOWN_ERROR", Value=1)]
			UNKNOWN_ERROR,
			[ProtoEnum(Name="TABLE_DATA_ERROR", Value=2)]
			TABLE_DATA_ERROR
		}
		private ResUserCashInfo.ResultCode _result;
		/// <summary>
		/// These are ints, so the sum of free_cash and charged_cash can exceed int.MaxValue
		/// (2147483647) if it is added up as int.
		/// </summary>
		private int _free_cash;
		private int _charged_cash;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public ResUserCashInfo.ResultCode result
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
		/// Required: a balance of 0 is still written. A negative value would encode as a ten-byte
		/// varint.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="free_cash", DataFormat=DataFormat.TwosComplement)]
		public int free_cash
		{
			get
			{
				return this._free_cash;
			}
			set
			{
				this._free_cash = value;
			}
		}
		[ProtoMember(3, IsRequired=true, Name="charged_cash", DataFormat=DataFormat.TwosComplement)]
		public int charged_cash
		{
			get
			{
				return this._charged_cash;
			}
			set
			{
				this._charged_cash = value;
			}
		}
		/// <summary>
		/// Explicit IExtensible member that keeps undeclared tags in extensionObject, creating it
		/// only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
