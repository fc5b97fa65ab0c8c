/*
 * Builds a dralelor.User from a protobuf stream using protobuf-net's ProtoReader. It reads field
 * headers until the current message ends and switches on the field number to fill one member per
 * case. The nested Element and MaterialOre messages are read by other Read overloads, each wrapped
 * in a StartSubItem/EndSubItem pair. Repeated bool fields accept both packed and unpacked
 * encodings, and unknown field numbers are handed to the object's extension data. A
 * caller-supplied instance is updated in place; otherwise a new one is created and registered with
 * the reader.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Merges the stream into object_ and returns it, or returns a new User when object_ is null.
	/// Fields absent from the stream keep whatever value object_ already had.
	/// </summary>
	private static dralelor.User Read(dralelor.User object_, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created only when the first field arrives and only if none was
			// passed in. NoteObject registers it with the reader before any nested reads run.
			if (object_ == null)
			{
				dralelor.User user = new dralelor.User();
				ProtoReader.NoteObject(user, reader);
				object_ = user;
			}
			string text;
			int value;
			List<bool> list;
			SubItemToken token;
			switch (field)
			{
				case 1:
					// String members are assigned only when a non-null value comes back, so a null
					// read leaves the previous value in place.
					text = reader.ReadString();
					if (text != null)
					{
						object_.id = text;
					}
					break;
				case 2:
					// Scalar fields overwrite, so if the same field number occurs twice, the later
					// value wins.
					object_.gold = reader.ReadInt32();
					break;
				case 3:
					object_.cash = reader.ReadInt32();
					break;
				case 4:
					object_.bp = reader.ReadInt32();
					break;
				case 5:
					object_.bp_last_date = reader.ReadInt64();
					break;
				case 6:
					object_.login_datetime = reader.ReadInt64();
					break;
				case 7:
					object_.logout_datetime = reader.ReadInt64();
					break;
				case 8:
					object_.lastest_tower_floor = reader.ReadInt32();
					break;
				case 9:
				{
					// The current element is passed down so the nested Read merges into it instead
					// of replacing it. StartSubItem limits the reader to the length-prefixed
					// sub-message, so the inner loop stops at that message's end rather than
					// consuming the rest of the User. EndSubItem must follow to restore the outer
					// limit.
					dralelor.Element element = object_.element;
					token = ProtoReader.StartSubItem(reader);
					element = Read(element, reader);
					ProtoReader.EndSubItem(token, reader);
					if (element != null)
					{
						object_.element = element;
					}
					break;
				}
				case 10:
				{
					// Same bounded sub-message pattern as field 9, merging into the existing
					// material_ore.
					dralelor.MaterialOre materialOre = object_.material_ore;
					token = ProtoReader.StartSubItem(reader);
					materialOre = Read(materialOre, reader);
					ProtoReader.EndSubItem(token, reader);
					if (materialOre != null)
					{
						object_.material_ore = materialOre;
					}
					break;
				}
				case 11:
					object_.hero_slot = reader.ReadInt32();
					break;
				case 12:
					object_.inven_count = reader.ReadInt32();
					break;
				case 13:
					object_.selected_party = reader.ReadInt32();
					break;
				case 14:
					object_.max_party = reader.ReadInt32();
					break;
				case 15:
					object_.dp = reader.ReadInt32();
					break;
				case 16:
					object_.dp_last_date = reader.ReadInt64();
					break;
				case 17:
					object_.user_level = reader.ReadInt32();
					break;
				case 18:
					object_.exp = reader.ReadInt32();
					break;
				case 19:
					text = reader.ReadString();
					if (text != null)
					{
						object_.user_nick = text;
					}
					break;
				case 20:
					text = reader.ReadString();
					if (text != null)
					{
						object_.comment = text;
					}
					break;
				case 21:
					object_.max_dp = reader.ReadInt32();
					break;
				case 22:
					object_.max_bp = reader.ReadInt32();
					break;
				case 23:
					object_.lastest_tower_type = reader.ReadInt32();
					break;
				case 24:
					object_.boss_key = reader.ReadInt32();
					break;
				case 25:
					object_.normal_tower_max_floor = reader.ReadInt32();
					break;
				case 26:
					object_.is_opening_prologue = reader.ReadBoolean();
					break;
				case 27:
					object_.lastest_prologue = reader.ReadInt32();
					break;
				case 28:
					object_.lastest_epilogue = reader.ReadInt32();
					break;
				case 29:
					object_.lastest_tutorial = reader.ReadInt32();
					break;
				case 30:
					object_.title_hero = reader.ReadInt32();
					break;
				case 31:
					object_.enchant_stone1 = reader.ReadInt32();
					break;
				case 32:
					object_.enchant_stone2 = reader.ReadInt32();
					break;
				case 33:
					object_.enchant_stone3 = reader.ReadInt32();
					break;
				case 34:
					object_.enchant_stone4 = reader.ReadInt32();
					break;
				case 35:
					object_.enchant_stone5 = reader.ReadInt32();
					break;
				case 36:
					object_.enchant_stone6 = reader.ReadInt32();
					break;
				case 37:
					object_.elite_tower_max_floor = reader.ReadInt32();
					break;
				case 38:
					object_.is_speed_4x_active = reader.ReadBoolean();
					break;
				case 39:
					object_.speed_4x_expire_date = reader.ReadInt64();
					break;
				case 40:
					object_.tutorial_bool_flag = reader.ReadInt64();
					break;
				case 41:
					object_.is_simulation_active = reader.ReadBoolean();
					break;
				case 42:
					object_.simulation_expire_date = reader.ReadInt64();
					break;
				case 43:
					// Values are appended to the existing list, so entries read earlier on the
					// same object are kept ahead of the new ones.
					list = object_.week_floor_clear;
					if (list == null)
					{
						list = new List<bool>();
					}
					// A String wire type means packed encoding: one length-delimited block of
					// varints. Any other wire type means each bool carries its own header. In that
					// case TryReadFieldHeader consumes the next header only if it repeats field
					// 43, so three consecutive unpacked entries are read in one pass and the outer
					// loop resumes at the following field.
					if (reader.WireType != WireType.String)
					{
						do
						{
							list.Add(reader.ReadBoolean());
						}
						while (reader.TryReadFieldHeader(field));
					}
					else
					{
						token = ProtoReader.StartSubItem(reader);
						// HasSubValue stays true while bytes remain inside the packed block,
						// reading each varint as one bool.
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadBoolean());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				case 44:
					object_.simulation_ticket = reader.ReadInt32();
					break;
				case 45:
					object_.pvp_point = reader.ReadInt32();
					break;
				case 46:
					object_.free_summon_time_for_cash = reader.ReadInt64();
					break;
				case 47:
					object_.free_summon_time_for_element = reader.ReadInt64();
					break;
				case 48:
					object_.sp_time = reader.ReadInt64();
					break;
				case 49:
					object_.sp = reader.ReadInt32();
					break;
				case 50:
					// Same packed/unpacked handling as field 43, keyed on field 50 for the
					// TryReadFieldHeader check.
					list = object_.element_floor_clear;
					if (list == null)
					{
						list = new List<bool>();
					}
					if (reader.WireType != WireType.String)
					{
						do
						{
							list.Add(reader.ReadBoolean());
						}
						while (reader.TryReadFieldHeader(field));
					}
					else
					{
						token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadBoolean());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				case 51:
					object_.attendance_count = reader.ReadInt32();
					break;
				case 52:
					object_.usp = reader.ReadInt32();
					break;
				case 53:
					// Same packed/unpacked handling as field 43, keyed on field 53.
					list = object_.elite_floor_clear;
					if (list == null)
					{
						list = new List<bool>();
					}
					if (reader.WireType != WireType.String)
					{
						do
						{
							list.Add(reader.ReadBoolean());
						}
						while (reader.TryReadFieldHeader(field));
					}
					else
					{
						token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadBoolean());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				case 54:
					// Accepts only 0 through 4 for eUserType. A value such as 5 or -1 reaches
					// ThrowEnumException before the cast, so an out-of-range number is never
					// stored.
					value = reader.ReadInt32();
					if (value < 0 || value > 4)
					{
						reader.ThrowEnumException(typeof(dralelor.eUserType), value);
					}
					object_.user_type = (dralelor.eUserType)value;
					break;
				case 55:
					text = reader.ReadString();
					if (text != null)
					{
						object_.user_no = text;
					}
					break;
				case 56:
					object_.week_floor_open_view = reader.ReadInt32();
					break;
				case 57:
					object_.element_floor_open_view = reader.ReadInt32();
					break;
				case 58:
					object_.elite_floor_open_view = reader.ReadInt32();
					break;
				case 59:
					object_.daily_spend_dp = reader.ReadInt32();
					break;
				case 60:
					object_.gold_boost = reader.ReadInt32();
					break;
				case 61:
					object_.gold_boost_expire_time = reader.ReadInt64();
					break;
				case 62:
					object_.exp_boost = reader.ReadInt32();
					break;
				case 63:
					object_.exp_boost_expire_time = reader.ReadInt64();
					break;
				case 64:
					object_.fixed_charge_start_time = reader.ReadInt64();
					break;
				case 65:
					object_.fixed_charge_expire_time = reader.ReadInt64();
					break;
				case 66:
					object_.fixed_charge_count = reader.ReadInt32();
					break;
				case 67:
					object_.fixed_charge_time = reader.ReadInt64();
					break;
				case 68:
					object_.is_fixed_charge_start = reader.ReadBoolean();
					break;
				case 69:
					object_.starter_package_flag = reader.ReadInt64();
					break;
				case 70:
					object_.is_nick_change = reader.ReadBoolean();
					break;
				case 71:
					object_.premium_simulation_ticket = reader.ReadInt32();
					break;
				case 72:
					object_.first_purchase_flag = reader.ReadInt64();
					break;
				case 73:
					object_.first_purchase_event_open_flag = reader.ReadInt64();
					break;
				case 74:
					object_.server_switch_flag = reader.ReadInt64();
					break;
				case 75:
					object_.cp = reader.ReadInt32();
					break;
				case 76:
					object_.change_ether_ticket = reader.ReadInt32();
					break;
				case 77:
					object_.pp = reader.ReadInt32();
					break;
				case 78:
					object_.pp_last_date = reader.ReadInt64();
					break;
				case 79:
					object_.max_pp = reader.ReadInt32();
					break;
				case 80:
					// eUserFirstType accepts only 0 through 3. For example, 4 triggers
					// ThrowEnumException before assignment.
					value = reader.ReadInt32();
					if (value < 0 || value > 3)
					{
						reader.ThrowEnumException(typeof(dralelor.eUserFirstType), value);
					}
					object_.user_first_type = (dralelor.eUserFirstType)value;
					break;
				case 81:
					object_.save_dp = reader.ReadInt32();
					break;
				case 82:
					object_.open_story_chapter = reader.ReadInt32();
					break;
				case 83:
					object_.login_reset_hour = reader.ReadInt32();
					break;
				case 84:
					object_.login_reset_minute = reader.ReadInt32();
					break;
				case 85:
					object_.login_bonus_reset_hour = reader.ReadInt32();
					break;
				case 86:
					object_.login_bonus_reset_minute = reader.ReadInt32();
					break;
				case 87:
					object_.pvp_reset_hour = reader.ReadInt32();
					break;
				case 88:
					object_.pvp_reset_minute = reader.ReadInt32();
					break;
				case 89:
					object_.giant_boss_reset_hour = reader.ReadInt32();
					break;
				case 90:
					object_.giant_boss_reset_minute = reader.ReadInt32();
					break;
				case 91:
					// eMyAgeType uses the same 0 through 3 range check as field 80.
					value = reader.ReadInt32();
					if (value < 0 || value > 3)
					{
						reader.ThrowEnumException(typeof(dralelor.eMyAgeType), value);
					}
					object_.age_type = (dralelor.eMyAgeType)value;
					break;
				default:
					// Any field number not matched above is passed to AppendExtensionData on the
					// object instead of being skipped here.
					reader.AppendExtensionData(object_);
					break;
			}
		}
		// Covers an empty message, where the loop body never runs. The caller still gets a
		// registered new User, so a null object_ with empty input never yields null.
		if (object_ == null)
		{
			dralelor.User user2 = new dralelor.User();
			ProtoReader.NoteObject(user2, reader);
			object_ = user2;
		}
		return object_;
	}
}
