/*
 * Sends a required long event_sn under tag 1 and a required int floor under tag 2, both varints
 * written even when zero. Floor 3 appears as 0x10 0x03, key 0x10 being tag 2 with wire type 0.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqEventDungeonIn")]
	public class ReqEventDungeonIn : IExtensible
	{
		private long _event_sn;
		[ProtoMember(1, IsRequired = true, Name=@"event_sn", DataFormat = DataFormat.TwosComplement)]
		public long event_sn
		{
			get { return _event_sn; }
			set { _event_sn = value; }
		}
		private int _floor;
		[ProtoMember(2, IsRequired = true, Name=@"floor", DataFormat = DataFormat.TwosComplement)]
		public int floor
		{
			get { return _floor; }
			set { _floor = value; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
