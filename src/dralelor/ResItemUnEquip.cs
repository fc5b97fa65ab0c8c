/*
 * Reports the result of unequipping an item from a slot. The first three fields are required and
 * always written. The last three are optional, and protobuf-net skips writing each one while it
 * equals its declared default, so a reader sees zero, null or false whether that value was sent or
 * the field was omitted.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	[Serializable, ProtoContract(Name=@"ResItemUnEquip")]
	public class ResItemUnEquip : IExtensible
	{
		public ResItemUnEquip() {}
		
		private ResItemUnEquip.ResultCode _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResItemUnEquip.ResultCode result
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
		private long _equip_item_sn;
		[ProtoMember(3, IsRequired = true, Name=@"equip_item_sn", DataFormat = DataFormat.TwosComplement)]
		public long equip_item_sn
		{
			get { return _equip_item_sn; }
			set { _equip_item_sn = value; }
		}
		private long _unequip_item_sn;
		/// <summary>
		/// With DefaultValue 0, an unequip_item_sn of 0 is never written, and a reader cannot tell
		/// it from an absent field.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"unequip_item_sn", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long unequip_item_sn
		{
			get { return _unequip_item_sn; }
			set { _unequip_item_sn = value; }
		}
		private Item _new_item;
		/// <summary>
		/// Left null, it is omitted, and a reader then finds null.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"new_item", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public Item new_item
		{
			get { return _new_item; }
			set { _new_item = value; }
		}
		private bool _is_new_item;
		/// <summary>
		/// false is not written and only true reaches the wire, so a payload lacking tag 6 reads as
		/// false.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"is_new_item", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool is_new_item
		{
			get { return _is_new_item; }
			set { _is_new_item = value; }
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
			TABLE_DATA_ERROR = 2
		}
		
	}
	
}
