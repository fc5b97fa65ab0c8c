/*
 * Encodes and decodes several response messages and their result-code enums in protocol buffer
 * format for protobuf-net, as part of the DataSerializer type model. Each message Write accepts
 * only the exact runtime type, writes its fields in ascending field-number order, and ends by
 * appending any unknown-field data saved by an earlier read. Each message Read loops over field
 * headers until the message ends, creates the target object the first time it is needed, and
 * registers that object with the reader. Each result code travels as a varint whose number is
 * written out in its own branch, so the Write and Read for one enum must list the same pairs. The
 * standalone enum overloads write a field-1 header before the value, but read only the bare value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes a ResLoginEventList result code as field 1 with the varint numbers RESULT_SUCCESS 0,
/// FAIL_DB 1, FAIL_PKT 2 and FAIL_SYSTEM 3. The mapping is done per member, so the wire number does
/// not depend on the enum's declared numeric values. A value that matches no member, such as an int
/// cast to the enum, throws instead of being written.
/// </summary>
private static void Write(global::dralelor.ResLoginEventList.ResultCode value, ProtoBuf.ProtoWriter writer)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
if ((value == global::dralelor.ResLoginEventList.ResultCode.RESULT_SUCCESS))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
}
else
{
if ((value == global::dralelor.ResLoginEventList.ResultCode.FAIL_DB))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
}
else
{
if ((value == global::dralelor.ResLoginEventList.ResultCode.FAIL_PKT))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
}
else
{
if ((value == global::dralelor.ResLoginEventList.ResultCode.FAIL_SYSTEM))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)3), writer);
}
else
{
ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
}
}
}
}
}
/// <summary>
/// Reads only a varint, with no field header, so it must be called once the header has been
/// consumed. It maps the number back to the member that the matching Write uses, so raw 2 gives
/// FAIL_PKT and raw 4 throws.
/// </summary>
private static global::dralelor.ResLoginEventList.ResultCode Read(global::dralelor.ResLoginEventList.ResultCode value, ProtoBuf.ProtoReader reader)
{
global::dralelor.ResLoginEventList.ResultCode result = default(global::dralelor.ResLoginEventList.ResultCode);
int raw = reader.ReadInt32();
if ((raw == (int)0))
{
result = global::dralelor.ResLoginEventList.ResultCode.RESULT_SUCCESS;
}
else
{
if ((raw == (int)1))
{
result = global::dralelor.ResLoginEventList.ResultCode.FAIL_DB;
}
else
{
if ((raw == (int)2))
{
result = global::dralelor.ResLoginEventList.ResultCode.FAIL_PKT;
}
else
{
if ((raw == (int)3))
{
result = global::dralelor.ResLoginEventList.ResultCode.FAIL_SYSTEM;
}
else
{
reader.ThrowEnumException(typeof(global::dralelor.ResLoginEventList.ResultCode), raw);
}
}
}
}
return result;
}
/// <summary>
/// Writes ResMissionComplete as result (field 1), floor (field 2) and bit_flag (field 3). All three
/// are written even when they are zero, so a reader always sees every field.
/// </summary>
private static void Write(global::dralelor.ResMissionComplete message, ProtoBuf.ProtoWriter writer)
{
// Only the exact declared type is accepted, so an instance of a derived class throws here instead
// of being written as its base type.
if (((object)message).GetType() != typeof(global::dralelor.ResMissionComplete))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResMissionComplete), ((object)message).GetType());
}

global::dralelor.ResMissionComplete.ResultCode resultCode = message.result;
// The result code is always written, even OK (0), so field 1 appears in every encoded
// message. Its header byte is (1 << 3) | 0 = 0x08.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
if ((resultCode == global::dralelor.ResMissionComplete.ResultCode.OK))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
}
else
{
if ((resultCode == global::dralelor.ResMissionComplete.ResultCode.UNKNOWN_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
}
else
{
if ((resultCode == global::dralelor.ResMissionComplete.ResultCode.TABLE_DATA_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
}
else
{
ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
}
}
}
// The floor is written as an int32 varint under header (2 << 3) | 0 = 0x10, so a floor of 5
// encodes as 0x10 0x05. A negative floor is sign-extended to 64 bits and takes 10 bytes.
int floor = message.floor;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(floor, writer);
// bit_flag goes under header 0x18 exactly as stored, so every set bit travels. A value with the
// top bit set is negative and takes 10 bytes.
int bitFlag = message.bit_flag;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(bitFlag, writer);
// Unknown fields kept by an earlier Read are written back here, so fields this code does not know
// survive a read-then-write round trip.
global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Fills the passed-in message in place when one is given, or else a new one. A field that is
/// absent from the input leaves the current value of that member unchanged.
/// </summary>
private static global::dralelor.ResMissionComplete Read(global::dralelor.ResMissionComplete message, ProtoBuf.ProtoReader reader)
{
// Stays at the enum default unless field 1 arrives, and it is copied onto the message only inside
// that branch.
global::dralelor.ResMissionComplete.ResultCode resultCode = default(global::dralelor.ResMissionComplete.ResultCode);
int field;
// ReadFieldHeader returns 0 at the end of the message, which ends the loop. If a field number
// appears twice, the later value overwrites the earlier one.
while ((field = reader.ReadFieldHeader()) > (int)0)
{
if ((field == (int)1))
{
// The object is created only when the first field arrives, and NoteObject registers it with the
// reader before any member is set. Every branch repeats this guard because any field may come
// first.
if ((object)message == null)
{
global::dralelor.ResMissionComplete created = new global::dralelor.ResMissionComplete();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

int raw = reader.ReadInt32();
if ((raw == (int)0))
{
resultCode = global::dralelor.ResMissionComplete.ResultCode.OK;
}
else
{
if ((raw == (int)1))
{
resultCode = global::dralelor.ResMissionComplete.ResultCode.UNKNOWN_ERROR;
}
else
{
if ((raw == (int)2))
{
resultCode = global::dralelor.ResMissionComplete.ResultCode.TABLE_DATA_ERROR;
}
else
{
reader.ThrowEnumException(typeof(global::dralelor.ResMissionComplete.ResultCode), raw);
}
}
}

message.result = resultCode;
continue;
}
if ((field == (int)2))
{
if ((object)message == null)
{
global::dralelor.ResMissionComplete created = new global::dralelor.ResMissionComplete();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

int raw = reader.ReadInt32();
message.floor = raw;
continue;
}
if ((field == (int)3))
{
if ((object)message == null)
{
global::dralelor.ResMissionComplete created = new global::dralelor.ResMissionComplete();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

int raw = reader.ReadInt32();
message.bit_flag = raw;
continue;
}
// A field number not handled above is stored on the message as extension data instead of being
// dropped, and the Write method then emits it again.
if ((object)message == null)
{
global::dralelor.ResMissionComplete created = new global::dralelor.ResMissionComplete();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

reader.AppendExtensionData(message);
}
// Input with no fields still yields a new default instance, so this method never returns null.
if ((object)message == null)
{
global::dralelor.ResMissionComplete created = new global::dralelor.ResMissionComplete();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

return message;
}
/// <summary>
/// Writes a standalone ResMissionComplete result code under field 1, using the numbers from the
/// message writer: OK 0, UNKNOWN_ERROR 1 and TABLE_DATA_ERROR 2.
/// </summary>
private static void Write(global::dralelor.ResMissionComplete.ResultCode value, ProtoBuf.ProtoWriter writer)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
if ((value == global::dralelor.ResMissionComplete.ResultCode.OK))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
}
else
{
if ((value == global::dralelor.ResMissionComplete.ResultCode.UNKNOWN_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
}
else
{
if ((value == global::dralelor.ResMissionComplete.ResultCode.TABLE_DATA_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
}
else
{
ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
}
}
}
}
/// <summary>
/// Reads a bare varint: raw 1 gives UNKNOWN_ERROR, and raw 3 throws, although the ResMyAge reader
/// accepts 3.
/// </summary>
private static global::dralelor.ResMissionComplete.ResultCode Read(global::dralelor.ResMissionComplete.ResultCode value, ProtoBuf.ProtoReader reader)
{
global::dralelor.ResMissionComplete.ResultCode result = default(global::dralelor.ResMissionComplete.ResultCode);
int raw = reader.ReadInt32();
if ((raw == (int)0))
{
result = global::dralelor.ResMissionComplete.ResultCode.OK;
}
else
{
if ((raw == (int)1))
{
result = global::dralelor.ResMissionComplete.ResultCode.UNKNOWN_ERROR;
}
else
{
if ((raw == (int)2))
{
result = global::dralelor.ResMissionComplete.ResultCode.TABLE_DATA_ERROR;
}
else
{
reader.ThrowEnumException(typeof(global::dralelor.ResMissionComplete.ResultCode), raw);
}
}
}
return result;
}
/// <summary>
/// ResMyAge carries only the result field, followed by any saved extension data.
/// </summary>
private static void Write(global::dralelor.ResMyAge message, ProtoBuf.ProtoWriter writer)
{
if (((object)message).GetType() != typeof(global::dralelor.ResMyAge))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResMyAge), ((object)message).GetType());
}

global::dralelor.ResMyAge.ResultCode resultCode = message.result;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
if ((resultCode == global::dralelor.ResMyAge.ResultCode.OK))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
}
else
{
if ((resultCode == global::dralelor.ResMyAge.ResultCode.UNKNOWN_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
}
else
{
if ((resultCode == global::dralelor.ResMyAge.ResultCode.TABLE_DATA_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
}
else
{
// ResMyAge maps two codes beyond the three it shares with the other results: UNKNOWN_AGE_TYPE as 3
// and ALREADY_SET_MY_AGE as 4. Reader and writer must keep these numbers in step.
if ((resultCode == global::dralelor.ResMyAge.ResultCode.UNKNOWN_AGE_TYPE))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)3), writer);
}
else
{
if ((resultCode == global::dralelor.ResMyAge.ResultCode.ALREADY_SET_MY_AGE))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)4), writer);
}
else
{
ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
}
}
}
}
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Only field 1 is recognised, and every other field number goes into extension data. When field 1
/// is missing, message.result keeps its existing value.
/// </summary>
private static global::dralelor.ResMyAge Read(global::dralelor.ResMyAge message, ProtoBuf.ProtoReader reader)
{
global::dralelor.ResMyAge.ResultCode resultCode = default(global::dralelor.ResMyAge.ResultCode);
int field;
while ((field = reader.ReadFieldHeader()) > (int)0)
{
if ((field == (int)1))
{
if ((object)message == null)
{
global::dralelor.ResMyAge created = new global::dralelor.ResMyAge();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

int raw = reader.ReadInt32();
if ((raw == (int)0))
{
resultCode = global::dralelor.ResMyAge.ResultCode.OK;
}
else
{
if ((raw == (int)1))
{
resultCode = global::dralelor.ResMyAge.ResultCode.UNKNOWN_ERROR;
}
else
{
if ((raw == (int)2))
{
resultCode = global::dralelor.ResMyAge.ResultCode.TABLE_DATA_ERROR;
}
else
{
// These two branches are the read side of the writer's 3 and 4. Without them, a message this code
// can write would throw when it is read back.
if ((raw == (int)3))
{
resultCode = global::dralelor.ResMyAge.ResultCode.UNKNOWN_AGE_TYPE;
}
else
{
if ((raw == (int)4))
{
resultCode = global::dralelor.ResMyAge.ResultCode.ALREADY_SET_MY_AGE;
}
else
{
reader.ThrowEnumException(typeof(global::dralelor.ResMyAge.ResultCode), raw);
}
}
}
}
}

message.result = resultCode;
continue;
}

if ((object)message == null)
{
global::dralelor.ResMyAge created = new global::dralelor.ResMyAge();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

reader.AppendExtensionData(message);
}
if ((object)message == null)
{
global::dralelor.ResMyAge created = new global::dralelor.ResMyAge();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

return message;
}
/// <summary>
/// Writes a standalone ResMyAge result code under field 1 across the five numbers 0 to 4, in the
/// same order as the message writer.
/// </summary>
private static void Write(global::dralelor.ResMyAge.ResultCode value, ProtoBuf.ProtoWriter writer)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
if ((value == global::dralelor.ResMyAge.ResultCode.OK))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
}
else
{
if ((value == global::dralelor.ResMyAge.ResultCode.UNKNOWN_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
}
else
{
if ((value == global::dralelor.ResMyAge.ResultCode.TABLE_DATA_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
}
else
{
if ((value == global::dralelor.ResMyAge.ResultCode.UNKNOWN_AGE_TYPE))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)3), writer);
}
else
{
if ((value == global::dralelor.ResMyAge.ResultCode.ALREADY_SET_MY_AGE))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)4), writer);
}
else
{
ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
}
}
}
}
}
}
/// <summary>
/// Reads a bare varint in the range 0 to 4. Raw 5, or any negative number, throws.
/// </summary>
private static global::dralelor.ResMyAge.ResultCode Read(global::dralelor.ResMyAge.ResultCode value, ProtoBuf.ProtoReader reader)
{
global::dralelor.ResMyAge.ResultCode result = default(global::dralelor.ResMyAge.ResultCode);
int raw = reader.ReadInt32();
if ((raw == (int)0))
{
result = global::dralelor.ResMyAge.ResultCode.OK;
}
else
{
if ((raw == (int)1))
{
result = global::dralelor.ResMyAge.ResultCode.UNKNOWN_ERROR;
}
else
{
if ((raw == (int)2))
{
result = global::dralelor.ResMyAge.ResultCode.TABLE_DATA_ERROR;
}
else
{
if ((raw == (int)3))
{
result = global::dralelor.ResMyAge.ResultCode.UNKNOWN_AGE_TYPE;
}
else
{
if ((raw == (int)4))
{
result = global::dralelor.ResMyAge.ResultCode.ALREADY_SET_MY_AGE;
}
else
{
reader.ThrowEnumException(typeof(global::dralelor.ResMyAge.ResultCode), raw);
}
}
}
}
}
return result;
}
/// <summary>
/// Writes ResMyGuildInfo as the result (field 1), an optional nested GuildInfo (field 2) and the
/// is_my_guild_master flag (field 3).
/// </summary>
private static void Write(global::dralelor.ResMyGuildInfo message, ProtoBuf.ProtoWriter writer)
{
if (((object)message).GetType() != typeof(global::dralelor.ResMyGuildInfo))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResMyGuildInfo), ((object)message).GetType());
}

global::dralelor.ResMyGuildInfo.ResultCode resultCode = message.result;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
if ((resultCode == global::dralelor.ResMyGuildInfo.ResultCode.OK))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
}
else
{
if ((resultCode == global::dralelor.ResMyGuildInfo.ResultCode.UNKNOWN_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
}
else
{
if ((resultCode == global::dralelor.ResMyGuildInfo.ResultCode.TABLE_DATA_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
}
else
{
ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
}
}
}
global::dralelor.GuildInfo info = message.info;
// When info is null, field 2 is left out entirely. A reader that merges into an existing object
// then keeps whatever info that object already had.
if ((info == null))
{
}
else
{
// The header for field 2 as length-delimited is (2 << 3) | 2 = 0x12. StartSubItem and EndSubItem
// bracket the nested Write so that the length prefix covers only the GuildInfo bytes, and the
// token from StartSubItem must be passed to the matching EndSubItem. The call resolves to the
// GuildInfo overload of Write.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
Write(info, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
// The flag is written as a varint 0 or 1 under header 0x18, including when it is false.
bool isGuildMaster = message.is_my_guild_master;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteBoolean(isGuildMaster, writer);
global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Merges fields into the given ResMyGuildInfo or a new one. Field 2 is read as a nested message
/// inside its length limit.
/// </summary>
private static global::dralelor.ResMyGuildInfo Read(global::dralelor.ResMyGuildInfo message, ProtoBuf.ProtoReader reader)
{
global::dralelor.ResMyGuildInfo.ResultCode resultCode = default(global::dralelor.ResMyGuildInfo.ResultCode);
int field;
while ((field = reader.ReadFieldHeader()) > (int)0)
{
if ((field == (int)1))
{
if ((object)message == null)
{
global::dralelor.ResMyGuildInfo created = new global::dralelor.ResMyGuildInfo();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

int raw = reader.ReadInt32();
if ((raw == (int)0))
{
resultCode = global::dralelor.ResMyGuildInfo.ResultCode.OK;
}
else
{
if ((raw == (int)1))
{
resultCode = global::dralelor.ResMyGuildInfo.ResultCode.UNKNOWN_ERROR;
}
else
{
if ((raw == (int)2))
{
resultCode = global::dralelor.ResMyGuildInfo.ResultCode.TABLE_DATA_ERROR;
}
else
{
reader.ThrowEnumException(typeof(global::dralelor.ResMyGuildInfo.ResultCode), raw);
}
}
}

message.result = resultCode;
continue;
}
if ((field == (int)2))
{
if ((object)message == null)
{
global::dralelor.ResMyGuildInfo created = new global::dralelor.ResMyGuildInfo();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

// The current info is passed to the nested Read so that it can merge into an existing GuildInfo
// when there is one. StartSubItem limits the reader to the length prefix, so the nested field loop
// stops at the end of the GuildInfo bytes.
global::dralelor.GuildInfo current = message.info;
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::dralelor.GuildInfo read = Read(current, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::dralelor.GuildInfo info = read;
// A null result from the nested read leaves message.info as it was.
if ((info != null))
{
message.info = info;
}

continue;
}
if ((field == (int)3))
{
if ((object)message == null)
{
global::dralelor.ResMyGuildInfo created = new global::dralelor.ResMyGuildInfo();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

// Any nonzero varint reads as true.
bool isGuildMaster = reader.ReadBoolean();
message.is_my_guild_master = isGuildMaster;
continue;
}

if ((object)message == null)
{
global::dralelor.ResMyGuildInfo created = new global::dralelor.ResMyGuildInfo();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

reader.AppendExtensionData(message);
}
if ((object)message == null)
{
global::dralelor.ResMyGuildInfo created = new global::dralelor.ResMyGuildInfo();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

return message;
}
private static void Write(global::dralelor.ResMyGuildInfo.ResultCode value, ProtoBuf.ProtoWriter writer)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
if ((value == global::dralelor.ResMyGuildInfo.ResultCode.OK))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
}
else
{
if ((value == global::dralelor.ResMyGuildInfo.ResultCode.UNKNOWN_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
}
else
{
if ((value == global::dralelor.ResMyGuildInfo.ResultCode.TABLE_DATA_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
}
else
{
ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
}
}
}
}
private static global::dralelor.ResMyGuildInfo.ResultCode Read(global::dralelor.ResMyGuildInfo.ResultCode value, ProtoBuf.ProtoReader reader)
{
global::dralelor.ResMyGuildInfo.ResultCode result = default(global::dralelor.ResMyGuildInfo.ResultCode);
int raw = reader.ReadInt32();
if ((raw == (int)0))
{
result = global::dralelor.ResMyGuildInfo.ResultCode.OK;
}
else
{
if ((raw == (int)1))
{
result = global::dralelor.ResMyGuildInfo.ResultCode.UNKNOWN_ERROR;
}
else
{
if ((raw == (int)2))
{
result = global::dralelor.ResMyGuildInfo.ResultCode.TABLE_DATA_ERROR;
}
else
{
reader.ThrowEnumException(typeof(global::dralelor.ResMyGuildInfo.ResultCode), raw);
}
}
}
return result;
}
/// <summary>
/// Writes ResNewEventCount as the result (field 1), post_count (field 2) and add_friend_count
/// (field 3). Both counts are written even when they are zero.
/// </summary>
private static void Write(global::dralelor.ResNewEventCount message, ProtoBuf.ProtoWriter writer)
{
if (((object)message).GetType() != typeof(global::dralelor.ResNewEventCount))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResNewEventCount), ((object)message).GetType());
}

global::dralelor.ResNewEventCount.ResultCode resultCode = message.result;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
if ((resultCode == global::dralelor.ResNewEventCount.ResultCode.OK))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
}
else
{
if ((resultCode == global::dralelor.ResNewEventCount.ResultCode.UNKNOWN_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
}
else
{
if ((resultCode == global::dralelor.ResNewEventCount.ResultCode.TABLE_DATA_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
}
else
{
ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
}
}
}
// For example, post_count 3 and add_friend_count 0 add the bytes 0x10 0x03 0x18 0x00 after the
// result bytes.
int postCount = message.post_count;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(postCount, writer);
int addFriendCount = message.add_friend_count;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(addFriendCount, writer);
global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Merges the three known fields into the given ResNewEventCount or a new one. Any other field
/// number becomes extension data.
/// </summary>
private static global::dralelor.ResNewEventCount Read(global::dralelor.ResNewEventCount message, ProtoBuf.ProtoReader reader)
{
global::dralelor.ResNewEventCount.ResultCode resultCode = default(global::dralelor.ResNewEventCount.ResultCode);
int field;
while ((field = reader.ReadFieldHeader()) > (int)0)
{
if ((field == (int)1))
{
if ((object)message == null)
{
global::dralelor.ResNewEventCount created = new global::dralelor.ResNewEventCount();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

int raw = reader.ReadInt32();
if ((raw == (int)0))
{
resultCode = global::dralelor.ResNewEventCount.ResultCode.OK;
}
else
{
if ((raw == (int)1))
{
resultCode = global::dralelor.ResNewEventCount.ResultCode.UNKNOWN_ERROR;
}
else
{
if ((raw == (int)2))
{
resultCode = global::dralelor.ResNewEventCount.ResultCode.TABLE_DATA_ERROR;
}
else
{
reader.ThrowEnumException(typeof(global::dralelor.ResNewEventCount.ResultCode), raw);
}
}
}

message.result = resultCode;
continue;
}
if ((field == (int)2))
{
if ((object)message == null)
{
global::dralelor.ResNewEventCount created = new global::dralelor.ResNewEventCount();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

// The count is stored as read, so a negative varint on the wire gives a negative post_count.
int raw = reader.ReadInt32();
message.post_count = raw;
continue;
}
if ((field == (int)3))
{
if ((object)message == null)
{
global::dralelor.ResNewEventCount created = new global::dralelor.ResNewEventCount();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

int raw = reader.ReadInt32();
message.add_friend_count = raw;
continue;
}
if ((object)message == null)
{
global::dralelor.ResNewEventCount created = new global::dralelor.ResNewEventCount();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

reader.AppendExtensionData(message);
}
if ((object)message == null)
{
global::dralelor.ResNewEventCount created = new global::dralelor.ResNewEventCount();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

return message;
}
/// <summary>
/// Writes a standalone ResNewEventCount result code under field 1 with the numbers OK 0,
/// UNKNOWN_ERROR 1 and TABLE_DATA_ERROR 2.
/// </summary>
private static void Write(global::dralelor.ResNewEventCount.ResultCode value, ProtoBuf.ProtoWriter writer)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
if ((value == global::dralelor.ResNewEventCount.ResultCode.OK))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
}
else
{
if ((value == global::dralelor.ResNewEventCount.ResultCode.UNKNOWN_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
}
else
{
if ((value == global::dralelor.ResNewEventCount.ResultCode.TABLE_DATA_ERROR))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
}
else
{
ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
}
}
}
}
/// <summary>
/// Reads a bare varint that has the same three valid numbers, and any other number throws.
/// </summary>
private static global::dralelor.ResNewEventCount.ResultCode Read(global::dralelor.ResNewEventCount.ResultCode value, ProtoBuf.ProtoReader reader)
{
global::dralelor.ResNewEventCount.ResultCode result = default(global::dralelor.ResNewEventCount.ResultCode);
int raw = reader.ReadInt32();
if ((raw == (int)0))
{
result = global::dralelor.ResNewEventCount.ResultCode.OK;
}
else
{
if ((raw == (int)1))
{
result = global::dralelor.ResNewEventCount.ResultCode.UNKNOWN_ERROR;
}
else
{
if ((raw == (int)2))
{
result = global::dralelor.ResNewEventCount.ResultCode.TABLE_DATA_ERROR;
}
else
{
reader.ThrowEnumException(typeof(global::dralelor.ResNewEventCount.ResultCode), raw);
}
}
}
return result;
}
/// <summary>
/// Writes ResNotice as a result code with its own member set (RESULT_SUCCESS 0, FAIL 1,
/// RESULT_CRITICAL_BIT_RECORDED 2), then the notice strings as repeated field 2.
/// </summary>
private static void Write(global::dralelor.ResNotice message, ProtoBuf.ProtoWriter writer)
{
if (((object)message).GetType() != typeof(global::dralelor.ResNotice))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResNotice), ((object)message).GetType());
}

global::dralelor.ResNotice.ResultCode resultCode = message.result;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
if ((resultCode == global::dralelor.ResNotice.ResultCode.RESULT_SUCCESS))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
}
else
{
if ((resultCode == global::dralelor.ResNotice.ResultCode.FAIL))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
}
else
{
if ((resultCode == global::dralelor.ResNotice.ResultCode.RESULT_CRITICAL_BIT_RECORDED))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
}
else
{
ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
}
}
}
// A null list and an empty list both write nothing for field 2, so a reader cannot tell the two
// apart.
System.Collections.Generic.List<string> notices = message.notice;
if ((notices == null))
{
}
else
{
System.Collections.Generic.List<string> list = notices;
int count = list.Count;
int index = (int)0;
// The count is taken once before the loop. Each string becomes its own field-2 entry rather than
// one packed block, so ["a","bc"] encodes as 0x12 0x01 0x61 0x12 0x02 0x62 0x63.
for (; (index < count); index++)
{
string text = ((string)list[index]);
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(((string)text), writer);
}
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Reads the result code and the repeated notice strings. The strings may arrive as several
/// separate runs between other fields.
/// </summary>
private static global::dralelor.ResNotice Read(global::dralelor.ResNotice message, ProtoBuf.ProtoReader reader)
{
global::dralelor.ResNotice.ResultCode resultCode = default(global::dralelor.ResNotice.ResultCode);
int field;
while ((field = reader.ReadFieldHeader()) > (int)0)
{
// Holds the raw result number in the field-1 branch and the current field number in the field-2
// branch.
int number;
if ((field == (int)1))
{
if ((object)message == null)
{
global::dralelor.ResNotice created = new global::dralelor.ResNotice();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

number = reader.ReadInt32();
if ((number == (int)0))
{
resultCode = global::dralelor.ResNotice.ResultCode.RESULT_SUCCESS;
}
else
{
if ((number == (int)1))
{
resultCode = global::dralelor.ResNotice.ResultCode.FAIL;
}
else
{
if ((number == (int)2))
{
resultCode = global::dralelor.ResNotice.ResultCode.RESULT_CRITICAL_BIT_RECORDED;
}
else
{
reader.ThrowEnumException(typeof(global::dralelor.ResNotice.ResultCode), number);
}
}
}

message.result = resultCode;
continue;
}
if ((field == (int)2))
{
if ((object)message == null)
{
global::dralelor.ResNotice created = new global::dralelor.ResNotice();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

System.Collections.Generic.List<string> notices = message.notice;
if ((notices == null))
{
System.Collections.Generic.List<string> newList = new System.Collections.Generic.List<string>();
notices = newList;
}

// FieldNumber is 2 here. The do-while reads the first string, and TryReadFieldHeader consumes the
// next header only when it carries the same number. A run of consecutive notices is therefore read
// in one pass, and a different field is left for the outer ReadFieldHeader.
number = reader.FieldNumber;
do
{
string text = reader.ReadString();
notices.Add(text);
}
while ((reader.TryReadFieldHeader(number) == true));
continue;
}

if ((object)message == null)
{
global::dralelor.ResNotice created = new global::dralelor.ResNotice();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

// This is reached only for field numbers other than 1 and 2.
reader.AppendExtensionData(message);
}
if ((object)message == null)
{
global::dralelor.ResNotice created = new global::dralelor.ResNotice();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}

return message;
}
/// <summary>
/// Writes a standalone ResNotice result code under field 1 with the numbers 0 to 2, as in the
/// message writer.
/// </summary>
private static void Write(global::dralelor.ResNotice.ResultCode value, ProtoBuf.ProtoWriter writer)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
if ((value == global::dralelor.ResNotice.ResultCode.RESULT_SUCCESS))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
}
else
{
if ((value == global::dralelor.ResNotice.ResultCode.FAIL))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
}
else
{
if ((value == global::dralelor.ResNotice.ResultCode.RESULT_CRITICAL_BIT_RECORDED))
{
global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
}
else
{
ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
}
}
}
}
/// <summary>
/// Reads a bare varint: raw 2 gives RESULT_CRITICAL_BIT_RECORDED, and raw 3 throws.
/// </summary>
private static global::dralelor.ResNotice.ResultCode Read(global::dralelor.ResNotice.ResultCode value, ProtoBuf.ProtoReader reader)
{
global::dralelor.ResNotice.ResultCode result = default(global::dralelor.ResNotice.ResultCode);
int raw = reader.ReadInt32();
if ((raw == (int)0))
{
result = global::dralelor.ResNotice.ResultCode.RESULT_SUCCESS;
}
else
{
if ((raw == (int)1))
{
result = global::dralelor.ResNotice.ResultCode.FAIL;
}
else
{
if ((raw == (int)2))
{
result = global::dralelor.ResNotice.ResultCode.RESULT_CRITICAL_BIT_RECORDED;
}
else
{
reader.ThrowEnumException(typeof(global::dralelor.ResNotice.ResultCode), raw);
}
}
}
return result;
}
}
