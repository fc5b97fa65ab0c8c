/*
 * Encodes and decodes a set of request messages in the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read overload
 * per message type. Each Write first rejects subclasses, then emits its fields in ascending
 * field-number order, then appends any extension data the object holds. Each Read loops over field
 * headers until the reader reports 0, creates the target object lazily and registers it with
 * NoteObject, and stores unrecognised fields as extension data. Because unknown fields are kept on
 * read and written back after the known ones, a message can pass through this model without losing
 * fields it does not declare.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Writes the single field event_sn as field 1. The value is always written, even when it is 0,
	/// so the output is never empty: event_sn = 0 gives the header byte 0x08 ((1 &lt;&lt; 3) | 0
	/// for varint) followed by 0x00.
	/// </summary>
	private static void Write(dralelor.ReqEventUserInfo obj, ProtoWriter dest)
	{
		// An exact type match is required because this writer only knows the fields of this class.
		// A derived instance would lose its extra members silently, so it throws instead.
		if (obj.GetType() != typeof(dralelor.ReqEventUserInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventUserInfo), obj.GetType());
		}
		long num = obj.event_sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		// Extension data is written after the known fields, so fields kept from an earlier Read
		// reappear at the end of the output.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Decodes into obj when a caller passes an existing instance, or into a new one when obj is
	/// null. A field assignment on an existing instance overwrites only the fields present in the
	/// stream, which gives protobuf merge behaviour.
	/// </summary>
	private static dralelor.ReqEventUserInfo Read(dralelor.ReqEventUserInfo obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, so a non-positive header ends the
		// loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is created only when the first field arrives. NoteObject registers it
				// with the reader before any value is stored.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqEventUserInfo(), source);
				}
				// If field 1 appears more than once, each read overwrites the last, so the final
				// occurrence wins.
				obj.event_sn = source.ReadInt64();
				continue;
			}
			// Any field number other than 1 reaches this point. It is kept as extension data
			// instead of being skipped, so it survives a later Write.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqEventUserInfo(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		// An empty message has no headers, so the loop never creates the object. This branch makes
		// sure a non-null instance is still returned.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqEventUserInfo(), source);
		}
		return obj;
	}

	/// <summary>
	/// Same shape as the event writer, but temp is an int32. Protocol buffers sign-extend negative
	/// int32 varints to 64 bits, so a negative temp costs ten bytes while 0 to 127 costs one.
	/// </summary>
	private static void Write(dralelor.ReqFinalData obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFinalData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFinalData), obj.GetType());
		}
		int num = obj.temp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Reads field 1 into temp with the same lazy-create, last-wins and unknown-field rules as the
	/// other Read overloads.
	/// </summary>
	private static dralelor.ReqFinalData Read(dralelor.ReqFinalData obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFinalData(), source);
				}
				obj.temp = source.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFinalData(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFinalData(), source);
		}
		return obj;
	}

	/// <summary>
	/// The string field is optional on the wire. A null nick writes nothing for field 1, so only
	/// extension data, if any, is emitted.
	/// </summary>
	private static void Write(dralelor.ReqFindFriend obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFindFriend)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFindFriend), obj.GetType());
		}
		string text = obj.nick;
		// Only null is skipped. An empty string is still written as header 0x0A ((1 << 3) | 2 for
		// length-delimited) followed by length 0x00, so a reader can tell empty apart from absent.
		if (text != default(string))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// When field 1 is absent, nick keeps whatever value the passed-in or newly constructed object
	/// already had.
	/// </summary>
	private static dralelor.ReqFindFriend Read(dralelor.ReqFindFriend obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFindFriend(), source);
				}
				string text = source.ReadString();
				// The null guard keeps an existing nick from being overwritten by a null result. A
				// present field, even an empty one, replaces it.
				if (text != default(string))
				{
					obj.nick = text;
				}
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFindFriend(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFindFriend(), source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the single int32 field temp as field 1, always present, followed by extension data.
	/// </summary>
	private static void Write(dralelor.ReqFloorMissionList obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFloorMissionList)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFloorMissionList), obj.GetType());
		}
		int num = obj.temp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Same decode pattern as the other single-int32 readers. Unknown fields go to extension data.
	/// </summary>
	private static dralelor.ReqFloorMissionList Read(dralelor.ReqFloorMissionList obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFloorMissionList(), source);
				}
				obj.temp = source.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFloorMissionList(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFloorMissionList(), source);
		}
		return obj;
	}

	/// <summary>
	/// index is written unconditionally as a varint in field 1, so index 0 is sent as the two bytes
	/// 0x08 0x00.
	/// </summary>
	private static void Write(dralelor.ReqFloorMissionReward obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFloorMissionReward)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFloorMissionReward), obj.GetType());
		}
		int num = obj.index;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Reads index from field 1. If the field is missing, index keeps the object's existing or
	/// default value.
	/// </summary>
	private static dralelor.ReqFloorMissionReward Read(dralelor.ReqFloorMissionReward obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFloorMissionReward(), source);
				}
				obj.index = source.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFloorMissionReward(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFloorMissionReward(), source);
		}
		return obj;
	}

	/// <summary>
	/// friend_user_sn is written as an int64 varint in field 1. Values from 0 to 127 take one byte,
	/// and negative values take ten.
	/// </summary>
	private static void Write(dralelor.ReqFriendAccept obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFriendAccept)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFriendAccept), obj.GetType());
		}
		long num = obj.friend_user_sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Decodes friend_user_sn. A repeated field 1 leaves the last value in place.
	/// </summary>
	private static dralelor.ReqFriendAccept Read(dralelor.ReqFriendAccept obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFriendAccept(), source);
				}
				obj.friend_user_sn = source.ReadInt64();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFriendAccept(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFriendAccept(), source);
		}
		return obj;
	}

	/// <summary>
	/// Both ids are always written, field 1 then field 2, with headers 0x08 and 0x10. Two zero ids
	/// still produce four bytes.
	/// </summary>
	private static void Write(dralelor.ReqFriendHeroInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFriendHeroInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFriendHeroInfo), obj.GetType());
		}
		long num = obj.friend_sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		long num2 = obj.friend_hero_sn;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num2, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// The switch does not depend on order, so fields 1 and 2 are accepted in either order. A
	/// missing field leaves that member unchanged.
	/// </summary>
	private static dralelor.ReqFriendHeroInfo Read(dralelor.ReqFriendHeroInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFriendHeroInfo(), source);
				}
				obj.friend_sn = source.ReadInt64();
				continue;
			// Whichever case runs first creates the object, so the null check is repeated in each
			// case.
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFriendHeroInfo(), source);
				}
				obj.friend_hero_sn = source.ReadInt64();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFriendHeroInfo(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFriendHeroInfo(), source);
		}
		return obj;
	}

	/// <summary>
	/// kako_user_no is a string in field 1 that is omitted only when null, the same as the nick
	/// writer.
	/// </summary>
	private static void Write(dralelor.ReqFriendInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFriendInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFriendInfo), obj.GetType());
		}
		string text = obj.kako_user_no;
		if (text != default(string))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Decodes kako_user_no. A null result from ReadString leaves the existing value untouched.
	/// </summary>
	private static dralelor.ReqFriendInfo Read(dralelor.ReqFriendInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFriendInfo(), source);
				}
				string text = source.ReadString();
				if (text != default(string))
				{
					obj.kako_user_no = text;
				}
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFriendInfo(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFriendInfo(), source);
		}
		return obj;
	}

	/// <summary>
	/// user_id goes out as length-delimited field 1 when it is not null, followed by any extension
	/// data.
	/// </summary>
	private static void Write(dralelor.ReqFriendInviteForKakao obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFriendInviteForKakao)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFriendInviteForKakao), obj.GetType());
		}
		string text = obj.user_id;
		if (text != default(string))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Reads user_id from field 1. Every other field number is kept as extension data.
	/// </summary>
	private static dralelor.ReqFriendInviteForKakao Read(dralelor.ReqFriendInviteForKakao obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFriendInviteForKakao(), source);
				}
				string text = source.ReadString();
				if (text != default(string))
				{
					obj.user_id = text;
				}
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFriendInviteForKakao(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFriendInviteForKakao(), source);
		}
		return obj;
	}

	/// <summary>
	/// Writes temp as field 1 even when it is 0.
	/// </summary>
	private static void Write(dralelor.ReqFriendInviteListForKakao obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFriendInviteListForKakao)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFriendInviteListForKakao), obj.GetType());
		}
		int num = obj.temp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Decodes temp from field 1 with the shared lazy-create and extension rules.
	/// </summary>
	private static dralelor.ReqFriendInviteListForKakao Read(dralelor.ReqFriendInviteListForKakao obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFriendInviteListForKakao(), source);
				}
				obj.temp = source.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFriendInviteListForKakao(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFriendInviteListForKakao(), source);
		}
		return obj;
	}

	/// <summary>
	/// The tab field is mapped through an explicit switch instead of a cast. Only the four listed
	/// members can be written.
	/// </summary>
	private static void Write(dralelor.ReqFriendList obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFriendList)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFriendList), obj.GetType());
		}
		dralelor.eFriendTab eFriendTab = obj.tab;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each enum member is written as its explicit wire number, not its underlying C# value.
		// Reordering or renumbering the enum therefore does not change the encoding. Example:
		// FRIEND_TAB_INVITE is always sent as 2.
		switch (eFriendTab)
		{
		// A tab value outside the four named members throws here and nothing is written for it.
		// The field header has already gone out by this point.
		default:
			ProtoWriter.ThrowEnumException(dest, eFriendTab);
			break;
		case dralelor.eFriendTab.FRIEND_TAB_LIST:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case dralelor.eFriendTab.FRIEND_TAB_ADD:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case dralelor.eFriendTab.FRIEND_TAB_INVITE:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case dralelor.eFriendTab.FRIEND_TAB_END:
			ProtoWriter.WriteInt32(3, dest);
			break;
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	private static dralelor.ReqFriendList Read(dralelor.ReqFriendList obj, ProtoReader source)
	{
		// This local holds the decoded value only inside the loop. It is assigned to obj.tab only
		// after a valid number is recognised.
		dralelor.eFriendTab eFriendTab = default(dralelor.eFriendTab);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFriendList(), source);
				}
				int value = source.ReadInt32();
				// Wire numbers 0 to 3 map back to the four members. Any other number, for example
				// 7 from a newer sender, throws instead of producing an undefined enum value.
				switch (value)
				{
				default:
					source.ThrowEnumException(typeof(dralelor.eFriendTab), value);
					break;
				case 0:
					eFriendTab = dralelor.eFriendTab.FRIEND_TAB_LIST;
					break;
				case 1:
					eFriendTab = dralelor.eFriendTab.FRIEND_TAB_ADD;
					break;
				case 2:
					eFriendTab = dralelor.eFriendTab.FRIEND_TAB_INVITE;
					break;
				case 3:
					eFriendTab = dralelor.eFriendTab.FRIEND_TAB_END;
					break;
				}
				// When field 1 is absent, this assignment never runs, so tab keeps the value the
				// object already had.
				obj.tab = eFriendTab;
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFriendList(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFriendList(), source);
		}
		return obj;
	}

	/// <summary>
	/// friend_sn goes out as an int64 in field 1, and party_no as an int32 in field 2. Both are
	/// always written, so the smallest encoding is four bytes.
	/// </summary>
	private static void Write(dralelor.ReqFriendPartyInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFriendPartyInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFriendPartyInfo), obj.GetType());
		}
		long num = obj.friend_sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		int num2 = obj.party_no;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Decodes both fields in any order. Each case writes straight to obj, so a repeated number
	/// overwrites the earlier value.
	/// </summary>
	private static dralelor.ReqFriendPartyInfo Read(dralelor.ReqFriendPartyInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFriendPartyInfo(), source);
				}
				obj.friend_sn = source.ReadInt64();
				continue;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFriendPartyInfo(), source);
				}
				obj.party_no = source.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFriendPartyInfo(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFriendPartyInfo(), source);
		}
		return obj;
	}

	/// <summary>
	/// Writes friend_user_sn as field 1, the same encoding as the accept request.
	/// </summary>
	private static void Write(dralelor.ReqFriendReject obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFriendReject)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFriendReject), obj.GetType());
		}
		long num = obj.friend_user_sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Reads friend_user_sn from field 1 and keeps all other fields as extension data.
	/// </summary>
	private static dralelor.ReqFriendReject Read(dralelor.ReqFriendReject obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFriendReject(), source);
				}
				obj.friend_user_sn = source.ReadInt64();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFriendReject(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFriendReject(), source);
		}
		return obj;
	}

	/// <summary>
	/// friend_sn is written unconditionally as an int64 varint in field 1.
	/// </summary>
	private static void Write(dralelor.ReqFriendSendDP obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFriendSendDP)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFriendSendDP), obj.GetType());
		}
		long num = obj.friend_sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Decodes friend_sn. An empty stream still returns a new instance with its default value.
	/// </summary>
	private static dralelor.ReqFriendSendDP Read(dralelor.ReqFriendSendDP obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFriendSendDP(), source);
				}
				obj.friend_sn = source.ReadInt64();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFriendSendDP(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFriendSendDP(), source);
		}
		return obj;
	}

	/// <summary>
	/// user_id is written as field 1 only when it is not null. An empty string is still sent.
	/// </summary>
	private static void Write(dralelor.ReqFriendSendGiftForKakao obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFriendSendGiftForKakao)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFriendSendGiftForKakao), obj.GetType());
		}
		string text = obj.user_id;
		if (text != default(string))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// A null string result does not clear user_id. Unknown field numbers go to extension data.
	/// </summary>
	private static dralelor.ReqFriendSendGiftForKakao Read(dralelor.ReqFriendSendGiftForKakao obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFriendSendGiftForKakao(), source);
				}
				string text = source.ReadString();
				if (text != default(string))
				{
					obj.user_id = text;
				}
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFriendSendGiftForKakao(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFriendSendGiftForKakao(), source);
		}
		return obj;
	}

	/// <summary>
	/// Writes temp as field 1, unconditionally, then any extension data.
	/// </summary>
	private static void Write(dralelor.ReqFriendSendGiftListForKakao obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFriendSendGiftListForKakao)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFriendSendGiftListForKakao), obj.GetType());
		}
		int num = obj.temp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Decodes temp from field 1 with the same structure as the other single-int32 readers.
	/// </summary>
	private static dralelor.ReqFriendSendGiftListForKakao Read(dralelor.ReqFriendSendGiftListForKakao obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new dralelor.ReqFriendSendGiftListForKakao(), source);
				}
				obj.temp = source.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new dralelor.ReqFriendSendGiftListForKakao(), source);
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new dralelor.ReqFriendSendGiftListForKakao(), source);
		}
		return obj;
	}

	/// <summary>
	/// Writes friend_sn as field 1, then is_pvp as field 2, and both are always present.
	/// </summary>
	private static void Write(dralelor.ReqFriendVisit obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqFriendVisit)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqFriendVisit), obj.GetType());
		}
		long num = obj.friend_sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		// The boolean is a varint of 0 or 1 under header 0x10 ((2 << 3) | 0), so is_pvp = true
		// adds the bytes 0x10 0x01 and false adds 0x10 0x00.
		bool flag = obj.is_pvp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(flag, dest);
		// Any extension data held on the object follows the two known fields.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
}
