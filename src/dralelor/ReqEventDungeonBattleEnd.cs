/*
 * Reports a required bool is_win under tag 1; it shares its layout with ReqDevilCastleBattleEnd,
 * so true encodes as 0x08 0x01 in both.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqEventDungeonBattleEnd")]
	public class ReqEventDungeonBattleEnd : IExtensible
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
