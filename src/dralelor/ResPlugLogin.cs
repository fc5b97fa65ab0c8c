/*
 * Returns the outcome of a login as a protobuf-net message: a result code, the user record and
 * serial, a list of table versions, the server version and the server time. Scalars are required
 * and written even at zero, and the table version list may be empty. Unknown fields found while
 * reading are held in the extension object so that serializing again keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor
{
	/// <summary>
	/// user is a required reference, yet a null user, for example on a failed login, is not
	/// written.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ResPlugLogin")]
	public class ResPlugLogin : IExtensible
	{
		public ResPlugLogin() {}
		
		private ResPlugLogin.ResultCode _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResPlugLogin.ResultCode result
		{
			get { return _result; }
			set { _result = value; }
		}
		private User _user;
		[ProtoMember(2, IsRequired = true, Name=@"user", DataFormat = DataFormat.Default)]
		public User user
		{
			get { return _user; }
			set { _user = value; }
		}
		/// <summary>
		/// Getter-only list created with the instance; callers add entries to it, and a
		/// deserializer appends decoded entries to this same list.
		/// </summary>
		private readonly List<TableVersion> _table_version = new List<TableVersion>();
		[ProtoMember(3, Name=@"table_version", DataFormat = DataFormat.Default)]
		public List<TableVersion> table_version
		{
			get { return _table_version; }
		}
			
		/// <summary>
		/// Sent separately from user, so nothing here ties the two together.
		/// </summary>
		private long _user_sn;
		[ProtoMember(4, IsRequired = true, Name=@"user_sn", DataFormat = DataFormat.TwosComplement)]
		public long user_sn
		{
			get { return _user_sn; }
			set { _user_sn = value; }
		}
		/// <summary>
		/// An int encoded as a varint; nothing in this class compares it with a client version.
		/// </summary>
		private int _server_version;
		[ProtoMember(5, IsRequired = true, Name=@"server_version", DataFormat = DataFormat.TwosComplement)]
		public int server_version
		{
			get { return _server_version; }
			set { _server_version = value; }
		}
		private long _server_time;
		[ProtoMember(6, IsRequired = true, Name=@"server_time", DataFormat = DataFormat.TwosComplement)]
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
			/// Codes 3 to 10 extend the shared 0 to 2 with refusals specific to login; a new code
			/// needs a new number, since peers decode existing numbers as they stand.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_ID", Value=3)]
			NOT_FOUND_ID = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"CURRENTLY_LOGGED_IN", Value=4)]
			CURRENTLY_LOGGED_IN = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"INCORRECT_ID_OR_PW", Value=5)]
			INCORRECT_ID_OR_PW = 5,
			
			[global::ProtoBuf.ProtoEnum(Name=@"MISMATCH_VERSION", Value=6)]
			MISMATCH_VERSION = 6,
			
			[global::ProtoBuf.ProtoEnum(Name=@"RETRY_LOGIN", Value=7)]
			RETRY_LOGIN = 7,
			
			[global::ProtoBuf.ProtoEnum(Name=@"DATA_NOT_FOUND", Value=8)]
			DATA_NOT_FOUND = 8,
			
			[global::ProtoBuf.ProtoEnum(Name=@"MISMATCH_DEVICE", Value=9)]
			MISMATCH_DEVICE = 9,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_UUID", Value=10)]
			NOT_FOUND_UUID = 10
		}
		
	}
	
}
