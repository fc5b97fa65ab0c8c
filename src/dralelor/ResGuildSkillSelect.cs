/*
 * Declares the protobuf contract for the skill selection result: a required result code as field 1
 * and a repeated list of int values as field 2, plus storage for fields the contract does not
 * name. DataSerializer reads and writes these members by the same field numbers, so a number
 * changed here must change there too.
 */
namespace dralelor
{
	[global::System.CodeDom.Compiler.GeneratedCode("protogen", "2.4.4")]
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ResGuildSkillSelect")]
	public partial class ResGuildSkillSelect : global::ProtoBuf.IExtensible
	{
		private dralelor.ResGuildSkillSelect.ResultCode _result = dralelor.ResGuildSkillSelect.ResultCode.SUCCESS;
		/// <summary>
		/// Readonly and exposed without a setter, so callers and the reader fill this same list in
		/// place rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _selected_list = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Holds unknown fields kept for round trips; it is filled through GetExtensionObject
		/// below.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.CodeDom.Compiler.GeneratedCode("protogen", "2.4.4")]
		[global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			
			/// <summary>
			/// Values run contiguously from 0 to 8; the serializer's range check on read depends on
			/// that.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
			SUCCESS = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOT_PERMITION", Value=1)]
			NOT_PERMITION = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERROR_CLAN_NOT_FOUND", Value=2)]
			ERROR_CLAN_NOT_FOUND = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERROR_CLAN_PASSIVE_MAZIMUM", Value=3)]
			ERROR_CLAN_PASSIVE_MAZIMUM = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERROR_CLAN_ACTIVE_MAZIMUM", Value=4)]
			ERROR_CLAN_ACTIVE_MAZIMUM = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_ENOUGH_GOLD", Value=5)]
			ERROR_NOT_ENOUGH_GOLD = 5,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_YET_UNLOCK", Value=6)]
			ERROR_NOT_YET_UNLOCK = 6,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERROR_MAX_LEVEL", Value=7)]
			ERROR_MAX_LEVEL = 7,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERROR_LOCK_STATE", Value=8)]
			ERROR_LOCK_STATE = 8
		}

		
		/// <summary>
		/// TwosComplement stores the code as a plain varint, matching the Variant writes in
		/// DataSerializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public dralelor.ResGuildSkillSelect.ResultCode result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"selected_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> selected_list
		{
			get { return _selected_list; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

	}
	
}
