/*
 * Declares the protobuf contract for the skill level-up result: a result code and six int values,
 * spend_gold through current_skill_gold, numbered 1 to 7. Every member is marked required, and
 * DataSerializer writes all seven each time, even when a value is 0. Unknown fields are kept in a
 * separate extension object so they can be written back.
 */
namespace dralelor
{
	[global::System.CodeDom.Compiler.GeneratedCode("protogen", "2.4.4")]
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ResGuildSkillUp")]
	public partial class ResGuildSkillUp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts at SUCCESS, so a message read without field 1 reports success.
		/// </summary>
		private dralelor.ResGuildSkillUp.ResultCode _result = dralelor.ResGuildSkillUp.ResultCode.SUCCESS;
		/// <summary>
		/// Each int starts at 0, the value an instance keeps if the matching field never arrives.
		/// </summary>
		private int _spend_gold = default(int);
		private int _current_gold = default(int);
		private int _skill_type = default(int);
		private int _prev_skill_level = default(int);
		private int _next_skill_level = default(int);
		private int _current_skill_gold = default(int);
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.CodeDom.Compiler.GeneratedCode("protogen", "2.4.4")]
		[global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			
			/// <summary>
			/// Same nine codes 0 to 8 as the ResGuildSkillSelect enum, but a separate type, so
			/// values must be cast between them.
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
		/// DefaultValue matches the field initializer above; the serializer writes field 1
		/// regardless of its value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(dralelor.ResGuildSkillUp.ResultCode.SUCCESS)]
		public dralelor.ResGuildSkillUp.ResultCode result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Field numbers 2 to 7 here must match the WriteFieldHeader numbers and Read switch cases
		/// in DataSerializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"spend_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int spend_gold
		{
			get { return _spend_gold; }
			set { _spend_gold = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int current_gold
		{
			get { return _current_gold; }
			set { _current_gold = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"skill_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_type
		{
			get { return _skill_type; }
			set { _skill_type = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"prev_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int prev_skill_level
		{
			get { return _prev_skill_level; }
			set { _prev_skill_level = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"next_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int next_skill_level
		{
			get { return _next_skill_level; }
			set { _next_skill_level = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"current_skill_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int current_skill_gold
		{
			get { return _current_skill_gold; }
			set { _current_skill_gold = value; }
		}

		/// <summary>
		/// Passing the field by ref lets the library create and store the extension object on first
		/// need when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

	}
	
}
