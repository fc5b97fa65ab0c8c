/*
 * Wraps a single required int temp in a protobuf-net message, with an extension slot that keeps
 * unrecognised fields through deserialize and serialize.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqDevilCastleInfo")]
	public class ReqDevilCastleInfo : IExtensible
	{
		private int _temp;
		[ProtoMember(1, IsRequired = true, Name=@"temp", DataFormat = DataFormat.TwosComplement)]
		public int temp
		{
			get { return _temp; }
			set { _temp = value; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
