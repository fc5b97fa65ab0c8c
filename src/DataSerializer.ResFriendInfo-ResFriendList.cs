/*
 * Serializes and deserializes friend-related response messages using protobuf-net's ProtoReader
 * and ProtoWriter, as static members of the partial DataSerializer class. Each message Write first
 * checks the exact runtime type. It then emits fields in ascending field-number order, with
 * explicit integer codes for enums, and finally appends any stored extension data. Each message
 * Read loops over field headers, creates the instance on the first field it meets, and hands
 * unknown field numbers to extension data. Nested messages are framed with StartSubItem/EndSubItem
 * and passed to the Read or Write overload chosen by the static parameter type, while separate
 * overloads convert each ResultCode enum on its own.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using dralelor;
    partial class DataSerializer
    {
        /// <summary>
        /// Reads a ResFriendInfo from the current message scope, merging into instance when one is
        /// passed in. Field 1 holds the result code, field 2 holds the friend sub-message and field
        /// 3 holds kako_user_no as a string. Any other field number is kept as extension data, and
        /// the loop ends when ReadFieldHeader returns 0 at the end of the scope.
        /// </summary>
        private static global::dralelor.ResFriendInfo Read(global::dralelor.ResFriendInfo instance, global::ProtoBuf.ProtoReader source)
        {
            // Staging value for field 1; it is copied to instance.result only after the raw
            // integer has been mapped to a named member.
            ResFriendInfo.ResultCode __result = default(ResFriendInfo.ResultCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created only when the first field arrives, so a
                        // caller-supplied instance is filled in place; NoteObject registers a
                        // newly made one with the reader.
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Enum values travel as plain varints with a fixed mapping: 0 SUCCESS, 1
                        // FAIL, 2 ERROR, 3 NODATA. For example, a raw 3 sets NODATA, while a raw 7
                        // is handed to ThrowEnumException.
                        int rawResult = source.ReadInt32();
                        switch (rawResult)
                        {
                            case 0:
                                __result = ResFriendInfo.ResultCode.SUCCESS;
                                break;
                            case 1:
                                __result = ResFriendInfo.ResultCode.FAIL;
                                break;
                            case 2:
                                __result = ResFriendInfo.ResultCode.ERROR;
                                break;
                            case 3:
                                __result = ResFriendInfo.ResultCode.NODATA;
                                break;
                            default:
                                source.ThrowEnumException(typeof(ResFriendInfo.ResultCode), rawResult);
                                break;
                        }
                        instance.result = __result;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Passing the current friend lets the nested Read merge into an existing
                        // object. StartSubItem limits the reader to the length-prefixed
                        // sub-message so the nested loop stops at its end, and EndSubItem must
                        // follow with the same token to restore the outer scope.
                        var subValue1 = instance.friend;
                        var tok1 = ProtoReader.StartSubItem(source);
                        var newValue1 = Read(subValue1, source);
                        ProtoReader.EndSubItem(tok1, source);
                        // A null result from the nested Read leaves the existing friend as it was.
                        if (newValue1 != null) instance.friend = newValue1;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var newValue2 = source.ReadString();
                        // kako_user_no is only replaced by a non-null string; when field 3
                        // repeats, the last occurrence wins.
                        if (newValue2 != null) instance.kako_user_no = newValue2;
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unrecognized field numbers are stored on the instance instead of being
                        // dropped, so a later write can emit them again through
                        // AppendExtensionData.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields at all still yields a fresh, registered instance, so this
            // method does not return null when it completes normally.
            if (instance == null)
            {
                instance = new global::dralelor.ResFriendInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a ResFriendInfo result code under field header 1 with Variant wire type, using
        /// the same 0–3 codes as the reader; a value outside the four named members goes to
        /// ThrowEnumException.
        /// </summary>
        private static void Write(ResFriendInfo.ResultCode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case ResFriendInfo.ResultCode.SUCCESS:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ResFriendInfo.ResultCode.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ResFriendInfo.ResultCode.ERROR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ResFriendInfo.ResultCode.NODATA:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Maps a bare varint to ResFriendInfo.ResultCode. It reads no field header itself, so the
        /// caller must already have consumed one; the mapping is the same 0–3 table used inside the
        /// message reader.
        /// </summary>
        private static global::dralelor.ResFriendInfo.ResultCode Read(global::dralelor.ResFriendInfo.ResultCode instance, global::ProtoBuf.ProtoReader source)
        {
            global::dralelor.ResFriendInfo.ResultCode result = default(ResFriendInfo.ResultCode);
            int rawValue = source.ReadInt32();
            switch (rawValue)
            {
                case 0:
                    result = ResFriendInfo.ResultCode.SUCCESS;
                    break;
                case 1:
                    result = ResFriendInfo.ResultCode.FAIL;
                    break;
                case 2:
                    result = ResFriendInfo.ResultCode.ERROR;
                    break;
                case 3:
                    result = ResFriendInfo.ResultCode.NODATA;
                    break;
                default: source.ThrowEnumException(typeof(ResFriendInfo.ResultCode), rawValue); break;
            }
            return result;
        }
        /// <summary>
        /// Writes a ResFriendInviteForKakao in this order: field 1 result code, field 2 info as a
        /// length-delimited sub-message, field 3 total_invite_count, field 4 is_send_post_reward,
        /// then any stored extension data. Fields 1, 3 and 4 are written every time, even when zero
        /// or false.
        /// </summary>
        private static void Write(global::dralelor.ResFriendInviteForKakao value, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; an instance of a subclass is rejected through
            // ThrowUnexpectedSubtype instead of being written with this layout.
            if (value.GetType() != typeof(global::dralelor.ResFriendInviteForKakao))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResFriendInviteForKakao), value.GetType());
            }
            var knownValue1 = value.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // These codes run from 0 to 4, with ERROR_NO_DATA at 3 and ERROR_EXCEED_INVITE_COUNT
            // at 4. They must match the table in the reader below, or values will round-trip to
            // the wrong member.
            switch (knownValue1)
            {
                case ResFriendInviteForKakao.ResultCode.SUCCESS:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ResFriendInviteForKakao.ResultCode.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ResFriendInviteForKakao.ResultCode.ERROR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ResFriendInviteForKakao.ResultCode.ERROR_NO_DATA:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case ResFriendInviteForKakao.ResultCode.ERROR_EXCEED_INVITE_COUNT:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                default: ProtoWriter.ThrowEnumException(dest, knownValue1); break;
            }
            global::dralelor.FriendInfoForKakao knownValue2 = value.info;
            // A null info writes nothing for field 2, so a reader merging into an existing object
            // keeps that object's info.
            if (knownValue2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem wrap the nested Write so the sub-message gets its
                // length prefix; the token returned by StartSubItem must be handed back to
                // EndSubItem.
                var tok2 = ProtoWriter.StartSubItem(knownValue2, dest);
                Write(knownValue2, dest);
                ProtoWriter.EndSubItem(tok2, dest);
            }
            // The count is written without a default-value check; a count of 0 still emits header
            // byte 0x18 (field 3 shifted left 3, wire type 0) followed by a 0 varint.
            var knownValue3 = value.total_invite_count;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(knownValue3, dest);
            var knownValue4 = value.is_send_post_reward;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            // The flag goes out as a varint 1 or 0 under field 4.
            ProtoWriter.WriteBoolean(knownValue4, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads a ResFriendInviteForKakao, merging into instance when one is given. Fields 1–4 map
        /// to result, info, total_invite_count and is_send_post_reward, and any other field goes to
        /// extension data. The instance is created on the first field, or at the end if the scope
        /// was empty.
        /// </summary>
        private static global::dralelor.ResFriendInviteForKakao Read(global::dralelor.ResFriendInviteForKakao instance, global::ProtoBuf.ProtoReader source)
        {
            ResFriendInviteForKakao.ResultCode __result = default(ResFriendInviteForKakao.ResultCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendInviteForKakao();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Same varint-to-enum table as the writer; for example, a raw 4 becomes
                        // ERROR_EXCEED_INVITE_COUNT and a raw 5 is rejected through
                        // ThrowEnumException.
                        int rawResult = source.ReadInt32();
                        switch (rawResult)
                        {
                            case 0:
                                __result = ResFriendInviteForKakao.ResultCode.SUCCESS;
                                break;
                            case 1:
                                __result = ResFriendInviteForKakao.ResultCode.FAIL;
                                break;
                            case 2:
                                __result = ResFriendInviteForKakao.ResultCode.ERROR;
                                break;
                            case 3:
                                __result = ResFriendInviteForKakao.ResultCode.ERROR_NO_DATA;
                                break;
                            case 4:
                                __result = ResFriendInviteForKakao.ResultCode.ERROR_EXCEED_INVITE_COUNT;
                                break;
                            default:
                                source.ThrowEnumException(typeof(ResFriendInviteForKakao.ResultCode), rawResult);
                                break;
                        }
                        instance.result = __result;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendInviteForKakao();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The current info is passed to the nested Read so repeated field-2
                        // records merge into one object; a null result keeps the previous info.
                        var subValue2 = instance.info;
                        var tok2 = ProtoReader.StartSubItem(source);
                        var newValue2 = Read(subValue2, source);
                        ProtoReader.EndSubItem(tok2, source);
                        if (newValue2 != null) instance.info = newValue2;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendInviteForKakao();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // A plain assignment, so if field 3 appears twice the later value replaces
                        // the earlier one.
                        instance.total_invite_count = source.ReadInt32();
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendInviteForKakao();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the varint as a boolean for is_send_post_reward.
                        instance.is_send_post_reward = source.ReadBoolean();
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendInviteForKakao();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::dralelor.ResFriendInviteForKakao();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a ResFriendInviteForKakao result code under field header 1, using the 0–4 table
        /// shared with the message reader and writer.
        /// </summary>
        private static void Write(ResFriendInviteForKakao.ResultCode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case ResFriendInviteForKakao.ResultCode.SUCCESS:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ResFriendInviteForKakao.ResultCode.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ResFriendInviteForKakao.ResultCode.ERROR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ResFriendInviteForKakao.ResultCode.ERROR_NO_DATA:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case ResFriendInviteForKakao.ResultCode.ERROR_EXCEED_INVITE_COUNT:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Maps a bare varint to ResFriendInviteForKakao.ResultCode with the 0–4 table; no field
        /// header is read here.
        /// </summary>
        private static global::dralelor.ResFriendInviteForKakao.ResultCode Read(global::dralelor.ResFriendInviteForKakao.ResultCode instance, global::ProtoBuf.ProtoReader source)
        {
            global::dralelor.ResFriendInviteForKakao.ResultCode result = default(ResFriendInviteForKakao.ResultCode);
            int rawValue = source.ReadInt32();
            switch (rawValue)
            {
                case 0:
                    result = ResFriendInviteForKakao.ResultCode.SUCCESS;
                    break;
                case 1:
                    result = ResFriendInviteForKakao.ResultCode.FAIL;
                    break;
                case 2:
                    result = ResFriendInviteForKakao.ResultCode.ERROR;
                    break;
                case 3:
                    result = ResFriendInviteForKakao.ResultCode.ERROR_NO_DATA;
                    break;
                case 4:
                    result = ResFriendInviteForKakao.ResultCode.ERROR_EXCEED_INVITE_COUNT;
                    break;
                default: source.ThrowEnumException(typeof(ResFriendInviteForKakao.ResultCode), rawValue); break;
            }
            return result;
        }
        /// <summary>
        /// Writes a ResFriendInviteListForKakao: field 1 result code, field 2 once per list
        /// element, field 3 total_invite_count, then extension data. Its result codes stop at
        /// NODATA (3), so ERROR_NO_DATA and ERROR_EXCEED_INVITE_COUNT from the single-invite
        /// message have no counterpart here.
        /// </summary>
        private static void Write(global::dralelor.ResFriendInviteListForKakao value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::dralelor.ResFriendInviteListForKakao))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResFriendInviteListForKakao), value.GetType());
            }
            var knownValue4 = value.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Codes 0–3 map to SUCCESS, FAIL, ERROR and NODATA, matching the list reader.
            switch (knownValue4)
            {
                case ResFriendInviteListForKakao.ResultCode.SUCCESS:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ResFriendInviteListForKakao.ResultCode.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ResFriendInviteListForKakao.ResultCode.ERROR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ResFriendInviteListForKakao.ResultCode.NODATA:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                default: ProtoWriter.ThrowEnumException(dest, knownValue4); break;
            }
            var knownValue5 = value.list;
            // A null list writes nothing for field 2, and an empty list writes nothing either
            // because the loop has no elements.
            if (knownValue5 != null)
            {
                // Elements are written unpacked: each gets its own field-2 header and
                // length-prefixed body, so a list of three entries produces three separate field-2
                // records in list order.
                foreach (var item5 in knownValue5)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    var tok5 = ProtoWriter.StartSubItem(item5, dest);
                    Write(item5, dest);
                    ProtoWriter.EndSubItem(tok5, dest);
                }
            }
            // total_invite_count is always written, including a value of 0.
            var knownValue6 = value.total_invite_count;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(knownValue6, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads a ResFriendInviteListForKakao. Field 1 is the result code, field 2 carries
        /// repeated FriendInfoForKakao elements and field 3 is total_invite_count, with unknown
        /// fields going to extension data. The instance is created on the first field or at the end
        /// when the scope is empty.
        /// </summary>
        private static global::dralelor.ResFriendInviteListForKakao Read(global::dralelor.ResFriendInviteListForKakao instance, global::ProtoBuf.ProtoReader source)
        {
            ResFriendInviteListForKakao.ResultCode __result = default(ResFriendInviteListForKakao.ResultCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendInviteListForKakao();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Raw values 0–3 map to the four result codes; any other value goes to
                        // ThrowEnumException.
                        int rawResult = source.ReadInt32();
                        switch (rawResult)
                        {
                            case 0:
                                __result = ResFriendInviteListForKakao.ResultCode.SUCCESS;
                                break;
                            case 1:
                                __result = ResFriendInviteListForKakao.ResultCode.FAIL;
                                break;
                            case 2:
                                __result = ResFriendInviteListForKakao.ResultCode.ERROR;
                                break;
                            case 3:
                                __result = ResFriendInviteListForKakao.ResultCode.NODATA;
                                break;
                            default:
                                source.ThrowEnumException(typeof(ResFriendInviteListForKakao.ResultCode), rawResult);
                                break;
                        }
                        instance.result = __result;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendInviteListForKakao();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Elements are added to the list taken from instance.list, or to a new
                        // List when that is null.
                        var subValue4 = instance.list;
                        if (subValue4 == null)
                        {
                            subValue4 = new List<FriendInfoForKakao>();
                        }
                        // FieldNumber still holds 2 at this point. Each pass of the do/while reads
                        // one element, and TryReadFieldHeader consumes the next header only when
                        // it is field 2 again. Consecutive entries are therefore read in one go,
                        // and any other header is left for the outer loop.
                        num = source.FieldNumber;
                        do
                        {
                            var tok4 = ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read build a new FriendInfoForKakao
                            // for every element instead of merging several into one.
                            var newValue4 = Read((global::dralelor.FriendInfoForKakao)null, source);
                            ProtoReader.EndSubItem(tok4, source);
                            subValue4.Add(newValue4);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendInviteListForKakao();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // A plain assignment; the last occurrence of field 3 wins.
                        instance.total_invite_count = source.ReadInt32();
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendInviteListForKakao();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::dralelor.ResFriendInviteListForKakao();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a ResFriendInviteListForKakao result code under field header 1 with the 0–3
        /// table.
        /// </summary>
        private static void Write(ResFriendInviteListForKakao.ResultCode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case ResFriendInviteListForKakao.ResultCode.SUCCESS:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ResFriendInviteListForKakao.ResultCode.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ResFriendInviteListForKakao.ResultCode.ERROR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ResFriendInviteListForKakao.ResultCode.NODATA:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Maps a bare varint to ResFriendInviteListForKakao.ResultCode using the 0–3 table; the
        /// caller consumes the field header.
        /// </summary>
        private static global::dralelor.ResFriendInviteListForKakao.ResultCode Read(global::dralelor.ResFriendInviteListForKakao.ResultCode instance, global::ProtoBuf.ProtoReader source)
        {
            global::dralelor.ResFriendInviteListForKakao.ResultCode result = default(ResFriendInviteListForKakao.ResultCode);
            int rawValue = source.ReadInt32();
            switch (rawValue)
            {
                case 0:
                    result = ResFriendInviteListForKakao.ResultCode.SUCCESS;
                    break;
                case 1:
                    result = ResFriendInviteListForKakao.ResultCode.FAIL;
                    break;
                case 2:
                    result = ResFriendInviteListForKakao.ResultCode.ERROR;
                    break;
                case 3:
                    result = ResFriendInviteListForKakao.ResultCode.NODATA;
                    break;
                default: source.ThrowEnumException(typeof(ResFriendInviteListForKakao.ResultCode), rawValue); break;
            }
            return result;
        }
        /// <summary>
        /// Writes a ResFriendList: field 1 result code, field 2 once per friend, field 3 tab, field
        /// 4 send_dp_count, field 5 delete_frined_count, then extension data. Fields 1, 3, 4 and 5
        /// are written every time.
        /// </summary>
        private static void Write(global::dralelor.ResFriendList value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::dralelor.ResFriendList))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResFriendList), value.GetType());
            }
            var knownValue1 = value.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // ResFriendList.ResultCode has only three codes, 0–2, so there is no code 3 for this
            // message.
            switch (knownValue1)
            {
                case ResFriendList.ResultCode.SUCCESS:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ResFriendList.ResultCode.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ResFriendList.ResultCode.ERROR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default: ProtoWriter.ThrowEnumException(dest, knownValue1); break;
            }
            var knownValue2 = value.friends;
            // A null or empty friends list writes no field-2 records.
            if (knownValue2 != null)
            {
                // Each friend becomes its own length-prefixed field-2 record, written in list
                // order.
                foreach (var item2 in knownValue2)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    var tok2 = ProtoWriter.StartSubItem(item2, dest);
                    Write(item2, dest);
                    ProtoWriter.EndSubItem(tok2, dest);
                }
            }
            var knownValue3 = value.tab;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // Tab numbers are fixed: FRIEND_TAB_LIST 0, FRIEND_TAB_ADD 1, FRIEND_TAB_INVITE 2, FRIEND_TAB_END 3. The reader must use
            // the same mapping, and any other value throws.
            switch (knownValue3)
            {
                case eFriendTab.FRIEND_TAB_LIST:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case eFriendTab.FRIEND_TAB_ADD:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case eFriendTab.FRIEND_TAB_INVITE:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case eFriendTab.FRIEND_TAB_END:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                default: ProtoWriter.ThrowEnumException(dest, knownValue3); break;
            }
            // Both counters are written as varints under fields 4 and 5 even when they are 0.
            var knownValue4 = value.send_dp_count;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(knownValue4, dest);
            var knownValue5 = value.delete_frined_count;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(knownValue5, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads a ResFriendList, merging into instance when one is given. Fields 1–5 map to
        /// result, friends, tab, send_dp_count and delete_frined_count, and any other field goes to
        /// extension data. The instance is created on the first field, or at the end if the scope
        /// has none.
        /// </summary>
        private static global::dralelor.ResFriendList Read(global::dralelor.ResFriendList instance, global::ProtoBuf.ProtoReader source)
        {
            ResFriendList.ResultCode __result = default(ResFriendList.ResultCode);
            // __tab stages field 3 in the same way that __result stages field 1.
            eFriendTab __tab = default(eFriendTab);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendList();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Only 0–2 are accepted here; a raw 3, which other result enums in this
                        // file accept, goes to ThrowEnumException.
                        int rawResult = source.ReadInt32();
                        switch (rawResult)
                        {
                            case 0:
                                __result = ResFriendList.ResultCode.SUCCESS;
                                break;
                            case 1:
                                __result = ResFriendList.ResultCode.FAIL;
                                break;
                            case 2:
                                __result = ResFriendList.ResultCode.ERROR;
                                break;
                            default:
                                source.ThrowEnumException(typeof(ResFriendList.ResultCode), rawResult);
                                break;
                        }
                        instance.result = __result;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendList();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Friends are added to the list taken from instance.friends, or to a new
                        // List when that is null.
                        var subValue2 = instance.friends;
                        if (subValue2 == null)
                        {
                            subValue2 = new List<FriendUserSimple>();
                        }
                        // Field number 2 is captured so the do/while keeps reading friends while
                        // the following headers repeat it. Each element is built fresh by passing
                        // null to the FriendUserSimple Read.
                        num = source.FieldNumber;
                        do
                        {
                            var tok2 = ProtoReader.StartSubItem(source);
                            var newValue2 = Read((global::dralelor.FriendUserSimple)null, source);
                            ProtoReader.EndSubItem(tok2, source);
                            subValue2.Add(newValue2);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendList();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The tab table mirrors the writer's: 0 LIST, 1 ADD, 2 INVITE, 3 END. For
                        // example, a raw 2 sets FRIEND_TAB_INVITE, and a raw 4 is rejected.
                        int rawTab = source.ReadInt32();
                        switch (rawTab)
                        {
                            case 0:
                                __tab = eFriendTab.FRIEND_TAB_LIST;
                                break;
                            case 1:
                                __tab = eFriendTab.FRIEND_TAB_ADD;
                                break;
                            case 2:
                                __tab = eFriendTab.FRIEND_TAB_INVITE;
                                break;
                            case 3:
                                __tab = eFriendTab.FRIEND_TAB_END;
                                break;
                            default:
                                source.ThrowEnumException(typeof(eFriendTab), rawTab);
                                break;
                        }
                        instance.tab = __tab;
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendList();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // send_dp_count is a plain varint; the last occurrence of field 4 wins.
                        instance.send_dp_count = source.ReadInt32();
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendList();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // delete_frined_count is read from field 5 in the same way.
                        instance.delete_frined_count = source.ReadInt32();
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new global::dralelor.ResFriendList();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Any field number outside 1–5 is preserved as extension data on the
                        // instance.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new global::dralelor.ResFriendList();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a ResFriendList result code under field header 1 using the 0–2 table; other
        /// values go to ThrowEnumException.
        /// </summary>
        private static void Write(ResFriendList.ResultCode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case ResFriendList.ResultCode.SUCCESS:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ResFriendList.ResultCode.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ResFriendList.ResultCode.ERROR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Maps a bare varint to ResFriendList.ResultCode with the 0–2 table; the caller must
        /// already have read the field header.
        /// </summary>
        private static global::dralelor.ResFriendList.ResultCode Read(global::dralelor.ResFriendList.ResultCode instance, global::ProtoBuf.ProtoReader source)
        {
            global::dralelor.ResFriendList.ResultCode result = default(ResFriendList.ResultCode);
            int rawValue = source.ReadInt32();
            switch (rawValue)
            {
                case 0:
                    result = ResFriendList.ResultCode.SUCCESS;
                    break;
                case 1:
                    result = ResFriendList.ResultCode.FAIL;
                    break;
                case 2:
                    result = ResFriendList.ResultCode.ERROR;
                    break;
                default: source.ThrowEnumException(typeof(ResFriendList.ResultCode), rawValue); break;
            }
            return result;
        }

    }
