/*
 * Sends a required long event_summon_sn under tag 1 and a required int button_seq under tag 2.
 * Both are plain varints, so button_seq 2 writes 0x10 0x02, while a negative value of either takes
 * ten bytes.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqEventSummon")]
	public class ReqEventSummon : IExtensible
	{
		private long _event_summon_sn;
		[ProtoMember(1, IsRequired = true, Name=@"event_summon_sn", DataFormat = DataFormat.TwosComplement)]
		public long event_summon_sn
		{
			get { return _event_summon_sn; }
			set { _event_summon_sn = value; }
		}
		private int _button_seq;
		[ProtoMember(2, IsRequired = true, Name=@"button_seq", DataFormat = DataFormat.TwosComplement)]
		public int button_seq
		{
			get { return _button_seq; }
			set { _button_seq = value; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
