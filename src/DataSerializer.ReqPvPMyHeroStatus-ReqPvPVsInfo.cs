/*
 * These methods convert PvP request messages to and from the protobuf wire format with
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write rejects any subclass and emits
 * its known fields in ascending field-number order. It then appends the instance's stored
 * extension data. Each Read loops over field headers, creates the instance on the first field if
 * none was passed in, assigns the known fields and stores unknown ones as extension data, so a
 * later Write emits them again. Nested PvPBattleStateSimple items go through that type's own Read
 * and Write overloads, bracketed by sub-item tokens.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Deserializes ReqPvPMyHeroStatus. Field 1 is a repeated nested PvPBattleStateSimple collected
	/// into a list, field 2 is time, and any other field is kept as extension data. Passing a
	/// non-null instance merges the stream into it rather than starting fresh.
	/// </summary>
	private static dralelor.ReqPvPMyHeroStatus Read(dralelor.ReqPvPMyHeroStatus instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
		// loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						// The instance is created lazily and registered with the reader through
						// NoteObject before any field value is assigned to it.
						ProtoReader.NoteObject(instance = new dralelor.ReqPvPMyHeroStatus(), source);
					}
					// Unknown fields are stored on the instance rather than dropped, so
					// AppendExtensionData in a matching Write can emit them again.
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new dralelor.ReqPvPMyHeroStatus(), source);
					}
					// time is read as a varint-encoded 64-bit integer. A repeated field 2
					// overwrites the earlier value.
					instance.time = source.ReadInt64();
				}
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPMyHeroStatus(), source);
				}

				// When merging into an instance whose state list already exists, the new items are
				// appended after the existing ones.
				var list = (instance.state == null) ? new System.Collections.Generic.List<dralelor.PvPBattleStateSimple>() : instance.state;
				// The field number is captured so that TryReadFieldHeader consumes only
				// consecutive repeats of field 1 here. For headers 1, 1, 2 the do loop reads two
				// items, and field 2 is then handled by the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					// StartSubItem confines reading to the length-prefixed nested message, so the
					// nested Read stops at its end. EndSubItem then returns the reader to the
					// outer message.
					ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read build a fresh PvPBattleStateSimple for
					// every occurrence.
					dralelor.PvPBattleStateSimple pvpBattleStateSimple = Read((dralelor.PvPBattleStateSimple)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(pvpBattleStateSimple);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new dralelor.ReqPvPMyHeroStatus(), source);
		}
		return instance;
	}
	/// <summary>
	/// Serializes ReqPvPOut as the single varint field 1 holding temp.
	/// </summary>
	private static void Write(dralelor.ReqPvPOut instance, ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance throws through
		// ThrowUnexpectedSubtype, because this method writes only the fields of this exact type.
		if (instance.GetType() != typeof(dralelor.ReqPvPOut))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqPvPOut), instance.GetType());
		}
		int num = instance.temp;
		// The field is written unconditionally, so a temp of 0 still appears on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		// Extension data captured by a previous Read is written after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes ReqPvPOut. Field 1 sets temp, and a later occurrence overwrites an earlier one.
	/// An empty message still yields a new instance with default values.
	/// </summary>
	private static dralelor.ReqPvPOut Read(dralelor.ReqPvPOut instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPOut(), source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPOut(), source);
				}
				int num2 = source.ReadInt32();
				instance.temp = num2;
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new dralelor.ReqPvPOut(), source);
		}
		return instance;
	}
	/// <summary>
	/// Serializes ReqPvPRankList with page as the varint field 1. It is written even when page is
	/// 0.
	/// </summary>
	private static void Write(dralelor.ReqPvPRankList instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(dralelor.ReqPvPRankList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqPvPRankList), instance.GetType());
		}
		int num = instance.page;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes ReqPvPRankList. If field 1 appears twice, for example page 1 and then page 3,
	/// the result holds 3.
	/// </summary>
	private static dralelor.ReqPvPRankList Read(dralelor.ReqPvPRankList instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPRankList(), source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPRankList(), source);
				}
				int num2 = source.ReadInt32();
				instance.page = num2;
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new dralelor.ReqPvPRankList(), source);
		}
		return instance;
	}
	/// <summary>
	/// Serializes ReqPvPReservedSkill with reserved_time as the 64-bit varint field 1.
	/// </summary>
	private static void Write(dralelor.ReqPvPReservedSkill instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(dralelor.ReqPvPReservedSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqPvPReservedSkill), instance.GetType());
		}
		long num = instance.reserved_time;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes ReqPvPReservedSkill. reserved_time is read with ReadInt64, which matches the
	/// WriteInt64 used by the writer.
	/// </summary>
	private static dralelor.ReqPvPReservedSkill Read(dralelor.ReqPvPReservedSkill instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPReservedSkill(), source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPReservedSkill(), source);
				}
				long num2 = source.ReadInt64();
				instance.reserved_time = num2;
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new dralelor.ReqPvPReservedSkill(), source);
		}
		return instance;
	}
	/// <summary>
	/// Serializes ReqPvPResult as five varint fields in order: win flag, both heroes' total HP,
	/// then both total damage values. All five are written even when they hold default values.
	/// </summary>
	private static void Write(dralelor.ReqPvPResult instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(dralelor.ReqPvPResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqPvPResult), instance.GetType());
		}
		bool is_win = instance.is_win;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// The boolean is encoded as a varint 0 or 1.
		ProtoWriter.WriteBoolean(is_win, dest);
		int my_hero_total_hp = instance.my_hero_total_hp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(my_hero_total_hp, dest);
		int vs_hero_total_hp = instance.vs_hero_total_hp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(vs_hero_total_hp, dest);
		int my_hero_total_damage = instance.my_hero_total_damage;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(my_hero_total_damage, dest);
		int vs_hero_total_damage = instance.vs_hero_total_damage;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(vs_hero_total_damage, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes ReqPvPResult. The nested inequality checks act as a dispatch on field numbers 1
	/// to 5, and any other number ends up as extension data.
	/// </summary>
	private static dralelor.ReqPvPResult Read(dralelor.ReqPvPResult instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (instance == null)
								{
									ProtoReader.NoteObject(instance = new dralelor.ReqPvPResult(), source);
								}
								source.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									ProtoReader.NoteObject(instance = new dralelor.ReqPvPResult(), source);
								}
								int num2 = source.ReadInt32();
								instance.vs_hero_total_damage = num2;
							}
						}
						else
						{
							if (instance == null)
							{
								ProtoReader.NoteObject(instance = new dralelor.ReqPvPResult(), source);
							}
							int num2 = source.ReadInt32();
							instance.my_hero_total_damage = num2;
						}
					}
					else
					{
						if (instance == null)
						{
							ProtoReader.NoteObject(instance = new dralelor.ReqPvPResult(), source);
						}
						int num2 = source.ReadInt32();
						instance.vs_hero_total_hp = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new dralelor.ReqPvPResult(), source);
					}
					int num2 = source.ReadInt32();
					instance.my_hero_total_hp = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPResult(), source);
				}
				bool flag = source.ReadBoolean();
				instance.is_win = flag;
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new dralelor.ReqPvPResult(), source);
		}
		return instance;
	}
	/// <summary>
	/// Serializes ReqPvPRevenge. nick is written as the length-delimited field 1 only when it is
	/// non-null. An empty string is still written.
	/// </summary>
	private static void Write(dralelor.ReqPvPRevenge instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(dralelor.ReqPvPRevenge))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqPvPRevenge), instance.GetType());
		}
		string text = instance.nick;
		// A null nick writes no field at all, so a reader sees no field 1 and leaves its own nick
		// untouched.
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes ReqPvPRevenge, with field 1 holding nick and every other field going to
	/// extension data.
	/// </summary>
	private static dralelor.ReqPvPRevenge Read(dralelor.ReqPvPRevenge instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPRevenge(), source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPRevenge(), source);
				}
				string text = source.ReadString();
				// nick is assigned only when the read string is non-null, so a merged instance
				// keeps its earlier value otherwise.
				if (text != null)
				{
					instance.nick = text;
				}
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new dralelor.ReqPvPRevenge(), source);
		}
		return instance;
	}
	/// <summary>
	/// Serializes ReqPvPSeasonReward with temp as the varint field 1, written even when it is 0.
	/// </summary>
	private static void Write(dralelor.ReqPvPSeasonReward instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(dralelor.ReqPvPSeasonReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqPvPSeasonReward), instance.GetType());
		}
		int num = instance.temp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes ReqPvPSeasonReward. Field 1 sets temp, and other fields are preserved as
	/// extension data.
	/// </summary>
	private static dralelor.ReqPvPSeasonReward Read(dralelor.ReqPvPSeasonReward instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPSeasonReward(), source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPSeasonReward(), source);
				}
				int num2 = source.ReadInt32();
				instance.temp = num2;
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new dralelor.ReqPvPSeasonReward(), source);
		}
		return instance;
	}
	/// <summary>
	/// Serializes ReqPvPStart with time as the 64-bit varint field 1.
	/// </summary>
	private static void Write(dralelor.ReqPvPStart instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(dralelor.ReqPvPStart))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqPvPStart), instance.GetType());
		}
		long num = instance.time;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes ReqPvPStart. time is read with ReadInt64 to match the writer.
	/// </summary>
	private static dralelor.ReqPvPStart Read(dralelor.ReqPvPStart instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPStart(), source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPStart(), source);
				}
				long num2 = source.ReadInt64();
				instance.time = num2;
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new dralelor.ReqPvPStart(), source);
		}
		return instance;
	}
	/// <summary>
	/// Serializes ReqPvPUseSkill. Scalar fields 1 to 4 and 7 are always written. The four lists go
	/// to fields 5, 6, 8 and 9.
	/// </summary>
	private static void Write(dralelor.ReqPvPUseSkill instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(dralelor.ReqPvPUseSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqPvPUseSkill), instance.GetType());
		}
		long skill_user_sn = instance.skill_user_sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(skill_user_sn, dest);
		bool is_my_hero = instance.is_my_hero;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(is_my_hero, dest);
		int skill = instance.skill;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skill, dest);
		long time = instance.time;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt64(time, dest);
		// The list is written unpacked, with each element getting its own field-5 header. For
		// example, {7, 9} becomes header 5, 7, header 5, 9. A null or empty list writes nothing.
		global::System.Collections.Generic.List<long> target_my_hero = instance.target_my_hero;
		if (target_my_hero != null)
		{
			using (global::System.Collections.Generic.List<long>.Enumerator enumerator = target_my_hero.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					long value = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
					ProtoWriter.WriteInt64(value, dest);
				}
			}
		}
		// The vs-hero targets are written as 32-bit values, while the my-hero targets above are
		// 64-bit.
		global::System.Collections.Generic.List<int> target_vs_hero = instance.target_vs_hero;
		if (target_vs_hero != null)
		{
			using (global::System.Collections.Generic.List<int>.Enumerator enumerator2 = target_vs_hero.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					int value2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
					ProtoWriter.WriteInt32(value2, dest);
				}
			}
		}
		// reserved_time sits between the list fields, which keeps the output in ascending
		// field-number order.
		long reserved_time = instance.reserved_time;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt64(reserved_time, dest);
		global::System.Collections.Generic.List<long> learn_skill_target_my_hero = instance.learn_skill_target_my_hero;
		if (learn_skill_target_my_hero != null)
		{
			using (global::System.Collections.Generic.List<long>.Enumerator enumerator3 = learn_skill_target_my_hero.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					long value3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
					ProtoWriter.WriteInt64(value3, dest);
				}
			}
		}
		// The learn-skill vs-hero targets are written as unpacked 32-bit values under field 9.
		global::System.Collections.Generic.List<int> learn_skill_target_vs_hero = instance.learn_skill_target_vs_hero;
		if (learn_skill_target_vs_hero != null)
		{
			using (global::System.Collections.Generic.List<int>.Enumerator enumerator4 = learn_skill_target_vs_hero.GetEnumerator())
			{
				while (enumerator4.MoveNext())
				{
					int value4 = enumerator4.Current;
					ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
					ProtoWriter.WriteInt32(value4, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes ReqPvPUseSkill. Each known field number has a case. The list fields accept both
	/// packed and unpacked encodings, even though the matching Write emits only unpacked ones.
	/// </summary>
	private static dralelor.ReqPvPUseSkill Read(dralelor.ReqPvPUseSkill instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPUseSkill(), source);
				}
				long num2 = source.ReadInt64();
				instance.skill_user_sn = num2;
				// continue skips the extension-data handling after the switch, which is reached
				// only for unmatched field numbers.
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPUseSkill(), source);
				}
				bool flag = source.ReadBoolean();
				instance.is_my_hero = flag;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPUseSkill(), source);
				}
				int num3 = source.ReadInt32();
				instance.skill = num3;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPUseSkill(), source);
				}
				long num2 = source.ReadInt64();
				instance.time = num2;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPUseSkill(), source);
				}
				// On a merge, values are appended to the existing target_my_hero list when that
				// list is present.
				global::System.Collections.Generic.List<long> list = (instance.target_my_hero == null) ? new global::System.Collections.Generic.List<long>() : instance.target_my_hero;
				// WireType.String here means packed encoding: one length-delimited block holding
				// several varints.
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// HasSubValue reports whether the packed block still has bytes left, so the
					// loop reads every value in the block.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt64());
					}
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					// In unpacked form, values are read while the next header repeats field 5. For
					// headers 5, 5, 7, two values are added and field 7 falls back to the outer
					// loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt64());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPUseSkill(), source);
				}
				// Field 6 uses the same packed-or-unpacked handling, reading 32-bit values into
				// the target_vs_hero list.
				global::System.Collections.Generic.List<int> list2 = (instance.target_vs_hero == null) ? new global::System.Collections.Generic.List<int>() : instance.target_vs_hero;
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list2.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						list2.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPUseSkill(), source);
				}
				long num2 = source.ReadInt64();
				instance.reserved_time = num2;
				continue;
			}
			case 8:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPUseSkill(), source);
				}
				// Field 8 repeats the field 5 logic for learn_skill_target_my_hero, using 64-bit
				// values.
				global::System.Collections.Generic.List<long> list = (instance.learn_skill_target_my_hero == null) ? new global::System.Collections.Generic.List<long>() : instance.learn_skill_target_my_hero;
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt64());
					}
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt64());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			case 9:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPUseSkill(), source);
				}
				// Field 9 repeats the field 6 logic for learn_skill_target_vs_hero, using 32-bit
				// values.
				global::System.Collections.Generic.List<int> list2 = (instance.learn_skill_target_vs_hero == null) ? new global::System.Collections.Generic.List<int>() : instance.learn_skill_target_vs_hero;
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list2.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						list2.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			}
			// This point is reached only for field numbers outside 1 to 9, which are kept as
			// extension data.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new dralelor.ReqPvPUseSkill(), source);
			}
			source.AppendExtensionData(instance);
		}
		// An empty message still returns a new instance, so callers never receive null from this
		// method.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new dralelor.ReqPvPUseSkill(), source);
		}
		return instance;
	}
	/// <summary>
	/// Serializes ReqPvPVSHeroStatus. Each state item becomes a length-delimited field 1, followed
	/// by time as the varint field 2.
	/// </summary>
	private static void Write(dralelor.ReqPvPVSHeroStatus instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(dralelor.ReqPvPVSHeroStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqPvPVSHeroStatus), instance.GetType());
		}
		global::System.Collections.Generic.List<dralelor.PvPBattleStateSimple> state = instance.state;
		if (state != null)
		{
			using (global::System.Collections.Generic.List<dralelor.PvPBattleStateSimple>.Enumerator enumerator = state.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					dralelor.PvPBattleStateSimple pvpBattleStateSimple = enumerator.Current;
					// Each list element gets its own header, so the list is written as repeated
					// field 1 entries.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem and EndSubItem bracket the nested Write so the writer can
					// produce the length prefix for the nested message.
					SubItemToken token = ProtoWriter.StartSubItem(pvpBattleStateSimple, dest);
					Write(pvpBattleStateSimple, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		long num = instance.time;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes ReqPvPVSHeroStatus with the same field layout as its Write: nested states in
	/// field 1 and time in field 2.
	/// </summary>
	private static dralelor.ReqPvPVSHeroStatus Read(dralelor.ReqPvPVSHeroStatus instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new dralelor.ReqPvPVSHeroStatus(), source);
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new dralelor.ReqPvPVSHeroStatus(), source);
					}
					long num2 = source.ReadInt64();
					instance.time = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPVSHeroStatus(), source);
				}
				global::System.Collections.Generic.List<dralelor.PvPBattleStateSimple> list = (instance.state == null) ? new global::System.Collections.Generic.List<dralelor.PvPBattleStateSimple>() : instance.state;
				// Consecutive field-1 entries are read in one pass, and the loop stops at the
				// first header with a different field number.
				int fieldNumber = source.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<dralelor.PvPBattleStateSimple> list2 = list;
					// The sub-item token keeps the nested Read inside the item's length prefix.
					SubItemToken token = ProtoReader.StartSubItem(source);
					dralelor.PvPBattleStateSimple pvpBattleStateSimple = Read((dralelor.PvPBattleStateSimple)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(pvpBattleStateSimple);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new dralelor.ReqPvPVSHeroStatus(), source);
		}
		return instance;
	}
	/// <summary>
	/// Serializes ReqPvPVsInfo. nick is written as the length-delimited field 1 only when it is
	/// non-null.
	/// </summary>
	private static void Write(dralelor.ReqPvPVsInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(dralelor.ReqPvPVsInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqPvPVsInfo), instance.GetType());
		}
		string text = instance.nick;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes ReqPvPVsInfo. Field 1 sets nick only when the read string is non-null, and
	/// other fields become extension data.
	/// </summary>
	private static dralelor.ReqPvPVsInfo Read(dralelor.ReqPvPVsInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPVsInfo(), source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new dralelor.ReqPvPVsInfo(), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.nick = text;
				}
			}
		}
		// A missing or empty message still produces a default instance here.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new dralelor.ReqPvPVsInfo(), source);
		}
		return instance;
	}
}
