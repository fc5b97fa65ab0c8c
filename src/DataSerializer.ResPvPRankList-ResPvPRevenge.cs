public sealed partial class DataSerializer
{
	/// <summary>
	/// Writes one ResPvPRankList as protobuf fields 1 to 4 in ascending order, then any unknown
	/// fields kept from an earlier read. The caller has already opened the surrounding message or
	/// sub-item, so this method writes only the field bodies and no length prefix of its own.
	/// </summary>
	private static void Write(dralelor.ResPvPRankList value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact ResPvPRankList type is accepted; a derived instance throws here before
		// anything is written, so no partial message reaches the writer.
		if ((object)(value).GetType() != typeof(dralelor.ResPvPRankList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPvPRankList), (value).GetType());
		dralelor.ResPvPRankList.ResultCode result = value.result;
		// The header for field 1 with the Variant wire type encodes as the single tag byte (1 <<
		// 3) | 0 = 8, and the enum's wire number follows it as a varint.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Each enum member maps to a fixed wire number instead of a cast, so the encoding stays
		// tied to these cases. For example, TABLE_DATA_ERROR is written as tag 8 followed by 2.
		switch (result)
		{
			case dralelor.ResPvPRankList.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResPvPRankList.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResPvPRankList.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			// A result value outside the three named members makes the writer throw. The field
			// header has already been written by then, so the output is left incomplete.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
				break;
		}
		// Page is written on every call, even when it is zero. A round trip therefore always
		// carries the field, rather than leaving the reader to rely on a default.
		int page = value.page;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(page, writer);
		// my_rank goes out as a plain int32 varint. Under standard protobuf encoding, a negative
		// rank takes ten bytes rather than one to five.
		int myRank = value.my_rank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(myRank, writer);
		System.Collections.Generic.List<dralelor.RankDataSimple> list = value.list;
		// A null list writes nothing for field 4, and so does an empty list. A reader cannot tell
		// the two apart.
		if (list != null)
		{
			// The list's struct enumerator is used directly and disposed in the finally block. If
			// an element write throws, the enumerator is still released.
			System.Collections.Generic.List<dralelor.RankDataSimple>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					dralelor.RankDataSimple item = enumerator.Current;
					{
						// Each element gets its own field 4 header with the String wire type,
						// which is the length-delimited form. Its tag byte is (4 << 3) | 2 = 34,
						// so n elements produce n separate tagged records.
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
						// StartSubItem reserves space for the element's length prefix. The token
						// it returns must be passed to the matching EndSubItem so the writer can
						// fill in the byte count.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						// The RankDataSimple overload of Write emits the element's own fields
						// inside the length-prefixed region opened just above.
						DataSerializer.Write(item, writer);
						// Closing the sub-item here fixes the length for this element. Skipping
						// this call, or calling it out of order, would corrupt every byte that
						// follows.
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Fields that an earlier Read did not recognise and stored on the object are written back
		// here, after the known fields, so they survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads ResPvPRankList fields until the current message or sub-item ends, filling the passed
	/// instance or creating one on first need. Fields may arrive in any order, and a repeated
	/// scalar field simply overwrites the earlier value.
	/// </summary>
	private static dralelor.ResPvPRankList Read(dralelor.ResPvPRankList value, ProtoBuf.ProtoReader reader)
	{
		// The decoded enum is held in a local and copied to value.result only when field 1 is
		// present. If field 1 is absent, the instance keeps whatever result it already had.
		dralelor.ResPvPRankList.ResultCode result = default(dralelor.ResPvPRankList.ResultCode);
		int field;
		// ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which ends
		// the loop. Any positive number is a field number to dispatch.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int number;
			switch (field)
			{
				case 1:
					{
						// The instance is created lazily on the first field that needs it.
						// NoteObject then registers it with the reader before any fields are
						// assigned.
						if ((object)value == null)
						{
							dralelor.ResPvPRankList created = new dralelor.ResPvPRankList();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						// The reverse of the Write mapping: 0, 1 and 2 become OK, UNKNOWN_ERROR
						// and TABLE_DATA_ERROR.
						switch (number)
						{
							case 0:
								result = dralelor.ResPvPRankList.ResultCode.OK;
								break;
							case 1:
								result = dralelor.ResPvPRankList.ResultCode.UNKNOWN_ERROR;
								break;
							case 2:
								result = dralelor.ResPvPRankList.ResultCode.TABLE_DATA_ERROR;
								break;
							default:
								// Any other number on the wire, for example 5, throws instead of
								// being stored as an unnamed enum value.
								reader.ThrowEnumException(typeof(dralelor.ResPvPRankList.ResultCode), number);
								break;
						}
						value.result = result;
						continue;
					}
				case 2:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPRankList created = new dralelor.ResPvPRankList();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.page = number;
						continue;
					}
				case 3:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPRankList created = new dralelor.ResPvPRankList();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.my_rank = number;
						continue;
					}
				case 4:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPRankList created = new dralelor.ResPvPRankList();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						// An existing list on the instance is reused, so elements read here are
						// appended after any it already holds.
						System.Collections.Generic.List<dralelor.RankDataSimple> list = value.list;
						if (list == null)
						{
							list = new System.Collections.Generic.List<dralelor.RankDataSimple>();
						}
						// Records the current field number, 4, so the loop below can recognise
						// further elements of the same repeated field.
						number = reader.FieldNumber;
						// Reads one element per iteration. TryReadFieldHeader consumes the next
						// header only when it is field 4 again, so a run of three consecutive
						// field 4 records is read in a single pass, and any other header is left
						// for the outer loop.
						do
						{
							System.Collections.Generic.List<dralelor.RankDataSimple> target = list;
							// StartSubItem reads the element's length prefix and limits the reader
							// to those bytes. Inside the element, the end of that region is what
							// makes ReadFieldHeader return 0.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes the RankDataSimple reader create a fresh element
							// for each record rather than merging into an existing one.
							dralelor.RankDataSimple item = DataSerializer.Read((dralelor.RankDataSimple)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						}
						while (reader.TryReadFieldHeader(number));
						continue;
					}
			}
			// Field numbers this method does not handle land here. The instance is created if
			// needed so the raw field has somewhere to be stored.
			if ((object)value == null)
			{
				dralelor.ResPvPRankList created = new dralelor.ResPvPRankList();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			// The unrecognised field is kept as extension data on the instance. Write later emits
			// it again through AppendExtensionData.
			reader.AppendExtensionData(value);
		}
		// An empty message, with no fields at all, still yields a new registered instance rather
		// than null.
		if ((object)value == null)
		{
			dralelor.ResPvPRankList created = new dralelor.ResPvPRankList();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes a bare ResPvPRankList.ResultCode as field 1 using the same number mapping as the
	/// message writer. An out-of-range value throws after the header has been written.
	/// </summary>
	private static void Write(dralelor.ResPvPRankList.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResPvPRankList.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResPvPRankList.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResPvPRankList.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}
	/// <summary>
	/// Decodes a bare ResultCode by reading one int32 directly, with no field header. The caller
	/// must already have consumed the header. Numbers 0 to 2 map to the named members, and anything
	/// else throws.
	/// </summary>
	private static dralelor.ResPvPRankList.ResultCode Read(dralelor.ResPvPRankList.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResPvPRankList.ResultCode result = default(dralelor.ResPvPRankList.ResultCode);
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case 0:
				result = dralelor.ResPvPRankList.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResPvPRankList.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResPvPRankList.ResultCode.TABLE_DATA_ERROR;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResPvPRankList.ResultCode), raw);
				break;
		}
		return result;
	}
	/// <summary>
	/// Writes a ResPvPReservedSkill, which carries only the result code as field 1 followed by any
	/// retained unknown fields.
	/// </summary>
	private static void Write(dralelor.ResPvPReservedSkill value, ProtoBuf.ProtoWriter writer)
	{
		// As with the other messages, a derived type is rejected before any bytes are written.
		if ((object)(value).GetType() != typeof(dralelor.ResPvPReservedSkill)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPvPReservedSkill), (value).GetType());
		dralelor.ResPvPReservedSkill.ResultCode result = value.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (result)
		{
			case dralelor.ResPvPReservedSkill.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResPvPReservedSkill.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResPvPReservedSkill.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
				break;
		}
		// Unknown fields collected by Read are appended after field 1.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads ResPvPReservedSkill. Only field 1 is recognised, and every other field is preserved as
	/// extension data.
	/// </summary>
	private static dralelor.ResPvPReservedSkill Read(dralelor.ResPvPReservedSkill value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResPvPReservedSkill.ResultCode result = default(dralelor.ResPvPReservedSkill.ResultCode);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPReservedSkill created = new dralelor.ResPvPReservedSkill();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						int raw = reader.ReadInt32();
						switch (raw)
						{
							case 0:
								result = dralelor.ResPvPReservedSkill.ResultCode.OK;
								break;
							case 1:
								result = dralelor.ResPvPReservedSkill.ResultCode.UNKNOWN_ERROR;
								break;
							case 2:
								result = dralelor.ResPvPReservedSkill.ResultCode.TABLE_DATA_ERROR;
								break;
							default:
								reader.ThrowEnumException(typeof(dralelor.ResPvPReservedSkill.ResultCode), raw);
								break;
						}
						value.result = result;
						continue;
					}
			}
			// Any field other than 1 reaches this point. The instance is created if needed, and
			// the field is stored for later re-emission.
			if ((object)value == null)
			{
				dralelor.ResPvPReservedSkill created = new dralelor.ResPvPReservedSkill();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		// When no fields are present, a new instance is still returned and registered with the
		// reader.
		if ((object)value == null)
		{
			dralelor.ResPvPReservedSkill created = new dralelor.ResPvPReservedSkill();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Same three-value mapping as the ResPvPRankList result code, applied to the
	/// ResPvPReservedSkill enum as field 1.
	/// </summary>
	private static void Write(dralelor.ResPvPReservedSkill.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResPvPReservedSkill.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResPvPReservedSkill.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResPvPReservedSkill.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}
	/// <summary>
	/// Reads the int32 body without a header. Values 0, 1 and 2 are accepted, and any other value
	/// throws.
	/// </summary>
	private static dralelor.ResPvPReservedSkill.ResultCode Read(dralelor.ResPvPReservedSkill.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResPvPReservedSkill.ResultCode result = default(dralelor.ResPvPReservedSkill.ResultCode);
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case 0:
				result = dralelor.ResPvPReservedSkill.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResPvPReservedSkill.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResPvPReservedSkill.ResultCode.TABLE_DATA_ERROR;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResPvPReservedSkill.ResultCode), raw);
				break;
		}
		return result;
	}
	/// <summary>
	/// Writes ResPvPResult as fields 1 to 17 in order, followed by retained unknown fields. No
	/// field is skipped for holding a zero or false value.
	/// </summary>
	private static void Write(dralelor.ResPvPResult value, ProtoBuf.ProtoWriter writer)
	{
		// An exact type match is required. A subclass throws before the first header is written.
		if ((object)(value).GetType() != typeof(dralelor.ResPvPResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPvPResult), (value).GetType());
		dralelor.ResPvPResult.ResultCode result = value.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// This result enum has a fourth member, so wire numbers run 0 to 3, with
		// ALREADY_RECEIVE_REWARD written as 3.
		switch (result)
		{
			case dralelor.ResPvPResult.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResPvPResult.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResPvPResult.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.ResPvPResult.ResultCode.ALREADY_RECEIVE_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
				break;
		}
		// Fields 2 to 6 and 8 to 15 are plain int32 varints that are copied straight through. A
		// zero value still costs one tag byte and one value byte.
		int rs = value.rs;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(rs, writer);
		int league = value.pvp_league;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(league, writer);
		int leagueGrade = value.pvp_league_grade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(leagueGrade, writer);
		int currentDp = value.current_dp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(currentDp, writer);
		int currentBp = value.current_bp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(currentBp, writer);
		// The boolean goes out as a varint 0 or 1 under field 7, whose tag byte is (7 << 3) | 0 =
		// 56.
		bool isWin = value.is_win;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(isWin, writer);
		int gainRs = value.gain_rs;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(gainRs, writer);
		int gainDp = value.gain_dp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(gainDp, writer);
		int totalVs = value.total_vs;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(totalVs, writer);
		int win = value.win;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(win, writer);
		int lose = value.lose;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(lose, writer);
		int clearTime = value.clear_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(clearTime, writer);
		int gainPvpPoint = value.gain_pvp_point;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(gainPvpPoint, writer);
		int currentPvpPoint = value.current_pvp_point;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(currentPvpPoint, writer);
		dralelor.ePvPContinueStatus continueStatus = value.continue_status;
		// Field numbers from 16 up no longer fit in one tag byte. Field 16 with the Variant type
		// gives 128, which encodes as the two bytes 0x80 0x01.
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
		// The continue status enum uses its own mapping: NONE is 0, WIN is 1 and LOSE is 2. Any
		// other value throws.
		switch (continueStatus)
		{
			case dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_WIN:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_LOSE:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, continueStatus);
				break;
		}
		// Field 17 is the last known field. Its tag value of 136 also takes two bytes.
		int continueCount = value.continue_count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(continueCount, writer);
		// Unknown fields from an earlier read are appended after field 17.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads ResPvPResult field by field in whatever order the fields arrive. Fields that are
	/// missing leave the instance's existing values untouched.
	/// </summary>
	private static dralelor.ResPvPResult Read(dralelor.ResPvPResult value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResPvPResult.ResultCode result = default(dralelor.ResPvPResult.ResultCode);
		// A second enum local for field 16 is kept apart from the result local so the two
		// decodings cannot mix.
		dralelor.ePvPContinueStatus continueStatus = default(dralelor.ePvPContinueStatus);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int number;
			switch (field)
			{
				case 1:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						// Accepts 0 to 3 to match the four-member Write mapping. Number 4 or above
						// throws.
						switch (number)
						{
							case 0:
								result = dralelor.ResPvPResult.ResultCode.OK;
								break;
							case 1:
								result = dralelor.ResPvPResult.ResultCode.UNKNOWN_ERROR;
								break;
							case 2:
								result = dralelor.ResPvPResult.ResultCode.TABLE_DATA_ERROR;
								break;
							case 3:
								result = dralelor.ResPvPResult.ResultCode.ALREADY_RECEIVE_REWARD;
								break;
							default:
								reader.ThrowEnumException(typeof(dralelor.ResPvPResult.ResultCode), number);
								break;
						}
						value.result = result;
						continue;
					}
				case 2:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.rs = number;
						continue;
					}
				case 3:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.pvp_league = number;
						continue;
					}
				case 4:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.pvp_league_grade = number;
						continue;
					}
				case 5:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.current_dp = number;
						continue;
					}
				case 6:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.current_bp = number;
						continue;
					}
				case 7:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						// Field 7 is read as a boolean varint rather than an int32.
						bool isWin = reader.ReadBoolean();
						value.is_win = isWin;
						continue;
					}
				case 8:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.gain_rs = number;
						continue;
					}
				case 9:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.gain_dp = number;
						continue;
					}
				case 10:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.total_vs = number;
						continue;
					}
				case 11:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.win = number;
						continue;
					}
				case 12:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.lose = number;
						continue;
					}
				case 13:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.clear_time = number;
						continue;
					}
				case 14:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.gain_pvp_point = number;
						continue;
					}
				case 15:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.current_pvp_point = number;
						continue;
					}
				case 16:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						// Numbers 0, 1 and 2 map back to NONE, WIN and LOSE. Any other number
						// throws instead of producing an unnamed value.
						switch (number)
						{
							case 0:
								continueStatus = dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_NONE;
								break;
							case 1:
								continueStatus = dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_WIN;
								break;
							case 2:
								continueStatus = dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_LOSE;
								break;
							default:
								reader.ThrowEnumException(typeof(dralelor.ePvPContinueStatus), number);
								break;
						}
						value.continue_status = continueStatus;
						continue;
					}
				case 17:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPResult created = new dralelor.ResPvPResult();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						number = reader.ReadInt32();
						value.continue_count = number;
						continue;
					}
			}
			// Field numbers outside 1 to 17 arrive here and are stored as extension data, so Write
			// can reproduce them.
			if ((object)value == null)
			{
				dralelor.ResPvPResult created = new dralelor.ResPvPResult();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		// An empty input still produces a fresh ResPvPResult instead of null.
		if ((object)value == null)
		{
			dralelor.ResPvPResult created = new dralelor.ResPvPResult();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes a bare ResPvPResult.ResultCode under field 1 using the four-value mapping. An
	/// unmapped value throws after the header.
	/// </summary>
	private static void Write(dralelor.ResPvPResult.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResPvPResult.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResPvPResult.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResPvPResult.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.ResPvPResult.ResultCode.ALREADY_RECEIVE_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}
	/// <summary>
	/// Reads the raw int32 with no header and maps 0 to 3. Any other number throws.
	/// </summary>
	private static dralelor.ResPvPResult.ResultCode Read(dralelor.ResPvPResult.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResPvPResult.ResultCode result = default(dralelor.ResPvPResult.ResultCode);
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case 0:
				result = dralelor.ResPvPResult.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResPvPResult.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResPvPResult.ResultCode.TABLE_DATA_ERROR;
				break;
			case 3:
				result = dralelor.ResPvPResult.ResultCode.ALREADY_RECEIVE_REWARD;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResPvPResult.ResultCode), raw);
				break;
		}
		return result;
	}
	/// <summary>
	/// Writes ResPvPRevenge as the result code in field 1, an optional nick in field 2, and then
	/// retained unknown fields.
	/// </summary>
	private static void Write(dralelor.ResPvPRevenge value, ProtoBuf.ProtoWriter writer)
	{
		if ((object)(value).GetType() != typeof(dralelor.ResPvPRevenge)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPvPRevenge), (value).GetType());
		dralelor.ResPvPRevenge.ResultCode result = value.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (result)
		{
			case dralelor.ResPvPRevenge.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResPvPRevenge.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResPvPRevenge.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			// NOT_FOUND_USER_NICK is the fourth result member and is written as 3.
			case dralelor.ResPvPRevenge.ResultCode.NOT_FOUND_USER_NICK:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
				break;
		}
		string nick = value.nick;
		// A null nick omits field 2 entirely. An empty string is still written, as a zero-length
		// field.
		if (nick != null)
		{
			// Strings use the length-delimited wire type, so the tag byte is (2 << 3) | 2 = 18,
			// followed by the byte length and the string's bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(nick, writer);
		}
		// Unknown fields from an earlier read are re-emitted after the nick.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads ResPvPRevenge. Fields 1 and 2 are decoded, and everything else is kept as extension
	/// data.
	/// </summary>
	private static dralelor.ResPvPRevenge Read(dralelor.ResPvPRevenge value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResPvPRevenge.ResultCode result = default(dralelor.ResPvPRevenge.ResultCode);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPRevenge created = new dralelor.ResPvPRevenge();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						int raw = reader.ReadInt32();
						switch (raw)
						{
							case 0:
								result = dralelor.ResPvPRevenge.ResultCode.OK;
								break;
							case 1:
								result = dralelor.ResPvPRevenge.ResultCode.UNKNOWN_ERROR;
								break;
							case 2:
								result = dralelor.ResPvPRevenge.ResultCode.TABLE_DATA_ERROR;
								break;
							case 3:
								result = dralelor.ResPvPRevenge.ResultCode.NOT_FOUND_USER_NICK;
								break;
							default:
								// Numbers outside 0 to 3 throw instead of being stored.
								reader.ThrowEnumException(typeof(dralelor.ResPvPRevenge.ResultCode), raw);
								break;
						}
						value.result = result;
						continue;
					}
				case 2:
					{
						if ((object)value == null)
						{
							dralelor.ResPvPRevenge created = new dralelor.ResPvPRevenge();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						string nick = reader.ReadString();
						// The nick is assigned only when the reader returns a non-null string.
						// Otherwise the instance keeps its previous nick.
						if (nick != null)
						{
							value.nick = nick;
						}
						continue;
					}
			}
			// Unrecognised fields create the instance if needed and are stored for re-emission by
			// Write.
			if ((object)value == null)
			{
				dralelor.ResPvPRevenge created = new dralelor.ResPvPRevenge();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		// With no fields at all, a new registered ResPvPRevenge is returned rather than null.
		if ((object)value == null)
		{
			dralelor.ResPvPRevenge created = new dralelor.ResPvPRevenge();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes a bare ResPvPRevenge.ResultCode under field 1 with the four-value mapping. Any other
	/// value throws after the header is out.
	/// </summary>
	private static void Write(dralelor.ResPvPRevenge.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResPvPRevenge.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResPvPRevenge.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResPvPRevenge.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.ResPvPRevenge.ResultCode.NOT_FOUND_USER_NICK:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}
}
