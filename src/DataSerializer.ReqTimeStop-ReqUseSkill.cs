public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes ReqTimeStop as field 1 (tower type) and then field 2 (is_stop). Both are always
    /// emitted, even at their defaults. Unknown fields kept from an earlier read follow them.
    /// Example: TOWER_TYPE_GIANT_BOSS with is_stop true gives the bytes 08 09 10 01, because a varint
    /// field header is the field number shifted left by three.
    /// </summary>
    private static void Write(global::dralelor.ReqTimeStop obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact ReqTimeStop type is accepted. A derived instance makes
		// ThrowUnexpectedSubtype raise an exception before anything is written, so none of this
		// message reaches the writer.
		if(((object)obj).GetType()!= typeof (global::dralelor.ReqTimeStop))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ReqTimeStop), ((object)obj).GetType());
		// The enum is read into a local once. The field 1 header goes out before the switch, so
		// the matching value must follow it directly.
		global::dralelor.eTowerType type = obj.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Each named tower type maps to a fixed wire number from 0 to 14 through explicit cases,
		// not a numeric cast. Renumbering an enum member's underlying value therefore leaves the
		// bytes unchanged. A new member needs a case here and a matching case in Read, or it falls
		// to the default branch.
		switch(type)
		{
		case global::dralelor.eTowerType.TOWER_TYPE_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_PRINCESS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_ELITE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_EVENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_PVP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_WEEK:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_ELEMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, writer);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, writer);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, writer);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, writer);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, writer);
			break;
		// A value that matches no listed member, such as (eTowerType)99, lands here.
		// ThrowEnumException stops the write after the field 1 header has already gone to the
		// writer, and is_stop is never reached.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) type);
			break;
		}
		// is_stop is read after the tower type, which keeps field 2 behind field 1 in the output.
		bool is_stop = obj.is_stop;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(is_stop, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
	}
	/// <summary>
	/// The method reads field headers until ReadFieldHeader returns 0 at the end of the message,
	/// then returns the instance. If obj is passed in non-null, fields absent from the input keep
	/// their current values, so the input is merged into that object. If obj is null, an instance
	/// is created when the first field arrives, or after the loop for an empty message, so the
	/// result is never null.
	/// </summary>
	private static global::dralelor.ReqTimeStop Read(global::dralelor.ReqTimeStop obj, global::ProtoBuf.ProtoReader reader)
	{
		// The local is overwritten on every field 1, so when field 1 repeats, the last occurrence
		// wins. For example, the values 2 then 5 leave obj.type as TOWER_TYPE_BOSS.
		global::dralelor.eTowerType type = default(global::dralelor.eTowerType);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		switch (num)
		{
		case 1:
        	// The new instance is passed to NoteObject right after construction and before any
        	// field is assigned. Every case repeats this create-and-note step because any field
        	// number may arrive first.
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqTimeStop) (obj = new global::dralelor.ReqTimeStop()), reader);
			int value = reader.ReadInt32();
        	// This reverses the Write mapping with explicit cases. For example, wire value 9
        	// becomes TOWER_TYPE_GIANT_BOSS and 0 becomes TOWER_TYPE_NONE.
        	switch(value)
        	{
			case 0:
				type = global::dralelor.eTowerType.TOWER_TYPE_NONE;
				break;
			case 1:
				type = global::dralelor.eTowerType.TOWER_TYPE_PRINCESS;
				break;
			case 2:
				type = global::dralelor.eTowerType.TOWER_TYPE_ELITE;
				break;
			case 3:
				type = global::dralelor.eTowerType.TOWER_TYPE_EVENT;
				break;
			case 4:
				type = global::dralelor.eTowerType.TOWER_TYPE_PVP;
				break;
			case 5:
				type = global::dralelor.eTowerType.TOWER_TYPE_BOSS;
				break;
			case 6:
				type = global::dralelor.eTowerType.TOWER_TYPE_WEEK;
				break;
			case 7:
				type = global::dralelor.eTowerType.TOWER_TYPE_ELEMENT;
				break;
			case 8:
				type = global::dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON;
				break;
			case 9:
				type = global::dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS;
				break;
			case 10:
				type = global::dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE;
				break;
			case 11:
				type = global::dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON;
				break;
			case 12:
				type = global::dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS;
				break;
			case 13:
				type = global::dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP;
				break;
			case 14:
				type = global::dralelor.eTowerType.TOWER_TYPE_END;
				break;
			// A number with no case, such as 15 or -1, reaches ThrowEnumException. The read stops
			// there and obj.type is not assigned for that field.
			default:
				reader.ThrowEnumException(typeof (global::dralelor.eTowerType), value);
				break;
        	}
        	obj.type = type;
        	continue;
		case 2:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqTimeStop) (obj = new global::dralelor.ReqTimeStop()), reader);
			// A later field 2 in the same input replaces the value stored by an earlier one.
			bool is_stop = reader.ReadBoolean();
			obj.is_stop = is_stop;
        	continue;
		// Any field number other than 1 and 2 is kept on the object as extension data. The
		// matching Write appends it again after the known fields.
		default:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqTimeStop) (obj = new global::dralelor.ReqTimeStop()), reader);
			reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        	continue;
		}
		}
		// An empty message never enters the loop. This check then supplies a freshly created and
		// noted instance instead of returning null.
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqTimeStop) (obj = new global::dralelor.ReqTimeStop()), reader);
		return obj;
	}
    /// <summary>
    /// The method writes hero_sn as an int64 varint under field 1 and is_cash as a boolean under
    /// field 2, both unconditionally, then any stored unknown fields. Example: hero_sn 300 with
    /// is_cash false gives 08 AC 02 10 00, because 300 needs two varint bytes.
    /// </summary>
    private static void Write(global::dralelor.ReqTryHeroLevelUp obj, global::ProtoBuf.ProtoWriter writer)
	{
		// This is the same exact-type guard used by every writer here: a subclass is rejected
		// rather than written as this message.
		if(((object)obj).GetType()!= typeof (global::dralelor.ReqTryHeroLevelUp))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ReqTryHeroLevelUp), ((object)obj).GetType());
		long hero_sn = obj.hero_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(hero_sn, writer);
		bool is_cash = obj.is_cash;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(is_cash, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
	}
	/// <summary>
	/// The method follows the same loop shape as the ReqTimeStop reader but has no enum mapping.
	/// Each known field is assigned straight to obj, a repeated field overwrites the earlier value,
	/// other numbers become extension data, and an empty input still returns a new instance.
	/// </summary>
	private static global::dralelor.ReqTryHeroLevelUp Read(global::dralelor.ReqTryHeroLevelUp obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		switch (num)
		{
		case 1:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqTryHeroLevelUp) (obj = new global::dralelor.ReqTryHeroLevelUp()), reader);
			// Field 1 is read with ReadInt64 to match the WriteInt64 on the writing side, so
			// serial numbers above int.MaxValue round-trip intact.
			long hero_sn = reader.ReadInt64();
			obj.hero_sn = hero_sn;
        	continue;
		case 2:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqTryHeroLevelUp) (obj = new global::dralelor.ReqTryHeroLevelUp()), reader);
			// is_cash keeps whichever field 2 arrives last. When field 2 is absent, a passed-in
			// object keeps its previous value.
			bool is_cash = reader.ReadBoolean();
			obj.is_cash = is_cash;
        	continue;
		default:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqTryHeroLevelUp) (obj = new global::dralelor.ReqTryHeroLevelUp()), reader);
			reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        	continue;
		}
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqTryHeroLevelUp) (obj = new global::dralelor.ReqTryHeroLevelUp()), reader);
		return obj;
	}
    /// <summary>
    /// The only known field is the long flag under field 1, always written. A flag of 0 still
    /// produces the two bytes 08 00, so the message body is never empty before extension data.
    /// </summary>
    private static void Write(global::dralelor.ReqTutorialBoolFlag obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType()!= typeof (global::dralelor.ReqTutorialBoolFlag))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ReqTutorialBoolFlag), ((object)obj).GetType());
		long flag = obj.flag;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(flag, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
	}
	/// <summary>
	/// This is a single-field reader: number 1 fills flag through ReadInt64, and every other number
	/// is kept as extension data.
	/// </summary>
	private static global::dralelor.ReqTutorialBoolFlag Read(global::dralelor.ReqTutorialBoolFlag obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		switch (num)
		{
		case 1:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqTutorialBoolFlag) (obj = new global::dralelor.ReqTutorialBoolFlag()), reader);
			// flag is a 64-bit value on both sides. Narrowing either side to int would break
			// values beyond the 32-bit range.
			long flag = reader.ReadInt64();
			obj.flag = flag;
        	continue;
		default:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqTutorialBoolFlag) (obj = new global::dralelor.ReqTutorialBoolFlag()), reader);
			reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        	continue;
		}
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqTutorialBoolFlag) (obj = new global::dralelor.ReqTutorialBoolFlag()), reader);
		return obj;
	}
    /// <summary>
    /// tutorial_seq is written as an int32 varint under field 1. For example, 5 gives the bytes 08
    /// 05.
    /// </summary>
    private static void Write(global::dralelor.ReqTutorialReward obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType()!= typeof (global::dralelor.ReqTutorialReward))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ReqTutorialReward), ((object)obj).GetType());
		int tutorial_seq = obj.tutorial_seq;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(tutorial_seq, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
	}
	/// <summary>
	/// The reader maps only field 1 to tutorial_seq. If the field repeats, the last value wins. An
	/// empty input yields a new instance with whatever value the type's constructor leaves.
	/// </summary>
	private static global::dralelor.ReqTutorialReward Read(global::dralelor.ReqTutorialReward obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		switch (num)
		{
		case 1:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqTutorialReward) (obj = new global::dralelor.ReqTutorialReward()), reader);
			int tutorial_seq = reader.ReadInt32();
			obj.tutorial_seq = tutorial_seq;
        	continue;
		default:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqTutorialReward) (obj = new global::dralelor.ReqTutorialReward()), reader);
			reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        	continue;
		}
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqTutorialReward) (obj = new global::dralelor.ReqTutorialReward()), reader);
		return obj;
	}
    /// <summary>
    /// This message carries only temp under field 1, written even when it is 0, so the encoded form
    /// always holds at least the two bytes 08 00.
    /// </summary>
    private static void Write(global::dralelor.ReqUserCashInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType()!= typeof (global::dralelor.ReqUserCashInfo))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ReqUserCashInfo), ((object)obj).GetType());
		int temp = obj.temp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(temp, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
	}
	/// <summary>
	/// This reader pairs with the writer above through the same field number and int32 type.
	/// Changing either one alone would send field 1 into extension data or misread it.
	/// </summary>
	private static global::dralelor.ReqUserCashInfo Read(global::dralelor.ReqUserCashInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		switch (num)
		{
		case 1:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserCashInfo) (obj = new global::dralelor.ReqUserCashInfo()), reader);
			int temp = reader.ReadInt32();
			obj.temp = temp;
        	continue;
		default:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserCashInfo) (obj = new global::dralelor.ReqUserCashInfo()), reader);
			reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        	continue;
		}
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserCashInfo) (obj = new global::dralelor.ReqUserCashInfo()), reader);
		return obj;
	}
    /// <summary>
    /// user_sn is written as an int64 varint under field 1. For example, 1 gives 08 01, and values
    /// past the 32-bit range grow the varint by one byte per seven bits.
    /// </summary>
    private static void Write(global::dralelor.ReqUserGuildSkillList obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType()!= typeof (global::dralelor.ReqUserGuildSkillList))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ReqUserGuildSkillList), ((object)obj).GetType());
		long user_sn = obj.user_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(user_sn, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
	}
	/// <summary>
	/// Field 1 fills user_sn with ReadInt64, and any other field is stored as extension data for a
	/// later Write.
	/// </summary>
	private static global::dralelor.ReqUserGuildSkillList Read(global::dralelor.ReqUserGuildSkillList obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		switch (num)
		{
		case 1:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserGuildSkillList) (obj = new global::dralelor.ReqUserGuildSkillList()), reader);
			long user_sn = reader.ReadInt64();
			obj.user_sn = user_sn;
        	continue;
		default:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserGuildSkillList) (obj = new global::dralelor.ReqUserGuildSkillList()), reader);
			reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        	continue;
		}
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserGuildSkillList) (obj = new global::dralelor.ReqUserGuildSkillList()), reader);
		return obj;
	}
    /// <summary>
    /// The layout is identical to ReqUserCashInfo: a single int32 temp under field 1, written
    /// unconditionally, followed by stored unknown fields.
    /// </summary>
    private static void Write(global::dralelor.ReqUserInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType()!= typeof (global::dralelor.ReqUserInfo))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ReqUserInfo), ((object)obj).GetType());
		int temp = obj.temp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(temp, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
	}
	/// <summary>
	/// Only field 1 is recognised. Unknown numbers are kept rather than skipped, so writing the
	/// object again reproduces them after temp.
	/// </summary>
	private static global::dralelor.ReqUserInfo Read(global::dralelor.ReqUserInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		switch (num)
		{
		case 1:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserInfo) (obj = new global::dralelor.ReqUserInfo()), reader);
			int temp = reader.ReadInt32();
			obj.temp = temp;
        	continue;
		default:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserInfo) (obj = new global::dralelor.ReqUserInfo()), reader);
			reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        	continue;
		}
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserInfo) (obj = new global::dralelor.ReqUserInfo()), reader);
		return obj;
	}
    /// <summary>
    /// The layout again carries only temp as int32 under field 1. The message is distinguished from
    /// the other temp-only messages by its CLR type, not by its bytes.
    /// </summary>
    private static void Write(global::dralelor.ReqUserLevelUp obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType()!= typeof (global::dralelor.ReqUserLevelUp))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ReqUserLevelUp), ((object)obj).GetType());
		int temp = obj.temp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(temp, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
	}
	/// <summary>
	/// The reader accepts any bytes whose field 1 is a varint, so it cannot tell this message apart
	/// from other temp-only messages on the wire.
	/// </summary>
	private static global::dralelor.ReqUserLevelUp Read(global::dralelor.ReqUserLevelUp obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		switch (num)
		{
		case 1:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserLevelUp) (obj = new global::dralelor.ReqUserLevelUp()), reader);
			int temp = reader.ReadInt32();
			obj.temp = temp;
        	continue;
		default:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserLevelUp) (obj = new global::dralelor.ReqUserLevelUp()), reader);
			reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        	continue;
		}
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserLevelUp) (obj = new global::dralelor.ReqUserLevelUp()), reader);
		return obj;
	}
    /// <summary>
    /// The method writes temp under field 1 unconditionally, then the extension data held on the
    /// object.
    /// </summary>
    private static void Write(global::dralelor.ReqUserSignOutForKakao obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType()!= typeof (global::dralelor.ReqUserSignOutForKakao))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ReqUserSignOutForKakao), ((object)obj).GetType());
		int temp = obj.temp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(temp, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
	}
	/// <summary>
	/// Field 1 fills temp, and everything else goes to extension data. A non-null obj passed in is
	/// updated in place and returned.
	/// </summary>
	private static global::dralelor.ReqUserSignOutForKakao Read(global::dralelor.ReqUserSignOutForKakao obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		switch (num)
		{
		case 1:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserSignOutForKakao) (obj = new global::dralelor.ReqUserSignOutForKakao()), reader);
			int temp = reader.ReadInt32();
			obj.temp = temp;
        	continue;
		default:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserSignOutForKakao) (obj = new global::dralelor.ReqUserSignOutForKakao()), reader);
			reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        	continue;
		}
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserSignOutForKakao) (obj = new global::dralelor.ReqUserSignOutForKakao()), reader);
		return obj;
	}
    /// <summary>
    /// code is written as an int32 varint under field 1. For example, 150 gives 08 96 01.
    /// </summary>
    private static void Write(global::dralelor.ReqUserSkillAdd obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType()!= typeof (global::dralelor.ReqUserSkillAdd))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ReqUserSkillAdd), ((object)obj).GetType());
		int code = obj.code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
	}
	/// <summary>
	/// This reader mirrors the writer: field 1 fills code through ReadInt32, and other field
	/// numbers are kept as extension data.
	/// </summary>
	private static global::dralelor.ReqUserSkillAdd Read(global::dralelor.ReqUserSkillAdd obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		switch (num)
		{
		case 1:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserSkillAdd) (obj = new global::dralelor.ReqUserSkillAdd()), reader);
			int code = reader.ReadInt32();
			obj.code = code;
        	continue;
		default:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserSkillAdd) (obj = new global::dralelor.ReqUserSkillAdd()), reader);
			reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        	continue;
		}
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserSkillAdd) (obj = new global::dralelor.ReqUserSkillAdd()), reader);
		return obj;
	}
    /// <summary>
    /// The method writes the single int32 temp under field 1, then any stored unknown fields.
    /// </summary>
    private static void Write(global::dralelor.ReqUserSkillList obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType()!= typeof (global::dralelor.ReqUserSkillList))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ReqUserSkillList), ((object)obj).GetType());
		int temp = obj.temp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(temp, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
	}
	/// <summary>
	/// Only field 1 maps to temp. If the input holds field 1 twice, obj.temp ends with the second
	/// value.
	/// </summary>
	private static global::dralelor.ReqUserSkillList Read(global::dralelor.ReqUserSkillList obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		switch (num)
		{
		case 1:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserSkillList) (obj = new global::dralelor.ReqUserSkillList()), reader);
			int temp = reader.ReadInt32();
			obj.temp = temp;
        	continue;
		default:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserSkillList) (obj = new global::dralelor.ReqUserSkillList()), reader);
			reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        	continue;
		}
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserSkillList) (obj = new global::dralelor.ReqUserSkillList()), reader);
		return obj;
	}
    /// <summary>
    /// The layout matches the other temp-only messages: field 1 as an int32 varint, written even at
    /// 0.
    /// </summary>
    private static void Write(global::dralelor.ReqUserSkillReset obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType()!= typeof (global::dralelor.ReqUserSkillReset))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ReqUserSkillReset), ((object)obj).GetType());
		int temp = obj.temp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(temp, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
	}
	/// <summary>
	/// Field 1 fills temp, unknown numbers become extension data, and an empty input still returns
	/// a new instance.
	/// </summary>
	private static global::dralelor.ReqUserSkillReset Read(global::dralelor.ReqUserSkillReset obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
		switch (num)
		{
		case 1:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserSkillReset) (obj = new global::dralelor.ReqUserSkillReset()), reader);
			int temp = reader.ReadInt32();
			obj.temp = temp;
        	continue;
		default:
        	if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserSkillReset) (obj = new global::dralelor.ReqUserSkillReset()), reader);
			reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        	continue;
		}
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject((object) (global::dralelor.ReqUserSkillReset) (obj = new global::dralelor.ReqUserSkillReset()), reader);
		return obj;
	}
    /// <summary>
    /// The method writes the skill-use request in ascending field order from 1 to 9. The scalar
    /// fields 1, 2, 3, 6 and 7 are always written. Each of the four lists is written element by
    /// element with its own header, and is skipped entirely when null or empty. Extension data
    /// follows last.
    /// </summary>
    private static void Write(global::dralelor.ReqUseSkill obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType()!= typeof (global::dralelor.ReqUseSkill))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ReqUseSkill), ((object)obj).GetType());
		// skill_user_sn goes out as an int64 varint under field 1, followed by is_monster under
		// field 2 and skill under field 3.
		long skill_user_sn = obj.skill_user_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(skill_user_sn, writer);
		bool is_monster = obj.is_monster;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(is_monster, writer);
		int skill = obj.skill;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(skill, writer);
		// The list is written unpacked, with one header per element. Example: target_hero [3, 300]
		// gives 20 03 20 AC 02, because the field 4 header is 4 << 3 = 0x20 and 300 takes two
		// bytes.
		global::System.Collections.Generic.List<long> target_hero = obj.target_hero;
		if(target_hero != null)
			foreach(long num in target_hero)
			{
				long obj1 = num;
				// The header is repeated inside the loop, so each element costs its own tag byte.
				// Element order on the wire follows list order.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj1, writer);
			}
		// target_monster holds int32 values under field 5, header 0x28. A null list and an empty
		// list produce identical output, so a reader cannot tell them apart.
		global::System.Collections.Generic.List<int> target_monster = obj.target_monster;
		if(target_monster != null)
			foreach(int num in target_monster)
			{
				int obj2 = num;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj2, writer);
			}
		// time and reserved_time follow as int64 varints under fields 6 and 7, written even when
		// 0. This places them between the two target lists and the two learn-skill lists.
		long time = obj.time;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(time, writer);
		long reserved_time = obj.reserved_time;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(reserved_time, writer);
		// learn_skill_target_hero is written the same way as target_hero but under field 8, header
		// 0x40. For example, [7] gives 40 07.
		global::System.Collections.Generic.List<long> learn_skill_target_hero = obj.learn_skill_target_hero;
		if(learn_skill_target_hero != null)
			foreach(long num in learn_skill_target_hero)
			{
				long obj3 = num;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(obj3, writer);
			}
		// learn_skill_target_monster uses int32 elements under field 9, header 0x48. It is skipped
		// when null, like the other lists.
		global::System.Collections.Generic.List<int> learn_skill_target_monster = obj.learn_skill_target_monster;
		if(learn_skill_target_monster != null)
			foreach(int num in learn_skill_target_monster)
			{
				int obj4 = num;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(obj4, writer);
			}
		// Unknown fields stored on the object are appended after field 9. They therefore always
		// follow every known field, whatever position they held in the original input.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
	}
}
