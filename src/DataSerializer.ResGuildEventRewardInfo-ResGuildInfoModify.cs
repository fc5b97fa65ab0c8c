/*
 * Serializes guild-related response messages and their nested result-code enums to and from the
 * protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader directly. Each message
 * Write first checks that the object's runtime type is exactly the declared type. It then writes
 * the result code as field 1, the remaining fields in ascending field order, and finally any
 * stored extension data. Each message Read loops over field headers, creates the target object
 * only when it first needs one, and dispatches on the field number. Nested messages go through
 * matching Write/Read overloads inside StartSubItem/EndSubItem pairs, so every nested value gets
 * its length prefix.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel
{
/// <summary>
/// Writes a standalone ResGuildEventRewardInfo result code as field 1 with varint encoding, mapping
/// each named member to a fixed wire number from 0 to 2. For example, TABLE_DATA_ERROR becomes the
/// header byte 0x08 ((1 &lt;&lt; 3) | 0) followed by 0x02.
/// </summary>
private static void Write(dralelor.ResGuildEventRewardInfo.ResultCode value, ProtoWriter writer)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
if (value == dralelor.ResGuildEventRewardInfo.ResultCode.OK)
{
ProtoWriter.WriteInt32(0, writer);
}
else if (value == dralelor.ResGuildEventRewardInfo.ResultCode.UNKNOWN_ERROR)
{
ProtoWriter.WriteInt32(1, writer);
}
else if (value == dralelor.ResGuildEventRewardInfo.ResultCode.TABLE_DATA_ERROR)
{
ProtoWriter.WriteInt32(2, writer);
}
else
{
// Any value outside the three named members, such as an arbitrary integer cast to the enum, throws
// here and writes no value bytes after the header.
ProtoWriter.ThrowEnumException(writer, (object)value);
}
}

/// <summary>
/// The value parameter is never read; it only selects this overload. The result comes solely from
/// the single int32 varint taken from the reader.
/// </summary>
private static dralelor.ResGuildEventRewardInfo.ResultCode Read(dralelor.ResGuildEventRewardInfo.ResultCode value, ProtoReader reader)
{
dralelor.ResGuildEventRewardInfo.ResultCode result = default(dralelor.ResGuildEventRewardInfo.ResultCode); int raw=reader.ReadInt32();
// Read compares against the enum's own numeric values, but Write emits literal numbers. The two
// only agree while OK, UNKNOWN_ERROR and TABLE_DATA_ERROR keep the values 0, 1 and 2.
if (raw == (int)dralelor.ResGuildEventRewardInfo.ResultCode.OK)
{
result = dralelor.ResGuildEventRewardInfo.ResultCode.OK;
}
else if (raw == (int)dralelor.ResGuildEventRewardInfo.ResultCode.UNKNOWN_ERROR)
{
result = dralelor.ResGuildEventRewardInfo.ResultCode.UNKNOWN_ERROR;
}
else if (raw == (int)dralelor.ResGuildEventRewardInfo.ResultCode.TABLE_DATA_ERROR)
{
result = dralelor.ResGuildEventRewardInfo.ResultCode.TABLE_DATA_ERROR;
}
else
{
// An unmatched number, for example 7, throws, so the default-initialised result is returned only
// after one of the branches above has assigned it.
reader.ThrowEnumException(typeof(dralelor.ResGuildEventRewardInfo.ResultCode), raw);
}
return result;
}

/// <summary>
/// Emits field 1 (result code), then field 2 (guild_event_sn), then one field 3 entry per party
/// element, then extension data. A matching Read must accept this field numbering.
/// </summary>
private static void Write(dralelor.ResGuildEventSetParty obj, ProtoWriter writer)
{
// Only the exact type is accepted, because this method writes only the fields declared on
// ResGuildEventSetParty. A subclass would silently lose its extra state, so it is rejected
// instead.
if ((object)((object)obj).GetType() != typeof(dralelor.ResGuildEventSetParty))
{
TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildEventSetParty), ((object)obj).GetType());
}
// Field 1 is always emitted, even for OK (0), so the reader always sees a result code.
dralelor.ResGuildEventSetParty.ResultCode resultCode=obj.result; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
// This mapping must stay in step with the enum-only Write for the same ResultCode further down,
// since both encode the same values separately.
if (resultCode == dralelor.ResGuildEventSetParty.ResultCode.OK)
{
ProtoWriter.WriteInt32(0, writer);
}
else if (resultCode == dralelor.ResGuildEventSetParty.ResultCode.UNKNOWN_ERROR)
{
ProtoWriter.WriteInt32(1, writer);
}
else if (resultCode == dralelor.ResGuildEventSetParty.ResultCode.TABLE_DATA_ERROR)
{
ProtoWriter.WriteInt32(2, writer);
}
else if (resultCode == dralelor.ResGuildEventSetParty.ResultCode.INVALID_HERO_SN)
{
ProtoWriter.WriteInt32(3, writer);
}
else if (resultCode == dralelor.ResGuildEventSetParty.ResultCode.INVALID_HERO_TYPE)
{
ProtoWriter.WriteInt32(4, writer);
}
else if (resultCode == dralelor.ResGuildEventSetParty.ResultCode.ALREADY_SET_HERO_JOB)
{
ProtoWriter.WriteInt32(5, writer);
}
else if (resultCode == dralelor.ResGuildEventSetParty.ResultCode.NOT_ENOUGH_PARTY_MEMBER_COUNT)
{
ProtoWriter.WriteInt32(6, writer);
}
else
{
ProtoWriter.ThrowEnumException(writer, (object)resultCode);
}
// guild_event_sn is written even when it is zero. A value of 5 encodes as 0x10 0x05: header (2 <<
// 3) | 0, then the varint.
long guildEventSn=obj.guild_event_sn; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(guildEventSn, writer);
List<dralelor.HeroSimpleParty> list = obj.info;
// A null list writes nothing. An empty list also writes nothing, so after a round trip the reader
// cannot tell the two apart.
if (list != null)
{
foreach (dralelor.HeroSimpleParty item in list)
{
// Each element gets its own field 3 header with the length-delimited wire type (byte 0x1A).
// Elements are repeated entries, not a single packed block.
ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
// The token from StartSubItem must be handed to EndSubItem after the nested Write, so that the
// element's length prefix can be completed.
SubItemToken token = ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
// Appended last, so any unknown fields captured by Read are re-emitted after the known fields.
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}

/// <summary>
/// The obj argument may be an existing instance, in which case incoming fields are merged into it.
/// Otherwise a new instance is created lazily on the first field.
/// </summary>
private static dralelor.ResGuildEventSetParty Read(dralelor.ResGuildEventSetParty obj, ProtoReader reader)
{
// ReadFieldHeader returns 0 at the end of the current message or stream, which ends the loop. Each
// known field branch ends with continue, so only unknown numbers reach the extension step below.
int num; while((num = reader.ReadFieldHeader()) > 0){if (num == 1)
{
// Every branch repeats this null check because any field can arrive first. NoteObject registers
// the new instance with the reader before any of its fields are filled in.
if (obj == null)
{
dralelor.ResGuildEventSetParty created = new dralelor.ResGuildEventSetParty();
ProtoReader.NoteObject(created, reader);
obj = created;
}
int raw= reader.ReadInt32();
dralelor.ResGuildEventSetParty.ResultCode result = default(dralelor.ResGuildEventSetParty.ResultCode);
if (raw == (int)dralelor.ResGuildEventSetParty.ResultCode.OK)
{
result = dralelor.ResGuildEventSetParty.ResultCode.OK;
}
else if (raw == (int)dralelor.ResGuildEventSetParty.ResultCode.UNKNOWN_ERROR)
{
result = dralelor.ResGuildEventSetParty.ResultCode.UNKNOWN_ERROR;
}
else if (raw == (int)dralelor.ResGuildEventSetParty.ResultCode.TABLE_DATA_ERROR)
{
result = dralelor.ResGuildEventSetParty.ResultCode.TABLE_DATA_ERROR;
}
else if (raw == (int)dralelor.ResGuildEventSetParty.ResultCode.INVALID_HERO_SN)
{
result = dralelor.ResGuildEventSetParty.ResultCode.INVALID_HERO_SN;
}
else if (raw == (int)dralelor.ResGuildEventSetParty.ResultCode.INVALID_HERO_TYPE)
{
result = dralelor.ResGuildEventSetParty.ResultCode.INVALID_HERO_TYPE;
}
else if (raw == (int)dralelor.ResGuildEventSetParty.ResultCode.ALREADY_SET_HERO_JOB)
{
result = dralelor.ResGuildEventSetParty.ResultCode.ALREADY_SET_HERO_JOB;
}
else if (raw == (int)dralelor.ResGuildEventSetParty.ResultCode.NOT_ENOUGH_PARTY_MEMBER_COUNT)
{
result = dralelor.ResGuildEventSetParty.ResultCode.NOT_ENOUGH_PARTY_MEMBER_COUNT;
}
else
{
reader.ThrowEnumException(typeof(dralelor.ResGuildEventSetParty.ResultCode), raw);
}
// If field 1 appears more than once, each occurrence overwrites the previous one, so the last one
// wins.
obj.result = result;
continue;}
if (num == 2)
{
if (obj == null)
{
dralelor.ResGuildEventSetParty created = new dralelor.ResGuildEventSetParty();
ProtoReader.NoteObject(created, reader);
obj = created;
}
long guildEventSn= reader.ReadInt64(); obj.guild_event_sn = guildEventSn;
continue;}
if (num == 3)
{
if (obj == null)
{
dralelor.ResGuildEventSetParty created = new dralelor.ResGuildEventSetParty();
ProtoReader.NoteObject(created, reader);
obj = created;
}
// An existing list is appended to, not replaced, so merging into a populated object keeps its
// earlier entries.
List<dralelor.HeroSimpleParty> list= obj.info;
if (list == null)
{
list = new List<dralelor.HeroSimpleParty>();
}
// The current field number is saved so that TryReadFieldHeader below can consume only a
// consecutive run of the same field.
int fieldNumber= reader.FieldNumber;
// The loop reads as many back-to-back field 3 entries as the stream holds without returning to the
// outer loop. If another field intervenes, a later field 3 comes back through this branch.
do
{
SubItemToken _token_ = ProtoReader.StartSubItem(reader);
// Passing null makes each entry a new HeroSimpleParty instead of merging into an earlier one.
dralelor.HeroSimpleParty _value_ = Read((dralelor.HeroSimpleParty) null, reader);
ProtoReader.EndSubItem(_token_, reader);
list.Add(_value_);
}
while (reader.TryReadFieldHeader(fieldNumber));
continue;}
// Unrecognised field numbers are kept as extension data on the object, so the Write above can emit
// them again.
if (obj == null)
{
dralelor.ResGuildEventSetParty created = new dralelor.ResGuildEventSetParty();
ProtoReader.NoteObject(created, reader);
obj = created;
}
reader.AppendExtensionData((IExtensible) obj);
}
// An empty payload never enters the loop, so this creates an instance with default field values,
// and the method never returns null.
if (obj == null)
{
dralelor.ResGuildEventSetParty created = new dralelor.ResGuildEventSetParty();
ProtoReader.NoteObject(created, reader);
obj = created;
}
return obj;
}

/// <summary>
/// Writes a standalone ResGuildEventSetParty result code as field 1, mapping its seven named
/// members to wire numbers 0 to 6. For example, NOT_ENOUGH_PARTY_MEMBER_COUNT becomes 0x08 0x06.
/// </summary>
private static void Write(dralelor.ResGuildEventSetParty.ResultCode value, ProtoWriter writer)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
if (value == dralelor.ResGuildEventSetParty.ResultCode.OK)
{
ProtoWriter.WriteInt32(0, writer);
}
else if (value == dralelor.ResGuildEventSetParty.ResultCode.UNKNOWN_ERROR)
{
ProtoWriter.WriteInt32(1, writer);
}
else if (value == dralelor.ResGuildEventSetParty.ResultCode.TABLE_DATA_ERROR)
{
ProtoWriter.WriteInt32(2, writer);
}
else if (value == dralelor.ResGuildEventSetParty.ResultCode.INVALID_HERO_SN)
{
ProtoWriter.WriteInt32(3, writer);
}
else if (value == dralelor.ResGuildEventSetParty.ResultCode.INVALID_HERO_TYPE)
{
ProtoWriter.WriteInt32(4, writer);
}
else if (value == dralelor.ResGuildEventSetParty.ResultCode.ALREADY_SET_HERO_JOB)
{
ProtoWriter.WriteInt32(5, writer);
}
else if (value == dralelor.ResGuildEventSetParty.ResultCode.NOT_ENOUGH_PARTY_MEMBER_COUNT)
{
ProtoWriter.WriteInt32(6, writer);
}
else
{
ProtoWriter.ThrowEnumException(writer, (object)value);
}
}

/// <summary>
/// This is the standalone counterpart of the inline decoding inside the message Read above. A new
/// enum member needs a branch added in both places, and in both Writes.
/// </summary>
private static dralelor.ResGuildEventSetParty.ResultCode Read(dralelor.ResGuildEventSetParty.ResultCode value, ProtoReader reader)
{
dralelor.ResGuildEventSetParty.ResultCode result = default(dralelor.ResGuildEventSetParty.ResultCode); int raw=reader.ReadInt32();
if (raw == (int)dralelor.ResGuildEventSetParty.ResultCode.OK)
{
result = dralelor.ResGuildEventSetParty.ResultCode.OK;
}
else if (raw == (int)dralelor.ResGuildEventSetParty.ResultCode.UNKNOWN_ERROR)
{
result = dralelor.ResGuildEventSetParty.ResultCode.UNKNOWN_ERROR;
}
else if (raw == (int)dralelor.ResGuildEventSetParty.ResultCode.TABLE_DATA_ERROR)
{
result = dralelor.ResGuildEventSetParty.ResultCode.TABLE_DATA_ERROR;
}
else if (raw == (int)dralelor.ResGuildEventSetParty.ResultCode.INVALID_HERO_SN)
{
result = dralelor.ResGuildEventSetParty.ResultCode.INVALID_HERO_SN;
}
else if (raw == (int)dralelor.ResGuildEventSetParty.ResultCode.INVALID_HERO_TYPE)
{
result = dralelor.ResGuildEventSetParty.ResultCode.INVALID_HERO_TYPE;
}
else if (raw == (int)dralelor.ResGuildEventSetParty.ResultCode.ALREADY_SET_HERO_JOB)
{
result = dralelor.ResGuildEventSetParty.ResultCode.ALREADY_SET_HERO_JOB;
}
else if (raw == (int)dralelor.ResGuildEventSetParty.ResultCode.NOT_ENOUGH_PARTY_MEMBER_COUNT)
{
result = dralelor.ResGuildEventSetParty.ResultCode.NOT_ENOUGH_PARTY_MEMBER_COUNT;
}
else
{
reader.ThrowEnumException(typeof(dralelor.ResGuildEventSetParty.ResultCode), raw);
}
return result;
}

/// <summary>
/// Here ERROR maps to wire 0 and SUCCESS to wire 1, so a zero on the wire means ERROR for this
/// message, unlike the OK-first codes above.
/// </summary>
private static void Write(dralelor.ResGuildForwardMaster obj, ProtoWriter writer)
{
if ((object)((object)obj).GetType() != typeof(dralelor.ResGuildForwardMaster))
{
TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildForwardMaster), ((object)obj).GetType());
}
dralelor.ResGuildForwardMaster.ResultCode resultCode=obj.result; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
if (resultCode == dralelor.ResGuildForwardMaster.ResultCode.ERROR)
{
ProtoWriter.WriteInt32(0, writer);
}
else if (resultCode == dralelor.ResGuildForwardMaster.ResultCode.SUCCESS)
{
ProtoWriter.WriteInt32(1, writer);
}
else if (resultCode == dralelor.ResGuildForwardMaster.ResultCode.NOT_GUILD_MASTER)
{
ProtoWriter.WriteInt32(2, writer);
}
else if (resultCode == dralelor.ResGuildForwardMaster.ResultCode.SELECT_PERSON_IS_NOT_GUILD_MEMBER)
{
ProtoWriter.WriteInt32(3, writer);
}
else if (resultCode == dralelor.ResGuildForwardMaster.ResultCode.CURRENT_GOLD_IS_NOT_ENOUGH)
{
ProtoWriter.WriteInt32(4, writer);
}
else if (resultCode == dralelor.ResGuildForwardMaster.ResultCode.RECIPIENT_CHEAT_CODE)
{
ProtoWriter.WriteInt32(5, writer);
}
else if (resultCode == dralelor.ResGuildForwardMaster.ResultCode.RECIPIENT_ACCOUNT_BLOCK)
{
ProtoWriter.WriteInt32(6, writer);
}
else
{
ProtoWriter.ThrowEnumException(writer, (object)resultCode);
}
// Null strings are omitted entirely. An empty string is still written as a field 2 header followed
// by a zero length.
string prevGuildMaster=obj.prev_guild_master;
if (prevGuildMaster != null)
{
// Field 2 uses the length-delimited wire type (header byte 0x12). WriteString emits the string's
// byte length followed by its bytes.
ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(prevGuildMaster, writer);
}
string newGuildMaster=obj.new_guild_master;
if (newGuildMaster != null)
{
ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(newGuildMaster, writer);
}
// spend_gold is always written. A value of 300 becomes header 0x20 ((4 << 3) | 0) followed by the
// varint bytes 0xAC 0x02.
int spendGold=obj.spend_gold; ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(spendGold, writer);
// As a plain int32 varint, a negative current_gold takes ten bytes on the wire, while small
// positive values take one or two.
int currentGold=obj.current_gold; ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(currentGold, writer);
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}

/// <summary>
/// Follows the same lazy-creation, merge-into-existing and extension-data pattern as the
/// ResGuildEventSetParty Read, here for five known fields.
/// </summary>
private static dralelor.ResGuildForwardMaster Read(dralelor.ResGuildForwardMaster obj, ProtoReader reader)
{
int num; while((num = reader.ReadFieldHeader()) > 0){if (num == 1)
{
if (obj == null)
{
dralelor.ResGuildForwardMaster created = new dralelor.ResGuildForwardMaster();
ProtoReader.NoteObject(created, reader);
obj = created;
}
int raw= reader.ReadInt32();
dralelor.ResGuildForwardMaster.ResultCode result = default(dralelor.ResGuildForwardMaster.ResultCode);
if (raw == (int)dralelor.ResGuildForwardMaster.ResultCode.ERROR)
{
result = dralelor.ResGuildForwardMaster.ResultCode.ERROR;
}
else if (raw == (int)dralelor.ResGuildForwardMaster.ResultCode.SUCCESS)
{
result = dralelor.ResGuildForwardMaster.ResultCode.SUCCESS;
}
else if (raw == (int)dralelor.ResGuildForwardMaster.ResultCode.NOT_GUILD_MASTER)
{
result = dralelor.ResGuildForwardMaster.ResultCode.NOT_GUILD_MASTER;
}
else if (raw == (int)dralelor.ResGuildForwardMaster.ResultCode.SELECT_PERSON_IS_NOT_GUILD_MEMBER)
{
result = dralelor.ResGuildForwardMaster.ResultCode.SELECT_PERSON_IS_NOT_GUILD_MEMBER;
}
else if (raw == (int)dralelor.ResGuildForwardMaster.ResultCode.CURRENT_GOLD_IS_NOT_ENOUGH)
{
result = dralelor.ResGuildForwardMaster.ResultCode.CURRENT_GOLD_IS_NOT_ENOUGH;
}
else if (raw == (int)dralelor.ResGuildForwardMaster.ResultCode.RECIPIENT_CHEAT_CODE)
{
result = dralelor.ResGuildForwardMaster.ResultCode.RECIPIENT_CHEAT_CODE;
}
else if (raw == (int)dralelor.ResGuildForwardMaster.ResultCode.RECIPIENT_ACCOUNT_BLOCK)
{
result = dralelor.ResGuildForwardMaster.ResultCode.RECIPIENT_ACCOUNT_BLOCK;
}
else
{
reader.ThrowEnumException(typeof(dralelor.ResGuildForwardMaster.ResultCode), raw);
}
obj.result = result;
continue;}
if (num == 2)
{
if (obj == null)
{
dralelor.ResGuildForwardMaster created = new dralelor.ResGuildForwardMaster();
ProtoReader.NoteObject(created, reader);
obj = created;
}
// A string that comes back null is not assigned, so an existing prev_guild_master value is kept in
// that case.
string _value_= reader.ReadString(); if (_value_ != null)
{
obj.prev_guild_master = _value_;
}
continue;}
if (num == 3)
{
if (obj == null)
{
dralelor.ResGuildForwardMaster created = new dralelor.ResGuildForwardMaster();
ProtoReader.NoteObject(created, reader);
obj = created;
}
string _value_= reader.ReadString(); if (_value_ != null)
{
obj.new_guild_master = _value_;
}
continue;}
if (num == 4)
{
if (obj == null)
{
dralelor.ResGuildForwardMaster created = new dralelor.ResGuildForwardMaster();
ProtoReader.NoteObject(created, reader);
obj = created;
}
// The gold fields are assigned directly, so a later occurrence of field 4 or field 5 replaces an
// earlier one.
int spendGold= reader.ReadInt32(); obj.spend_gold = spendGold;
continue;}
if (num == 5)
{
if (obj == null)
{
dralelor.ResGuildForwardMaster created = new dralelor.ResGuildForwardMaster();
ProtoReader.NoteObject(created, reader);
obj = created;
}
int currentGold= reader.ReadInt32(); obj.current_gold = currentGold;
continue;}
if (obj == null)
{
dralelor.ResGuildForwardMaster created = new dralelor.ResGuildForwardMaster();
ProtoReader.NoteObject(created, reader);
obj = created;
}
reader.AppendExtensionData((IExtensible) obj);
}
if (obj == null)
{
dralelor.ResGuildForwardMaster created = new dralelor.ResGuildForwardMaster();
ProtoReader.NoteObject(created, reader);
obj = created;
}
return obj;
}

/// <summary>
/// Writes the ForwardMaster result code alone as field 1, with wire numbers 0 to 6 from ERROR
/// through RECIPIENT_ACCOUNT_BLOCK.
/// </summary>
private static void Write(dralelor.ResGuildForwardMaster.ResultCode value, ProtoWriter writer)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
if (value == dralelor.ResGuildForwardMaster.ResultCode.ERROR)
{
ProtoWriter.WriteInt32(0, writer);
}
else if (value == dralelor.ResGuildForwardMaster.ResultCode.SUCCESS)
{
ProtoWriter.WriteInt32(1, writer);
}
else if (value == dralelor.ResGuildForwardMaster.ResultCode.NOT_GUILD_MASTER)
{
ProtoWriter.WriteInt32(2, writer);
}
else if (value == dralelor.ResGuildForwardMaster.ResultCode.SELECT_PERSON_IS_NOT_GUILD_MEMBER)
{
ProtoWriter.WriteInt32(3, writer);
}
else if (value == dralelor.ResGuildForwardMaster.ResultCode.CURRENT_GOLD_IS_NOT_ENOUGH)
{
ProtoWriter.WriteInt32(4, writer);
}
else if (value == dralelor.ResGuildForwardMaster.ResultCode.RECIPIENT_CHEAT_CODE)
{
ProtoWriter.WriteInt32(5, writer);
}
else if (value == dralelor.ResGuildForwardMaster.ResultCode.RECIPIENT_ACCOUNT_BLOCK)
{
ProtoWriter.WriteInt32(6, writer);
}
else
{
ProtoWriter.ThrowEnumException(writer, (object)value);
}
}

/// <summary>
/// Decodes by comparing against the enum's own numeric values, so this stays in step with the Write
/// above only while those members keep the values 0 to 6.
/// </summary>
private static dralelor.ResGuildForwardMaster.ResultCode Read(dralelor.ResGuildForwardMaster.ResultCode value, ProtoReader reader)
{
dralelor.ResGuildForwardMaster.ResultCode result = default(dralelor.ResGuildForwardMaster.ResultCode); int raw=reader.ReadInt32();
if (raw == (int)dralelor.ResGuildForwardMaster.ResultCode.ERROR)
{
result = dralelor.ResGuildForwardMaster.ResultCode.ERROR;
}
else if (raw == (int)dralelor.ResGuildForwardMaster.ResultCode.SUCCESS)
{
result = dralelor.ResGuildForwardMaster.ResultCode.SUCCESS;
}
else if (raw == (int)dralelor.ResGuildForwardMaster.ResultCode.NOT_GUILD_MASTER)
{
result = dralelor.ResGuildForwardMaster.ResultCode.NOT_GUILD_MASTER;
}
else if (raw == (int)dralelor.ResGuildForwardMaster.ResultCode.SELECT_PERSON_IS_NOT_GUILD_MEMBER)
{
result = dralelor.ResGuildForwardMaster.ResultCode.SELECT_PERSON_IS_NOT_GUILD_MEMBER;
}
else if (raw == (int)dralelor.ResGuildForwardMaster.ResultCode.CURRENT_GOLD_IS_NOT_ENOUGH)
{
result = dralelor.ResGuildForwardMaster.ResultCode.CURRENT_GOLD_IS_NOT_ENOUGH;
}
else if (raw == (int)dralelor.ResGuildForwardMaster.ResultCode.RECIPIENT_CHEAT_CODE)
{
result = dralelor.ResGuildForwardMaster.ResultCode.RECIPIENT_CHEAT_CODE;
}
else if (raw == (int)dralelor.ResGuildForwardMaster.ResultCode.RECIPIENT_ACCOUNT_BLOCK)
{
result = dralelor.ResGuildForwardMaster.ResultCode.RECIPIENT_ACCOUNT_BLOCK;
}
else
{
reader.ThrowEnumException(typeof(dralelor.ResGuildForwardMaster.ResultCode), raw);
}
return result;
}

/// <summary>
/// Writes the result code, then an optional nested GuildInfo as field 2, then each GuildMemberInfo
/// as a repeated field 3, then extension data.
/// </summary>
private static void Write(dralelor.ResGuildInfo obj, ProtoWriter writer)
{
if ((object)((object)obj).GetType() != typeof(dralelor.ResGuildInfo))
{
TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildInfo), ((object)obj).GetType());
}
dralelor.ResGuildInfo.ResultCode resultCode=obj.result; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
if (resultCode == dralelor.ResGuildInfo.ResultCode.ERROR)
{
ProtoWriter.WriteInt32(0, writer);
}
else if (resultCode == dralelor.ResGuildInfo.ResultCode.SUCCESS)
{
ProtoWriter.WriteInt32(1, writer);
}
else if (resultCode == dralelor.ResGuildInfo.ResultCode.NEED_BE_GUILD_MEMBER)
{
ProtoWriter.WriteInt32(2, writer);
}
else if (resultCode == dralelor.ResGuildInfo.ResultCode.NEED_BE_GUILD_MASTER)
{
ProtoWriter.WriteInt32(3, writer);
}
else
{
ProtoWriter.ThrowEnumException(writer, (object)resultCode);
}
dralelor.GuildInfo info=obj.info;
// A single token variable is reused for field 2 and for every member. This works only because each
// StartSubItem is closed by its EndSubItem before the next one starts.
SubItemToken token;
// Field 2 is omitted when info is null, so a reader keeps whatever info value its target object
// already had.
if (info != null)
{
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
token = ProtoWriter.StartSubItem(info, writer);
Write(info, writer);
ProtoWriter.EndSubItem(token, writer);
}
List<dralelor.GuildMemberInfo> list = obj.member_list;
if (list != null)
{
foreach (dralelor.GuildMemberInfo member in list)
{
// Each member is framed separately under field 3. A list of three members produces three 0x1A
// headers, each with its own length prefix.
ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
token = ProtoWriter.StartSubItem(member, writer);
Write(member, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}

/// <summary>
/// Same read loop as the other messages. Field 2 merges into the existing nested GuildInfo, and
/// field 3 appends member entries.
/// </summary>
private static dralelor.ResGuildInfo Read(dralelor.ResGuildInfo obj, ProtoReader reader)
{
int num; while((num = reader.ReadFieldHeader()) > 0){if (num == 1)
{
if (obj == null)
{
dralelor.ResGuildInfo created = new dralelor.ResGuildInfo();
ProtoReader.NoteObject(created, reader);
obj = created;
}
int raw= reader.ReadInt32();
dralelor.ResGuildInfo.ResultCode result = default(dralelor.ResGuildInfo.ResultCode);
if (raw == (int)dralelor.ResGuildInfo.ResultCode.ERROR)
{
result = dralelor.ResGuildInfo.ResultCode.ERROR;
}
else if (raw == (int)dralelor.ResGuildInfo.ResultCode.SUCCESS)
{
result = dralelor.ResGuildInfo.ResultCode.SUCCESS;
}
else if (raw == (int)dralelor.ResGuildInfo.ResultCode.NEED_BE_GUILD_MEMBER)
{
result = dralelor.ResGuildInfo.ResultCode.NEED_BE_GUILD_MEMBER;
}
else if (raw == (int)dralelor.ResGuildInfo.ResultCode.NEED_BE_GUILD_MASTER)
{
result = dralelor.ResGuildInfo.ResultCode.NEED_BE_GUILD_MASTER;
}
else
{
reader.ThrowEnumException(typeof(dralelor.ResGuildInfo.ResultCode), raw);
}
obj.result = result;
continue;}
if (num == 2)
{
if (obj == null)
{
dralelor.ResGuildInfo created = new dralelor.ResGuildInfo();
ProtoReader.NoteObject(created, reader);
obj = created;
}
// Passing the current info lets the nested Read merge into it. If info is null, the nested Read
// creates a new GuildInfo.
dralelor.GuildInfo existing= obj.info;
SubItemToken _token_ = ProtoReader.StartSubItem(reader);
dralelor.GuildInfo _value_ = Read(existing, reader);
ProtoReader.EndSubItem(_token_, reader);
dralelor.GuildInfo info= _value_;
// The result is assigned only when non-null, so a null from the nested Read leaves the existing
// info in place.
if (info != null)
{
obj.info = info;
}
continue;}
if (num == 3)
{
if (obj == null)
{
dralelor.ResGuildInfo created = new dralelor.ResGuildInfo();
ProtoReader.NoteObject(created, reader);
obj = created;
}
List<dralelor.GuildMemberInfo> list= obj.member_list;
if (list == null)
{
list = new List<dralelor.GuildMemberInfo>();
}
// Saved so that the do/while below consumes only a consecutive run of field 3 member entries.
int fieldNumber= reader.FieldNumber;
do
{
SubItemToken _token_ = ProtoReader.StartSubItem(reader);
// Each member is read with null, so every wire entry becomes a separate GuildMemberInfo object in
// the list.
dralelor.GuildMemberInfo _value_ = Read((dralelor.GuildMemberInfo) null, reader);
ProtoReader.EndSubItem(_token_, reader);
list.Add(_value_);
}
while (reader.TryReadFieldHeader(fieldNumber));
continue;}
if (obj == null)
{
dralelor.ResGuildInfo created = new dralelor.ResGuildInfo();
ProtoReader.NoteObject(created, reader);
obj = created;
}
reader.AppendExtensionData((IExtensible) obj);
}
if (obj == null)
{
dralelor.ResGuildInfo created = new dralelor.ResGuildInfo();
ProtoReader.NoteObject(created, reader);
obj = created;
}
return obj;
}

/// <summary>
/// Writes a ResGuildInfo result code alone as field 1, with ERROR, SUCCESS, NEED_BE_GUILD_MEMBER
/// and NEED_BE_GUILD_MASTER mapped to 0 to 3.
/// </summary>
private static void Write(dralelor.ResGuildInfo.ResultCode value, ProtoWriter writer)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
if (value == dralelor.ResGuildInfo.ResultCode.ERROR)
{
ProtoWriter.WriteInt32(0, writer);
}
else if (value == dralelor.ResGuildInfo.ResultCode.SUCCESS)
{
ProtoWriter.WriteInt32(1, writer);
}
else if (value == dralelor.ResGuildInfo.ResultCode.NEED_BE_GUILD_MEMBER)
{
ProtoWriter.WriteInt32(2, writer);
}
else if (value == dralelor.ResGuildInfo.ResultCode.NEED_BE_GUILD_MASTER)
{
ProtoWriter.WriteInt32(3, writer);
}
else
{
ProtoWriter.ThrowEnumException(writer, (object)value);
}
}

/// <summary>
/// Like the other enum reads, any number other than the four mapped members throws instead of
/// producing a value.
/// </summary>
private static dralelor.ResGuildInfo.ResultCode Read(dralelor.ResGuildInfo.ResultCode value, ProtoReader reader)
{
dralelor.ResGuildInfo.ResultCode result = default(dralelor.ResGuildInfo.ResultCode); int raw=reader.ReadInt32();
if (raw == (int)dralelor.ResGuildInfo.ResultCode.ERROR)
{
result = dralelor.ResGuildInfo.ResultCode.ERROR;
}
else if (raw == (int)dralelor.ResGuildInfo.ResultCode.SUCCESS)
{
result = dralelor.ResGuildInfo.ResultCode.SUCCESS;
}
else if (raw == (int)dralelor.ResGuildInfo.ResultCode.NEED_BE_GUILD_MEMBER)
{
result = dralelor.ResGuildInfo.ResultCode.NEED_BE_GUILD_MEMBER;
}
else if (raw == (int)dralelor.ResGuildInfo.ResultCode.NEED_BE_GUILD_MASTER)
{
result = dralelor.ResGuildInfo.ResultCode.NEED_BE_GUILD_MASTER;
}
else
{
reader.ThrowEnumException(typeof(dralelor.ResGuildInfo.ResultCode), raw);
}
return result;
}

/// <summary>
/// Writes the result code as field 1, with eight named members mapped to wire numbers 0 to 7,
/// followed by an optional nested GuildInfo and extension data.
/// </summary>
private static void Write(dralelor.ResGuildInfoModify obj, ProtoWriter writer)
{
if ((object)((object)obj).GetType() != typeof(dralelor.ResGuildInfoModify))
{
TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildInfoModify), ((object)obj).GetType());
}
dralelor.ResGuildInfoModify.ResultCode resultCode=obj.result; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
if (resultCode == dralelor.ResGuildInfoModify.ResultCode.OK)
{
ProtoWriter.WriteInt32(0, writer);
}
else if (resultCode == dralelor.ResGuildInfoModify.ResultCode.UNKNOWN_ERROR)
{
ProtoWriter.WriteInt32(1, writer);
}
else if (resultCode == dralelor.ResGuildInfoModify.ResultCode.TABLE_DATA_ERROR)
{
ProtoWriter.WriteInt32(2, writer);
}
else if (resultCode == dralelor.ResGuildInfoModify.ResultCode.INFO_IS_NULL)
{
ProtoWriter.WriteInt32(3, writer);
}
else if (resultCode == dralelor.ResGuildInfoModify.ResultCode.DO_NOT_GUILD_MASTER)
{
ProtoWriter.WriteInt32(4, writer);
}
else if (resultCode == dralelor.ResGuildInfoModify.ResultCode.ALREADY_GUILD_NAME)
{
ProtoWriter.WriteInt32(5, writer);
}
else if (resultCode == dralelor.ResGuildInfoModify.ResultCode.NOT_FOUND_GUILD)
{
ProtoWriter.WriteInt32(6, writer);
}
else if (resultCode == dralelor.ResGuildInfoModify.ResultCode.INVALID_GUILD_NAME)
{
// INVALID_GUILD_NAME is the highest mapped code. Any other value, for example 8 cast to the enum,
// reaches the throwing branch below.
ProtoWriter.WriteInt32(7, writer);
}
else
{
ProtoWriter.ThrowEnumException(writer, (object)resultCode);
}
// info is optional. When it is null, no field 2 header or length prefix is written.
dralelor.GuildInfo info=obj.info;
if (info != null)
{
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(info, writer);
Write(info, writer);
ProtoWriter.EndSubItem(token, writer);
}
// Unknown fields held on the object are written after field 2, keeping the ascending known-field
// order before extension data.
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}

}
