/*
 * Reports the result of equipping an item into a slot: the slot, the equipped item's serial and
 * the full item record. The class only holds these as protobuf-net fields for a serializer to read
 * or write.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	/// <summary>
	/// Every field is required, yet a null equip_item, for example on an error result, is left
	/// off the wire rather than failing the write.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ResItemEquip")]
	public class ResItemEquip : IExtensible
	{
		public ResItemEquip() {}
		
		private ResItemEquip.ResultCode _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResItemEquip.ResultCode result
		{
			get { return _result; }
			set { _result = value; }
		}
		private eEquipSlot _slot;
		[ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
		public eEquipSlot slot
		{
			get { return _slot; }
			set { _slot = value; }
		}
		/// <summary>
		/// equip_item_sn and equip_item are set separately; nothing here checks that the serial
		/// matches the record.
		/// </summary>
		private long _equip_item_sn;
		[ProtoMember(3, IsRequired = true, Name=@"equip_item_sn", DataFormat = DataFormat.TwosComplement)]
		public long equip_item_sn
		{
			get { return _equip_item_sn; }
			set { _equip_item_sn = value; }
		}
		/// <summary>
		/// Nested message, encoded length-prefixed under tag 4.
		/// </summary>
		private EquipItem _equip_item;
		[ProtoMember(4, IsRequired = true, Name=@"equip_item", DataFormat = DataFormat.Default)]
		public EquipItem equip_item
		{
			get { return _equip_item; }
			set { _equip_item = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
			OK = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
			UNKNOWN_ERROR = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
			TABLE_DATA_ERROR = 2,
			
			/// <summary>
			/// Codes 3 and 4 add to the shared 0 to 2 and are the only ones tied to the item serial
			/// and slot fields above.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"INVALID_ITEM_SN", Value=3)]
			INVALID_ITEM_SN = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"INVALID_ITEM_SLOT", Value=4)]
			INVALID_ITEM_SLOT = 4
		}
		
	}
	
}
