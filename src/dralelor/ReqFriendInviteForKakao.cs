/*
 * Carries one required string user_id as field 1; for example "ab" is written as 0x0A 0x02 0x61
 * 0x62, the key, the length, then the UTF-8 bytes.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqFriendInviteForKakao")]
	public class ReqFriendInviteForKakao : IExtensible
	{
		private string _user_id;
		[ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = DataFormat.Default)]
		public string user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
