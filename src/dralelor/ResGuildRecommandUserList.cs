/*
 * Carries the reply listing GuildRecommandUserInfo entries: a result code, the repeated entries,
 * and the find_nick string that goes with them. The list is created with the object and never
 * replaced, while find_nick is a plain settable field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace dralelor
{
	[ProtoContractAttribute(Name = "ResGuildRecommandUserList")]
	[global::System.Serializable]
	public class ResGuildRecommandUserList : global::ProtoBuf.IExtensible
	{
		private ResGuildRecommandUserList.ResultCode _result;
		/// <summary>
		/// Field 2 is repeated. Each entry is written as its own length-prefixed message, and zero
		/// entries write nothing.
		/// </summary>
		private readonly List<GuildRecommandUserInfo> _list = new List<GuildRecommandUserInfo>();
		private string _find_nick;


		[ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public ResGuildRecommandUserList.ResultCode result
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
		public List<GuildRecommandUserInfo> list
		{
			get
			{
				return this._list;
			}
		}

		/// <summary>
		/// Required, yet a null is left off the wire. Set it to an empty string when no filter was
		/// used.
		/// </summary>
		[ProtoMemberAttribute(3, IsRequired = true, Name = "find_nick", DataFormat = DataFormat.Default)]
		public string find_nick
		{
			get
			{
				return this._find_nick;
			}
			set
			{
				this._find_nick = value;
			}
		}

		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Once the store is created, each later call returns that same stored extension.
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
