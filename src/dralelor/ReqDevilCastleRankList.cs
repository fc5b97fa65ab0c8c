/*
 * Requests one page number as a required int under tag 1; page 0 is still written as 0x08 0x00
 * because IsRequired overrides skipping default values.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqDevilCastleRankList")]
	public class ReqDevilCastleRankList : IExtensible
	{
		private int _page;
		[ProtoMember(1, IsRequired = true, Name=@"page", DataFormat = DataFormat.TwosComplement)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
