public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one varint as a 32-bit integer and maps the wire numbers 0 to 3 onto the four named
	/// result codes. For example, raw 2 becomes TABLE_DATA_ERROR and raw 3 becomes
	/// INVALID_GUILD_EVENT_SN.
	/// </summary>
	private static dralelor.ResGuildEventPvPHistory.ResultCode Read(dralelor.ResGuildEventPvPHistory.ResultCode value, ProtoBuf.ProtoReader source)
	{
		int raw = source.ReadInt32();
		switch (raw)
		{
			case 0: return dralelor.ResGuildEventPvPHistory.ResultCode.OK;
			case 1: return dralelor.ResGuildEventPvPHistory.ResultCode.UNKNOWN_ERROR;
			case 2: return dralelor.ResGuildEventPvPHistory.ResultCode.TABLE_DATA_ERROR;
			case 3: return dralelor.ResGuildEventPvPHistory.ResultCode.INVALID_GUILD_EVENT_SN;
		}
		// Any value outside 0 to 3 ends up here, such as a raw 4, and is reported through the
		// reader's enum exception instead of being cast blindly into the enum.
		source.ThrowEnumException(typeof(dralelor.ResGuildEventPvPHistory.ResultCode), raw);
		// C# needs every path to return a value, so this line follows the throw call.
		return default(dralelor.ResGuildEventPvPHistory.ResultCode);
	}
	/// <summary>
	/// Serializes every field of the matching response in ascending field-number order, 1 through
	/// 39, then appends any retained unknown fields. Scalars are always written, even when zero.
	/// Strings and lists are skipped only when null. The numbers used here must stay in step with
	/// the Read overload for the same type below.
	/// </summary>
	private static void Write(dralelor.ResGuildEventPvPMatching obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, because this method knows only this type's field
		// layout. Passing a derived instance throws instead of silently dropping the subclass's
		// extra data.
		if (obj.GetType() != typeof(dralelor.ResGuildEventPvPMatching)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildEventPvPMatching), obj.GetType());
		dralelor.ResGuildEventPvPMatching.ResultCode enum_result__0 = obj.result;
		// The field-1 header is written as a varint before the enum is translated into its wire
		// number.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Translates each enum member into a fixed wire number rather than relying on its
		// underlying value. For example, EXPIRE_SEASON is written as 3 and NOT_ENOUGH_BP as 6,
		// matching the decode table at field 1 in Read.
		switch (enum_result__0)
		{
			case dralelor.ResGuildEventPvPMatching.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case dralelor.ResGuildEventPvPMatching.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case dralelor.ResGuildEventPvPMatching.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case dralelor.ResGuildEventPvPMatching.ResultCode.EXPIRE_SEASON: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case dralelor.ResGuildEventPvPMatching.ResultCode.EARLY_MATCHING_TIME: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case dralelor.ResGuildEventPvPMatching.ResultCode.NOT_FOUND_GULD_EVENT_SN: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			case dralelor.ResGuildEventPvPMatching.ResultCode.NOT_ENOUGH_BP: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
			case dralelor.ResGuildEventPvPMatching.ResultCode.INVALID_GUILD_EVENT_SN: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
			// A value that is none of the eight named members, such as one produced by casting an
			// arbitrary integer, is rejected through the writer's enum exception.
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, enum_result__0); break;
		}
		// current_bp is emitted unconditionally, so a zero balance still appears on the wire as
		// field 2 with value 0.
		int val_current_bp__1 = obj.current_bp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_current_bp__1, dest);
		// A null list writes nothing. An empty list also writes nothing, so after a round trip the
		// reader cannot tell an empty list from an absent one.
		if (obj.my_heros != null)
		{
			System.Collections.Generic.List<dralelor.PvPMatchingSimple> list__2 = obj.my_heros;
			foreach(dralelor.PvPMatchingSimple item__2 in list__2)
			{
				// Each hero gets its own field-3 header with the length-delimited wire type, so
				// this is the unpacked repeated-message form. Three heroes produce three separate
				// field-3 entries.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem frame the nested message with a length prefix. The
				// returned token must be handed back to EndSubItem so the length can be fixed up
				// for this particular element.
				ProtoBuf.SubItemToken token__ = ProtoBuf.ProtoWriter.StartSubItem(item__2, dest);
				// Overload resolution picks the PvPMatchingSimple writer, which encodes the
				// element's own fields inside the frame opened above.
				Write(item__2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token__, dest);
			}
		}
		// The opponent's heroes use the same per-element framing as my_heros, but under field 4.
		if (obj.vs_heros != null)
		{
			System.Collections.Generic.List<dralelor.PvPMatchingSimple> list__2 = obj.vs_heros;
			foreach(dralelor.PvPMatchingSimple item__2 in list__2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token__ = ProtoBuf.ProtoWriter.StartSubItem(item__2, dest);
				Write(item__2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token__, dest);
			}
		}
		// vs_nick is omitted only when null. An empty string is still written as field 5 with a
		// zero length.
		if (obj.vs_nick != null)
		{
			string val_vs_nick__3 = obj.vs_nick;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(val_vs_nick__3, dest);
		}
		// Integers in critical_table are written unpacked, with one field-6 varint header per
		// element. The field-6 branch in Read accepts this form as well as the packed form.
		if (obj.critical_table != null)
		{
			System.Collections.Generic.List<int> list__4 = obj.critical_table;
			foreach(int item__4 in list__4)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(item__4, dest);
			}
		}
		// Skill entries are nested messages under field 7, framed per element the same way as the
		// hero lists.
		if (obj.vs_user_skill != null)
		{
			System.Collections.Generic.List<dralelor.UserSkillInfo> list__5 = obj.vs_user_skill;
			foreach(dralelor.UserSkillInfo item__5 in list__5)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token__ = ProtoBuf.ProtoWriter.StartSubItem(item__5, dest);
				Write(item__5, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token__, dest);
			}
		}
		// vs_user_sn is the only 64-bit scalar here and is written as an int64 varint under field
		// 8.
		long val_vs_user_sn__6 = obj.vs_user_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val_vs_user_sn__6, dest);
		// Fields 9 through 32 follow a fixed pattern: read the property, write a varint header,
		// then write the int32. A negative int32 is sign-extended and takes ten bytes on the wire,
		// while small non-negative values take one.
		int val_my_user_gmp__7 = obj.my_user_gmp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_user_gmp__7, dest);
		int val_my_user_total_vs__8 = obj.my_user_total_vs;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_user_total_vs__8, dest);
		int val_my_user_win__9 = obj.my_user_win;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_user_win__9, dest);
		int val_my_user_lose__10 = obj.my_user_lose;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_user_lose__10, dest);
		int val_my_user_tie__11 = obj.my_user_tie;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_user_tie__11, dest);
		int val_my_guild_league__12 = obj.my_guild_league;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_guild_league__12, dest);
		int val_my_guild_rank__13 = obj.my_guild_rank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_guild_rank__13, dest);
		int val_my_guild_gmp__14 = obj.my_guild_gmp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_guild_gmp__14, dest);
		int val_my_guild_total_vs__15 = obj.my_guild_total_vs;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_guild_total_vs__15, dest);
		int val_my_guild_win__16 = obj.my_guild_win;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_guild_win__16, dest);
		int val_my_guild_lose__17 = obj.my_guild_lose;
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_guild_lose__17, dest);
		int val_my_guild_tie__18 = obj.my_guild_tie;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_guild_tie__18, dest);
		int val_vs_user_gmp__19 = obj.vs_user_gmp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_user_gmp__19, dest);
		int val_vs_user_total_vs__20 = obj.vs_user_total_vs;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_user_total_vs__20, dest);
		int val_vs_user_win__21 = obj.vs_user_win;
		ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_user_win__21, dest);
		int val_vs_user_lose__22 = obj.vs_user_lose;
		ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_user_lose__22, dest);
		int val_vs_user_tie__23 = obj.vs_user_tie;
		ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_user_tie__23, dest);
		int val_vs_guild_league__24 = obj.vs_guild_league;
		ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_guild_league__24, dest);
		int val_vs_guild_rank__25 = obj.vs_guild_rank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_guild_rank__25, dest);
		int val_vs_guild_gmp__26 = obj.vs_guild_gmp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_guild_gmp__26, dest);
		int val_vs_guild_total_vs__27 = obj.vs_guild_total_vs;
		ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_guild_total_vs__27, dest);
		int val_vs_guild_win__28 = obj.vs_guild_win;
		ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_guild_win__28, dest);
		int val_vs_guild_lose__29 = obj.vs_guild_lose;
		ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_guild_lose__29, dest);
		int val_vs_guild_tie__30 = obj.vs_guild_tie;
		ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_guild_tie__30, dest);
		// vs_guild_name is written as field 33 only when non-null, just like vs_nick.
		if (obj.vs_guild_name != null)
		{
			string val_vs_guild_name__31 = obj.vs_guild_name;
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(val_vs_guild_name__31, dest);
		}
		// The three own-guild skill values take fields 34 to 36, and the opponent guild's three
		// take 37 to 39. All are written even when zero.
		int val_my_guild_skill1__32 = obj.my_guild_skill1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_guild_skill1__32, dest);
		int val_my_guild_skill2__33 = obj.my_guild_skill2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_guild_skill2__33, dest);
		int val_my_guild_skill3__34 = obj.my_guild_skill3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_my_guild_skill3__34, dest);
		int val_vs_guild_skill1__35 = obj.vs_guild_skill1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_guild_skill1__35, dest);
		int val_vs_guild_skill2__36 = obj.vs_guild_skill2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_guild_skill2__36, dest);
		int val_vs_guild_skill3__37 = obj.vs_guild_skill3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_vs_guild_skill3__37, dest);
		// Re-emits any unknown fields that Read stored in the default branch, so data from a newer
		// schema survives a decode and re-encode cycle.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes fields in whatever order they arrive until the reader reports the end of the current
	/// message or sub-message. Every branch creates the instance on demand if the caller passed
	/// null. A scalar that appears twice keeps its last value. Repeated fields append to a list the
	/// object already holds.
	/// </summary>
	private static dralelor.ResGuildEventPvPMatching Read(dralelor.ResGuildEventPvPMatching obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
		// the loop. Inside a nested read, that end is the length limit set by StartSubItem.
		while((fieldNumber = source.ReadFieldHeader()) > 0)switch (fieldNumber)
		{
			case 1: 
				// The instance is created lazily and registered with the reader through
				// NoteObject, the same way in every branch.
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int field_num__result_raw__0 = source.ReadInt32();
				dralelor.ResGuildEventPvPMatching.ResultCode result_raw__0;
				// This is the inverse of the table in Write. For example, raw 5 becomes
				// NOT_FOUND_GULD_EVENT_SN and raw 7 becomes INVALID_GUILD_EVENT_SN.
				switch (field_num__result_raw__0)
				{
					case 0: result_raw__0 = dralelor.ResGuildEventPvPMatching.ResultCode.OK; break;
					case 1: result_raw__0 = dralelor.ResGuildEventPvPMatching.ResultCode.UNKNOWN_ERROR; break;
					case 2: result_raw__0 = dralelor.ResGuildEventPvPMatching.ResultCode.TABLE_DATA_ERROR; break;
					case 3: result_raw__0 = dralelor.ResGuildEventPvPMatching.ResultCode.EXPIRE_SEASON; break;
					case 4: result_raw__0 = dralelor.ResGuildEventPvPMatching.ResultCode.EARLY_MATCHING_TIME; break;
					case 5: result_raw__0 = dralelor.ResGuildEventPvPMatching.ResultCode.NOT_FOUND_GULD_EVENT_SN; break;
					case 6: result_raw__0 = dralelor.ResGuildEventPvPMatching.ResultCode.NOT_ENOUGH_BP; break;
					case 7: result_raw__0 = dralelor.ResGuildEventPvPMatching.ResultCode.INVALID_GUILD_EVENT_SN; break;
					// A wire value of 8 or higher, or a negative one, is reported through the
					// reader's enum exception. The default assignment only gives the local
					// variable a definite value.
					default: source.ThrowEnumException(typeof(dralelor.ResGuildEventPvPMatching.ResultCode), field_num__result_raw__0); result_raw__0 = default(dralelor.ResGuildEventPvPMatching.ResultCode); break;
				}
				// A later field-1 entry in the same stream overwrites an earlier one.
				obj.result = result_raw__0;
				break;
			case 2: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_current_bp__1 = source.ReadInt32();
				obj.current_bp = val_current_bp__1;
				break;
			case 3: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				// The list already on the object is reused, so repeated field-3 entries are
				// appended to existing contents rather than replacing them.
				System.Collections.Generic.List<dralelor.PvPMatchingSimple> list__2 = obj.my_heros;
				if (list__2 == null) list__2 = new System.Collections.Generic.List<dralelor.PvPMatchingSimple>();
				// The current field number is saved so that TryReadFieldHeader can consume a run
				// of adjacent field-3 headers inside this loop. A field-3 entry that appears
				// later, after other fields, comes back through the outer switch.
				int field_num__2 = source.FieldNumber;
				do
				{
					// StartSubItem reads the element's length prefix and limits the reader to that
					// span. EndSubItem then checks that the nested read stopped exactly at the end
					// of the span.
					ProtoBuf.SubItemToken token__ = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing a typed null selects the PvPMatchingSimple overload and makes it
					// build a fresh element for every entry.
					dralelor.PvPMatchingSimple item__2 = Read((dralelor.PvPMatchingSimple)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token__, source);
					list__2.Add(item__2);
				}
				while (source.TryReadFieldHeader(field_num__2));
				break;
			case 4: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				// The opponent's hero list is decoded exactly like my_heros, using its own saved
				// field number 4.
				System.Collections.Generic.List<dralelor.PvPMatchingSimple> list__3 = obj.vs_heros;
				if (list__3 == null) list__3 = new System.Collections.Generic.List<dralelor.PvPMatchingSimple>();
				int field_num__3 = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token__ = ProtoBuf.ProtoReader.StartSubItem(source);
					dralelor.PvPMatchingSimple item__3 = Read((dralelor.PvPMatchingSimple)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token__, source);
					list__3.Add(item__3);
				}
				while (source.TryReadFieldHeader(field_num__3));
				break;
			case 5: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				// Field 5 is read as a length-prefixed string, and the object's value is replaced
				// only when a string comes back.
				string val_vs_nick__4 = source.ReadString();
				if (val_vs_nick__4 != null) obj.vs_nick = val_vs_nick__4;
				break;
			case 6: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				// critical_table is the only list of scalars in this message, so both protobuf
				// encodings of repeated integers must be accepted here.
				System.Collections.Generic.List<int> list__4 = obj.critical_table;
				if (list__4 == null) list__4 = new System.Collections.Generic.List<int>();
				// A varint wire type means the unpacked form, one value per header. This is the
				// form Write produces, and runs of adjacent entries are consumed by the loop
				// below.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int field_num__4 = source.FieldNumber;
					do
					{
						list__4.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(field_num__4));
				}
				else
				{
					// The length-delimited wire type means the packed form: one header, one
					// length, then back-to-back varints. For example, [1, 2, 3] arrives as a
					// single field-6 entry of length 3, and HasSubValue keeps reading until that
					// length is used up.
					ProtoBuf.SubItemToken token__ = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list__4.Add(source.ReadInt32());
					ProtoBuf.ProtoReader.EndSubItem(token__, source);
				}
				break;
			case 7: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				// Skill entries under field 7 are decoded as framed nested messages, one per
				// header, the same way as the hero lists.
				System.Collections.Generic.List<dralelor.UserSkillInfo> list__5 = obj.vs_user_skill;
				if (list__5 == null) list__5 = new System.Collections.Generic.List<dralelor.UserSkillInfo>();
				int field_num__5 = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token__ = ProtoBuf.ProtoReader.StartSubItem(source);
					dralelor.UserSkillInfo item__5 = Read((dralelor.UserSkillInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token__, source);
					list__5.Add(item__5);
				}
				while (source.TryReadFieldHeader(field_num__5));
				break;
			case 8: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				// vs_user_sn is read as int64, matching the 64-bit write under field 8.
				long val_vs_user_sn__6 = source.ReadInt64();
				obj.vs_user_sn = val_vs_user_sn__6;
				break;
			case 9: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				// Fields 9 through 39, apart from the string field 33, follow one pattern: create
				// the object if needed, read an int32 varint, then assign it. A repeated field
				// number simply overwrites the earlier value.
				int val_my_user_gmp__7 = source.ReadInt32();
				obj.my_user_gmp = val_my_user_gmp__7;
				break;
			case 10: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_my_user_total_vs__8 = source.ReadInt32();
				obj.my_user_total_vs = val_my_user_total_vs__8;
				break;
			case 11: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_my_user_win__9 = source.ReadInt32();
				obj.my_user_win = val_my_user_win__9;
				break;
			case 12: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_my_user_lose__10 = source.ReadInt32();
				obj.my_user_lose = val_my_user_lose__10;
				break;
			case 13: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_my_user_tie__11 = source.ReadInt32();
				obj.my_user_tie = val_my_user_tie__11;
				break;
			case 14: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_my_guild_league__12 = source.ReadInt32();
				obj.my_guild_league = val_my_guild_league__12;
				break;
			case 15: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_my_guild_rank__13 = source.ReadInt32();
				obj.my_guild_rank = val_my_guild_rank__13;
				break;
			case 16: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_my_guild_gmp__14 = source.ReadInt32();
				obj.my_guild_gmp = val_my_guild_gmp__14;
				break;
			case 17: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_my_guild_total_vs__15 = source.ReadInt32();
				obj.my_guild_total_vs = val_my_guild_total_vs__15;
				break;
			case 18: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_my_guild_win__16 = source.ReadInt32();
				obj.my_guild_win = val_my_guild_win__16;
				break;
			case 19: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_my_guild_lose__17 = source.ReadInt32();
				obj.my_guild_lose = val_my_guild_lose__17;
				break;
			case 20: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_my_guild_tie__18 = source.ReadInt32();
				obj.my_guild_tie = val_my_guild_tie__18;
				break;
			case 21: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_user_gmp__19 = source.ReadInt32();
				obj.vs_user_gmp = val_vs_user_gmp__19;
				break;
			case 22: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_user_total_vs__20 = source.ReadInt32();
				obj.vs_user_total_vs = val_vs_user_total_vs__20;
				break;
			case 23: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_user_win__21 = source.ReadInt32();
				obj.vs_user_win = val_vs_user_win__21;
				break;
			case 24: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_user_lose__22 = source.ReadInt32();
				obj.vs_user_lose = val_vs_user_lose__22;
				break;
			case 25: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_user_tie__23 = source.ReadInt32();
				obj.vs_user_tie = val_vs_user_tie__23;
				break;
			case 26: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_guild_league__24 = source.ReadInt32();
				obj.vs_guild_league = val_vs_guild_league__24;
				break;
			case 27: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_guild_rank__25 = source.ReadInt32();
				obj.vs_guild_rank = val_vs_guild_rank__25;
				break;
			case 28: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_guild_gmp__26 = source.ReadInt32();
				obj.vs_guild_gmp = val_vs_guild_gmp__26;
				break;
			case 29: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_guild_total_vs__27 = source.ReadInt32();
				obj.vs_guild_total_vs = val_vs_guild_total_vs__27;
				break;
			case 30: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_guild_win__28 = source.ReadInt32();
				obj.vs_guild_win = val_vs_guild_win__28;
				break;
			case 31: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_guild_lose__29 = source.ReadInt32();
				obj.vs_guild_lose = val_vs_guild_lose__29;
				break;
			case 32: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_guild_tie__30 = source.ReadInt32();
				obj.vs_guild_tie = val_vs_guild_tie__30;
				break;
			case 33: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				// Field 33 is handled like field 5: the name is assigned only when ReadString
				// returns a value.
				string val_vs_guild_name__31 = source.ReadString();
				if (val_vs_guild_name__31 != null) obj.vs_guild_name = val_vs_guild_name__31;
				break;
			case 34: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_my_guild_skill1__32 = source.ReadInt32();
				obj.my_guild_skill1 = val_my_guild_skill1__32;
				break;
			case 35: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_my_guild_skill2__33 = source.ReadInt32();
				obj.my_guild_skill2 = val_my_guild_skill2__33;
				break;
			case 36: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_my_guild_skill3__34 = source.ReadInt32();
				obj.my_guild_skill3 = val_my_guild_skill3__34;
				break;
			case 37: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_guild_skill1__35 = source.ReadInt32();
				obj.vs_guild_skill1 = val_vs_guild_skill1__35;
				break;
			case 38: 
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_guild_skill2__36 = source.ReadInt32();
				obj.vs_guild_skill2 = val_vs_guild_skill2__36;
				break;
			case 39:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				int val_vs_guild_skill3__37 = source.ReadInt32();
				obj.vs_guild_skill3 = val_vs_guild_skill3__37;
				break;
			// Any field number not listed above is kept as extension data on the object, so the
			// AppendExtensionData call at the end of Write can reproduce it later.
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
				source.AppendExtensionData(obj);
				break;
		}
		// An input with no fields at all still yields a new instance rather than null. This
		// matters most for an empty nested message, whose length-0 frame ends the loop at once.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResGuildEventPvPMatching(), source);
		return obj;
	}
}
