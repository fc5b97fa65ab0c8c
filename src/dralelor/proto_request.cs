/*
 * Declares the request message classes that the serializer's Write and Read overloads emit and
 * fill. Each public property wraps a private backing field and carries a ProtoMember attribute.
 * The attribute's number is the field number written on the wire, and it must match the header
 * numbers the serializer uses for that class. Every class implements IExtensible through a private
 * extensionObject: Read stores fields it does not know there, and Write appends them back. Warning
 * 1591, raised for public members with no XML documentation, is switched off for the file and
 * restored after the last class.
 */
#pragma warning disable 1591

using System;
using ProtoBuf;

namespace dralelor
{
    [Serializable, ProtoContract(Name=@"ReqItemEnchant")]
    public partial class ReqItemEnchant : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both serial numbers default to 0, and that value is sent when nothing is assigned.
        /// </summary>
        private long _item_sn;
        private long _resource_item_sn;

        /// <summary>
        /// IsRequired = true means the field is written even when it holds its default.
        /// TwosComplement selects a plain varint rather than ZigZag, so negative serial numbers
        /// cost ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"item_sn", DataFormat = DataFormat.TwosComplement)]
        public long item_sn
        {
            get { return _item_sn; }
            set { _item_sn = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"resource_item_sn", DataFormat = DataFormat.TwosComplement)]
        public long resource_item_sn
        {
            get { return _resource_item_sn; }
            set { _resource_item_sn = value; }
        }

        /// <summary>
        /// Starts null. Extensible.GetExtensionObject receives it by reference, so it can create
        /// the store on first use when createIfMissing is true and otherwise leave it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"ReqItemEquip")]
    public partial class ReqItemEquip : global::ProtoBuf.IExtensible
    {
        private long _hero_sn;
        private long _item_sn;
        /// <summary>
        /// The serializer maps each member to a fixed wire number, 0 to 6, which equals its Value,
        /// so enum members must keep that mapping.
        /// </summary>
        private eEquipSlot _slot;

        [ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"item_sn", DataFormat = DataFormat.TwosComplement)]
        public long item_sn
        {
            get { return _item_sn; }
            set { _item_sn = value; }
        }
        /// <summary>
        /// The serializer converts this enum through its explicit member table, so a value not in
        /// that table throws when written or read.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
        public eEquipSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"ReqItemForward")]
    public partial class ReqItemForward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing fields sit next to their properties here. Their order in the class has no
        /// effect on the wire, because the serializer writes fields 1 to 4 in number order.
        /// </summary>
        private long _source_hero_sn;

        [ProtoMember(1, IsRequired = true, Name=@"source_hero_sn", DataFormat = DataFormat.TwosComplement)]
        public long source_hero_sn
        {
            get { return _source_hero_sn; }
            set { _source_hero_sn = value; }
        }
        private eEquipSlot _slot;

        [ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
        public eEquipSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        private long _target_hero_sn;

        [ProtoMember(3, IsRequired = true, Name=@"target_hero_sn", DataFormat = DataFormat.TwosComplement)]
        public long target_hero_sn
        {
            get { return _target_hero_sn; }
            set { _target_hero_sn = value; }
        }
        private eEquipSlot _target_slot;

        /// <summary>
        /// This is the same enum as slot, but as field 4. Exchanging the numbers of slot and
        /// target_slot would exchange which member a reader fills.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"target_slot", DataFormat = DataFormat.TwosComplement)]
        public eEquipSlot target_slot
        {
            get { return _target_slot; }
            set { _target_slot = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"ReqItemRetryEnchant")]
    public partial class ReqItemRetryEnchant : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ReqItemRetryEnchant has only field 1, with the same number and format as item_sn in
        /// ReqItemEnchant.
        /// </summary>
        private long _item_sn;

        [ProtoMember(1, IsRequired = true, Name=@"item_sn", DataFormat = DataFormat.TwosComplement)]
        public long item_sn
        {
            get { return _item_sn; }
            set { _item_sn = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"ReqItemUnEquip")]
    public partial class ReqItemUnEquip : global::ProtoBuf.IExtensible
    {
        private long _hero_sn;
        private eEquipSlot _slot;

        /// <summary>
        /// In this class slot is field 2, while in ReqItemEquip it is field 3. The two messages
        /// decode their bytes differently even though their members look alike.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
        public eEquipSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReqLogin")]
    public partial class ReqLogin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The strings start empty rather than null, so a new request writes id, pw, os_version and
        /// country_code as zero-length fields. Setting one to null makes the serializer omit it
        /// even though IsRequired is true.
        /// </summary>
        private string _id = "";
        private string _pw = "";
        private int _client_version;
        /// <summary>
        /// os_type is a plain int, not an enum, so it is written without a member table and any
        /// value passes.
        /// </summary>
        private int _os_type;
        private string _os_version = "";
        private eUserType _user_type;
        private string _country_code = "";
        private eProviderType _login_market;
        private eUserFirstType _user_first_type;
        /// <summary>
        /// Both nested messages default to null and are marked IsRequired = false. A request
        /// therefore carries field 10 or 11 only after the matching property is assigned.
        /// </summary>
        private OnlyKakaoLoginInfo _only_kakao = null;
        private OnlyJapanJalmeVik _only_japan_jalmevik = null;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"pw", DataFormat = DataFormat.Default)]
        public string pw
        {
            get { return _pw; }
            set { _pw = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"client_version", DataFormat = DataFormat.TwosComplement)]
        public int client_version
        {
            get { return _client_version; }
            set { _client_version = value; }
        }

        [ProtoMember(4, IsRequired = true, Name=@"os_type", DataFormat = DataFormat.TwosComplement)]
        public int os_type
        {
            get { return _os_type; }
            set { _os_type = value; }
        }

        [ProtoMember(5, IsRequired = true, Name=@"os_version", DataFormat = DataFormat.Default)]
        public string os_version
        {
            get { return _os_version; }
            set { _os_version = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"user_type", DataFormat = DataFormat.TwosComplement)]
        public eUserType user_type
        {
            get { return _user_type; }
            set { _user_type = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"country_code", DataFormat = DataFormat.Default)]
        public string country_code
        {
            get { return _country_code; }
            set { _country_code = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = @"login_market", DataFormat = DataFormat.TwosComplement)]
        public eProviderType login_market
        {
            get { return _login_market; }
            set { _login_market = value; }
        }

        [ProtoMember(9, IsRequired = true, Name = @"user_first_type", DataFormat = DataFormat.TwosComplement)]
        public eUserFirstType user_first_type
        {
            get { return _user_first_type; }
            set { _user_first_type = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = @"only_kakao", DataFormat = DataFormat.TwosComplement)]
        public OnlyKakaoLoginInfo only_kakao
        {
            get { return _only_kakao; }
            set { _only_kakao = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = "only_japan_jalmevik", DataFormat = DataFormat.TwosComplement)]
        public OnlyJapanJalmeVik only_japan_jalmevik
        {
            get { return _only_japan_jalmevik; }
            set { _only_japan_jalmevik = value; }
        }

        /// <summary>
        /// This store is separate from the stores in the other request classes. Unknown fields read
        /// into a ReqLogin reappear only when that same instance is written.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore 1591
