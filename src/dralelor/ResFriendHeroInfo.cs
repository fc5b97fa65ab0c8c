/*
 * Protocol-buffer contract with a result code, a 64-bit friend_sn and a nested Hero, at field
 * numbers 1 to 3. The Hero uses DataFormat.Default, so protobuf-net writes it as a length-prefixed
 * sub-message laid out by Hero's own contract. Undeclared fields are kept through the IExtensible
 * hook at the end of the class.
 */
using System;
using ProtoBuf;

namespace dralelor {
	[Serializable, ProtoContract(Name=@"ResFriendHeroInfo")]
	public class ResFriendHeroInfo : IExtensible {
		
		private ResFriendHeroInfo.ResultCode _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResFriendHeroInfo.ResultCode result {
			get { return _result; }
			set { _result = value; }
		}
		
		private long _friend_sn;
		[ProtoMember(2, IsRequired = true, Name=@"friend_sn", DataFormat = DataFormat.TwosComplement)]
		public long friend_sn {
			get { return _friend_sn; }
			set { _friend_sn = value; }
		}
		/// <summary>
		/// Required, yet a null Hero on an error result is simply not written.
		/// </summary>
		private Hero _hero;
		[ProtoMember(3, IsRequired = true, Name=@"hero", DataFormat = DataFormat.Default)]
		public Hero hero {
			get { return _hero; }
			set { _hero = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region Nested Types
		/// <summary>
		/// This ResultCode is a separate type from ResDpUp.ResultCode, so code 3 means
		/// NOT_FOUND_FRIEND here but EARLY_TIME there; read each code through the enum of its own
		/// message.
		/// </summary>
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
			
			[ProtoEnum(Name = @"INVALID_FRIEND_USER_SN", Value = 4)]
			INVALID_FRIEND_USER_SN = 4,
			
			[ProtoEnum(Name = @"INVALID_FRIEND_HERO_SN", Value = 5)]
			INVALID_FRIEND_HERO_SN = 5
		}

		#endregion
	}
}
