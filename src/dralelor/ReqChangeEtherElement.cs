/*
 * Pairs a long hero_sn with an eElement value as required protobuf-net fields, so both are written
 * even when zero.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ReqChangeEtherElement")]
	public class ReqChangeEtherElement : IExtensible
	{
		private long _hero_sn;
		[ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = DataFormat.TwosComplement)]
		public long hero_sn
		{
			get { return _hero_sn; }
			set { _hero_sn = value; }
		}
		private eElement _element;
		/// <summary>
		/// The enum travels as its numeric value, so changing a member's number changes what the
		/// receiver reads.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"element", DataFormat = DataFormat.TwosComplement)]
		public eElement element
		{
			get { return _element; }
			set { _element = value; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
