/*
 * Returns the result of moving up a floor in a dungeon tower: the tower type, the next floor and
 * sub-floor, and the current DP, each a required protobuf-net field under a fixed tag. The class
 * is a plain data holder with no checks between fields.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ResDungeonFloorUp")]
	public class ResDungeonFloorUp : IExtensible
	{
		public ResDungeonFloorUp() {}
		
		/// <summary>
		/// Tag numbers, not names, identify fields on the wire, so renaming a property is harmless
		/// while changing a tag number breaks decoding by the other side.
		/// </summary>
		private ResDungeonFloorUp.ResultCode _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResDungeonFloorUp.ResultCode result
		{
			get { return _result; }
			set { _result = value; }
		}
		private eTowerType _type;
		[ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public eTowerType type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _next_floor;
		[ProtoMember(3, IsRequired = true, Name=@"next_floor", DataFormat = DataFormat.TwosComplement)]
		public int next_floor
		{
			get { return _next_floor; }
			set { _next_floor = value; }
		}
		private int _next_sub_floor;
		[ProtoMember(4, IsRequired = true, Name=@"next_sub_floor", DataFormat = DataFormat.TwosComplement)]
		public int next_sub_floor
		{
			get { return _next_sub_floor; }
			set { _next_sub_floor = value; }
		}
		/// <summary>
		/// A negative value would still encode, but under TwosComplement it takes a ten-byte
		/// varint.
		/// </summary>
		private int _current_dp;
		[ProtoMember(5, IsRequired = true, Name=@"current_dp", DataFormat = DataFormat.TwosComplement)]
		public int current_dp
		{
			get { return _current_dp; }
			set { _current_dp = value; }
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
