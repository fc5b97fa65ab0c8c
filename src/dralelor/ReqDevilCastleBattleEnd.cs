/*
 * Reports one required bool under tag 1, written as a varint 0 or 1 even when false, so false goes
 * out as 0x08 0x00.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqDevilCastleBattleEnd")]
	public class ReqDevilCastleBattleEnd : IExtensible
	{
		private bool _is_win;
		[ProtoMember(1, IsRequired = true, Name=@"is_win", DataFormat = DataFormat.Default)]
		public bool is_win
		{
			get { return _is_win; }
			set { _is_win = value; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
