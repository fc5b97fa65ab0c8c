/*
 * Serializes the device and user strings plus change_code as required protobuf-net fields 1 to 3,
 * each written as a length-prefixed UTF-8 string even when empty.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqChangeDeviceStart")]
	public class ReqChangeDeviceStart : IExtensible
	{
		private string _deivec_uuid;
		/// <summary>
		/// Tag numbers, not property names, identify fields on the wire, so renumbering breaks the
		/// other side while renaming does not.
		/// </summary>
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
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
