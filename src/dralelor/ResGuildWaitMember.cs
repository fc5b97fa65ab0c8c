/*
 * Declares the protobuf contract for the waiting-member result: a required result code as field 1
 * and a repeated list of nested member entries as field 2, plus an extension store for unknown
 * fields. DataSerializer checks the result code against the five values 0 to 4 before writing it.
 */
namespace dralelor
{
	[global::System.CodeDom.Compiler.GeneratedCode("protogen", "2.4.4")]
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ResGuildWaitMember")]
	public partial class ResGuildWaitMember : global::ProtoBuf.IExtensible
	{
		private dralelor.ResGuildWaitMember.ResultCode _result = dralelor.ResGuildWaitMember.ResultCode.SUCCESS;
		/// <summary>
		/// The list is created with the instance and only read through a getter, so members are
		/// added to it in place.
		/// </summary>
		private readonly global::System.Collections.Generic.List<dralelor.GuildMemberInfo> _member_list = new global::System.Collections.Generic.List<dralelor.GuildMemberInfo>();
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.CodeDom.Compiler.GeneratedCode("protogen", "2.4.4")]
		[global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			
			/// <summary>
			/// Five contiguous codes, 0 to 4; a value outside them makes the serializer throw when
			/// writing.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
			SUCCESS = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOT_PERMITION", Value=1)]
			NOT_PERMITION = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERROR_CLAN_NOT_FOUND", Value=2)]
			ERROR_CLAN_NOT_FOUND = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERROR_CLAN_BATTLE_NOT_READY", Value=3)]
			ERROR_CLAN_BATTLE_NOT_READY = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ALREADY_EXISTS", Value=4)]
			ERROR_ALREADY_EXISTS = 4
		}

		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public dralelor.ResGuildWaitMember.ResultCode result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		/// <summary>
		/// Each member is sent as a nested, length-delimited message under field 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<dralelor.GuildMemberInfo> member_list
		{
			get { return _member_list; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

	}
	
}
