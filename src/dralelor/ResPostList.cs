/*
 * Protocol-buffer contract pairing a result code and a required int total_count with a repeated
 * list of Post messages, each written as a length-prefixed sub-message. total_count is a separate
 * field, and nothing in this class ties it to post.Count.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor {
	[Serializable, ProtoContract(Name=@"ResPostList")]
	public class ResPostList : IExtensible {
		
		private ResPostList.ResultCode _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResPostList.ResultCode result {
			get { return _result; }
			set { _result = value; }
		}
		
		private readonly List<Post> _post = new List<Post>();
		[ProtoMember(2, Name=@"post", DataFormat = DataFormat.Default)]
		public List<Post> post {
			get { return _post; }
		}
		
		private int _total_count;
		[ProtoMember(3, IsRequired = true, Name=@"total_count", DataFormat = DataFormat.TwosComplement)]
		public int total_count {
			get { return _total_count; }
			set { _total_count = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region Nested Types
		/// <summary>
		/// There are only three codes here, 0 to 2, and they match the first three codes that every
		/// other ResultCode enum in these messages shares.
		/// </summary>
		[ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
			
			[ProtoEnum(Name = @"OK", Value = 0)]
			OK = 0,
			
			[ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
			UNKNOWN_ERROR = 1,
			
			[ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
			TABLE_DATA_ERROR = 2
		}

		#endregion
	}
}
