/*
 * Wraps a get-only DevilCastleParty list under tag 1 in a protobuf-net message; callers add
 * entries to the existing list, and an empty list serializes to no bytes for that field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqDevilCastleSetParty")]
	public class ReqDevilCastleSetParty : IExtensible
	{
		private readonly List<DevilCastleParty> _list = new List<DevilCastleParty>();
		[ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
		public List<DevilCastleParty> list
		{
			get { return _list; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
