/*
 * Protocol-buffer message contract for protobuf-net holding a result code plus add_dp, current_dp,
 * dp_up_time and server_time, at field numbers 1 to 5. Every member is marked required, so
 * protobuf-net writes it even when it holds its default of zero. Fields read from a stream that
 * this contract does not declare are kept in extensionObject, so they are written back out when
 * the object is serialized again.
 */
using System;
using ProtoBuf;

namespace dralelor {
	[Serializable, ProtoContract(Name=@"ResDpUp")]
	public class ResDpUp : IExtensible {
		
		private ResDpUp.ResultCode _result;
		/// <summary>
		/// The enum is sent as its plain number in a varint; only the numbers declared in
		/// ResultCode, 0 to 4, have names here.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResDpUp.ResultCode result {
			get { return _result; }
			set { _result = value; }
		}
		
		private int _add_dp;
		[ProtoMember(2, IsRequired = true, Name=@"add_dp", DataFormat = DataFormat.TwosComplement)]
		public int add_dp {
			get { return _add_dp; }
			set { _add_dp = value; }
		}
		
		private int _current_dp;
		[ProtoMember(3, IsRequired = true, Name=@"current_dp", DataFormat = DataFormat.TwosComplement)]
		public int current_dp {
			get { return _current_dp; }
			set { _current_dp = value; }
		}
		
		/// <summary>
		/// dp_up_time and server_time are 64-bit, and under TwosComplement any negative value costs
		/// ten bytes on the wire.
		/// </summary>
		private long _dp_up_time;
		[ProtoMember(4, IsRequired = true, Name=@"dp_up_time", DataFormat = DataFormat.TwosComplement)]
		public long dp_up_time {
			get { return _dp_up_time; }
			set { _dp_up_time = value; }
		}
		
		private long _server_time;
		[ProtoMember(5, IsRequired = true, Name=@"server_time", DataFormat = DataFormat.TwosComplement)]
		public long server_time {
			get { return _server_time; }
			set { _server_time = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region Nested Types
		[ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
			
			[ProtoEnum(Name = @"OK", Value = 0)]
			OK = 0,
			
			[ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
			UNKNOWN_ERROR = 1,
			
			[ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
			TABLE_DATA_ERROR = 2,
			
			[ProtoEnum(Name = @"EARLY_TIME", Value = 3)]
			EARLY_TIME = 3,
			
			[ProtoEnum(Name = @"ALREADY_MAX", Value = 4)]
			ALREADY_MAX = 4
		}

		#endregion
	}
}
