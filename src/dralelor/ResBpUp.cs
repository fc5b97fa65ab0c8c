/*
 * Carries the outcome of a BP refill request as a protobuf-net message: a result code, the amount
 * added, the resulting total and two long timestamps, each a required field under a fixed tag. The
 * class holds no logic. A serializer fills or reads the properties, and unknown fields met while
 * reading are kept in the extension object so they survive being written again.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ResBpUp")]
	public class ResBpUp : IExtensible
	{
		public ResBpUp() {}
		
		/// <summary>
		/// Defaults to OK, value 0, until set, so a new instance reads as a success before any
		/// field is assigned.
		/// </summary>
		private ResBpUp.ResultCode _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResBpUp.ResultCode result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _add_bp;
		[ProtoMember(2, IsRequired = true, Name=@"add_bp", DataFormat = DataFormat.TwosComplement)]
		public int add_bp
		{
			get { return _add_bp; }
			set { _add_bp = value; }
		}
		private int _current_bp;
		[ProtoMember(3, IsRequired = true, Name=@"current_bp", DataFormat = DataFormat.TwosComplement)]
		public int current_bp
		{
			get { return _current_bp; }
			set { _current_bp = value; }
		}
		/// <summary>
		/// Neither timestamp is checked against the other here; their unit and meaning come from
		/// whatever fills them.
		/// </summary>
		private long _bp_up_time;
		[ProtoMember(4, IsRequired = true, Name=@"bp_up_time", DataFormat = DataFormat.TwosComplement)]
		public long bp_up_time
		{
			get { return _bp_up_time; }
			set { _bp_up_time = value; }
		}
		private long _server_time;
		[ProtoMember(5, IsRequired = true, Name=@"server_time", DataFormat = DataFormat.TwosComplement)]
		public long server_time
		{
			get { return _server_time; }
			set { _server_time = value; }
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
			TABLE_DATA_ERROR = 2,
			
			/// <summary>
			/// Codes 3 and 4 are the refusals of a BP refill; ResDpUp has the same two for DP.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"EARLY_TIME", Value=3)]
			EARLY_TIME = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ALREADY_MAX", Value=4)]
			ALREADY_MAX = 4
		}
		
	}
	
}
