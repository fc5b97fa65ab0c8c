/*
 * Describes the reply listing guild skills: a required result code and a repeated list of
 * GuildSkillInfo entries. The user guild skill reply uses the same element type for its own list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace dralelor
{
	[ProtoContractAttribute(Name = "ResGuildSkillList")]
	[global::System.Serializable]
	public class ResGuildSkillList : global::ProtoBuf.IExtensible
	{
		private ResGuildSkillList.ResultCode _result;
		/// <summary>
		/// Readonly, so the reference never changes. Deserialization adds to it, and an empty list
		/// puts nothing on the wire.
		/// </summary>
		private readonly List<GuildSkillInfo> _list = new List<GuildSkillInfo>();


		[ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public ResGuildSkillList.ResultCode result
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

		[ProtoMemberAttribute(2, Name = "list", DataFormat = DataFormat.Default)]
		public List<GuildSkillInfo> list
		{
			get
			{
				return this._list;
			}
		}

		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoContractAttribute(Name = "ResultCode")]
		public enum ResultCode
		{
			[ProtoEnumAttribute(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnumAttribute(Name = "UNKNOWN_ERROR", Value = 1)]
			UNKNOWN_ERROR = 1,
			[ProtoEnumAttribute(Name = "TABLE_DATA_ERROR", Value = 2)]
			TABLE_DATA_ERROR = 2
		}
	}
}
