/*
 * Same wire layout as ReqFriendInviteForKakao, one required user_id string under tag 1, so a
 * message can be decoded as either type and the caller picks which.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqFriendSendGiftForKakao")]
	public class ReqFriendSendGiftForKakao : IExtensible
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
