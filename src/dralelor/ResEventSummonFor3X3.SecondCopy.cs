/*
 * Holds a reply made of only a required result code at tag 1, plus an extension store for any tags
 * this class does not declare.
 */
using ProtoBuf;
using System;

namespace dralelor
{
	[Serializable, ProtoContract(Name="ResEventSummonFor3X3")]
	public class ResEventSummonFor3X3 : IExtensible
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
		/// <summary>
		/// Unassigned, this reads as OK because OK is the enum's zero value.
		/// </summary>
		private ResEventSummonFor3X3.ResultCode _result;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public ResEventSummonFor3X3.ResultCode result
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
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
