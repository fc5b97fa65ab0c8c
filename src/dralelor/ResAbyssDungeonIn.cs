/*
 * Declares the ResAbyssDungeonIn contract: a four-value ResultCode, wave and able_count, then
 * optional lists of Monster messages and critical_table ints under tags 4 and 5. Its ResultCode
 * ends at NOT_BATTLE = 3, so the serializer rejects the value 4 that the GiveUp enum allows as
 * BATTLE_END.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using LORVITIXPluginClass_Internal;


namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ResAbyssDungeonIn")]
	public partial class ResAbyssDungeonIn : SerializeClass
	{

		#region enum ResultCode
		[ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			
			[ProtoEnum(Name=@"SUCCESS", Value=0)]
			SUCCESS = 0,
			
			[ProtoEnum(Name=@"FAIL", Value=1)]
			FAIL = 1,
			
			[ProtoEnum(Name=@"ABYSS_READY", Value=2)]
			ABYSS_READY = 2,
			
			[ProtoEnum(Name=@"NOT_BATTLE", Value=3)]
			NOT_BATTLE = 3
		}
		#endregion

		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResAbyssDungeonIn.ResultCode result { get; set; }

		[ProtoMember(2, IsRequired = true, Name=@"wave", DataFormat = DataFormat.TwosComplement)]
		public int wave { get; set; }

		[ProtoMember(3, IsRequired = true, Name=@"able_count", DataFormat = DataFormat.TwosComplement)]
		public int able_count { get; set; }

		[ProtoMember(4, IsRequired = false, Name=@"monster", DataFormat = DataFormat.Default)]
		public List<Monster> monster { get; set; }

		[ProtoMember(5, IsRequired = false, Name=@"critical_table", DataFormat = DataFormat.TwosComplement)]
		public List<int> critical_table { get; set; }

 
	}
}
