/*
 * Converts two message types to and from the protobuf wire format with protobuf-net: it reads a
 * Post, and both writes and reads a PostRewardSimple. Each reader loops over field headers until
 * the reader returns zero, creates its target object on the first field if none was passed in,
 * fills members by field number, and keeps unknown fields as extension data. Enum values are
 * range-checked before casting, and values outside the range go to the reader's or writer's enum
 * exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	private static dralelor.Post Read(dralelor.Post post, ProtoReader reader)
	{
		dralelor.ePostAddType addType = default(dralelor.ePostAddType);
		dralelor.eGoodsActionSort actionSort = default(dralelor.eGoodsActionSort);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The object is created lazily, so an instance passed in by the caller is filled in
			// place rather than replaced; a new one is registered with the reader through
			// NoteObject.
			if (post == null)
			{
				post = new dralelor.Post();
				ProtoReader.NoteObject(post, reader);
			}
			string text;
			int value;
			switch (field)
			{
				case 1:
					post.sn = reader.ReadInt64();
					break;
				case 2:
					post.sender_user_sn = reader.ReadInt64();
					break;
				case 3:
					text = reader.ReadString();
					// A null string leaves the member's current value unchanged.
					if (text != null)
					{
						post.sender_nick = text;
					}
					break;
				case 4:
					text = reader.ReadString();
					if (text != null)
					{
						post.message = text;
					}
					break;
				case 5:
					post.state = reader.ReadInt32();
					break;
				case 6:
					value = reader.ReadInt32();
					// For example, 5 becomes ePostAddType 5, while 40 fails the 0 to 33 check and
					// goes to ThrowEnumException.
					if (value >= 0 && value <= 33)
					{
						addType = (dralelor.ePostAddType)value;
					}
					else
					{
						reader.ThrowEnumException(typeof(dralelor.ePostAddType), value);
					}
					post.add_type = addType;
					break;
				case 7:
					post.add_code = reader.ReadInt32();
					break;
				case 8:
					post.add_count = reader.ReadInt32();
					break;
				case 9:
					post.create_time = reader.ReadInt64();
					break;
				case 10:
					post.expire_time = reader.ReadInt64();
					break;
				case 11:
					post.sender_hero = reader.ReadInt32();
					break;
				case 12:
					value = reader.ReadInt32();
					if (value >= 0 && value <= 83)
					{
						actionSort = (dralelor.eGoodsActionSort)value;
					}
					else
					{
						reader.ThrowEnumException(typeof(dralelor.eGoodsActionSort), value);
					}
					post.action_sort = actionSort;
					break;
				case 13:
					post.value = reader.ReadInt32();
					break;
				// Unrecognised field numbers, such as 14, are stored as extension data instead of
				// being dropped.
				default:
					reader.AppendExtensionData(post);
					break;
			}
		}
		// If the message has no fields and no instance was passed in, a default Post is still
		// returned.
		if (post == null)
		{
			post = new dralelor.Post();
			ProtoReader.NoteObject(post, reader);
		}
		return post;
	}

	private static void Write(dralelor.PostRewardSimple reward, ProtoWriter writer)
	{
		// Only the exact type is accepted, so a derived instance is rejected here.
		if (reward.GetType() != typeof(dralelor.PostRewardSimple))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.PostRewardSimple), reward.GetType());
		}
		dralelor.ePostAddType type = reward.type;
		// All three fields are always written as varints in order 1, 2, 3, including zero values.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int rawType = (int)type;
		if (rawType >= 0 && rawType <= 33)
		{
			ProtoWriter.WriteInt32(rawType, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, type);
		}
		int code = reward.code;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		int count = reward.count;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(count, writer);
		// Extension data collected by Read is written after the known fields.
		ProtoWriter.AppendExtensionData(reward, writer);
	}

	/// <summary>
	/// Uses the same field numbers and enum range as Write.
	/// </summary>
	private static dralelor.PostRewardSimple Read(dralelor.PostRewardSimple reward, ProtoReader reader)
	{
		dralelor.ePostAddType type = default(dralelor.ePostAddType);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (reward == null)
			{
				reward = new dralelor.PostRewardSimple();
				ProtoReader.NoteObject(reward, reader);
			}
			int value;
			switch (field)
			{
				case 1:
					value = reader.ReadInt32();
					if (value >= 0 && value <= 33)
					{
						type = (dralelor.ePostAddType)value;
					}
					else
					{
						reader.ThrowEnumException(typeof(dralelor.ePostAddType), value);
					}
					reward.type = type;
					break;
				case 2:
					reward.code = reader.ReadInt32();
					break;
				case 3:
					reward.count = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(reward);
					break;
			}
		}
		// An empty message with a null input still yields a new PostRewardSimple.
		if (reward == null)
		{
			reward = new dralelor.PostRewardSimple();
			ProtoReader.NoteObject(reward, reader);
		}
		return reward;
	}
}
