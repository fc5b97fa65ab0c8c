/*
 * Identifies an event by one required long event_sn as field 1; a value above 2^31 still fits
 * because the varint carries all 64 bits.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqEventUserInfo")]
	public class ReqEventUserInfo : IExtensible
	{
		private long _event_sn;
		[ProtoMember(1, IsRequired = true, Name=@"event_sn", DataFormat = DataFormat.TwosComplement)]
		public long event_sn
		{
			get { return _event_sn; }
			set { _event_sn = value; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
