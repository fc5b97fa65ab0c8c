/*
 * Holds three required strings under protobuf-net tags 1 to 3. ReqChangeDeviceStart uses the same
 * tags and types, so equal values give identical bytes, and the reader must already know which of
 * the two it is decoding.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqChangeDeviceEnd")]
	public class ReqChangeDeviceEnd : IExtensible
	{
		private string _deivec_uuid;
		[ProtoMember(1, IsRequired = true, Name=@"deivec_uuid", DataFormat = DataFormat.Default)]
		public string deivec_uuid
		{
			get { return _deivec_uuid; }
			set { _deivec_uuid = value; }
		}
		private string _user_id;
		[ProtoMember(2, IsRequired = true, Name=@"user_id", DataFormat = DataFormat.Default)]
		public string user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		private string _change_code;
		[ProtoMember(3, IsRequired = true, Name=@"change_code", DataFormat = DataFormat.Default)]
		public string change_code
		{
			get { return _change_code; }
			set { _change_code = value; }
		}
		/// <summary>
		/// Keeps fields with unknown tags so they survive a read and re-write.
		/// </summary>
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
