/*
 * Declares the protobuf contract for the skill history result: a result code as field 1, a
 * repeated list of nested history entries as field 2, and a required skill_type int as field 3.
 * DataSerializer writes each list entry as a length-delimited sub-message.
 */
namespace dralelor
{
	[global::System.CodeDom.Compiler.GeneratedCode("protogen", "2.4.4")]
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ResGuildSkillUpHistory")]
	public partial class ResGuildSkillUpHistory : global::ProtoBuf.IExtensible
	{
		private dralelor.ResGuildSkillUpHistory.ResultCode _result = dralelor.ResGuildSkillUpHistory.ResultCode.SUCCESS;
		/// <summary>
		/// Readonly list exposed through a getter only; deserialized entries are appended to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<dralelor.GuildSkillUpHistoryInfo> _list = new global::System.Collections.Generic.List<dralelor.GuildSkillUpHistoryInfo>();
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.CodeDom.Compiler.GeneratedCode("protogen", "2.4.4")]
		[global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			
			/// <summary>
			/// Only three codes, 0 to 2; DataSerializer rejects anything higher for this message.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
			SUCCESS = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOT_PERMITION", Value=1)]
			NOT_PERMITION = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERROR_CLAN_NOT_FOUND", Value=2)]
			ERROR_CLAN_NOT_FOUND = 2
		}

		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public dralelor.ResGuildSkillUpHistory.ResultCode result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<dralelor.GuildSkillUpHistoryInfo> list
		{
			get { return _list; }
		}
		/// <summary>
		/// Its place among the declarations has no effect on the wire; the serializer writes field
		/// 3 after the list.
		/// </summary>
		private int _skill_type = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"skill_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_type
		{
			get { return _skill_type; }
			set { _skill_type = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

	}
	
}
