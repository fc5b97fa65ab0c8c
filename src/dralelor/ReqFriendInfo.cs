/*
 * Sends one required string kako_user_no under tag 1, length-prefixed as UTF-8 after the key byte
 * 0x0A, which is field 1 with wire type 2.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqFriendInfo")]
	public class ReqFriendInfo : IExtensible
	{
		private string _kako_user_no;
		[ProtoMember(1, IsRequired = true, Name=@"kako_user_no", DataFormat = DataFormat.Default)]
		public string kako_user_no
		{
			get { return _kako_user_no; }
			set { _kako_user_no = value; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
