/*
 * Data-only message types exchanged through protobuf-net, each holding a nested ResultCode enum, a
 * set of fields numbered by tag, and extension storage for fields this code does not know. A
 * receiver deserializes the bytes into one of these classes and reads result first; the other
 * members hold whatever the sender put in them, and only the sender's code decides what they mean
 * for a given result. No class here calls another, and none shares state with another. Every
 * member is a plain get/set property over a private field, so it does no validation and does no
 * computing.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	/// <summary>
	/// Response carrying a result code, an item serial, two cash amounts and two bonus values under
	/// tags 1 to 6; the explicit constructor leaves every field at its default (0 and
	/// ResultCode.OK) until a setter or the deserializer fills it.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResItemRetryEnchant")]
	public class ResItemRetryEnchant : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// Backing fields for the tagged properties below; the serializer reaches them only through
        /// those properties, so any logic added to a setter also runs during deserialization.
        /// </summary>
        private ResultCode _result;
        private long _item_sn;
        private int _spend_cash;
        /// <summary>
        /// The property keeps this spelling; binary protobuf keys the value by tag 4, not by the
        /// Name string, so renaming the C# property would not change the bytes, but changing the
        /// tag number would.
        /// </summary>
        private int _currnent_cash;
        private long _bonus;
        private long _bonus_grade;

		/// <summary>
		/// Holds fields the deserializer meets but that have no ProtoMember here, so they can be
		/// kept and written back out again; it stays null until protobuf-net asks for it with
		/// createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

        public ResItemRetryEnchant() { }

		/// <summary>
		/// IsRequired = true makes protobuf-net write the field even when it holds its default, so
		/// an OK result still goes out as key byte 0x08 (tag 1 shifted left by 3, wire type 0)
		/// followed by varint 0.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = "result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ResultCode result { get { return _result; } set { _result = value; } }

		/// <summary>
		/// TwosComplement stores the long as a plain varint: a serial of 300 becomes the two bytes
		/// 0xAC 0x02 after key byte 0x10, while any negative value takes the full ten varint bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = "item_sn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long item_sn { get { return _item_sn; } set { _item_sn = value; } }

		/// <summary>
		/// The two cash amounts are int on this side; a value outside the int range cannot be held
		/// here, so it has to match the sender's type.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = "spend_cash", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int spend_cash { get { return _spend_cash; } set { _spend_cash = value; } }

		[ProtoBuf.ProtoMember(4, IsRequired = true, Name = "currnent_cash", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int currnent_cash { get { return _currnent_cash; } set { _currnent_cash = value; } }

        /// <summary>
        /// bonus and bonus_grade are long, unlike the int bonus fields of ResSkillEnchant further
        /// down; under TwosComplement both kinds use the same varint encoding, so the C# types
        /// alone decide the range this code can hold.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = "bonus", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long bonus { get { return _bonus; } set { _bonus = value; } }

        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = "bonus_grade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long bonus_grade { get { return _bonus_grade; } set { _bonus_grade = value; } }

        /// <summary>
        /// Result codes travel as their numbers, not their names, so each Value must stay equal to
        /// the C# constant and existing numbers must not be reassigned; NOT_ENOUGH_CASH, for
        /// example, is sent as varint 3.
        /// </summary>
        [ProtoBuf.ProtoContract(Name = "ResultCode")]
        public enum ResultCode
        {
            [ProtoBuf.ProtoEnum(Name = "OK", Value = 0)]
            OK = 0,
            [ProtoBuf.ProtoEnum(Name = "UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [ProtoBuf.ProtoEnum(Name = "TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            [ProtoBuf.ProtoEnum(Name = "NOT_ENOUGH_CASH", Value = 3)]
            NOT_ENOUGH_CASH = 3,
            [ProtoBuf.ProtoEnum(Name = "IMPOSSIBLE_ITEM", Value = 4)]
            IMPOSSIBLE_ITEM = 4,
            [ProtoBuf.ProtoEnum(Name = "INVALID_ITEM", Value = 5)]
            INVALID_ITEM = 5
        }


		/// <summary>
		/// Explicit IExtensible implementation that protobuf-net calls; passing the field by ref
		/// lets the library create the extension store on first need and keep it in this instance
		/// for later calls.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

    /// <summary>
    /// Response made of one tagged member, result; a receiver learns the outcome from the code
    /// alone, with no other payload to read.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ResReservedSkill")]
    public class ResReservedSkill : global::ProtoBuf.IExtensible
    {
        public ResReservedSkill() { }

        /// <summary>
        /// Typed with this class's own nested ResultCode, so a code from ResPvPReservedSkill or
        /// ResSuperBossReservedSkill needs an explicit cast before it can be stored here, even
        /// though the numbers match.
        /// </summary>
        private global::dralelor.ResReservedSkill.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.ResReservedSkill.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Keeps unrecognized tags, so a message carrying more fields than tag 1 is still accepted
        /// and those fields are retained.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Three codes numbered 0 to 2; a number outside these still fits in the enum field, so
        /// code reading result should not assume only the named values can appear.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,

            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
        }

    }

    /// <summary>
    /// Same layout as ResReservedSkill, with one required result at tag 1, but a separate contract
    /// and enum type so the two responses cannot be confused at compile time.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ResPvPReservedSkill")]
    public class ResPvPReservedSkill : global::ProtoBuf.IExtensible
    {
        public ResPvPReservedSkill() { }

        private global::dralelor.ResPvPReservedSkill.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.ResPvPReservedSkill.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,

            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
        }

    }

    /// <summary>
    /// Third copy of the one-field result layout; an edit to one of these three ResultCode enums
    /// does not reach the others, so each must be kept in step with its sender on its own.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ResSuperBossReservedSkill")]
    public class ResSuperBossReservedSkill : global::ProtoBuf.IExtensible
    {
        public ResSuperBossReservedSkill() { }

        private global::dralelor.ResSuperBossReservedSkill.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.ResSuperBossReservedSkill.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {

            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,

            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
        }

    }

	/// <summary>
	/// Response with a result code, two hero serials, a slot and a gold balance, tags 1 to 5; the
	/// nested enum is declared first here, but declaration order does not affect the encoding, only
	/// the tag numbers do.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResOpenEquipSlot")]
	public class ResOpenEquipSlot : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// Codes 0 to 9; numbers 0 to 2 carry the same names and values as in the other responses,
        /// while 3 upward have meanings that belong to this message only.
        /// </summary>
        [ProtoBuf.ProtoContract(Name = "ResultCode")]
        public enum ResultCode
        {
            [ProtoBuf.ProtoEnum(Name = "OK", Value = 0)]
            OK = 0,
            [ProtoBuf.ProtoEnum(Name = "UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [ProtoBuf.ProtoEnum(Name = "TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            [ProtoBuf.ProtoEnum(Name = "INVALID_SLOT", Value = 3)]
            INVALID_SLOT = 3,
            [ProtoBuf.ProtoEnum(Name = "MAX_OPEN_SLOT", Value = 4)]
            MAX_OPEN_SLOT = 4,
            [ProtoBuf.ProtoEnum(Name = "DO_NOT_OPEN_GRADE", Value = 5)]
            DO_NOT_OPEN_GRADE = 5,
            [ProtoBuf.ProtoEnum(Name = "INVALID_HERO", Value = 6)]
            INVALID_HERO = 6,
            [ProtoBuf.ProtoEnum(Name = "INVALID_MATERIAL_HERO", Value = 7)]
            INVALID_MATERIAL_HERO = 7,
            [ProtoBuf.ProtoEnum(Name = "NOT_ENOUGH_GOLD", Value = 8)]
            NOT_ENOUGH_GOLD = 8,
            [ProtoBuf.ProtoEnum(Name = "ALREADY_OPEN_SLOT", Value = 9)]
            ALREADY_OPEN_SLOT = 9,
        }

        private global::dralelor.ResOpenEquipSlot.ResultCode _result;
        private long _hero_sn;
        /// <summary>
        /// eEquipSlot is declared elsewhere; as an enum under TwosComplement it goes over the wire
        /// as its underlying integer, so its numbering has to agree with the sender's.
        /// </summary>
        private global::dralelor.eEquipSlot _slot;
        /// <summary>
        /// Second serial kept apart from hero_sn; both are required, so both are written even when
        /// they are 0.
        /// </summary>
        private long _material_hero_sn;
        private int _current_gold;
        private global::ProtoBuf.IExtension extensionObject;

        public ResOpenEquipSlot() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.ResOpenEquipSlot.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        /// <summary>
        /// Tag 3 carries the eEquipSlot value; ResItemForward uses the same enum type for both of
        /// its slot fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.eEquipSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"material_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long material_hero_sn
        {
            get { return _material_hero_sn; }
            set { _material_hero_sn = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return _current_gold; }
            set { _current_gold = value; }
        }

        /// <summary>
        /// Same lazy extension store as in the other classes, tied to this instance's
        /// extensionObject field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Response with seven required members: result, a source hero and slot, a target hero and
    /// slot, and the cash and gold balances; the tags follow member order except that target_slot,
    /// 6, comes after current_cash, 5.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ResItemForward")]
    public class ResItemForward : global::ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoContract(Name = "ResultCode")]
        public enum ResultCode
        {
            [ProtoBuf.ProtoEnum(Name = "OK", Value = 0)]
            OK = 0,
            [ProtoBuf.ProtoEnum(Name = "UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [ProtoBuf.ProtoEnum(Name = "TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            [ProtoBuf.ProtoEnum(Name = "NOT_ENOUGH_CASH", Value = 3)]
            NOT_ENOUGH_CASH = 3,
            [ProtoBuf.ProtoEnum(Name = "EMPTY_SLOT", Value = 4)]
            EMPTY_SLOT = 4,
            [ProtoBuf.ProtoEnum(Name = "INVALID_SOURCE_HERO", Value = 5)]
            INVALID_SOURCE_HERO = 5,
            [ProtoBuf.ProtoEnum(Name = "INVALID_TARGET_HERO", Value = 6)]
            INVALID_TARGET_HERO = 6,
            [ProtoBuf.ProtoEnum(Name = "NOT_ENOUGH_GOLD", Value = 7)]
            NOT_ENOUGH_GOLD = 7,
        }

        /// <summary>
        /// Each backing field is read and written only through its property; the tag, not the field
        /// order, fixes where the value sits in the message.
        /// </summary>
        private global::dralelor.ResItemForward.ResultCode _result;
        private long _source_hero_sn;
        private global::dralelor.eEquipSlot _slot;
        private long _target_hero_sn;
        private int _current_cash;
        /// <summary>
        /// Second eEquipSlot value, paired with target_hero_sn the way slot is paired with
        /// source_hero_sn, and sent under tag 6.
        /// </summary>
        private global::dralelor.eEquipSlot _target_slot;
        private int _current_gold;
        private global::ProtoBuf.IExtension extensionObject;

        public ResItemForward() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.ResItemForward.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"source_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long source_hero_sn
        {
            get { return _source_hero_sn; }
            set { _source_hero_sn = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.eEquipSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"target_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long target_hero_sn
        {
            get { return _target_hero_sn; }
            set { _target_hero_sn = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_cash
        {
            get { return _current_cash; }
            set { _current_cash = value; }
        }

        /// <summary>
        /// target_slot uses tag 6 and current_gold tag 7; putting a new member on either tag would
        /// break decoding by any peer still using the old numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"target_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.eEquipSlot target_slot
        {
            get { return _target_slot; }
            set { _target_slot = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return _current_gold; }
            set { _current_gold = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
	
	/// <summary>
	/// Response with a result code, a hero serial, a material hero serial, a gold balance and a
	/// level, tags 1 to 5, all required.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResHeroWakeUp")]
	public class ResHeroWakeUp : global::ProtoBuf.IExtensible
	{
        [ProtoBuf.ProtoContract(Name = "ResultCode")]
        public enum ResultCode
        {
            [ProtoBuf.ProtoEnum(Name = "OK", Value = 0)]
            OK = 0,
            [ProtoBuf.ProtoEnum(Name = "UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [ProtoBuf.ProtoEnum(Name = "TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            [ProtoBuf.ProtoEnum(Name = "REQUIRE_MAX_LEVEL", Value = 3)]
            REQUIRE_MAX_LEVEL = 3,
            [ProtoBuf.ProtoEnum(Name = "NOT_ENOUGH_GOLD", Value = 4)]
            NOT_ENOUGH_GOLD = 4,
            [ProtoBuf.ProtoEnum(Name = "INVALID_HERO", Value = 5)]
            INVALID_HERO = 5,
            [ProtoBuf.ProtoEnum(Name = "INVALID_MATERIAL_HERO", Value = 6)]
            INVALID_MATERIAL_HERO = 6,
            [ProtoBuf.ProtoEnum(Name = "ALREADY_MAX_WAKE_UP", Value = 7)]
            ALREADY_MAX_WAKE_UP = 7,
        }

        private global::dralelor.ResHeroWakeUp.ResultCode _result;
        private long _hero_sn;

        private long _material_hero_sn;
        private int _current_gold;

        /// <summary>
        /// The explicit 0 matches the default an int field already has; because the member is
        /// required, a level of 0 is still written, so a receiver always finds tag 5 present.
        /// </summary>
        private int _wake_up_level = 0;

        private global::ProtoBuf.IExtension extensionObject;

        public ResHeroWakeUp() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.ResHeroWakeUp.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"material_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long material_hero_sn
        {
            get { return _material_hero_sn; }
            set { _material_hero_sn = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return _current_gold; }
            set { _current_gold = value; }
        }

        /// <summary>
        /// wake_up_level is sent at tag 5 as a varint; a level of 3, for example, goes out as key
        /// byte 0x28 followed by 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"wake_up_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wake_up_level
        {
            get { return _wake_up_level; }
            set { _wake_up_level = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// The largest response here: fourteen required members at tags 1 to 14 that carry the result,
    /// the hero and skill slot, a resource hero, three int values for level, bonus and grade, and a
    /// spent amount paired with a current amount for gold, SP and an element.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ResSkillEnchant")]
    public class ResSkillEnchant : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Codes 0 to 10; the last three name the shortages a failed result can report, and their
        /// numbers must stay in step with the sender just as the shared codes 0 to 2 must.
        /// </summary>
        [ProtoBuf.ProtoContract(Name = "ResultCode")]
        public enum ResultCode
        {
            [ProtoBuf.ProtoEnum(Name = "OK", Value = 0)]
            OK = 0,
            [ProtoBuf.ProtoEnum(Name = "UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [ProtoBuf.ProtoEnum(Name = "TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            [ProtoBuf.ProtoEnum(Name = "INVALID_HERO_SN", Value = 3)]
            INVALID_HERO_SN = 3,
            [ProtoBuf.ProtoEnum(Name = "INVALID_SKILL_SLOT", Value = 4)]
            INVALID_SKILL_SLOT = 4,
            [ProtoBuf.ProtoEnum(Name = "DO_NOT_HAVE_SKILL_SLOT_2", Value = 5)]
            DO_NOT_HAVE_SKILL_SLOT_2 = 5,
            [ProtoBuf.ProtoEnum(Name = "NOT_ENOUGH_GOLD", Value = 6)]
            NOT_ENOUGH_GOLD = 6,
            [ProtoBuf.ProtoEnum(Name = "INVALID_RESOURCE_HERO_SN", Value = 7)]
            INVALID_RESOURCE_HERO_SN = 7,
            [ProtoBuf.ProtoEnum(Name = "MAX_SKILL_ENCHANT_LEVEL", Value = 8)]
            MAX_SKILL_ENCHANT_LEVEL = 8,
            [ProtoBuf.ProtoEnum(Name = "NOT_ENOUGH_SP", Value = 9)]
            NOT_ENOUGH_SP = 9,
            [ProtoBuf.ProtoEnum(Name = "NOT_ENOUGH_ELEMENT", Value = 10)]
            NOT_ENOUGH_ELEMENT = 10,
        }
        /// <summary>
        /// Backing fields in tag order; each int field can hold only values in the int range, and
        /// every one is written even when it is 0.
        /// </summary>
        private global::dralelor.ResSkillEnchant.ResultCode _result;
        private long _hero_sn;
        private global::dralelor.eSkillSlot _skill_slot;
        private long _resource_hero_sn;
        private int _skill_enchant_level;
        private int _skill_enchant_bonus;
        private int _skill_enchant_bonus_grade;
        private int _spend_gold;
        private int _current_gold;
        private int _spend_sp;
        private int _current_sp;
        /// <summary>
        /// eElement is declared elsewhere and sent as its integer value; it names the kind of
        /// element that spend_element and current_element count.
        /// </summary>
        private global::dralelor.eElement _spend_element_type;
        private int _spend_element;
        private int _current_element;
        private global::ProtoBuf.IExtension extensionObject;

        public ResSkillEnchant() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.ResSkillEnchant.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"skill_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.eSkillSlot skill_slot
        {
            get { return _skill_slot; }
            set { _skill_slot = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"resource_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long resource_hero_sn
        {
            get { return _resource_hero_sn; }
            set { _resource_hero_sn = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"skill_enchant_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_enchant_level
        {
            get { return _skill_enchant_level; }
            set { _skill_enchant_level = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"skill_enchant_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_enchant_bonus
        {
            get { return _skill_enchant_bonus; }
            set { _skill_enchant_bonus = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"skill_enchant_bonus_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_enchant_bonus_grade
        {
            get { return _skill_enchant_bonus_grade; }
            set { _skill_enchant_bonus_grade = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"spend_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_gold
        {
            get { return _spend_gold; }
            set { _spend_gold = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return _current_gold; }
            set { _current_gold = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"spend_sp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_sp
        {
            get { return _spend_sp; }
            set { _spend_sp = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"current_sp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_sp
        {
            get { return _current_sp; }
            set { _current_sp = value; }
        }

        /// <summary>
        /// Tag 12 carries the element type, and tags 13 and 14 carry the spent and current amounts
        /// for that same type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"spend_element_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::dralelor.eElement spend_element_type
        {
            get { return _spend_element_type; }
            set { _spend_element_type = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"spend_element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_element
        {
            get { return _spend_element; }
            set { _spend_element = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"current_element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_element
        {
            get { return _current_element; }
            set { _current_element = value; }
        }

        /// <summary>
        /// Explicit IExtensible hook, so the extension store is reached only through the interface,
        /// never through a member of the class itself.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
