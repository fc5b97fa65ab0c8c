/*
 * Converts four response messages and their nested result-code enums to and from the protobuf wire
 * format by hand, using protobuf-net's ProtoWriter and ProtoReader. Each enum has a Write and Read
 * pair that maps its members to fixed integers counted from 0 on field 1 and sends any other value
 * to ThrowEnumException. The message Read methods repeat that same mapping inline for field 1.
 * Message Write methods emit their fields in ascending field-number order and then append any
 * extension data, while message Read methods loop over field headers until the reader returns 0
 * and create the target object only when needed. ResGuildWaitMember is read together with a
 * repeated list of nested GuildMemberInfo sub-messages.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a lone ResHeroEnchant.ResultCode as field 1 with varint wire type. Each known member
	/// writes its number and returns at once, so the call after the switch is reached only by a
	/// value outside the six listed members, such as an integer cast to the enum. Worked example:
	/// NOT_ENOUGH_GOLD produces the tag byte (1 &lt;&lt; 3) | 0 = 8 followed by the varint 5.
	/// </summary>
	private static void Write(dralelor.ResHeroEnchant.ResultCode code, ProtoBuf.ProtoWriter dataWriter)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dataWriter);
		switch (code)
		{
			case dralelor.ResHeroEnchant.ResultCode.OK: 
				// These numbers are the wire contract. Every Read method in this class maps the
				// same integers back, so changing a number on one side only would make the two
				// sides disagree.
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dataWriter);
				return;
			case dralelor.ResHeroEnchant.ResultCode.UNKNOWN_ERROR: 
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dataWriter);
				return;
			case dralelor.ResHeroEnchant.ResultCode.TABLE_DATA_ERROR: 
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dataWriter);
				return;
			case dralelor.ResHeroEnchant.ResultCode.MAX_HERO_ENCHANT_LEVEL: 
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dataWriter);
				return;
			case dralelor.ResHeroEnchant.ResultCode.NOT_ENOUGH_ENCHANT_STONE: 
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dataWriter);
				return;
			case dralelor.ResHeroEnchant.ResultCode.NOT_ENOUGH_GOLD: 
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dataWriter);
				return;
		}
		// Reached only when no case above matched and returned.
		ProtoBuf.ProtoWriter.ThrowEnumException(dataWriter, code);
	}
	/// <summary>
	/// Reads only the varint value, so the caller must already have consumed the field header. For
	/// example, 3 maps back to MAX_HERO_ENCHANT_LEVEL.
	/// </summary>
	private static dralelor.ResHeroEnchant.ResultCode Read(dralelor.ResHeroEnchant.ResultCode code, ProtoBuf.ProtoReader dataReader)
	{
		dralelor.ResHeroEnchant.ResultCode result = default(dralelor.ResHeroEnchant.ResultCode);
		// Any number outside 0 to 5, for example 6 or -1, goes to the default branch.
		int value = dataReader.ReadInt32();
		switch (value)
		{
			case 0: 
				result = dralelor.ResHeroEnchant.ResultCode.OK;
				break;
			case 1: 
				result = dralelor.ResHeroEnchant.ResultCode.UNKNOWN_ERROR;
				break;
			case 2: 
				result = dralelor.ResHeroEnchant.ResultCode.TABLE_DATA_ERROR;
				break;
			case 3: 
				result = dralelor.ResHeroEnchant.ResultCode.MAX_HERO_ENCHANT_LEVEL;
				break;
			case 4: 
				result = dralelor.ResHeroEnchant.ResultCode.NOT_ENOUGH_ENCHANT_STONE;
				break;
			case 5: 
				result = dralelor.ResHeroEnchant.ResultCode.NOT_ENOUGH_GOLD;
				break;
			default: 
				// Reports the unknown raw number together with the enum type it was meant for.
				dataReader.ThrowEnumException(typeof(dralelor.ResHeroEnchant.ResultCode), value);
				break;
		}
		return result;
	}
	/// <summary>
	/// Writes a whole ResHeroEnchant. The instance must not be null, because GetType on null throws
	/// NullReferenceException. Fields 1 to 7 are written unconditionally, so zero values still take
	/// space. For example, grade 0 still writes the tag (4 &lt;&lt; 3) | 0 = 32 and a single 0
	/// byte.
	/// </summary>
	private static void Write(dralelor.ResHeroEnchant instance, ProtoBuf.ProtoWriter dataWriter)
	{
		// Only an instance whose runtime type is exactly ResHeroEnchant passes. For a subtype,
		// ThrowUnexpectedSubtype is called with the expected type and the actual type.
		if (instance.GetType() != typeof(dralelor.ResHeroEnchant))
			ThrowUnexpectedSubtype(typeof(dralelor.ResHeroEnchant), instance.GetType());
		dralelor.ResHeroEnchant.ResultCode result = instance.result;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dataWriter);
		// Repeats the mapping of the enum Write above but uses break instead of return, so the
		// remaining fields are still written after a matched case.
		switch (result)
		{
			case dralelor.ResHeroEnchant.ResultCode.OK: 
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dataWriter);
				break;
			case dralelor.ResHeroEnchant.ResultCode.UNKNOWN_ERROR: 
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dataWriter);
				break;
			case dralelor.ResHeroEnchant.ResultCode.TABLE_DATA_ERROR: 
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dataWriter);
				break;
			case dralelor.ResHeroEnchant.ResultCode.MAX_HERO_ENCHANT_LEVEL: 
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dataWriter);
				break;
			case dralelor.ResHeroEnchant.ResultCode.NOT_ENOUGH_ENCHANT_STONE: 
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dataWriter);
				break;
			case dralelor.ResHeroEnchant.ResultCode.NOT_ENOUGH_GOLD: 
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dataWriter);
				break;
			default: 
				ProtoBuf.ProtoWriter.ThrowEnumException(dataWriter, result);
				break;
		}
		int enchant_stone_index = instance.enchant_stone_index;
		// Field 2 has tag byte (2 << 3) | 0 = 16. By the protobuf standard, a negative Int32
		// written as a varint takes ten bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dataWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(enchant_stone_index, dataWriter);
		// hero_sn is a long, so it is written with WriteInt64. The Read method decodes it with
		// ReadInt64 to match.
		long hero_sn = instance.hero_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dataWriter);
		global::ProtoBuf.ProtoWriter.WriteInt64(hero_sn, dataWriter);
		int grade = instance.grade;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dataWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(grade, dataWriter);
		int current_enchant_point = instance.current_enchant_point;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dataWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_enchant_point, dataWriter);
		int current_gold = instance.current_gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dataWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_gold, dataWriter);
		int current_enchant_stone = instance.current_enchant_stone;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dataWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_enchant_stone, dataWriter);
		// Writes back the unknown fields that Read stored through AppendExtensionData in its
		// default case. They come after the known fields, so a read then write round trip keeps
		// fields this code does not recognise.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dataWriter);
	}
	/// <summary>
	/// Merges the stream into instance. Fields missing from the stream keep their current values,
	/// and a null instance is created at the first field found. With an empty message the loop
	/// never runs, and the check after it returns a fresh object.
	/// </summary>
	private static dralelor.ResHeroEnchant Read(dralelor.ResHeroEnchant instance, ProtoBuf.ProtoReader dataReader)
	{
		// Declared outside the loop. If field 1 appears more than once, each occurrence overwrites
		// instance.result and the last one wins.
		dralelor.ResHeroEnchant.ResultCode resultCode = default(dralelor.ResHeroEnchant.ResultCode);
		int field;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
		while ((field = dataReader.ReadFieldHeader()) > 0)
		{
			int intValue;
			switch (field)
			{
				case 1: 
					// Creates the object on demand and registers it with the reader through
					// NoteObject as soon as it exists, before any field is assigned to it.
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroEnchant(), dataReader);
					intValue = dataReader.ReadInt32();
					switch (intValue)
					{
						case 0: 
							resultCode = dralelor.ResHeroEnchant.ResultCode.OK;
							break;
						case 1: 
							resultCode = dralelor.ResHeroEnchant.ResultCode.UNKNOWN_ERROR;
							break;
						case 2: 
							resultCode = dralelor.ResHeroEnchant.ResultCode.TABLE_DATA_ERROR;
							break;
						case 3: 
							resultCode = dralelor.ResHeroEnchant.ResultCode.MAX_HERO_ENCHANT_LEVEL;
							break;
						case 4: 
							resultCode = dralelor.ResHeroEnchant.ResultCode.NOT_ENOUGH_ENCHANT_STONE;
							break;
						case 5: 
							resultCode = dralelor.ResHeroEnchant.ResultCode.NOT_ENOUGH_GOLD;
							break;
						default: 
							dataReader.ThrowEnumException(typeof(dralelor.ResHeroEnchant.ResultCode), intValue);
							break;
					}
					instance.result = resultCode;
					break;
				case 2: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroEnchant(), dataReader);
					intValue = dataReader.ReadInt32();
					instance.enchant_stone_index = intValue;
					break;
				case 3: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroEnchant(), dataReader);
					// Field 3 is 64-bit to match WriteInt64 in Write.
					long longValue = dataReader.ReadInt64();
					instance.hero_sn = longValue;
					break;
				case 4: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroEnchant(), dataReader);
					intValue = dataReader.ReadInt32();
					instance.grade = intValue;
					break;
				case 5: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroEnchant(), dataReader);
					intValue = dataReader.ReadInt32();
					instance.current_enchant_point = intValue;
					break;
				case 6: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroEnchant(), dataReader);
					intValue = dataReader.ReadInt32();
					instance.current_gold = intValue;
					break;
				case 7: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroEnchant(), dataReader);
					intValue = dataReader.ReadInt32();
					instance.current_enchant_stone = intValue;
					break;
				// Any field number other than 1 to 7 is kept as extension data instead of being
				// dropped, so Write can emit it again.
				default: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroEnchant(), dataReader);
					dataReader.AppendExtensionData(instance);
					break;
			}
		}
		// Covers a message with no fields, so the caller never receives null.
		if (instance == null)
			ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroEnchant(), dataReader);
		return instance;
	}
	/// <summary>
	/// Three members for ResHeroCollection. For example, SUCCESSAA writes 0 and FAIL_INVALID_HERO
	/// writes 2. Any other value falls through to ThrowEnumException.
	/// </summary>
	private static void Write(dralelor.ResHeroCollection.ResultCode code, ProtoBuf.ProtoWriter dataWriter)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dataWriter);
		switch (code)
		{
			case dralelor.ResHeroCollection.ResultCode.SUCCESSAA: 
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dataWriter);
				return;
			case dralelor.ResHeroCollection.ResultCode.FAIL_INVALID_MATERIAL: 
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dataWriter);
				return;
			case dralelor.ResHeroCollection.ResultCode.FAIL_INVALID_HERO: 
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dataWriter);
				return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(dataWriter, code);
	}
	/// <summary>
	/// Reads the bare varint after a header the caller has already consumed. Only 0, 1 and 2 map
	/// back to members.
	/// </summary>
	private static dralelor.ResHeroCollection.ResultCode Read(dralelor.ResHeroCollection.ResultCode code, ProtoBuf.ProtoReader dataReader)
	{
		dralelor.ResHeroCollection.ResultCode result = default(dralelor.ResHeroCollection.ResultCode);
		int value = dataReader.ReadInt32();
		switch (value)
		{
			case 0: 
				result = dralelor.ResHeroCollection.ResultCode.SUCCESSAA;
				break;
			case 1: 
				result = dralelor.ResHeroCollection.ResultCode.FAIL_INVALID_MATERIAL;
				break;
			case 2: 
				result = dralelor.ResHeroCollection.ResultCode.FAIL_INVALID_HERO;
				break;
			default: 
				dataReader.ThrowEnumException(typeof(dralelor.ResHeroCollection.ResultCode), value);
				break;
		}
		return result;
	}
	/// <summary>
	/// Same pattern as the ResHeroEnchant writer. Field 1 is always written, while the string field
	/// 2 is optional.
	/// </summary>
	private static void Write(dralelor.ResHeroCollection instance, ProtoBuf.ProtoWriter dataWriter)
	{
		if (instance.GetType() != typeof(dralelor.ResHeroCollection))
			ThrowUnexpectedSubtype(typeof(dralelor.ResHeroCollection), instance.GetType());
		dralelor.ResHeroCollection.ResultCode result = instance.result;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dataWriter);
		switch (result)
		{
			case dralelor.ResHeroCollection.ResultCode.SUCCESSAA: 
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dataWriter);
				break;
			case dralelor.ResHeroCollection.ResultCode.FAIL_INVALID_MATERIAL: 
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dataWriter);
				break;
			case dralelor.ResHeroCollection.ResultCode.FAIL_INVALID_HERO: 
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dataWriter);
				break;
			default: 
				ProtoBuf.ProtoWriter.ThrowEnumException(dataWriter, result);
				break;
		}
		string collection = instance.collection;
		// A null collection omits field 2 entirely. An empty string is still written: tag (2 << 3)
		// | 2 = 18 followed by length 0.
		if (collection != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dataWriter);
			global::ProtoBuf.ProtoWriter.WriteString(collection, dataWriter);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dataWriter);
	}
	/// <summary>
	/// Merges into instance, or creates one lazily. Field 1 uses the same 0 to 2 mapping as the
	/// enum Read above.
	/// </summary>
	private static dralelor.ResHeroCollection Read(dralelor.ResHeroCollection instance, ProtoBuf.ProtoReader dataReader)
	{
		dralelor.ResHeroCollection.ResultCode resultCode = default(dralelor.ResHeroCollection.ResultCode);
		int field;
		while ((field = dataReader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroCollection(), dataReader);
					int intValue = dataReader.ReadInt32();
					switch (intValue)
					{
						case 0: 
							resultCode = dralelor.ResHeroCollection.ResultCode.SUCCESSAA;
							break;
						case 1: 
							resultCode = dralelor.ResHeroCollection.ResultCode.FAIL_INVALID_MATERIAL;
							break;
						case 2: 
							resultCode = dralelor.ResHeroCollection.ResultCode.FAIL_INVALID_HERO;
							break;
						default: 
							dataReader.ThrowEnumException(typeof(dralelor.ResHeroCollection.ResultCode), intValue);
							break;
					}
					instance.result = resultCode;
					break;
				case 2: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroCollection(), dataReader);
					string value = dataReader.ReadString();
					// Only a non-null string replaces collection, so the current value stays
					// otherwise.
					if (value != null)
						instance.collection = value;
					break;
				default: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroCollection(), dataReader);
					// Field numbers other than 1 and 2 are kept as extension data.
					dataReader.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message still yields a new ResHeroCollection.
		if (instance == null)
			ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroCollection(), dataReader);
		return instance;
	}
	/// <summary>
	/// Wire numbers 0 to 3 for ResHeroElementEnchant.
	/// </summary>
	private static void Write(dralelor.ResHeroElementEnchant.ResultCode code, ProtoBuf.ProtoWriter dataWriter)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dataWriter);
		switch (code)
		{
			case dralelor.ResHeroElementEnchant.ResultCode.OK: 
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dataWriter);
				return;
			case dralelor.ResHeroElementEnchant.ResultCode.UNKNOWN_ERROR: 
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dataWriter);
				return;
			case dralelor.ResHeroElementEnchant.ResultCode.TABLE_DATA_ERROR: 
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dataWriter);
				return;
			case dralelor.ResHeroElementEnchant.ResultCode.NOT_ENOUGH_ELEMENT: 
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dataWriter);
				return;
		}
		// Reached only by a value outside the four members matched above.
		ProtoBuf.ProtoWriter.ThrowEnumException(dataWriter, code);
	}
	/// <summary>
	/// The varint is read without a header, and 3 maps back to NOT_ENOUGH_ELEMENT.
	/// </summary>
	private static dralelor.ResHeroElementEnchant.ResultCode Read(dralelor.ResHeroElementEnchant.ResultCode code, ProtoBuf.ProtoReader dataReader)
	{
		dralelor.ResHeroElementEnchant.ResultCode result = default(dralelor.ResHeroElementEnchant.ResultCode);
		int value = dataReader.ReadInt32();
		switch (value)
		{
			case 0: 
				result = dralelor.ResHeroElementEnchant.ResultCode.OK;
				break;
			case 1: 
				result = dralelor.ResHeroElementEnchant.ResultCode.UNKNOWN_ERROR;
				break;
			case 2: 
				result = dralelor.ResHeroElementEnchant.ResultCode.TABLE_DATA_ERROR;
				break;
			case 3: 
				result = dralelor.ResHeroElementEnchant.ResultCode.NOT_ENOUGH_ELEMENT;
				break;
			default: 
				dataReader.ThrowEnumException(typeof(dralelor.ResHeroElementEnchant.ResultCode), value);
				break;
		}
		return result;
	}
	/// <summary>
	/// Writes all five fields unconditionally. Fields 2 and 4 are 64-bit and fields 3 and 5 are
	/// 32-bit, so a material_hero_sn of 0 is still written.
	/// </summary>
	private static void Write(dralelor.ResHeroElementEnchant instance, ProtoBuf.ProtoWriter dataWriter)
	{
		// The exact runtime type is required. For a subtype, ThrowUnexpectedSubtype is called.
		if (instance.GetType() != typeof(dralelor.ResHeroElementEnchant))
			ThrowUnexpectedSubtype(typeof(dralelor.ResHeroElementEnchant), instance.GetType());
		dralelor.ResHeroElementEnchant.ResultCode result = instance.result;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dataWriter);
		switch (result)
		{
			case dralelor.ResHeroElementEnchant.ResultCode.OK: 
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dataWriter);
				break;
			case dralelor.ResHeroElementEnchant.ResultCode.UNKNOWN_ERROR: 
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dataWriter);
				break;
			case dralelor.ResHeroElementEnchant.ResultCode.TABLE_DATA_ERROR: 
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dataWriter);
				break;
			case dralelor.ResHeroElementEnchant.ResultCode.NOT_ENOUGH_ELEMENT: 
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dataWriter);
				break;
			default: 
				ProtoBuf.ProtoWriter.ThrowEnumException(dataWriter, result);
				break;
		}
		long hero_sn = instance.hero_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dataWriter);
		global::ProtoBuf.ProtoWriter.WriteInt64(hero_sn, dataWriter);
		int hero_element_level = instance.hero_element_level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dataWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(hero_element_level, dataWriter);
		long material_hero_sn = instance.material_hero_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dataWriter);
		global::ProtoBuf.ProtoWriter.WriteInt64(material_hero_sn, dataWriter);
		int element_point = instance.element_point;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dataWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(element_point, dataWriter);
		// Appends the unknown fields kept by the reader's default case after the known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dataWriter);
	}
	/// <summary>
	/// Merges into instance, or creates it on demand. Fields absent from the stream keep their
	/// current values.
	/// </summary>
	private static dralelor.ResHeroElementEnchant Read(dralelor.ResHeroElementEnchant instance, ProtoBuf.ProtoReader dataReader)
	{
		dralelor.ResHeroElementEnchant.ResultCode resultCode = default(dralelor.ResHeroElementEnchant.ResultCode);
		int field;
		while ((field = dataReader.ReadFieldHeader()) > 0)
		{
			int intValue;
			switch (field)
			{
				case 1: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroElementEnchant(), dataReader);
					intValue = dataReader.ReadInt32();
					switch (intValue)
					{
						case 0: 
							resultCode = dralelor.ResHeroElementEnchant.ResultCode.OK;
							break;
						case 1: 
							resultCode = dralelor.ResHeroElementEnchant.ResultCode.UNKNOWN_ERROR;
							break;
						case 2: 
							resultCode = dralelor.ResHeroElementEnchant.ResultCode.TABLE_DATA_ERROR;
							break;
						case 3: 
							resultCode = dralelor.ResHeroElementEnchant.ResultCode.NOT_ENOUGH_ELEMENT;
							break;
						default: 
							dataReader.ThrowEnumException(typeof(dralelor.ResHeroElementEnchant.ResultCode), intValue);
							break;
					}
					instance.result = resultCode;
					break;
				case 2: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroElementEnchant(), dataReader);
					// longValue is declared here, but C# treats the whole switch block as one
					// scope. Field 4 therefore reuses it after assigning it first.
					long longValue = dataReader.ReadInt64();
					instance.hero_sn = longValue;
					break;
				case 3: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroElementEnchant(), dataReader);
					intValue = dataReader.ReadInt32();
					// Field 3 is the 32-bit level. Fields 2 and 4 on either side of it are 64-bit.
					instance.hero_element_level = intValue;
					break;
				case 4: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroElementEnchant(), dataReader);
					longValue = dataReader.ReadInt64();
					instance.material_hero_sn = longValue;
					break;
				case 5: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroElementEnchant(), dataReader);
					intValue = dataReader.ReadInt32();
					instance.element_point = intValue;
					break;
				default: 
					// Field numbers other than 1 to 5 are stored as extension data.
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroElementEnchant(), dataReader);
					dataReader.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message yields a fresh instance rather than null.
		if (instance == null)
			ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResHeroElementEnchant(), dataReader);
		return instance;
	}
	/// <summary>
	/// Wire numbers 0 to 4 for ResGuildWaitMember.
	/// </summary>
	private static void Write(dralelor.ResGuildWaitMember.ResultCode code, ProtoBuf.ProtoWriter dataWriter)
	{
		// Five members on field 1. For example, ERROR_ALREADY_EXISTS writes tag 8 and then 4.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dataWriter);
		switch (code)
		{
			case dralelor.ResGuildWaitMember.ResultCode.SUCCESS: 
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dataWriter);
				return;
			case dralelor.ResGuildWaitMember.ResultCode.NOT_PERMITION: 
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dataWriter);
				return;
			case dralelor.ResGuildWaitMember.ResultCode.ERROR_CLAN_NOT_FOUND: 
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dataWriter);
				return;
			case dralelor.ResGuildWaitMember.ResultCode.ERROR_CLAN_BATTLE_NOT_READY: 
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dataWriter);
				return;
			case dralelor.ResGuildWaitMember.ResultCode.ERROR_ALREADY_EXISTS: 
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dataWriter);
				return;
		}
		// Reached only when no case returned.
		ProtoBuf.ProtoWriter.ThrowEnumException(dataWriter, code);
	}
	/// <summary>
	/// Reads a bare varint, and only 0 to 4 map to members. For example, 2 becomes
	/// ERROR_CLAN_NOT_FOUND.
	/// </summary>
	private static dralelor.ResGuildWaitMember.ResultCode Read(dralelor.ResGuildWaitMember.ResultCode code, ProtoBuf.ProtoReader dataReader)
	{
		dralelor.ResGuildWaitMember.ResultCode result = default(dralelor.ResGuildWaitMember.ResultCode);
		int value = dataReader.ReadInt32();
		switch (value)
		{
			case 0: 
				result = dralelor.ResGuildWaitMember.ResultCode.SUCCESS;
				break;
			case 1: 
				result = dralelor.ResGuildWaitMember.ResultCode.NOT_PERMITION;
				break;
			case 2: 
				result = dralelor.ResGuildWaitMember.ResultCode.ERROR_CLAN_NOT_FOUND;
				break;
			case 3: 
				result = dralelor.ResGuildWaitMember.ResultCode.ERROR_CLAN_BATTLE_NOT_READY;
				break;
			case 4: 
				result = dralelor.ResGuildWaitMember.ResultCode.ERROR_ALREADY_EXISTS;
				break;
			default: 
				dataReader.ThrowEnumException(typeof(dralelor.ResGuildWaitMember.ResultCode), value);
				break;
		}
		return result;
	}
	/// <summary>
	/// Reads a ResGuildWaitMember. Field 1 is the result code, field 2 holds repeated
	/// GuildMemberInfo sub-messages, and every other field becomes extension data.
	/// </summary>
	private static dralelor.ResGuildWaitMember Read(dralelor.ResGuildWaitMember instance, ProtoBuf.ProtoReader dataReader)
	{
		dralelor.ResGuildWaitMember.ResultCode resultCode = default(dralelor.ResGuildWaitMember.ResultCode);
		int field;
		while ((field = dataReader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResGuildWaitMember(), dataReader);
					int intValue = dataReader.ReadInt32();
					switch (intValue)
					{
						case 0: 
							resultCode = dralelor.ResGuildWaitMember.ResultCode.SUCCESS;
							break;
						case 1: 
							resultCode = dralelor.ResGuildWaitMember.ResultCode.NOT_PERMITION;
							break;
						case 2: 
							resultCode = dralelor.ResGuildWaitMember.ResultCode.ERROR_CLAN_NOT_FOUND;
							break;
						case 3: 
							resultCode = dralelor.ResGuildWaitMember.ResultCode.ERROR_CLAN_BATTLE_NOT_READY;
							break;
						case 4: 
							resultCode = dralelor.ResGuildWaitMember.ResultCode.ERROR_ALREADY_EXISTS;
							break;
						default: 
							dataReader.ThrowEnumException(typeof(dralelor.ResGuildWaitMember.ResultCode), intValue);
							break;
					}
					instance.result = resultCode;
					break;
				case 2: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResGuildWaitMember(), dataReader);
					// Starts from the list already on the instance, or a new list if there is
					// none.
					List<dralelor.GuildMemberInfo> member_list = instance.member_list;
					if (member_list == null)
						member_list = new System.Collections.Generic.List<dralelor.GuildMemberInfo>();
					// FieldNumber is the number of the header just read, 2 here. It is kept so the
					// loop below can recognise more entries of the same field.
					int fieldNumber = dataReader.FieldNumber;
					do
					{
						// Each entry is length-delimited. StartSubItem returns a token that must
						// be handed to the matching EndSubItem below, so the nested Read stays
						// within this entry's bytes.
						SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(dataReader);
						// Called with default(GuildMemberInfo), so each entry is decoded as a new
						// element rather than merged into an existing one.
						dralelor.GuildMemberInfo member = Read(default(dralelor.GuildMemberInfo), dataReader);
						ProtoBuf.ProtoReader.EndSubItem(token, dataReader);
						// Entries are added in stream order.
						member_list.Add(member);
					}
					while (dataReader.TryReadFieldHeader(fieldNumber));
					break;
				default: 
					if (instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResGuildWaitMember(), dataReader);
					// Unknown field numbers are kept as extension data.
					dataReader.AppendExtensionData(instance);
					break;
			}
		}
		// A message with no fields still returns a new ResGuildWaitMember.
		if (instance == null)
			ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResGuildWaitMember(), dataReader);
		return instance;
	}
}
