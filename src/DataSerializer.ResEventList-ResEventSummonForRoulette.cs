/*
 * Converts four response messages (ResEventList, ResEventSummon, ResEventSummonFor3X3 and
 * ResEventSummonForRoulette) and their nested ResultCode enums to and from protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader. Each message Write emits its fields in
 * ascending field number. Nested EventInfo, EventNoticeInfo, Hero and Reward items go to their own
 * Write overloads, each bracketed by StartSubItem/EndSubItem, and stored extension data is
 * appended last. Each message Read loops over field headers until none remain, creates the target
 * object when none was passed in, and sends unknown field numbers into the object's extension
 * store so a later Write re-emits them. Field numbers and enum integers here must stay in step
 * with the ProtoMember and ProtoEnum attributes on the message classes.
 */
#pragma warning disable 1591
public sealed partial class DataSerializer :ProtoBuf.Meta.TypeModel{
/// <summary>
/// Writes result as field 1, then each event_list entry as its own field 2 record, then
/// event_notice as field 3 only when it is not null.
/// </summary>
static void Write(dralelor.ResEventList obj, ProtoBuf.ProtoWriter writer) {
// Rejects any subclass of ResEventList, because this overload writes only the exact type's fields,
// so a derived instance is reported instead of being written as its base.
if((System.Type)obj.GetType()!= typeof(dralelor.ResEventList)){ThrowUnexpectedSubtype(typeof(dralelor.ResEventList), obj.GetType());};
{dralelor.ResEventList.ResultCode result, code;result = obj.result;
// result is written on every call, including Success, which encodes as the single byte 0 after its
// header.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
switch(
 (code = result)
){
// Maps each named member to a literal wire integer rather than casting, so renumbering an enum
// member also means changing these literals.
case dralelor.ResEventList.ResultCode.Success:ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);break;
case dralelor.ResEventList.ResultCode.DBError:ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);break;
case dralelor.ResEventList.ResultCode.ContractError:ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);break;
// A value outside the three named members, such as (ResultCode)7, throws here instead of writing
// an undeclared code.
default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)code);
break;
}
}
{System.Collections.Generic.List<dralelor.EventInfo> source = obj.event_list;if(source != null){System.Collections.Generic.List<dralelor.EventInfo> list = source;
// A null list writes nothing and so does an empty one; a list of two events emits two separate
// field 2 records rather than one packed block.
using(System.Collections.Generic.IEnumerator<dralelor.EventInfo> enumerator = list.GetEnumerator()){
while(enumerator.MoveNext()){
dralelor.EventInfo item = enumerator.Current;
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
// StartSubItem reserves the length prefix that EndSubItem fills in after the nested EventInfo is
// written, so the two calls must pair around Write(item).
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
}
}
{dralelor.EventNoticeInfo eventNotice = obj.event_notice;if(eventNotice != null){{
// When event_notice is null no field 3 is emitted, and Read then leaves the target's event_notice
// as it was.
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(eventNotice, writer);
Write(eventNotice, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
// Writes back the fields that Read could not match and stored through AppendExtensionData, so
// unknown fields survive a read-then-write round trip.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Fills obj, or a new ResEventList when obj is null, from the reader's current message, and stops
/// when ReadFieldHeader returns 0 at the message's end.
/// </summary>
static dralelor.ResEventList Read(dralelor.ResEventList obj, ProtoBuf.ProtoReader reader) {
dralelor.ResEventList.ResultCode code = default(dralelor.ResEventList.ResultCode);
int num;
while((num =  reader.ReadFieldHeader())> 0){
switch(num){
default:
// An unknown field number still creates the object, and its raw data is kept in the extension
// store rather than dropped.
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventList(), reader);}
reader.AppendExtensionData(obj);
break;
case 1:
// NoteObject registers the newly created instance with the reader before its fields are filled.
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventList(), reader);}
int enumValue = reader.ReadInt32();
switch(
enumValue
){
// Wire value 2 decodes to ContractError, while a value such as 9 falls to the default branch and
// throws, so an undeclared code fails the whole read.
case (int)0:code = dralelor.ResEventList.ResultCode.Success;break;
case (int)1:code = dralelor.ResEventList.ResultCode.DBError;break;
case (int)2:code = dralelor.ResEventList.ResultCode.ContractError;break;
default:reader.ThrowEnumException(typeof(dralelor.ResEventList.ResultCode), enumValue);
break;
}
// If field 1 appears more than once, each occurrence overwrites result, so the last one wins.
obj.result = code;
break;
case 2:
{if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventList(), reader);}
// event_list returns the class's readonly, preinitialized list, so decoded events are appended to
// whatever it already holds rather than replacing it.
System.Collections.Generic.List<dralelor.EventInfo> source = obj.event_list;if(source == null){source = new System.Collections.Generic.List<dralelor.EventInfo>();}
// The do/while keeps reading while the next header has this same field number, so a run of three
// adjacent field 2 records is taken in one pass; a later, non-adjacent field 2 returns through the
// outer switch and appends to the same list.
int fieldnumber = reader.FieldNumber;
{System.Collections.Generic.List<dralelor.EventInfo> list = source;
do{
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
// Each element starts from default, so every EventInfo is a fresh object built by its own Read.
dralelor.EventInfo item = Read(default(dralelor.EventInfo), reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
list.Add(item);
}while (reader.TryReadFieldHeader((int)fieldnumber));
}
}break;
case 3:
{if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventList(), reader);}
dralelor.EventNoticeInfo eventNotice = obj.event_notice;{
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
// The current event_notice is handed to the nested Read, and the result replaces the stored value
// only when it is not null.
dralelor.EventNoticeInfo value = Read(eventNotice, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
eventNotice = value;
}
if(eventNotice!=null){obj.event_notice = eventNotice;}
}break;
}
}
// A message with no fields at all still yields a new ResEventList, so this Read returns null only
// if NoteObject or construction throws.
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventList(), reader);}return obj;
}

	/// <summary>
	/// Writes a standalone ResultCode under a field 1 header with the same integer mapping as the
	/// result field of ResEventList.
	/// </summary>
	static void Write(dralelor.ResEventList.ResultCode obj, ProtoBuf.ProtoWriter writer) {
{dralelor.ResEventList.ResultCode code;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
switch(
 (code = obj)
){
case dralelor.ResEventList.ResultCode.Success:ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);break;
case dralelor.ResEventList.ResultCode.DBError:ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);break;
case dralelor.ResEventList.ResultCode.ContractError:ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);break;
default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)code);
break;
}
}
}
/// <summary>
/// Reads a bare int32 with no header of its own and maps it to a ResultCode, so the reader must
/// already be positioned on the value.
/// </summary>
static dralelor.ResEventList.ResultCode Read(dralelor.ResEventList.ResultCode obj, ProtoBuf.ProtoReader reader) {
dralelor.ResEventList.ResultCode code = default(dralelor.ResEventList.ResultCode);
int value = reader.ReadInt32();
switch(
value
){
case (int)0:code = dralelor.ResEventList.ResultCode.Success;break;
case (int)1:code = dralelor.ResEventList.ResultCode.DBError;break;
case (int)2:code = dralelor.ResEventList.ResultCode.ContractError;break;
// Unknown integers throw instead of producing an undeclared enum value.
default:reader.ThrowEnumException(typeof(dralelor.ResEventList.ResultCode), value);
break;
}
return code;
}
/// <summary>
/// Writes ResEventSummon fields 1 to 9 in order: result, the heros and send_post_hero lists, five
/// required scalars, then the send_post_item rewards.
/// </summary>
static void Write(dralelor.ResEventSummon obj, ProtoBuf.ProtoWriter writer) {
if((System.Type)obj.GetType()!= typeof(dralelor.ResEventSummon)){ThrowUnexpectedSubtype(typeof(dralelor.ResEventSummon), obj.GetType());};
{dralelor.ResEventSummon.ResultCode result, code;result = obj.result;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
switch(
 (code = result)
){
case dralelor.ResEventSummon.ResultCode.Success:ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);break;
case dralelor.ResEventSummon.ResultCode.DBError:ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);break;
// NotEnoughCash takes wire value 2 here, which pushes ContractError to 3, unlike ResEventList and
// ResEventSummonFor3X3, where ContractError is 2.
case dralelor.ResEventSummon.ResultCode.NotEnoughCash:ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);break;
case dralelor.ResEventSummon.ResultCode.ContractError:ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);break;
default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)code);
break;
}
}
{System.Collections.Generic.List<dralelor.Hero> source = obj.heros;if(source != null){System.Collections.Generic.List<dralelor.Hero> list = source;
// heros and send_post_hero hold the same element type, so only the field number (2 versus 3) tells
// a reader which list a Hero belongs to.
using(System.Collections.Generic.IEnumerator<dralelor.Hero> enumerator = list.GetEnumerator()){
while(enumerator.MoveNext()){
dralelor.Hero item = enumerator.Current;
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
}
}
{System.Collections.Generic.List<dralelor.Hero> source = obj.send_post_hero;if(source != null){System.Collections.Generic.List<dralelor.Hero> list = source;
using(System.Collections.Generic.IEnumerator<dralelor.Hero> enumerator = list.GetEnumerator()){
while(enumerator.MoveNext()){
dralelor.Hero item = enumerator.Current;
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
}
}
{
// is_send_post_item is written even when false, as the byte 0 after its field 4 header.
bool value = obj.is_send_post_item;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
}
{
// These int fields are plain varints: 150 takes two bytes, while a negative value such as -1 is
// sign-extended to ten bytes.
int value = obj.button_seq;
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(value, writer);
}
{
int value = obj.button_count;
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(value, writer);
}
{
int value = obj.spend_cash;
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(value, writer);
}
{
int value = obj.current_cash;
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(value, writer);
}
{System.Collections.Generic.List<dralelor.Reward> source = obj.send_post_item;if(source != null){System.Collections.Generic.List<dralelor.Reward> list = source;
// Each Reward becomes its own length-prefixed field 9 record after the scalars; a null or empty
// list adds nothing.
using(System.Collections.Generic.IEnumerator<dralelor.Reward> enumerator = list.GetEnumerator()){
while(enumerator.MoveNext()){
dralelor.Reward item = enumerator.Current;
{
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Mirrors the Write above field by field; fields 4 to 8 are assigned directly, so a repeated
/// header overwrites the earlier value.
/// </summary>
static dralelor.ResEventSummon Read(dralelor.ResEventSummon obj, ProtoBuf.ProtoReader reader) {
dralelor.ResEventSummon.ResultCode code = default(dralelor.ResEventSummon.ResultCode);
int num;
while((num =  reader.ReadFieldHeader())> 0){
switch(num){
default:
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventSummon(), reader);}
reader.AppendExtensionData(obj);
break;
case 1:
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventSummon(), reader);}
int enumValue = reader.ReadInt32();
switch(
enumValue
){
case (int)0:code = dralelor.ResEventSummon.ResultCode.Success;break;
case (int)1:code = dralelor.ResEventSummon.ResultCode.DBError;break;
case (int)2:code = dralelor.ResEventSummon.ResultCode.NotEnoughCash;break;
case (int)3:code = dralelor.ResEventSummon.ResultCode.ContractError;break;
default:reader.ThrowEnumException(typeof(dralelor.ResEventSummon.ResultCode), enumValue);
break;
}
obj.result = code;
break;
case 2:
{if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventSummon(), reader);}
// Decoded heroes are appended to the readonly list the class creates, so reading into an existing
// obj adds to the heroes it already has.
System.Collections.Generic.List<dralelor.Hero> source = obj.heros;if(source == null){source = new System.Collections.Generic.List<dralelor.Hero>();}
int fieldnumber = reader.FieldNumber;
{System.Collections.Generic.List<dralelor.Hero> list = source;
do{
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
dralelor.Hero item = Read(default(dralelor.Hero), reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
list.Add(item);
}while (reader.TryReadFieldHeader((int)fieldnumber));
}
}break;
case 3:
{if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventSummon(), reader);}
// Uses the same adjacent-run loop as heros but is keyed on field 3, so the two Hero lists never
// mix.
System.Collections.Generic.List<dralelor.Hero> source = obj.send_post_hero;if(source == null){source = new System.Collections.Generic.List<dralelor.Hero>();}
int fieldnumber = reader.FieldNumber;
{System.Collections.Generic.List<dralelor.Hero> list = source;
do{
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
dralelor.Hero item = Read(default(dralelor.Hero), reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
list.Add(item);
}while (reader.TryReadFieldHeader((int)fieldnumber));
}
}break;
case 4:
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventSummon(), reader);}
obj.is_send_post_item = reader.ReadBoolean();
break;
case 5:
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventSummon(), reader);}
obj.button_seq = reader.ReadInt32();
break;
case 6:
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventSummon(), reader);}
obj.button_count = reader.ReadInt32();
break;
case 7:
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventSummon(), reader);}
obj.spend_cash = reader.ReadInt32();
break;
case 8:
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventSummon(), reader);}
obj.current_cash = reader.ReadInt32();
break;
case 9:
{if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventSummon(), reader);}
System.Collections.Generic.List<dralelor.Reward> source = obj.send_post_item;if(source == null){source = new System.Collections.Generic.List<dralelor.Reward>();}
int fieldnumber = reader.FieldNumber;
{System.Collections.Generic.List<dralelor.Reward> list = source;
do{
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
dralelor.Reward item = Read(default(dralelor.Reward), reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
list.Add(item);
}while (reader.TryReadFieldHeader((int)fieldnumber));
}
}break;
}
}
// As with ResEventList, a message with no fields still produces a new instance.
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventSummon(), reader);}return obj;
}

	static void Write(dralelor.ResEventSummon.ResultCode obj, ProtoBuf.ProtoWriter writer) {
{dralelor.ResEventSummon.ResultCode code;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
switch(
 (code = obj)
){
case dralelor.ResEventSummon.ResultCode.Success:ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);break;
case dralelor.ResEventSummon.ResultCode.DBError:ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);break;
case dralelor.ResEventSummon.ResultCode.NotEnoughCash:ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);break;
case dralelor.ResEventSummon.ResultCode.ContractError:ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);break;
default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)code);
break;
}
}
}
static dralelor.ResEventSummon.ResultCode Read(dralelor.ResEventSummon.ResultCode obj, ProtoBuf.ProtoReader reader) {
dralelor.ResEventSummon.ResultCode code = default(dralelor.ResEventSummon.ResultCode);
int value = reader.ReadInt32();
switch(
value
){
case (int)0:code = dralelor.ResEventSummon.ResultCode.Success;break;
case (int)1:code = dralelor.ResEventSummon.ResultCode.DBError;break;
case (int)2:code = dralelor.ResEventSummon.ResultCode.NotEnoughCash;break;
// Value 3 decodes to ContractError here, following the four-member ResEventSummon numbering.
case (int)3:code = dralelor.ResEventSummon.ResultCode.ContractError;break;
default:reader.ThrowEnumException(typeof(dralelor.ResEventSummon.ResultCode), value);
break;
}
return code;
}
/// <summary>
/// ResEventSummonFor3X3 declares only result, so its Write is field 1 plus any stored extension
/// data.
/// </summary>
static void Write(dralelor.ResEventSummonFor3X3 obj, ProtoBuf.ProtoWriter writer) {
if((System.Type)obj.GetType()!= typeof(dralelor.ResEventSummonFor3X3)){ThrowUnexpectedSubtype(typeof(dralelor.ResEventSummonFor3X3), obj.GetType());};
{dralelor.ResEventSummonFor3X3.ResultCode result, code;result = obj.result;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
switch(
 (code = result)
){
case dralelor.ResEventSummonFor3X3.ResultCode.Success:ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);break;
case dralelor.ResEventSummonFor3X3.ResultCode.DBError:ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);break;
case dralelor.ResEventSummonFor3X3.ResultCode.ContractError:ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);break;
default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)code);
break;
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
static dralelor.ResEventSummonFor3X3 Read(dralelor.ResEventSummonFor3X3 obj, ProtoBuf.ProtoReader reader) {
dralelor.ResEventSummonFor3X3.ResultCode code = default(dralelor.ResEventSummonFor3X3.ResultCode);
int num;
// Only field 1 is recognised; every other field number goes to the extension store.
while((num =  reader.ReadFieldHeader())> 0){
switch(num){
default:
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventSummonFor3X3(), reader);}
reader.AppendExtensionData(obj);
break;
case 1:
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventSummonFor3X3(), reader);}
int enumValue = reader.ReadInt32();
switch(
enumValue
){
case (int)0:code = dralelor.ResEventSummonFor3X3.ResultCode.Success;break;
case (int)1:code = dralelor.ResEventSummonFor3X3.ResultCode.DBError;break;
case (int)2:code = dralelor.ResEventSummonFor3X3.ResultCode.ContractError;break;
default:reader.ThrowEnumException(typeof(dralelor.ResEventSummonFor3X3.ResultCode), enumValue);
break;
}
obj.result = code;
break;
}
}
// An empty message still returns a new ResEventSummonFor3X3.
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResEventSummonFor3X3(), reader);}return obj;
}

	static void Write(dralelor.ResEventSummonFor3X3.ResultCode obj, ProtoBuf.ProtoWriter writer) {
{dralelor.ResEventSummonFor3X3.ResultCode code;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
switch(
 (code = obj)
){
case dralelor.ResEventSummonFor3X3.ResultCode.Success:ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);break;
case dralelor.ResEventSummonFor3X3.ResultCode.DBError:ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);break;
case dralelor.ResEventSummonFor3X3.ResultCode.ContractError:ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);break;
default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)code);
break;
}
}
}
static dralelor.ResEventSummonFor3X3.ResultCode Read(dralelor.ResEventSummonFor3X3.ResultCode obj, ProtoBuf.ProtoReader reader) {
dralelor.ResEventSummonFor3X3.ResultCode code = default(dralelor.ResEventSummonFor3X3.ResultCode);
int value = reader.ReadInt32();
switch(
value
){
case (int)0:code = dralelor.ResEventSummonFor3X3.ResultCode.Success;break;
case (int)1:code = dralelor.ResEventSummonFor3X3.ResultCode.DBError;break;
case (int)2:code = dralelor.ResEventSummonFor3X3.ResultCode.ContractError;break;
default:reader.ThrowEnumException(typeof(dralelor.ResEventSummonFor3X3.ResultCode), value);
break;
}
return code;
}
/// <summary>
/// Writes the roulette response with the same kinds of fields as ResEventSummon but numbered
/// differently: button_seq is 4, spend_cash 5, current_cash 6, rewards 7 and next_roulette_sn 8.
/// </summary>
static void Write(dralelor.ResEventSummonForRoulette obj, ProtoBuf.ProtoWriter writer) {
if((System.Type)obj.GetType()!= typeof(dralelor.ResEventSummonForRoulette)){ThrowUnexpectedSubtype(typeof(dralelor.ResEventSummonForRoulette), obj.GetType());};
{dralelor.ResEventSummonForRoulette.ResultCode result, code;result = obj.result;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
switch(
 (code = result)
){
case dralelor.ResEventSummonForRoulette.ResultCode.Success:ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);break;
case dralelor.ResEventSummonForRoulette.ResultCode.DBError:ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);break;
// Uses the ResEventSummon numbering, with NotEnoughCash at 2 and ContractError at 3.
case dralelor.ResEventSummonForRoulette.ResultCode.NotEnoughCash:ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);break;
case dralelor.ResEventSummonForRoulette.ResultCode.ContractError:ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);break;
default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)code);
break;
}
}
{System.Collections.Generic.List<dralelor.Hero> source = obj.heros;if(source != null){System.Collections.Generic.List<dralelor.Hero> list = source;
using(System.Collections.Generic.IEnumerator<dralelor.Hero> enumerator = list.GetEnumerator()){
while(enumerator.MoveNext()){
dralelor.Hero item = enumerator.Current;
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
}
}
{System.Collections.Generic.List<dralelor.Hero> source = obj.send_post_hero;if(source != null){System.Collections.Generic.List<dralelor.Hero> list = source;
using(System.Collections.Generic.IEnumerator<dralelor.Hero> enumerator = list.GetEnumerator()){
while(enumerator.MoveNext()){
dralelor.Hero item = enumerator.Current;
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
}
}
{
// There is no is_send_post_item or button_count here, so button_seq takes field 4 instead of 5.
int value = obj.button_seq;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(value, writer);
}
{
int value = obj.spend_cash;
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(value, writer);
}
{
int value = obj.current_cash;
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(value, writer);
}
{System.Collections.Generic.List<dralelor.Reward> source = obj.send_post_item;if(source != null){System.Collections.Generic.List<dralelor.Reward> list = source;
using(System.Collections.Generic.IEnumerator<dralelor.Reward> enumerator = list.GetEnumerator()){
while(enumerator.MoveNext()){
dralelor.Reward item = enumerator.Current;
{
// Rewards are field 7 in this message, not 9 as in ResEventSummon, so the two layouts cannot be
// decoded with each other's field numbers.
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
}
}
{
// next_roulette_sn is a long written with WriteInt64 as a varint under field 8, matching the
// ProtoMember number on the class.
long value = obj.next_roulette_sn;
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt64(value, writer);
}
// Re-emits any unknown fields held on the object, after all known fields.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
}
#pragma warning restore 1591
