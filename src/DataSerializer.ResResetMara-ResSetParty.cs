/*
 * Converts five response message types and their nested result-code enums to and from the protocol
 * buffers wire format, using protobuf-net's low-level ProtoWriter and ProtoReader inside a
 * TypeModel subclass. Each message's Write emits its known fields in ascending field-number order
 * and then re-emits any unknown fields kept as extension data. Each Read loops over field headers
 * until the current message or sub-item ends, creating the target object when it first needs it
 * and registering it with NoteObject. Nested Hero and HeroSimpleParty values are framed as
 * length-delimited sub-items and handed to Write and Read overloads of the same class, so
 * StartSubItem and EndSubItem are always paired around them. Enum fields are checked against their
 * declared members in both directions, and any other value throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel{private static void Write(global::dralelor.ResResetMara obj, ProtoBuf.ProtoWriter writer){
// Only an object whose runtime type is exactly ResResetMara passes the check; a derived type
// throws, because only these three fields would be written for it. The result goes out as field 1
// with the varint wire type, which gives the header byte 0x08, and only one of the five listed
// result codes reaches WriteInt32.
if(((object)obj).GetType() != typeof(global::dralelor.ResResetMara)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResResetMara), ((object)obj).GetType());global::dralelor.ResResetMara.ResultCode tmpEnumVal = default(global::dralelor.ResResetMara.ResultCode);tmpEnumVal = obj.result;ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);switch(tmpEnumVal){
// Any result value outside the listed members, such as an arbitrary integer cast to the enum,
// throws here. By then the field 1 header is already in the output, but no value bytes follow it.
default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmpEnumVal); break;
// Each case writes the member's own numeric value, so the switch acts as a membership check rather
// than a translation between two numberings.
case global::dralelor.ResResetMara.ResultCode.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMara.ResultCode.SUCCESS, writer); break;
case global::dralelor.ResResetMara.ResultCode.CASH_NO_SHORT: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMara.ResultCode.CASH_NO_SHORT, writer); break;
case global::dralelor.ResResetMara.ResultCode.LIMIT_FREE: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMara.ResultCode.LIMIT_FREE, writer); break;
case global::dralelor.ResResetMara.ResultCode.LIMIT_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMara.ResultCode.LIMIT_FULL, writer); break;
// After the switch, count is always written as field 2, even when it is zero. Hero follows as
// field 3, header byte 0x1A, only when it is non-null. For example, count 300 encodes as 0x10 0xAC
// 0x02: 300 is 0x12C, its low seven bits 0x2C gain the continuation bit to give 0xAC, and 300 >> 7
// = 2 follows. A negative count takes ten bytes, because protobuf sign-extends int32 varints.
case global::dralelor.ResResetMara.ResultCode.CLAIM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMara.ResultCode.CLAIM_ERROR, writer); break;
}int tmpvar1 = ((int)((global::dralelor.ResResetMara)obj).count);ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)tmpvar1, writer);global::dralelor.Hero tmpvar2 = ((global::dralelor.Hero)((global::dralelor.ResResetMara)obj).hero);if((object)tmpvar2 != null){ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);ProtoBuf.SubItemToken tmpSubToken3 = ProtoBuf.ProtoWriter.StartSubItem(tmpvar2, writer);Write((global::dralelor.Hero)tmpvar2, writer);ProtoBuf.ProtoWriter.EndSubItem(tmpSubToken3, writer);}		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)((global::dralelor.ResResetMara)obj), (ProtoBuf.ProtoWriter)writer);
}private static global::dralelor.ResResetMara Read(global::dralelor.ResResetMara obj, ProtoBuf.ProtoReader reader){
// Fields are accepted in any order until ReadFieldHeader returns zero at the end of the message or
// sub-item. obj may be null on entry. It is created on the first field seen, or after the loop if
// no field arrived, so the caller always gets an object back.
global::dralelor.ResResetMara.ResultCode tmpEnumVal = default(global::dralelor.ResResetMara.ResultCode);int tmpFieldNumber;
// The loop ends at the end of the current message or sub-item. Nested hero bytes are consumed
// inside their own sub-item, so they never reach this switch.
while((tmpFieldNumber = reader.ReadFieldHeader()) > 0)switch(tmpFieldNumber){
// The object is created and passed to NoteObject before any of its fields are read, so the reader
// has it registered before a nested item is read. If field 1 appears twice, the later value
// overwrites the earlier one.
case 1:if((object)obj == null){obj = new global::dralelor.ResResetMara();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}int Read_result_tmpResultCode = reader.ReadInt32();switch(((int)(Read_result_tmpResultCode))){
// An integer that matches no ResultCode member throws instead of being stored, so result only ever
// holds a listed member.
default: reader.ThrowEnumException(typeof(global::dralelor.ResResetMara.ResultCode), Read_result_tmpResultCode); break;
case (int)global::dralelor.ResResetMara.ResultCode.SUCCESS: tmpEnumVal = (global::dralelor.ResResetMara.ResultCode.SUCCESS); break;
case (int)global::dralelor.ResResetMara.ResultCode.CASH_NO_SHORT: tmpEnumVal = (global::dralelor.ResResetMara.ResultCode.CASH_NO_SHORT); break;
case (int)global::dralelor.ResResetMara.ResultCode.LIMIT_FREE: tmpEnumVal = (global::dralelor.ResResetMara.ResultCode.LIMIT_FREE); break;
case (int)global::dralelor.ResResetMara.ResultCode.LIMIT_FULL: tmpEnumVal = (global::dralelor.ResResetMara.ResultCode.LIMIT_FULL); break;
case (int)global::dralelor.ResResetMara.ResultCode.CLAIM_ERROR: tmpEnumVal = (global::dralelor.ResResetMara.ResultCode.CLAIM_ERROR); break;
}obj.result = (global::dralelor.ResResetMara.ResultCode)tmpEnumVal;break;
// count takes the decoded value as it is. The ten-byte form that a negative count produces on
// write reads back to the same int.
case 2:if((object)obj == null){obj = new global::dralelor.ResResetMara();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}int Read_count_tmpTypedVal = reader.ReadInt32();obj.count = (int)Read_count_tmpTypedVal;break;
// The existing hero is passed in so that incoming fields merge into it. A second field 3 therefore
// merges into the hero built from the first instead of replacing it. The sub-item token bounds the
// nested read to the declared length, and hero is assigned only when the nested Read returns a
// non-null object.
case 3:if((object)obj == null){obj = new global::dralelor.ResResetMara();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}global::dralelor.Hero tmpvar26 = obj.hero;ProtoBuf.SubItemToken tmpSubToken25 = ProtoBuf.ProtoReader.StartSubItem(reader);global::dralelor.Hero tmpvar27 = Read(tmpvar26, reader);ProtoBuf.ProtoReader.EndSubItem(tmpSubToken25, reader);if((object)tmpvar27 != null)obj.@hero = (global::dralelor.Hero)tmpvar27;break;default:
// Any field number other than 1, 2 or 3 arrives here, after the object has been created if this
// was the first field.
if((object)obj == null){obj = new global::dralelor.ResResetMara();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}
// The unknown field is kept in the object's extension data. The matching Write re-emits it after
// the known fields, so it survives a read-then-write round trip, though it then appears after
// field 3.
reader.AppendExtensionData((ProtoBuf.IExtensible)obj);break;}
// Covers an empty message: a zero-length sub-item or a stream with no fields still yields a new
// ResResetMara rather than null.
if((object)obj == null){obj = new global::dralelor.ResResetMara();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}
global::dralelor.ResResetMara tmpvar29 = obj;return tmpvar29;
}private static void Write(global::dralelor.ResResetMara.ResultCode obj, ProtoBuf.ProtoWriter writer){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);switch(obj){default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
// Writes a bare ResultCode together with its own field 1 header. Wherever it is called, the value
// is labelled field 1. A value outside the five members throws after that header has been written.
case global::dralelor.ResResetMara.ResultCode.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMara.ResultCode.SUCCESS, writer); break;
case global::dralelor.ResResetMara.ResultCode.CASH_NO_SHORT: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMara.ResultCode.CASH_NO_SHORT, writer); break;
case global::dralelor.ResResetMara.ResultCode.LIMIT_FREE: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMara.ResultCode.LIMIT_FREE, writer); break;
case global::dralelor.ResResetMara.ResultCode.LIMIT_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMara.ResultCode.LIMIT_FULL, writer); break;
case global::dralelor.ResResetMara.ResultCode.CLAIM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMara.ResultCode.CLAIM_ERROR, writer); break;
}}private static global::dralelor.ResResetMara.ResultCode Read(global::dralelor.ResResetMara.ResultCode obj, ProtoBuf.ProtoReader reader){global::dralelor.ResResetMara.ResultCode tmpValue = default(global::dralelor.ResResetMara.ResultCode);int tmpValue1 = reader.ReadInt32();switch(tmpValue1){
// Reads no header of its own; it expects the caller to have consumed the field header, and decodes
// the int32 at the current position. Because the default branch throws, the returned value is
// always one assigned by a matching case.
default: reader.ThrowEnumException(typeof(global::dralelor.ResResetMara.ResultCode), tmpValue1); break;
// Each case maps the decoded integer back to the member with that same value, so the numbering on
// the wire equals the enum's underlying values.
case (int)global::dralelor.ResResetMara.ResultCode.SUCCESS: tmpValue = (global::dralelor.ResResetMara.ResultCode.SUCCESS); break;
case (int)global::dralelor.ResResetMara.ResultCode.CASH_NO_SHORT: tmpValue = (global::dralelor.ResResetMara.ResultCode.CASH_NO_SHORT); break;
case (int)global::dralelor.ResResetMara.ResultCode.LIMIT_FREE: tmpValue = (global::dralelor.ResResetMara.ResultCode.LIMIT_FREE); break;
case (int)global::dralelor.ResResetMara.ResultCode.LIMIT_FULL: tmpValue = (global::dralelor.ResResetMara.ResultCode.LIMIT_FULL); break;
case (int)global::dralelor.ResResetMara.ResultCode.CLAIM_ERROR: tmpValue = (global::dralelor.ResResetMara.ResultCode.CLAIM_ERROR); break;
}global::dralelor.ResResetMara.ResultCode tmpvar30 = tmpValue;return tmpvar30;
}private static void Write(global::dralelor.ResResetMaraComplete obj, ProtoBuf.ProtoWriter writer){
// Follows the same pattern as the ResResetMara writer, with a four-member result code. Here hero
// is field 2, with header byte 0x12, and is skipped when null. The flag after it is field 3.
if(((object)obj).GetType() != typeof(global::dralelor.ResResetMaraComplete)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResResetMaraComplete), ((object)obj).GetType());global::dralelor.ResResetMaraComplete.ResultCode tmpEnumVal = default(global::dralelor.ResResetMaraComplete.ResultCode);tmpEnumVal = obj.result;ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);switch(tmpEnumVal){
// An unlisted result throws after the 0x08 header is written, as in the other message writers.
default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmpEnumVal); break;
case global::dralelor.ResResetMaraComplete.ResultCode.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMaraComplete.ResultCode.SUCCESS, writer); break;
case global::dralelor.ResResetMaraComplete.ResultCode.RANK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMaraComplete.ResultCode.RANK_ERROR, writer); break;
case global::dralelor.ResResetMaraComplete.ResultCode.LIMIT_FREE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMaraComplete.ResultCode.LIMIT_FREE_ERROR, writer); break;
// After the switch, is_send_post_hero is always written, even when false. False gives 0x18 0x00
// and true gives 0x18 0x01, so the flag costs two bytes either way.
case global::dralelor.ResResetMaraComplete.ResultCode.CLAIM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMaraComplete.ResultCode.CLAIM_ERROR, writer); break;
}global::dralelor.Hero tmpvar31 = ((global::dralelor.Hero)((global::dralelor.ResResetMaraComplete)obj).hero);if((object)tmpvar31 != null){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoBuf.SubItemToken tmpSubToken3 = ProtoBuf.ProtoWriter.StartSubItem(tmpvar31, writer);Write((global::dralelor.Hero)tmpvar31, writer);ProtoBuf.ProtoWriter.EndSubItem(tmpSubToken3, writer);}bool tmpvar32 = ((bool)((global::dralelor.ResResetMaraComplete)obj).is_send_post_hero);ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteBoolean((bool)tmpvar32, writer);		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)((global::dralelor.ResResetMaraComplete)obj), (ProtoBuf.ProtoWriter)writer);
}private static global::dralelor.ResResetMaraComplete Read(global::dralelor.ResResetMaraComplete obj, ProtoBuf.ProtoReader reader){
// Has the same shape as the ResResetMara reader: a header loop with the object created on demand.
// Only the field layout differs: result is field 1, hero is field 2 and the flag is field 3.
global::dralelor.ResResetMaraComplete.ResultCode tmpEnumVal = default(global::dralelor.ResResetMaraComplete.ResultCode);int tmpFieldNumber;
while((tmpFieldNumber = reader.ReadFieldHeader()) > 0)switch(tmpFieldNumber){
// A repeated field 1 overwrites the earlier result, and reading result after hero or the flag is
// equally accepted.
case 1:if((object)obj == null){obj = new global::dralelor.ResResetMaraComplete();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}int Read_result_tmpResultCode = reader.ReadInt32();switch(((int)(Read_result_tmpResultCode))){
// Unlisted integers throw here, so result is never set to a value outside RANK_ERROR,
// LIMIT_FREE_ERROR, CLAIM_ERROR or SUCCESS.
default: reader.ThrowEnumException(typeof(global::dralelor.ResResetMaraComplete.ResultCode), Read_result_tmpResultCode); break;
case (int)global::dralelor.ResResetMaraComplete.ResultCode.SUCCESS: tmpEnumVal = (global::dralelor.ResResetMaraComplete.ResultCode.SUCCESS); break;
case (int)global::dralelor.ResResetMaraComplete.ResultCode.RANK_ERROR: tmpEnumVal = (global::dralelor.ResResetMaraComplete.ResultCode.RANK_ERROR); break;
case (int)global::dralelor.ResResetMaraComplete.ResultCode.LIMIT_FREE_ERROR: tmpEnumVal = (global::dralelor.ResResetMaraComplete.ResultCode.LIMIT_FREE_ERROR); break;
case (int)global::dralelor.ResResetMaraComplete.ResultCode.CLAIM_ERROR: tmpEnumVal = (global::dralelor.ResResetMaraComplete.ResultCode.CLAIM_ERROR); break;
}obj.result = (global::dralelor.ResResetMaraComplete.ResultCode)tmpEnumVal;break;
// As in the ResResetMara reader, the current hero is handed to the nested Read so that a repeated
// field 2 merges into it. hero is replaced only by a non-null result.
case 2:if((object)obj == null){obj = new global::dralelor.ResResetMaraComplete();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}global::dralelor.Hero tmpvar33 = obj.hero;ProtoBuf.SubItemToken tmpSubToken32 = ProtoBuf.ProtoReader.StartSubItem(reader);global::dralelor.Hero tmpvar34 = Read(tmpvar33, reader);ProtoBuf.ProtoReader.EndSubItem(tmpSubToken32, reader);if((object)tmpvar34 != null)obj.@hero = (global::dralelor.Hero)tmpvar34;break;
// A later field 3 overwrites an earlier one, so only the last flag value on the wire is kept.
case 3:if((object)obj == null){obj = new global::dralelor.ResResetMaraComplete();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}bool Read_is_send_post_hero_tmpTypedVal = reader.ReadBoolean();obj.is_send_post_hero = (bool)Read_is_send_post_hero_tmpTypedVal;break;default:
// Field numbers other than 1, 2 and 3 end up here, still after the object exists.
if((object)obj == null){obj = new global::dralelor.ResResetMaraComplete();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}
// Stored as extension data, so the writer above can append it again after the flag.
reader.AppendExtensionData((ProtoBuf.IExtensible)obj);break;}
// An empty payload still produces a fresh object, with whatever values its constructor sets.
if((object)obj == null){obj = new global::dralelor.ResResetMaraComplete();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}
global::dralelor.ResResetMaraComplete tmpvar36 = obj;return tmpvar36;
}private static void Write(global::dralelor.ResResetMaraComplete.ResultCode obj, ProtoBuf.ProtoWriter writer){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);switch(obj){default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
// Same contract as the ResResetMara result writer: field 1 header first, then the member's own
// value, or a throw for anything unlisted.
case global::dralelor.ResResetMaraComplete.ResultCode.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMaraComplete.ResultCode.SUCCESS, writer); break;
case global::dralelor.ResResetMaraComplete.ResultCode.RANK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMaraComplete.ResultCode.RANK_ERROR, writer); break;
case global::dralelor.ResResetMaraComplete.ResultCode.LIMIT_FREE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMaraComplete.ResultCode.LIMIT_FREE_ERROR, writer); break;
case global::dralelor.ResResetMaraComplete.ResultCode.CLAIM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResResetMaraComplete.ResultCode.CLAIM_ERROR, writer); break;
}}private static global::dralelor.ResResetMaraComplete.ResultCode Read(global::dralelor.ResResetMaraComplete.ResultCode obj, ProtoBuf.ProtoReader reader){global::dralelor.ResResetMaraComplete.ResultCode tmpValue = default(global::dralelor.ResResetMaraComplete.ResultCode);int tmpValue37 = reader.ReadInt32();switch(tmpValue37){
// Expects the field header to have been consumed already. Any integer outside the four members
// throws instead of producing a value.
default: reader.ThrowEnumException(typeof(global::dralelor.ResResetMaraComplete.ResultCode), tmpValue37); break;
case (int)global::dralelor.ResResetMaraComplete.ResultCode.SUCCESS: tmpValue = (global::dralelor.ResResetMaraComplete.ResultCode.SUCCESS); break;
case (int)global::dralelor.ResResetMaraComplete.ResultCode.RANK_ERROR: tmpValue = (global::dralelor.ResResetMaraComplete.ResultCode.RANK_ERROR); break;
case (int)global::dralelor.ResResetMaraComplete.ResultCode.LIMIT_FREE_ERROR: tmpValue = (global::dralelor.ResResetMaraComplete.ResultCode.LIMIT_FREE_ERROR); break;
case (int)global::dralelor.ResResetMaraComplete.ResultCode.CLAIM_ERROR: tmpValue = (global::dralelor.ResResetMaraComplete.ResultCode.CLAIM_ERROR); break;
}global::dralelor.ResResetMaraComplete.ResultCode tmpvar38 = tmpValue;return tmpvar38;
}private static void Write(global::dralelor.ResRevival obj, ProtoBuf.ProtoWriter writer){
// Only OK, UNKNOWN_ERROR and TABLE_DATA_ERROR are accepted as the result. spend_cash and current_cash are
// always written, zero included. For example, spend_cash 50 and current_cash 950 encode as 0x10
// 0x32 0x18 0xB6 0x07. Here 950 splits into the low seven bits 0x36 with the continuation bit set,
// giving 0xB6, followed by 950 >> 7 = 7.
if(((object)obj).GetType() != typeof(global::dralelor.ResRevival)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResRevival), ((object)obj).GetType());global::dralelor.ResRevival.ResultCode tmpEnumVal = default(global::dralelor.ResRevival.ResultCode);tmpEnumVal = obj.result;ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);switch(tmpEnumVal){
// Throwing here leaves the 0x08 header already written. Neither spend_cash nor current_cash is
// reached for an unlisted result.
default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmpEnumVal); break;
case global::dralelor.ResRevival.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResRevival.ResultCode.OK, writer); break;
case global::dralelor.ResRevival.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResRevival.ResultCode.UNKNOWN_ERROR, writer); break;
case global::dralelor.ResRevival.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResRevival.ResultCode.TABLE_DATA_ERROR, writer); break;
}int tmpvar39 = ((int)((global::dralelor.ResRevival)obj).spend_cash);ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)tmpvar39, writer);int tmpvar40 = ((int)((global::dralelor.ResRevival)obj).current_cash);ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)tmpvar40, writer);		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)((global::dralelor.ResRevival)obj), (ProtoBuf.ProtoWriter)writer);
}private static global::dralelor.ResRevival Read(global::dralelor.ResRevival obj, ProtoBuf.ProtoReader reader){
// Fields 2 and 3 are plain int32 values with no cross-check between them, so spend_cash and
// current_cash come back exactly as sent, negative values included.
global::dralelor.ResRevival.ResultCode tmpEnumVal = default(global::dralelor.ResRevival.ResultCode);int tmpFieldNumber;
while((tmpFieldNumber = reader.ReadFieldHeader()) > 0)switch(tmpFieldNumber){
// The object is created and registered before the result is decoded, so a bad result throws only
// after the object already exists.
case 1:if((object)obj == null){obj = new global::dralelor.ResRevival();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}int Read_result_tmpResultCode = reader.ReadInt32();switch(((int)(Read_result_tmpResultCode))){
default: reader.ThrowEnumException(typeof(global::dralelor.ResRevival.ResultCode), Read_result_tmpResultCode); break;
case (int)global::dralelor.ResRevival.ResultCode.OK: tmpEnumVal = (global::dralelor.ResRevival.ResultCode.OK); break;
case (int)global::dralelor.ResRevival.ResultCode.UNKNOWN_ERROR: tmpEnumVal = (global::dralelor.ResRevival.ResultCode.UNKNOWN_ERROR); break;
case (int)global::dralelor.ResRevival.ResultCode.TABLE_DATA_ERROR: tmpEnumVal = (global::dralelor.ResRevival.ResultCode.TABLE_DATA_ERROR); break;
}obj.result = (global::dralelor.ResRevival.ResultCode)tmpEnumVal;break;
// A repeated field 2 overwrites the earlier spend_cash, and the last value on the wire wins.
case 2:if((object)obj == null){obj = new global::dralelor.ResRevival();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}int Read_spend_cash_tmpTypedVal = reader.ReadInt32();obj.spend_cash = (int)Read_spend_cash_tmpTypedVal;break;
// A field 3 that arrives before field 1 or 2 is still accepted, because each case creates the
// object on demand.
case 3:if((object)obj == null){obj = new global::dralelor.ResRevival();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}int Read_current_cash_tmpTypedVal = reader.ReadInt32();obj.current_cash = (int)Read_current_cash_tmpTypedVal;break;default:
// Unknown field numbers are kept rather than dropped, after the object is created.
if((object)obj == null){obj = new global::dralelor.ResRevival();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}
// The writer re-emits these after current_cash.
reader.AppendExtensionData((ProtoBuf.IExtensible)obj);break;}
// When no field was read, the returned ResRevival holds whatever its constructor sets.
if((object)obj == null){obj = new global::dralelor.ResRevival();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}
global::dralelor.ResRevival tmpvar41 = obj;return tmpvar41;
}private static void Write(global::dralelor.ResRevival.ResultCode obj, ProtoBuf.ProtoWriter writer){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);switch(obj){default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
// The writer accepts only OK, UNKNOWN_ERROR and TABLE_DATA_ERROR and writes its own field 1 header.
case global::dralelor.ResRevival.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResRevival.ResultCode.OK, writer); break;
// Each accepted member is written as its own underlying integer; the writer does no remapping.
case global::dralelor.ResRevival.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResRevival.ResultCode.UNKNOWN_ERROR, writer); break;
case global::dralelor.ResRevival.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResRevival.ResultCode.TABLE_DATA_ERROR, writer); break;
}}private static global::dralelor.ResRevival.ResultCode Read(global::dralelor.ResRevival.ResultCode obj, ProtoBuf.ProtoReader reader){global::dralelor.ResRevival.ResultCode tmpValue = default(global::dralelor.ResRevival.ResultCode);int tmpValue42 = reader.ReadInt32();switch(tmpValue42){
// Reads a bare result whose header the caller has already consumed. The accepted values match the
// three the writer allows, and anything else throws.
default: reader.ThrowEnumException(typeof(global::dralelor.ResRevival.ResultCode), tmpValue42); break;
case (int)global::dralelor.ResRevival.ResultCode.OK: tmpValue = (global::dralelor.ResRevival.ResultCode.OK); break;
case (int)global::dralelor.ResRevival.ResultCode.UNKNOWN_ERROR: tmpValue = (global::dralelor.ResRevival.ResultCode.UNKNOWN_ERROR); break;
case (int)global::dralelor.ResRevival.ResultCode.TABLE_DATA_ERROR: tmpValue = (global::dralelor.ResRevival.ResultCode.TABLE_DATA_ERROR); break;
}global::dralelor.ResRevival.ResultCode tmpvar43 = tmpValue;return tmpvar43;
}private static void Write(global::dralelor.ResSelectParty obj, ProtoBuf.ProtoWriter writer){
// The result must be OK, UNKNOWN_ERROR or TABLE_DATA_ERROR. party_no is always written,
// including zero.
if(((object)obj).GetType() != typeof(global::dralelor.ResSelectParty)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResSelectParty), ((object)obj).GetType());global::dralelor.ResSelectParty.ResultCode tmpEnumVal = default(global::dralelor.ResSelectParty.ResultCode);tmpEnumVal = obj.result;ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);switch(tmpEnumVal){
default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmpEnumVal); break;
case global::dralelor.ResSelectParty.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSelectParty.ResultCode.OK, writer); break;
case global::dralelor.ResSelectParty.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSelectParty.ResultCode.UNKNOWN_ERROR, writer); break;
// After the switch, party_no follows as field 2. For example, party_no 3 gives 0x10 0x03, and 200
// gives 0x10 0xC8 0x01: 200 is 0xC8, whose low seven bits 0x48 gain the continuation bit to give
// 0xC8, then 200 >> 7 = 1.
case global::dralelor.ResSelectParty.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSelectParty.ResultCode.TABLE_DATA_ERROR, writer); break;
}int tmpvar44 = ((int)((global::dralelor.ResSelectParty)obj).party_no);ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)tmpvar44, writer);		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)((global::dralelor.ResSelectParty)obj), (ProtoBuf.ProtoWriter)writer);
}private static global::dralelor.ResSelectParty Read(global::dralelor.ResSelectParty obj, ProtoBuf.ProtoReader reader){
// Reads result as field 1 and party_no as field 2 in any order. The object is created on the first
// field or after the loop.
global::dralelor.ResSelectParty.ResultCode tmpEnumVal = default(global::dralelor.ResSelectParty.ResultCode);int tmpFieldNumber;
while((tmpFieldNumber = reader.ReadFieldHeader()) > 0)switch(tmpFieldNumber){
// The object is created here when field 1 comes first, before the enum is decoded.
case 1:if((object)obj == null){obj = new global::dralelor.ResSelectParty();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}int Read_result_tmpResultCode = reader.ReadInt32();switch(((int)(Read_result_tmpResultCode))){
// Rejects integers other than OK, UNKNOWN_ERROR and TABLE_DATA_ERROR by throwing, so result stays
// within the writer's accepted set.
default: reader.ThrowEnumException(typeof(global::dralelor.ResSelectParty.ResultCode), Read_result_tmpResultCode); break;
case (int)global::dralelor.ResSelectParty.ResultCode.OK: tmpEnumVal = (global::dralelor.ResSelectParty.ResultCode.OK); break;
case (int)global::dralelor.ResSelectParty.ResultCode.UNKNOWN_ERROR: tmpEnumVal = (global::dralelor.ResSelectParty.ResultCode.UNKNOWN_ERROR); break;
case (int)global::dralelor.ResSelectParty.ResultCode.TABLE_DATA_ERROR: tmpEnumVal = (global::dralelor.ResSelectParty.ResultCode.TABLE_DATA_ERROR); break;
}obj.result = (global::dralelor.ResSelectParty.ResultCode)tmpEnumVal;break;
// A later field 2 overwrites an earlier party_no.
case 2:if((object)obj == null){obj = new global::dralelor.ResSelectParty();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}int Read_party_no_tmpTypedVal = reader.ReadInt32();obj.party_no = (int)Read_party_no_tmpTypedVal;break;default:
// Any field number other than 1 or 2 reaches this branch.
if((object)obj == null){obj = new global::dralelor.ResSelectParty();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}
// Unknown fields are kept for the writer to append after party_no.
reader.AppendExtensionData((ProtoBuf.IExtensible)obj);break;}
// An empty message still returns a new ResSelectParty rather than null.
if((object)obj == null){obj = new global::dralelor.ResSelectParty();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}
global::dralelor.ResSelectParty tmpvar45 = obj;return tmpvar45;
}private static void Write(global::dralelor.ResSelectParty.ResultCode obj, ProtoBuf.ProtoWriter writer){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);switch(obj){default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
// Writes field 1's header and then the value, so this overload labels the result field 1 wherever
// it is used. Unlisted values throw.
case global::dralelor.ResSelectParty.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSelectParty.ResultCode.OK, writer); break;
case global::dralelor.ResSelectParty.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSelectParty.ResultCode.UNKNOWN_ERROR, writer); break;
case global::dralelor.ResSelectParty.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSelectParty.ResultCode.TABLE_DATA_ERROR, writer); break;
}}private static global::dralelor.ResSelectParty.ResultCode Read(global::dralelor.ResSelectParty.ResultCode obj, ProtoBuf.ProtoReader reader){global::dralelor.ResSelectParty.ResultCode tmpValue = default(global::dralelor.ResSelectParty.ResultCode);int tmpValue46 = reader.ReadInt32();switch(tmpValue46){
// The caller must have consumed the header first. Only the three listed integers return a value,
// and the rest throw.
default: reader.ThrowEnumException(typeof(global::dralelor.ResSelectParty.ResultCode), tmpValue46); break;
case (int)global::dralelor.ResSelectParty.ResultCode.OK: tmpValue = (global::dralelor.ResSelectParty.ResultCode.OK); break;
case (int)global::dralelor.ResSelectParty.ResultCode.UNKNOWN_ERROR: tmpValue = (global::dralelor.ResSelectParty.ResultCode.UNKNOWN_ERROR); break;
case (int)global::dralelor.ResSelectParty.ResultCode.TABLE_DATA_ERROR: tmpValue = (global::dralelor.ResSelectParty.ResultCode.TABLE_DATA_ERROR); break;
}global::dralelor.ResSelectParty.ResultCode tmpvar47 = tmpValue;return tmpvar47;
}private static void Write(global::dralelor.ResSetParty obj, ProtoBuf.ProtoWriter writer){
// This result code has six accepted members, three more than ResSelectParty's. An exact type check
// guards it first, as in every message writer here.
if(((object)obj).GetType() != typeof(global::dralelor.ResSetParty)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResSetParty), ((object)obj).GetType());global::dralelor.ResSetParty.ResultCode tmpEnumVal = default(global::dralelor.ResSetParty.ResultCode);tmpEnumVal = obj.result;ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);switch(tmpEnumVal){
// An unlisted result throws with only the 0x08 header written, before party_no or any info entry
// is emitted.
default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmpEnumVal); break;
case global::dralelor.ResSetParty.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSetParty.ResultCode.OK, writer); break;
case global::dralelor.ResSetParty.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSetParty.ResultCode.UNKNOWN_ERROR, writer); break;
case global::dralelor.ResSetParty.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSetParty.ResultCode.TABLE_DATA_ERROR, writer); break;
case global::dralelor.ResSetParty.ResultCode.INVALID_HERO_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSetParty.ResultCode.INVALID_HERO_TYPE, writer); break;
case global::dralelor.ResSetParty.ResultCode.INVALID_HERO_SN: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSetParty.ResultCode.INVALID_HERO_SN, writer); break;
// After the switch, party_no is always written as field 2. Each info entry is then written as its
// own field 3 sub-item, header byte 0x1A, one after another in list order. A null list writes
// nothing, and an empty list also writes no bytes, so the two cannot be told apart on the wire.
case global::dralelor.ResSetParty.ResultCode.ALREADY_SET_HERO_JOB: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSetParty.ResultCode.ALREADY_SET_HERO_JOB, writer); break;
}int tmpvar48 = ((int)((global::dralelor.ResSetParty)obj).party_no);ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32((int)tmpvar48, writer);System.Collections.Generic.List<global::dralelor.HeroSimpleParty> tmpvar49 = ((global::dralelor.ResSetParty)obj).info;if(tmpvar49 != null){System.Collections.Generic.List<global::dralelor.HeroSimpleParty>.Enumerator en12 = tmpvar49.GetEnumerator();while(en12.MoveNext()){
// The token from StartSubItem is passed to EndSubItem after the nested Write, so each entry is
// framed with its own length. Two entries give two 0x1A blocks, each with its own length.
global::dralelor.HeroSimpleParty tmpObj13 = (global::dralelor.HeroSimpleParty)en12.Current;{ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);ProtoBuf.SubItemToken tmpSubToken11 = ProtoBuf.ProtoWriter.StartSubItem(tmpObj13, writer);Write(tmpObj13, writer);ProtoBuf.ProtoWriter.EndSubItem(tmpSubToken11, writer);}}}		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)((global::dralelor.ResSetParty)obj), (ProtoBuf.ProtoWriter)writer);
}private static global::dralelor.ResSetParty Read(global::dralelor.ResSetParty obj, ProtoBuf.ProtoReader reader){
// Reads result, party_no and the repeated info entries. The object is created on the first field
// or after the loop, as in the other readers.
global::dralelor.ResSetParty.ResultCode tmpEnumVal = default(global::dralelor.ResSetParty.ResultCode);int tmpFieldNumber;
while((tmpFieldNumber = reader.ReadFieldHeader()) > 0)switch(tmpFieldNumber){
// The object is created here when field 1 is the first field, before the six-member enum is
// checked.
case 1:if((object)obj == null){obj = new global::dralelor.ResSetParty();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}int Read_result_tmpResultCode = reader.ReadInt32();switch(((int)(Read_result_tmpResultCode))){
// Any integer outside the six members throws, matching the writer's accepted set.
default: reader.ThrowEnumException(typeof(global::dralelor.ResSetParty.ResultCode), Read_result_tmpResultCode); break;
case (int)global::dralelor.ResSetParty.ResultCode.OK: tmpEnumVal = (global::dralelor.ResSetParty.ResultCode.OK); break;
case (int)global::dralelor.ResSetParty.ResultCode.UNKNOWN_ERROR: tmpEnumVal = (global::dralelor.ResSetParty.ResultCode.UNKNOWN_ERROR); break;
case (int)global::dralelor.ResSetParty.ResultCode.TABLE_DATA_ERROR: tmpEnumVal = (global::dralelor.ResSetParty.ResultCode.TABLE_DATA_ERROR); break;
case (int)global::dralelor.ResSetParty.ResultCode.INVALID_HERO_TYPE: tmpEnumVal = (global::dralelor.ResSetParty.ResultCode.INVALID_HERO_TYPE); break;
case (int)global::dralelor.ResSetParty.ResultCode.INVALID_HERO_SN: tmpEnumVal = (global::dralelor.ResSetParty.ResultCode.INVALID_HERO_SN); break;
case (int)global::dralelor.ResSetParty.ResultCode.ALREADY_SET_HERO_JOB: tmpEnumVal = (global::dralelor.ResSetParty.ResultCode.ALREADY_SET_HERO_JOB); break;
}obj.result = (global::dralelor.ResSetParty.ResultCode)tmpEnumVal;break;
// A repeated field 2 overwrites the earlier party_no.
case 2:if((object)obj == null){obj = new global::dralelor.ResSetParty();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}int Read_party_no_tmpTypedVal6 = reader.ReadInt32();obj.party_no = (int)Read_party_no_tmpTypedVal6;break;
// Field 3 is read as a run. After each entry, TryReadFieldHeader consumes the next header only if
// it is field 3 again; otherwise the header is left for the outer ReadFieldHeader. Each entry is
// read with null, so it is always a new HeroSimpleParty. Entries go into the list taken from
// obj.info, so new ones follow any already present. Entries split by other fields are still
// gathered, because field 3 can reach this case again.
case 3:if((object)obj == null){obj = new global::dralelor.ResSetParty();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}global::System.Collections.Generic.List<global::dralelor.HeroSimpleParty> tmpvar50 = obj.info;if(tmpvar50 == null)tmpvar50 = new global::System.Collections.Generic.List<global::dralelor.HeroSimpleParty>();var listTemp53 = tmpvar50;int listFieldNumber = reader.FieldNumber;do {global::dralelor.HeroSimpleParty listItemTemp51;ProtoBuf.SubItemToken tmpSubToken52 = ProtoBuf.ProtoReader.StartSubItem(reader);listItemTemp51 = Read((global::dralelor.HeroSimpleParty)null, reader);ProtoBuf.ProtoReader.EndSubItem(tmpSubToken52, reader);listTemp53.Add(listItemTemp51);} while (reader.TryReadFieldHeader(listFieldNumber));break;default:
// Field numbers other than 1, 2 and 3 arrive here.
if((object)obj == null){obj = new global::dralelor.ResSetParty();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}
// They are kept as extension data and appended by the writer after the info entries.
reader.AppendExtensionData((ProtoBuf.IExtensible)obj);break;}
// With no fields read, a new ResSetParty is returned rather than null.
if((object)obj == null){obj = new global::dralelor.ResSetParty();ProtoBuf.ProtoReader.NoteObject(obj, (ProtoBuf.ProtoReader)reader);}
// The same instance that was registered with NoteObject is returned.
global::dralelor.ResSetParty tmpvar54 = obj;return tmpvar54;
}private static void Write(global::dralelor.ResSetParty.ResultCode obj, ProtoBuf.ProtoWriter writer){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);switch(obj){default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
// Writes the field 1 header and then one of the six accepted values; anything else throws after
// the header.
case global::dralelor.ResSetParty.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSetParty.ResultCode.OK, writer); break;
case global::dralelor.ResSetParty.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSetParty.ResultCode.UNKNOWN_ERROR, writer); break;
case global::dralelor.ResSetParty.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSetParty.ResultCode.TABLE_DATA_ERROR, writer); break;
case global::dralelor.ResSetParty.ResultCode.INVALID_HERO_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSetParty.ResultCode.INVALID_HERO_TYPE, writer); break;
case global::dralelor.ResSetParty.ResultCode.INVALID_HERO_SN: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSetParty.ResultCode.INVALID_HERO_SN, writer); break;
// Like the other result writers, each member is written as its underlying integer with no
// remapping.
case global::dralelor.ResSetParty.ResultCode.ALREADY_SET_HERO_JOB: ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResSetParty.ResultCode.ALREADY_SET_HERO_JOB, writer); break;
}}} 
