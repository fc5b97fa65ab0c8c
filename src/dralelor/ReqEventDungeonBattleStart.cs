/*
 * Sends a required int monster_block_no under tag 1 and a required long time under tag 2, both
 * written even when zero. Both use plain varints, so the long needs up to ten bytes; time 300
 * encodes as 0x10 0xAC 0x02.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqEventDungeonBattleStart")]
	public class ReqEventDungeonBattleStart : IExtensible
	{
		private int _monster_block_no;
		[ProtoMember(1, IsRequired = true, Name=@"monster_block_no", DataFormat = DataFormat.TwosComplement)]
		public int monster_block_no
		{
			get { return _monster_block_no; }
			set { _monster_block_no = value; }
		}
		private long _time;
		[ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
