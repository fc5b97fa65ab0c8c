/*
 * Describes progress in one dungeon tower as a protobuf-net message: the latest floor and
 * sub-floor, the normal and elite maximum floors, the tower's type, area and week, and a repeated
 * list of floors. Every scalar is required and written even at zero, so a reader sees all of them,
 * while the floor list may be empty. Unknown incoming fields are held in the extension object so
 * they can be written again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ResDungeonFloorList")]
	public class ResDungeonFloorList : IExtensible
	{
		public ResDungeonFloorList() {}
		
		private ResDungeonFloorList.ResultCode _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResDungeonFloorList.ResultCode result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _lastest_floor;
		[ProtoMember(2, IsRequired = true, Name=@"lastest_floor", DataFormat = DataFormat.TwosComplement)]
		public int lastest_floor
		{
			get { return _lastest_floor; }
			set { _lastest_floor = value; }
		}
		/// <summary>
		/// Read-only reference, filled through Add; merging a second payload into the same instance
		/// appends its floors to the ones already here.
		/// </summary>
		private readonly List<Floor> _floor = new List<Floor>();
		[ProtoMember(3, Name=@"floor", DataFormat = DataFormat.Default)]
		public List<Floor> floor
		{
			get { return _floor; }
		}
			
		private int _max_floor;
		[ProtoMember(4, IsRequired = true, Name=@"max_floor", DataFormat = DataFormat.TwosComplement)]
		public int max_floor
		{
			get { return _max_floor; }
			set { _max_floor = value; }
		}
		private int _lastest_sub_floor;
		[ProtoMember(5, IsRequired = true, Name=@"lastest_sub_floor", DataFormat = DataFormat.TwosComplement)]
		public int lastest_sub_floor
		{
			get { return _lastest_sub_floor; }
			set { _lastest_sub_floor = value; }
		}
		/// <summary>
		/// The three enum fields are written as varints of their numeric values, so renumbering
		/// members of eTowerType, eTowerAreaType or eTowerWeek changes what peers decode.
		/// </summary>
		private eTowerType _tower_type;
		[ProtoMember(6, IsRequired = true, Name=@"tower_type", DataFormat = DataFormat.TwosComplement)]
		public eTowerType tower_type
		{
			get { return _tower_type; }
			set { _tower_type = value; }
		}
		private eTowerAreaType _tower_area_type;
		[ProtoMember(7, IsRequired = true, Name=@"tower_area_type", DataFormat = DataFormat.TwosComplement)]
		public eTowerAreaType tower_area_type
		{
			get { return _tower_area_type; }
			set { _tower_area_type = value; }
		}
		private eTowerWeek _week;
		[ProtoMember(8, IsRequired = true, Name=@"week", DataFormat = DataFormat.TwosComplement)]
		public eTowerWeek week
		{
			get { return _week; }
			set { _week = value; }
		}
		/// <summary>
		/// Independent of max_floor; nothing here keeps either bound above the latest floor.
		/// </summary>
		private int _elite_max_floor;
		[ProtoMember(9, IsRequired = true, Name=@"elite_max_floor", DataFormat = DataFormat.TwosComplement)]
		public int elite_max_floor
		{
			get { return _elite_max_floor; }
			set { _elite_max_floor = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
			OK = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
			UNKNOWN_ERROR = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
			TABLE_DATA_ERROR = 2
		}
		
	}
	
}
