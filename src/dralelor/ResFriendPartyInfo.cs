/*
 * Protocol-buffer contract holding a result code, an int party_no and a repeated list of
 * HeroSimpleParty entries. result and party_no are required and are written even when zero; the
 * list is not required, and an empty list puts nothing on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor {
	[Serializable, ProtoContract(Name=@"ResFriendPartyInfo")]
	public class ResFriendPartyInfo : IExtensible {
		
		private ResFriendPartyInfo.ResultCode _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResFriendPartyInfo.ResultCode result {
			get { return _result; }
			set { _result = value; }
		}
		
		private int _party_no;
		[ProtoMember(2, IsRequired = true, Name=@"party_no", DataFormat = DataFormat.TwosComplement)]
		public int party_no {
			get { return _party_no; }
			set { _party_no = value; }
		}
		
		/// <summary>
		/// The list is created once and has no setter, so protobuf-net fills this same instance by
		/// adding items. Merging data into an object that already holds entries appends to them
		/// rather than replacing them.
		/// </summary>
		private readonly List<HeroSimpleParty> _member = new List<HeroSimpleParty>();
		[ProtoMember(3, Name=@"member", DataFormat = DataFormat.Default)]
		public List<HeroSimpleParty> member {
			get { return _member; }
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
			
			[ProtoEnum(Name = @"NOT_FOUND_FRIEND", Value = 3)]
			NOT_FOUND_FRIEND = 3,
			
			[ProtoEnum(Name = @"INVALID_FRIEND_USER_SN", Value = 4)]
			INVALID_FRIEND_USER_SN = 4,
			
			[ProtoEnum(Name = @"INVALID_FRIEND_PARTY_NO", Value = 5)]
			INVALID_FRIEND_PARTY_NO = 5
		}

		#endregion
	}
}
