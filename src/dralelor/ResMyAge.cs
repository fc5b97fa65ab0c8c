/*
 * Holds a reply that carries only a result code. Its codes 3 and 4 distinguish an age type that
 * was not recognised from an age that was already set.
 */
using ProtoBuf;
using System;

namespace dralelor
{
	[Serializable, ProtoContract(Name="ResMyAge")]
	public class ResMyAge : IExtensible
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
			[ProtoEnum(Name="UNKNOWN_AGE_TYPE", Value=3)]
			UNKNOWN_AGE_TYPE,
			[ProtoEnum(Name="ALREADY_SET_MY_AGE", Value=4)]
			ALREADY_SET_MY_AGE
		}
		/// <summary>
		/// Unset, this is 0, which is OK. The required flag still puts that 0 on the wire.
		/// </summary>
		private ResMyAge.ResultCode _result;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public ResMyAge.ResultCode result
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
		/// Only callable through IExtensible; the store is allocated lazily when createIfMissing is
		/// true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
