/*
 * Encodes and decodes several request message types to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader as static Write and Read overloads on a partial
 * TypeModel. Each writer first rejects subclasses. It then emits its fields in ascending
 * field-number order, mapping enum members to fixed wire integers, and ends by re-emitting any
 * unknown fields stored on the object. Each reader loops over field headers until the reader
 * reports 0 and creates the target object lazily on the first field it sees. Readers route
 * unrecognised field numbers into extension data and map wire integers back to enum members,
 * throwing on anything unmapped. Nested messages in ReqLogin and ReqPlugLogin go to other Read and
 * Write overloads of the same class, wrapped in sub-item tokens that bound their length-prefixed
 * bytes.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a ReqLogin, merging into instance when one is passed and otherwise creating one on
    /// the first field read. Fields 1, 2, 5 and 7 are strings, 3 and 4 are plain varint ints, 6, 8
    /// and 9 are enums, and 10 and 11 are nested messages. A scalar that repeats in the stream
    /// overwrites its earlier value. For example, the bytes 0x18 0x96 0x01 are header 24, which is
    /// field 3 with wire type 0, followed by the varint 150, so client_version becomes 150.
    /// </summary>
    private static global::dralelor.ReqLogin Read(global::dralelor.ReqLogin instance, ProtoBuf.ProtoReader source)
    {
        // The enum temporaries start at each enum's default and are read only after a branch has
        // set them, because an unmapped wire value throws before the assignment that follows the
        // mapping is reached.
        dralelor.eUserType eUserTypeTmp = default(dralelor.eUserType);
        dralelor.eProviderType eProviderTypeTmp = default(dralelor.eProviderType);
        dralelor.eUserFirstType eUserFirstTypeTmp = default(dralelor.eUserFirstType);
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of this message or
        // sub-item, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Unknown field numbers are not dropped. AppendExtensionData stores their raw
                // bytes on the object, and the writers in this class put them back with
                // ProtoWriter.AppendExtensionData, so such fields survive a read followed by a
                // write of the same object.
                default:
                    // Every branch repeats this lazy creation so the object exists before the
                    // first assignment, and NoteObject registers the new object with the reader
                    // before its fields are filled.
                    if (instance == null)
                    {
                        global::dralelor.ReqLogin item = new global::dralelor.ReqLogin();
                        ProtoReader.NoteObject(item, source);
                        instance = item;
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    {
                        if (instance == null)
                        {
                            global::dralelor.ReqLogin item2 = new global::dralelor.ReqLogin();
                            ProtoReader.NoteObject(item2, source);
                            instance = item2;
                        }
                        string text;
                        // The string is assigned only when ReadString returns a non-null value;
                        // otherwise the existing id is left unchanged.
                        if ((text = source.ReadString()) != null)
                        {
                            instance.id = text;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::dralelor.ReqLogin item3 = new global::dralelor.ReqLogin();
                            ProtoReader.NoteObject(item3, source);
                            instance = item3;
                        }
                        string text2;
                        if ((text2 = source.ReadString()) != null)
                        {
                            instance.pw = text2;
                        }
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            global::dralelor.ReqLogin item4 = new global::dralelor.ReqLogin();
                            ProtoReader.NoteObject(item4, source);
                            instance = item4;
                        }
                        // The ints on fields 3 and 4 are stored exactly as read, with no range
                        // check, and os_type is a plain int here rather than an enum.
                        int num2 = source.ReadInt32();
                        instance.client_version = num2;
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            global::dralelor.ReqLogin item5 = new global::dralelor.ReqLogin();
                            ProtoReader.NoteObject(item5, source);
                            instance = item5;
                        }
                        int num3 = source.ReadInt32();
                        instance.os_type = num3;
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            global::dralelor.ReqLogin item6 = new global::dralelor.ReqLogin();
                            ProtoReader.NoteObject(item6, source);
                            instance = item6;
                        }
                        string text3;
                        if ((text3 = source.ReadString()) != null)
                        {
                            instance.os_version = text3;
                        }
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            global::dralelor.ReqLogin item7 = new global::dralelor.ReqLogin();
                            ProtoReader.NoteObject(item7, source);
                            instance = item7;
                        }
                        // Wire values 0 to 4 map to the eUserType members in the order listed
                        // below. Any other value, including a negative one, reaches
                        // ThrowEnumException, and the whole message fails to decode.
                        int num4 = source.ReadInt32();
                        if (num4 == 0)
                        {
                            eUserTypeTmp = dralelor.eUserType.USER_TYPE_DEVELOPER;
                        }
                        else if (num4 == 1)
                        {
                            eUserTypeTmp = dralelor.eUserType.USER_TYPE_FENVIRIO;
                        }
                        else if (num4 == 2)
                        {
                            eUserTypeTmp = dralelor.eUserType.USER_TYPE_GUEST;
                        }
                        else if (num4 == 3)
                        {
                            eUserTypeTmp = dralelor.eUserType.USER_TYPE_FACEBOOK;
                        }
                        else if (num4 == 4)
                        {
                            eUserTypeTmp = dralelor.eUserType.USER_TYPE_GOOGLE_PLUS;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(dralelor.eUserType), num4);
                        }
                        instance.user_type = eUserTypeTmp;
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            global::dralelor.ReqLogin item8 = new global::dralelor.ReqLogin();
                            ProtoReader.NoteObject(item8, source);
                            instance = item8;
                        }
                        string text4;
                        if ((text4 = source.ReadString()) != null)
                        {
                            instance.country_code = text4;
                        }
                        break;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            global::dralelor.ReqLogin item9 = new global::dralelor.ReqLogin();
                            ProtoReader.NoteObject(item9, source);
                            instance = item9;
                        }
                        // The provider mapping starts at 1, not 0, so a wire value of 0 has no
                        // branch and throws, as does anything above 11. For example, 5 decodes to
                        // PROVIDER_TYPE_ANDROID and 11 to PROVIDER_TYPE_END.
                        int num5 = source.ReadInt32();
                        if (num5 == 1)
                        {
                            eProviderTypeTmp = dralelor.eProviderType.PROVIDER_TYPE_IOS;
                        }
                        else if (num5 == 2)
                        {
                            eProviderTypeTmp = dralelor.eProviderType.PROVIDER_TYPE_TSTORE;
                        }
                        else if (num5 == 3)
                        {
                            eProviderTypeTmp = dralelor.eProviderType.PROVIDER_TYPE_KT;
                        }
                        else if (num5 == 4)
                        {
                            eProviderTypeTmp = dralelor.eProviderType.PROVIDER_TYPE_UPLUS;
                        }
                        else if (num5 == 5)
                        {
                            eProviderTypeTmp = dralelor.eProviderType.PROVIDER_TYPE_ANDROID;
                        }
                        else if (num5 == 6)
                        {
                            eProviderTypeTmp = dralelor.eProviderType.PROVIDER_TYPE_SAMSUNG;
                        }
                        else if (num5 == 7)
                        {
                            eProviderTypeTmp = dralelor.eProviderType.PROVIDER_TYPE_NSTORE;
                        }
                        else if (num5 == 8)
                        {
                            eProviderTypeTmp = dralelor.eProviderType.PROVIDER_TYPE_AFRICA_TV;
                        }
                        else if (num5 == 9)
                        {
                            eProviderTypeTmp = dralelor.eProviderType.PROVIDER_TYPE_KAKAO;
                        }
                        else if (num5 == 10)
                        {
                            eProviderTypeTmp = dralelor.eProviderType.PROVIDER_TYPE_AMAZON;
                        }
                        else if (num5 == 11)
                        {
                            eProviderTypeTmp = dralelor.eProviderType.PROVIDER_TYPE_END;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(dralelor.eProviderType), num5);
                        }
                        // login_market is assigned only on the success path, so when field 8 is
                        // absent from the stream it keeps whatever value the object already had.
                        instance.login_market = eProviderTypeTmp;
                        break;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            global::dralelor.ReqLogin item10 = new global::dralelor.ReqLogin();
                            ProtoReader.NoteObject(item10, source);
                            instance = item10;
                        }
                        int num6 = source.ReadInt32();
                        // The mapping is not in name order. Wire 0 is USER_FIRST_TYPE_FENVIRIO and
                        // wire 1 is USER_FIRST_TYPE_DEVELOPER. Keep it identical to the ReqPlugLogin
                        // writer, which uses the same numbers.
                        if (num6 == 0)
                        {
                            eUserFirstTypeTmp = dralelor.eUserFirstType.USER_FIRST_TYPE_FENVIRIO;
                        }
                        else if (num6 == 1)
                        {
                            eUserFirstTypeTmp = dralelor.eUserFirstType.USER_FIRST_TYPE_DEVELOPER;
                        }
                        else if (num6 == 2)
                        {
                            eUserFirstTypeTmp = dralelor.eUserFirstType.USER_FIRST_TYPE_KAKAO;
                        }
                        else if (num6 == 3)
                        {
                            eUserFirstTypeTmp = dralelor.eUserFirstType.USER_FIRST_TYPE_JAPAN_JALMEVIK;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(dralelor.eUserFirstType), num6);
                        }
                        // An unmapped value such as 4 throws before this line, so this reader only
                        // ever sets user_first_type to one of the four listed members.
                        instance.user_first_type = eUserFirstTypeTmp;
                        break;
                    }
                case 10:
                    {
                        if (instance == null)
                        {
                            global::dralelor.ReqLogin item11 = new global::dralelor.ReqLogin();
                            ProtoReader.NoteObject(item11, source);
                            instance = item11;
                        }
                        // The current only_kakao is passed into the nested Read so that a second
                        // occurrence of field 10 is read into the same object instead of starting
                        // over; when nothing is stored yet, the nested reader receives null.
                        global::dralelor.OnlyKakaoLoginInfo onlyKakaoLoginInfo = instance.only_kakao;
                        // StartSubItem reads the length prefix and limits the reader to those
                        // bytes. EndSubItem must follow the nested Read with the same token, or
                        // the outer loop would resume at the wrong position in the stream.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::dralelor.OnlyKakaoLoginInfo onlyKakaoLoginInfo2 = global::DataSerializer.Read(onlyKakaoLoginInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        global::dralelor.OnlyKakaoLoginInfo onlyKakaoLoginInfo3 = onlyKakaoLoginInfo2;
                        // The stored reference is replaced only when the nested read returned an
                        // object, so a null result keeps the previous only_kakao.
                        if ((object)onlyKakaoLoginInfo3 != null)
                        {
                            instance.only_kakao = onlyKakaoLoginInfo3;
                            break;
                        }
                        break;
                    }
                case 11:
                    {
                        if (instance == null)
                        {
                            global::dralelor.ReqLogin item12 = new global::dralelor.ReqLogin();
                            ProtoReader.NoteObject(item12, source);
                            instance = item12;
                        }
                        // Field 11 follows the same merge-then-assign pattern as field 10, using
                        // only_japan_jalmevik.
                        global::dralelor.OnlyJapanJalmeVik onlyJapanJalmeVik = instance.only_japan_jalmevik;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        global::dralelor.OnlyJapanJalmeVik onlyJapanJalmeVik2 = global::DataSerializer.Read(onlyJapanJalmeVik, source);
                        ProtoReader.EndSubItem(token2, source);
                        global::dralelor.OnlyJapanJalmeVik onlyJapanJalmeVik3 = onlyJapanJalmeVik2;
                        if ((object)onlyJapanJalmeVik3 != null)
                        {
                            instance.only_japan_jalmevik = onlyJapanJalmeVik3;
                            break;
                        }
                        break;
                    }
            }
        }
        // This branch is reached when the stream held no fields at all. An empty message still
        // decodes to a fresh ReqLogin, so callers never receive null from this method.
        if (instance == null)
        {
            global::dralelor.ReqLogin item13 = new global::dralelor.ReqLogin();
            ProtoReader.NoteObject(item13, source);
            instance = item13;
        }
        return instance;
    }

    /// <summary>
    /// Encodes ReqLoginEventList as a single varint on field 1, written even when temp is 0. For
    /// temp 7 the output is 0x08 0x07, followed by any stored extension bytes.
    /// </summary>
    private static void Write(global::dralelor.ReqLoginEventList instance, ProtoWriter dest)
    {
        // Only an exact type match passes, so a subclass instance fails here before any byte is
        // written to dest.
        if (instance.GetType() != typeof(global::dralelor.ReqLoginEventList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqLoginEventList), instance.GetType());
        }
        int num = instance.temp;
        // Field 1 is written unconditionally, so a default temp of 0 still takes two bytes on the
        // wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // Unknown fields captured by the matching reader are emitted after the known field, which
        // lets a read followed by a write keep them.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes ReqLoginEventList. Field 1 sets temp and any other field number is kept as extension
    /// data; if field 1 repeats, the last value read is the one kept.
    /// </summary>
    private static global::dralelor.ReqLoginEventList Read(global::dralelor.ReqLoginEventList instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    global::dralelor.ReqLoginEventList item = new global::dralelor.ReqLoginEventList();
                    ProtoReader.NoteObject(item, source);
                    instance = item;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::dralelor.ReqLoginEventList item2 = new global::dralelor.ReqLoginEventList();
                    ProtoReader.NoteObject(item2, source);
                    instance = item2;
                }
                int num2 = source.ReadInt32();
                instance.temp = num2;
            }
        }
        if (instance == null)
        {
            global::dralelor.ReqLoginEventList item3 = new global::dralelor.ReqLoginEventList();
            ProtoReader.NoteObject(item3, source);
            instance = item3;
        }
        return instance;
    }

    /// <summary>
    /// Writes bit_flag and floor as varints on fields 1 and 2, in that order, and both are always
    /// present. With bit_flag 5 and floor 12 the bytes are 0x08 0x05 0x10 0x0C.
    /// </summary>
    private static void Write(global::dralelor.ReqMissionComplete instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::dralelor.ReqMissionComplete))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqMissionComplete), instance.GetType());
        }
        int bit_flag = instance.bit_flag;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // A negative int here is written as a ten-byte varint, as in standard protobuf int32
        // encoding.
        ProtoWriter.WriteInt32(bit_flag, dest);
        int floor = instance.floor;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(floor, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes ReqMissionComplete with nested ifs rather than a switch. Field 1 sets bit_flag,
    /// field 2 sets floor and every other number becomes extension data. The fields may arrive in
    /// any order, and a field absent from the stream leaves the existing value untouched.
    /// </summary>
    private static global::dralelor.ReqMissionComplete Read(global::dralelor.ReqMissionComplete instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null)
                    {
                        global::dralelor.ReqMissionComplete item = new global::dralelor.ReqMissionComplete();
                        ProtoReader.NoteObject(item, source);
                        instance = item;
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        global::dralelor.ReqMissionComplete item2 = new global::dralelor.ReqMissionComplete();
                        ProtoReader.NoteObject(item2, source);
                        instance = item2;
                    }
                    int num2 = source.ReadInt32();
                    instance.floor = num2;
                }
            }
            else
            {
                if (instance == null)
                {
                    global::dralelor.ReqMissionComplete item3 = new global::dralelor.ReqMissionComplete();
                    ProtoReader.NoteObject(item3, source);
                    instance = item3;
                }
                int num3 = source.ReadInt32();
                instance.bit_flag = num3;
            }
        }
        if (instance == null)
        {
            global::dralelor.ReqMissionComplete item4 = new global::dralelor.ReqMissionComplete();
            ProtoReader.NoteObject(item4, source);
            instance = item4;
        }
        return instance;
    }

    /// <summary>
    /// Writes ReqMyAge. Field 1 is always written, including MY_AGE_TYPE_NONE as 0.
    /// </summary>
    private static void Write(global::dralelor.ReqMyAge instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::dralelor.ReqMyAge))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqMyAge), instance.GetType());
        }
        dralelor.eMyAgeType type = instance.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        dralelor.eMyAgeType eMyAgeType = type;
        // Wire numbers 0 to 3 follow the order of the branches below, and the reader uses the same
        // table, so MY_AGE_TYPE_MORE_THAN_20 round-trips as 0x08 0x03. A value outside the four
        // members throws after the header of field 1 is already in dest.
        if (eMyAgeType == dralelor.eMyAgeType.MY_AGE_TYPE_NONE)
        {
            ProtoWriter.WriteInt32(0, dest);
        }
        else if (eMyAgeType == dralelor.eMyAgeType.MY_AGE_TYPE_LESS_THAN_16)
        {
            ProtoWriter.WriteInt32(1, dest);
        }
        else if (eMyAgeType == dralelor.eMyAgeType.MY_AGE_TYPE_BETWEEN_16_OR_19)
        {
            ProtoWriter.WriteInt32(2, dest);
        }
        else if (eMyAgeType == dralelor.eMyAgeType.MY_AGE_TYPE_MORE_THAN_20)
        {
            ProtoWriter.WriteInt32(3, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, eMyAgeType);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes ReqMyAge by turning the varint on field 1 back into eMyAgeType with the same 0 to 3
    /// table the writer uses. A value such as 4 or -1 throws through ThrowEnumException.
    /// </summary>
    private static global::dralelor.ReqMyAge Read(global::dralelor.ReqMyAge instance, ProtoReader source)
    {
        dralelor.eMyAgeType eMyAgeTypeTmp = default(dralelor.eMyAgeType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    global::dralelor.ReqMyAge item = new global::dralelor.ReqMyAge();
                    ProtoReader.NoteObject(item, source);
                    instance = item;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::dralelor.ReqMyAge item2 = new global::dralelor.ReqMyAge();
                    ProtoReader.NoteObject(item2, source);
                    instance = item2;
                }
                int num2 = source.ReadInt32();
                if (num2 == 0)
                {
                    eMyAgeTypeTmp = dralelor.eMyAgeType.MY_AGE_TYPE_NONE;
                }
                else if (num2 == 1)
                {
                    eMyAgeTypeTmp = dralelor.eMyAgeType.MY_AGE_TYPE_LESS_THAN_16;
                }
                else if (num2 == 2)
                {
                    eMyAgeTypeTmp = dralelor.eMyAgeType.MY_AGE_TYPE_BETWEEN_16_OR_19;
                }
                else if (num2 == 3)
                {
                    eMyAgeTypeTmp = dralelor.eMyAgeType.MY_AGE_TYPE_MORE_THAN_20;
                }
                else
                {
                    source.ThrowEnumException(typeof(dralelor.eMyAgeType), num2);
                }
                // type changes only after a successful mapping. If field 1 never appears, type
                // keeps the instance's existing value, or the constructor's value for a newly
                // created object.
                instance.type = eMyAgeTypeTmp;
            }
        }
        if (instance == null)
        {
            global::dralelor.ReqMyAge item3 = new global::dralelor.ReqMyAge();
            ProtoReader.NoteObject(item3, source);
            instance = item3;
        }
        return instance;
    }

    /// <summary>
    /// Same shape as the ReqLoginEventList writer: temp goes out as an always-present varint on
    /// field 1, followed by any stored extension bytes.
    /// </summary>
    private static void Write(global::dralelor.ReqMyGuildInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::dralelor.ReqMyGuildInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqMyGuildInfo), instance.GetType());
        }
        int num = instance.temp;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the writer above. A message with no fields yields a new ReqMyGuildInfo rather than
    /// null.
    /// </summary>
    private static global::dralelor.ReqMyGuildInfo Read(global::dralelor.ReqMyGuildInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    global::dralelor.ReqMyGuildInfo item = new global::dralelor.ReqMyGuildInfo();
                    ProtoReader.NoteObject(item, source);
                    instance = item;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::dralelor.ReqMyGuildInfo item2 = new global::dralelor.ReqMyGuildInfo();
                    ProtoReader.NoteObject(item2, source);
                    instance = item2;
                }
                int num2 = source.ReadInt32();
                instance.temp = num2;
            }
        }
        if (instance == null)
        {
            global::dralelor.ReqMyGuildInfo item3 = new global::dralelor.ReqMyGuildInfo();
            ProtoReader.NoteObject(item3, source);
            instance = item3;
        }
        return instance;
    }

    /// <summary>
    /// Writes ReqNewEventCount's temp on field 1 whether or not it is zero, then any extension data
    /// kept from an earlier read.
    /// </summary>
    private static void Write(global::dralelor.ReqNewEventCount instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::dralelor.ReqNewEventCount))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqNewEventCount), instance.GetType());
        }
        int num = instance.temp;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into temp and keeps every other field number as extension data, so a later
    /// Write on the same object re-emits those fields.
    /// </summary>
    private static global::dralelor.ReqNewEventCount Read(global::dralelor.ReqNewEventCount instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    global::dralelor.ReqNewEventCount item = new global::dralelor.ReqNewEventCount();
                    ProtoReader.NoteObject(item, source);
                    instance = item;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::dralelor.ReqNewEventCount item2 = new global::dralelor.ReqNewEventCount();
                    ProtoReader.NoteObject(item2, source);
                    instance = item2;
                }
                int num2 = source.ReadInt32();
                instance.temp = num2;
            }
        }
        if (instance == null)
        {
            global::dralelor.ReqNewEventCount item3 = new global::dralelor.ReqNewEventCount();
            ProtoReader.NoteObject(item3, source);
            instance = item3;
        }
        return instance;
    }

    /// <summary>
    /// Writes ReqNotice with the same single-varint layout used by the other temp-only requests in
    /// this class.
    /// </summary>
    private static void Write(global::dralelor.ReqNotice instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::dralelor.ReqNotice))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqNotice), instance.GetType());
        }
        int num = instance.temp;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes ReqNotice. On an empty stream, or one holding only unknown fields, temp stays at its
    /// initial value.
    /// </summary>
    private static global::dralelor.ReqNotice Read(global::dralelor.ReqNotice instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    global::dralelor.ReqNotice item = new global::dralelor.ReqNotice();
                    ProtoReader.NoteObject(item, source);
                    instance = item;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::dralelor.ReqNotice item2 = new global::dralelor.ReqNotice();
                    ProtoReader.NoteObject(item2, source);
                    instance = item2;
                }
                int num2 = source.ReadInt32();
                instance.temp = num2;
            }
        }
        if (instance == null)
        {
            global::dralelor.ReqNotice item3 = new global::dralelor.ReqNotice();
            ProtoReader.NoteObject(item3, source);
            instance = item3;
        }
        return instance;
    }

    /// <summary>
    /// Encodes ReqOpenEquipSlot as hero_sn, slot and material_hero_sn on fields 1, 2 and 3. The two
    /// serial numbers are 64-bit varints, written even when zero, and a negative one takes ten
    /// bytes.
    /// </summary>
    private static void Write(global::dralelor.ReqOpenEquipSlot instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::dralelor.ReqOpenEquipSlot))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqOpenEquipSlot), instance.GetType());
        }
        long hero_sn = instance.hero_sn;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(hero_sn, dest);
        dralelor.eEquipSlot slot = instance.slot;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        dralelor.eEquipSlot eEquipSlot = slot;
        // The valid slots are wire numbers 0 to 6, with EQUIP_SLOT_NONE as 0. Any other enum
        // value throws after the header of field 2 has been written.
        if (eEquipSlot == dralelor.eEquipSlot.EQUIP_SLOT_NONE)
        {
            ProtoWriter.WriteInt32(0, dest);
        }
        else if (eEquipSlot == dralelor.eEquipSlot.EQUIP_SLOT_RELIC)
        {
            ProtoWriter.WriteInt32(1, dest);
        }
        else if (eEquipSlot == dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1)
        {
            ProtoWriter.WriteInt32(2, dest);
        }
        else if (eEquipSlot == dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2)
        {
            ProtoWriter.WriteInt32(3, dest);
        }
        else if (eEquipSlot == dralelor.eEquipSlot.EQUIP_SLOT_RING1)
        {
            ProtoWriter.WriteInt32(4, dest);
        }
        else if (eEquipSlot == dralelor.eEquipSlot.EQUIP_SLOT_RING2)
        {
            ProtoWriter.WriteInt32(5, dest);
        }
        else if (eEquipSlot == dralelor.eEquipSlot.EQUIP_SLOT_END)
        {
            ProtoWriter.WriteInt32(6, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, eEquipSlot);
        }
        // material_hero_sn is written only after the slot mapping has succeeded, so an invalid
        // slot leaves dest holding field 1 and the header of field 2, but no field 3.
        long material_hero_sn = instance.material_hero_sn;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(material_hero_sn, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes ReqOpenEquipSlot. Fields 1 and 3 are read with ReadInt64 to match the 64-bit writer,
    /// and field 2 is mapped back through the same 0 to 6 slot table. For example, 0x10 0x04 sets
    /// slot to EQUIP_SLOT_RING1.
    /// </summary>
    private static global::dralelor.ReqOpenEquipSlot Read(global::dralelor.ReqOpenEquipSlot instance, ProtoReader source)
    {
        dralelor.eEquipSlot eEquipSlotTmp = default(dralelor.eEquipSlot);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null)
                    {
                        global::dralelor.ReqOpenEquipSlot item = new global::dralelor.ReqOpenEquipSlot();
                        ProtoReader.NoteObject(item, source);
                        instance = item;
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    {
                        if (instance == null)
                        {
                            global::dralelor.ReqOpenEquipSlot item2 = new global::dralelor.ReqOpenEquipSlot();
                            ProtoReader.NoteObject(item2, source);
                            instance = item2;
                        }
                        long num2 = source.ReadInt64();
                        instance.hero_sn = num2;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::dralelor.ReqOpenEquipSlot item3 = new global::dralelor.ReqOpenEquipSlot();
                            ProtoReader.NoteObject(item3, source);
                            instance = item3;
                        }
                        // Wire 6 maps to EQUIP_SLOT_END just as the writer sends it, so that
                        // member round-trips; a value of 7 or more throws.
                        int num3 = source.ReadInt32();
                        if (num3 == 0)
                        {
                            eEquipSlotTmp = dralelor.eEquipSlot.EQUIP_SLOT_NONE;
                        }
                        else if (num3 == 1)
                        {
                            eEquipSlotTmp = dralelor.eEquipSlot.EQUIP_SLOT_RELIC;
                        }
                        else if (num3 == 2)
                        {
                            eEquipSlotTmp = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1;
                        }
                        else if (num3 == 3)
                        {
                            eEquipSlotTmp = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2;
                        }
                        else if (num3 == 4)
                        {
                            eEquipSlotTmp = dralelor.eEquipSlot.EQUIP_SLOT_RING1;
                        }
                        else if (num3 == 5)
                        {
                            eEquipSlotTmp = dralelor.eEquipSlot.EQUIP_SLOT_RING2;
                        }
                        else if (num3 == 6)
                        {
                            eEquipSlotTmp = dralelor.eEquipSlot.EQUIP_SLOT_END;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(dralelor.eEquipSlot), num3);
                        }
                        instance.slot = eEquipSlotTmp;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            global::dralelor.ReqOpenEquipSlot item4 = new global::dralelor.ReqOpenEquipSlot();
                            ProtoReader.NoteObject(item4, source);
                            instance = item4;
                        }
                        long num4 = source.ReadInt64();
                        instance.material_hero_sn = num4;
                        break;
                    }
            }
        }
        // This runs when no field was seen, giving an object with its constructor defaults.
        if (instance == null)
        {
            global::dralelor.ReqOpenEquipSlot item5 = new global::dralelor.ReqOpenEquipSlot();
            ProtoReader.NoteObject(item5, source);
            instance = item5;
        }
        return instance;
    }

    /// <summary>
    /// Writes party_no as an always-present varint on field 1. With party_no 3 the bytes are 0x08
    /// 0x03, before any extension data.
    /// </summary>
    private static void Write(global::dralelor.ReqPartyInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::dralelor.ReqPartyInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqPartyInfo), instance.GetType());
        }
        int party_no = instance.party_no;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(party_no, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads party_no from field 1. If field 1 repeats, each occurrence overwrites the last, so the
    /// final one in the stream wins.
    /// </summary>
    private static global::dralelor.ReqPartyInfo Read(global::dralelor.ReqPartyInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    global::dralelor.ReqPartyInfo item = new global::dralelor.ReqPartyInfo();
                    ProtoReader.NoteObject(item, source);
                    instance = item;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::dralelor.ReqPartyInfo item2 = new global::dralelor.ReqPartyInfo();
                    ProtoReader.NoteObject(item2, source);
                    instance = item2;
                }
                int num2 = source.ReadInt32();
                instance.party_no = num2;
            }
        }
        if (instance == null)
        {
            global::dralelor.ReqPartyInfo item3 = new global::dralelor.ReqPartyInfo();
            ProtoReader.NoteObject(item3, source);
            instance = item3;
        }
        return instance;
    }

    /// <summary>
    /// Writes ReqPlugLogin. Its field numbers differ from ReqLogin. Here user_type is 4,
    /// country_code is 5, session_key is 6, user_first_type is 7, only_kakao is 8 and
    /// only_japan_jalmevik is 9, so the two messages cannot share encoded bytes.
    /// </summary>
    private static void Write(global::dralelor.ReqPlugLogin instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::dralelor.ReqPlugLogin))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqPlugLogin), instance.GetType());
        }
        // Strings are emitted only when non-null, so a null id or pw is simply absent from the
        // output instead of being encoded.
        string id = instance.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id, dest);
        }
        string pw = instance.pw;
        if (pw != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pw, dest);
        }
        // client_version is written on every call, even when it is 0.
        int client_version = instance.client_version;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(client_version, dest);
        dralelor.eUserType user_type = instance.user_type;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        dralelor.eUserType eUserType = user_type;
        // The user_type mapping uses wire values 0 to 4, the same table the ReqLogin reader
        // applies to this enum. Any other member throws after the header of field 4 is in dest,
        // leaving a partial message there.
        if (eUserType == dralelor.eUserType.USER_TYPE_DEVELOPER)
        {
            ProtoWriter.WriteInt32(0, dest);
        }
        else if (eUserType == dralelor.eUserType.USER_TYPE_FENVIRIO)
        {
            ProtoWriter.WriteInt32(1, dest);
        }
        else if (eUserType == dralelor.eUserType.USER_TYPE_GUEST)
        {
            ProtoWriter.WriteInt32(2, dest);
        }
        else if (eUserType == dralelor.eUserType.USER_TYPE_FACEBOOK)
        {
            ProtoWriter.WriteInt32(3, dest);
        }
        else if (eUserType == dralelor.eUserType.USER_TYPE_GOOGLE_PLUS)
        {
            ProtoWriter.WriteInt32(4, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, eUserType);
        }
        string country_code = instance.country_code;
        if (country_code != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(country_code, dest);
        }
        // The ReqLogin reader above sets no session_key, and this writer emits no os_type,
        // os_version or login_market.
        string session_key = instance.session_key;
        if (session_key != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(session_key, dest);
        }
        dralelor.eUserFirstType user_first_type = instance.user_first_type;
        // The wire numbers here must match the reader's mapping, in which USER_FIRST_TYPE_FENVIRIO
        // is 0 and USER_FIRST_TYPE_DEVELOPER is 1.
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        dralelor.eUserFirstType eUserFirstType = user_first_type;
        if (eUserFirstType == dralelor.eUserFirstType.USER_FIRST_TYPE_FENVIRIO)
        {
            ProtoWriter.WriteInt32(0, dest);
        }
        else if (eUserFirstType == dralelor.eUserFirstType.USER_FIRST_TYPE_DEVELOPER)
        {
            ProtoWriter.WriteInt32(1, dest);
        }
        else if (eUserFirstType == dralelor.eUserFirstType.USER_FIRST_TYPE_KAKAO)
        {
            ProtoWriter.WriteInt32(2, dest);
        }
        else if (eUserFirstType == dralelor.eUserFirstType.USER_FIRST_TYPE_JAPAN_JALMEVIK)
        {
            ProtoWriter.WriteInt32(3, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, eUserFirstType);
        }
        // Nested messages are written only when present. WireType.String marks a length-delimited
        // field, and StartSubItem and EndSubItem wrap the bytes from the nested Write so that its
        // length can be recorded; the two calls must pair up with the same token.
        dralelor.OnlyKakaoLoginInfo only_kakao = instance.only_kakao;
        SubItemToken token;
        if (only_kakao != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            token = ProtoWriter.StartSubItem(only_kakao, dest);
            global::DataSerializer.Write(only_kakao, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // token is reused for field 9, which works because the field 8 sub-item has already been
        // closed by EndSubItem before this one opens.
        dralelor.OnlyJapanJalmeVik only_japan_jalmevik = instance.only_japan_jalmevik;
        if (only_japan_jalmevik != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            token = ProtoWriter.StartSubItem(only_japan_jalmevik, dest);
            global::DataSerializer.Write(only_japan_jalmevik, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data from an earlier read of this object is appended after field 9, the
        // highest known field.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
