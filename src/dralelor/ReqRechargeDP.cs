/*
 * Sends a single required int temp as field 1; positive values stay short, as 300 becomes 0x08
 * 0xAC 0x02, while negatives take eleven bytes in all.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqRechargeDP")]
	public class ReqRechargeDP : IExtensible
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
