/*
 * Protocol-buffer contract carrying a result code, the 64-bit friend_sn and lastest_dp_send_time,
 * and an int send_dp_count, at field numbers 1 to 4. All four are required, so a zero count or
 * zero time still appears in the encoded bytes. Unknown fields survive a read-and-write round trip
 * through extensionObject.
 */
using System;
using ProtoBuf;

namespace dralelor {
	[Serializable, ProtoContract(Name=@"ResFriendSendDP")]
	public class ResFriendSendDP : IExtensible {
		
		private ResFriendSendDP.ResultCode _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResFriendSendDP.ResultCode result {
			get { return _result; }
			set { _result = value; }
		}
		
		private long _friend_sn;
		[ProtoMember(2, IsRequired = true, Name=@"friend_sn", DataFormat = DataFormat.TwosComplement)]
		public long friend_sn {
			get { return _friend_sn; }
			set { _friend_sn = value; }
		}
		
		private long _lastest_dp_send_time;
		[ProtoMember(3, IsRequired = true, Name=@"lastest_dp_send_time", DataFormat = DataFormat.TwosComplement)]
		public long lastest_dp_send_time {
			get { return _lastest_dp_send_time; }
			set { _lastest_dp_send_time = value; }
		}
		
		private int _send_dp_count;
		[ProtoMember(4, IsRequired = true, Name=@"send_dp_count", DataFormat = DataFormat.TwosComplement)]
		public int send_dp_count {
			get { return _send_dp_count; }
			set { _send_dp_count = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The field is passed by reference so the library helper can create the extension store on
		/// first use when createIfMissing is true, and return null without creating one when it is
		/// false.
		/// </summary>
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
			
			[ProtoEnum(Name = @"NOT_FOUND_FRIEND", Value = 3)]
			NOT_FOUND_FRIEND = 3,
			
			/// <summary>
			/// EARLY_TIME is 4 here but 3 in ResDpUp.ResultCode, so the two enums cannot be
			/// converted number for number.
			/// </summary>
			[ProtoEnum(Name = @"EARLY_TIME", Value = 4)]
			EARLY_TIME = 4,
			
			[ProtoEnum(Name = @"INVALID_FRIEND_USER_SN", Value = 5)]
			INVALID_FRIEND_USER_SN = 5,
			
			[ProtoEnum(Name = @"MAX_SEND_DP_COUNT", Value = 6)]
			MAX_SEND_DP_COUNT = 6
		}

		#endregion
	}
}
