public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes every known field of ReqShopInappBuy in ascending tag order from 1 to 10, then any
    /// unknown fields kept from an earlier read. The enum, the bool and the int are written even
    /// when they hold default values. The string fields are skipped when null, so a reader cannot
    /// tell a null string from one that was never set.
    /// </summary>
    private static void Write(dralelor.ReqShopInappBuy instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance is rejected here rather than written
        // with just the base fields that this method knows.
        if(instance.GetType() != typeof(dralelor.ReqShopInappBuy)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqShopInappBuy), instance.GetType());
        dralelor.eProviderType val = instance.provider_type;
        // The header goes out before the value is checked. For a value outside the eleven cases,
        // the default branch raises an error after the header has already been written to dest.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (val) {
            // Each member is written as a fixed wire number, so these numbers must match the ones
            // that Read maps back. For example, the fifth case emits 0x08 0x05: the header byte (1
            // << 3 | 0) followed by the varint 5.
            case dralelor.eProviderType.PROVIDER_TYPE_IOS: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_TSTORE: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_KT: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_UPLUS: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_ANDROID: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_SAMSUNG: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_NSTORE: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_AFRICA_TV: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_KAKAO: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_AMAZON: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_END: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
        }
        // A single local is reused for all of the string fields.
        string tmp = instance.product_id;
        if(tmp != null) {
            // Strings are length-delimited. For product_id "abc" the output is 0x12 (2 << 3 | 2),
            // then 0x03, then the three UTF-8 bytes. An empty string is still written with length
            // 0, so only null leaves the field out.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        tmp = instance.receipt;
        if(tmp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        tmp = instance.payload;
        if(tmp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        bool flag;
        // Field 5 is always written: false gives 0x28 0x00 and true gives 0x28 0x01.
        flag = instance.is_more_ios61;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        tmp = instance.app_code;
        if(tmp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        int value;
        // is_test_pay is a plain int and is always written, so 0 goes out as 0x38 0x00. A negative
        // value, for example -1, takes ten varint bytes, because protobuf sign-extends int32
        // values to 64 bits.
        value = instance.is_test_pay;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        tmp = instance.tracking_code;
        if(tmp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        tmp = instance.order_id;
        if(tmp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        tmp = instance.country_code;
        if(tmp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        // Appends the unknown fields that Read stored in the instance. Because this call comes
        // last, those fields follow the known ones, even if they came in a different order.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns 0, which marks the end of the message. If
    /// the caller passes an existing instance, the fields are merged into it: only the tags present
    /// overwrite values, and a tag that appears twice keeps its last value. If instance is null, it
    /// is created at the first field, or after the loop when there are no fields. Either way the
    /// method never returns null.
    /// </summary>
    private static dralelor.ReqShopInappBuy Read(dralelor.ReqShopInappBuy instance, global::ProtoBuf.ProtoReader source) {
        dralelor.eProviderType tmp;
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                // The object is created and passed to NoteObject before any value is stored in it.
                // Each case repeats this check because any tag can be the first one in the stream.
                case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuy(), source);
                    // The raw int is cast first, and the switch then accepts only the wire numbers
                    // 1 to 11. A value such as 0 or 12 goes to the default branch and raises an
                    // enum error instead of storing an undefined member.
                    tmp = (dralelor.eProviderType)source.ReadInt32();
                    switch((int)tmp) {
                        case 1: tmp = dralelor.eProviderType.PROVIDER_TYPE_IOS; break;
                        case 2: tmp = dralelor.eProviderType.PROVIDER_TYPE_TSTORE; break;
                        case 3: tmp = dralelor.eProviderType.PROVIDER_TYPE_KT; break;
                        case 4: tmp = dralelor.eProviderType.PROVIDER_TYPE_UPLUS; break;
                        case 5: tmp = dralelor.eProviderType.PROVIDER_TYPE_ANDROID; break;
                        case 6: tmp = dralelor.eProviderType.PROVIDER_TYPE_SAMSUNG; break;
                        case 7: tmp = dralelor.eProviderType.PROVIDER_TYPE_NSTORE; break;
                        case 8: tmp = dralelor.eProviderType.PROVIDER_TYPE_AFRICA_TV; break;
                        case 9: tmp = dralelor.eProviderType.PROVIDER_TYPE_KAKAO; break;
                        case 10: tmp = dralelor.eProviderType.PROVIDER_TYPE_AMAZON; break;
                        case 11: tmp = dralelor.eProviderType.PROVIDER_TYPE_END; break;
                        default: source.ThrowEnumException(typeof(dralelor.eProviderType), (int)tmp); break;
                    }
                    instance.provider_type = tmp;
                    break;
                case 2: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuy(), source);
                    string tmp2 = source.ReadString();
                    // A string is assigned only when it is not null. A missing field therefore
                    // leaves the instance's current value in place, which matters when merging
                    // into an instance passed in by the caller.
                    if(tmp2 != null) instance.product_id = tmp2;
                    break;
                case 3: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuy(), source);
                    string tmp3 = source.ReadString();
                    if(tmp3 != null) instance.receipt = tmp3;
                    break;
                case 4: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuy(), source);
                    string tmp4 = source.ReadString();
                    if(tmp4 != null) instance.payload = tmp4;
                    break;
                case 5: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuy(), source);
                    bool tmp5;
                    tmp5 = source.ReadBoolean();
                    // The bool is stored directly. A later field 5 in the same stream replaces an
                    // earlier one.
                    instance.is_more_ios61 = tmp5;
                    break;
                case 6: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuy(), source);
                    string tmp6 = source.ReadString();
                    if(tmp6 != null) instance.app_code = tmp6;
                    break;
                case 7: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuy(), source);
                    int value;
                    value = source.ReadInt32();
                    // Like field 5, this value is stored as read, with no range check.
                    instance.is_test_pay = value;
                    break;
                case 8: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuy(), source);
                    string tmp7 = source.ReadString();
                    if(tmp7 != null) instance.tracking_code = tmp7;
                    break;
                case 9: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuy(), source);
                    string tmp8 = source.ReadString();
                    if(tmp8 != null) instance.order_id = tmp8;
                    break;
                case 10: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuy(), source);
                    string tmp9 = source.ReadString();
                    if(tmp9 != null) instance.country_code = tmp9;
                    break;
                // Any other tag, for example 11 or 99, is kept as extension data rather than
                // dropped, so AppendExtensionData in Write can emit it again.
                default: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuy(), source);
                    source.AppendExtensionData(instance); break;
}
        }
        // Covers a stream with no fields at all. The result is a default-constructed object whose
        // strings are left as the constructor set them.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuy(), source);
        return instance;
    }
    /// <summary>
    /// Writes the same first four fields as the ReqShopInappBuy writer, with identical tags and
    /// wire types. As a result, a ReqShopInappBuy message read by the Consume reader keeps fields 1
    /// to 4, and its fields 5 to 10 land in extension data.
    /// </summary>
    private static void Write(dralelor.ReqShopInappBuyConsume instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(dralelor.ReqShopInappBuyConsume)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqShopInappBuyConsume), instance.GetType());
        // The enum goes through the same eleven-case mapping as in the ReqShopInappBuy writer.
        // Both copies must be changed together, or the same member would encode differently in
        // different messages.
        dralelor.eProviderType val = instance.provider_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (val) {
            case dralelor.eProviderType.PROVIDER_TYPE_IOS: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_TSTORE: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_KT: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_UPLUS: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_ANDROID: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_SAMSUNG: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_NSTORE: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_AFRICA_TV: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_KAKAO: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_AMAZON: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_END: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
        }
        // As in the other writers, null strings are skipped and empty strings are still written.
        string tmp = instance.product_id;
        if(tmp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        tmp = instance.receipt;
        if(tmp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        tmp = instance.payload;
        if(tmp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        // Unknown fields captured during Read are written after tag 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same loop, lazy creation and merge rules as the ReqShopInappBuy reader, but knows
    /// only tags 1 to 4. Every other tag goes to extension data.
    /// </summary>
    private static dralelor.ReqShopInappBuyConsume Read(dralelor.ReqShopInappBuyConsume instance, global::ProtoBuf.ProtoReader source) {
        dralelor.eProviderType tmp;
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuyConsume(), source);
                    // Only the wire numbers 1 to 11 are accepted. Any other value raises an enum
                    // error before provider_type is assigned.
                    tmp = (dralelor.eProviderType)source.ReadInt32();
                    switch((int)tmp) {
                        case 1: tmp = dralelor.eProviderType.PROVIDER_TYPE_IOS; break;
                        case 2: tmp = dralelor.eProviderType.PROVIDER_TYPE_TSTORE; break;
                        case 3: tmp = dralelor.eProviderType.PROVIDER_TYPE_KT; break;
                        case 4: tmp = dralelor.eProviderType.PROVIDER_TYPE_UPLUS; break;
                        case 5: tmp = dralelor.eProviderType.PROVIDER_TYPE_ANDROID; break;
                        case 6: tmp = dralelor.eProviderType.PROVIDER_TYPE_SAMSUNG; break;
                        case 7: tmp = dralelor.eProviderType.PROVIDER_TYPE_NSTORE; break;
                        case 8: tmp = dralelor.eProviderType.PROVIDER_TYPE_AFRICA_TV; break;
                        case 9: tmp = dralelor.eProviderType.PROVIDER_TYPE_KAKAO; break;
                        case 10: tmp = dralelor.eProviderType.PROVIDER_TYPE_AMAZON; break;
                        case 11: tmp = dralelor.eProviderType.PROVIDER_TYPE_END; break;
                        default: source.ThrowEnumException(typeof(dralelor.eProviderType), (int)tmp); break;
                    }
                    instance.provider_type = tmp;
                    break;
                case 2: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuyConsume(), source);
                    string tmp2 = source.ReadString();
                    if(tmp2 != null) instance.product_id = tmp2;
                    break;
                case 3: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuyConsume(), source);
                    string tmp3 = source.ReadString();
                    if(tmp3 != null) instance.receipt = tmp3;
                    break;
                case 4: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuyConsume(), source);
                    string tmp4 = source.ReadString();
                    if(tmp4 != null) instance.payload = tmp4;
                    break;
                // Tags above 4, for example the is_test_pay field of a ReqShopInappBuy message,
                // are kept here rather than dropped.
                default: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuyConsume(), source);
                    source.AppendExtensionData(instance); break;
}
        }
        // An empty stream still yields a new instance, never null.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuyConsume(), source);
        return instance;
    }
    /// <summary>
    /// Writes only the provider type and product_id, with the same tags and encoding as the first
    /// two fields of the two purchase messages above.
    /// </summary>
    private static void Write(dralelor.ReqShopInappBuyKey instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(dralelor.ReqShopInappBuyKey)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqShopInappBuyKey), instance.GetType());
        // Uses the same fixed mapping from member to wire number (1 to 11), and the default branch
        // rejects anything else.
        dralelor.eProviderType val = instance.provider_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (val) {
            case dralelor.eProviderType.PROVIDER_TYPE_IOS: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_TSTORE: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_KT: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_UPLUS: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_ANDROID: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_SAMSUNG: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_NSTORE: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_AFRICA_TV: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_KAKAO: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_AMAZON: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case dralelor.eProviderType.PROVIDER_TYPE_END: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
        }
        // product_id is left out when null. In that case the message holds field 1 plus any
        // extension data.
        string tmp = instance.product_id;
        if(tmp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads tags 1 and 2 into the instance and stores every other tag as extension data. The
    /// instance is created at the first field or at the end, so it is never null on return.
    /// </summary>
    private static dralelor.ReqShopInappBuyKey Read(dralelor.ReqShopInappBuyKey instance, global::ProtoBuf.ProtoReader source) {
        dralelor.eProviderType tmp;
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuyKey(), source);
                    // Wire numbers outside 1 to 11 reach the default branch and raise an error.
                    tmp = (dralelor.eProviderType)source.ReadInt32();
                    switch((int)tmp) {
                        case 1: tmp = dralelor.eProviderType.PROVIDER_TYPE_IOS; break;
                        case 2: tmp = dralelor.eProviderType.PROVIDER_TYPE_TSTORE; break;
                        case 3: tmp = dralelor.eProviderType.PROVIDER_TYPE_KT; break;
                        case 4: tmp = dralelor.eProviderType.PROVIDER_TYPE_UPLUS; break;
                        case 5: tmp = dralelor.eProviderType.PROVIDER_TYPE_ANDROID; break;
                        case 6: tmp = dralelor.eProviderType.PROVIDER_TYPE_SAMSUNG; break;
                        case 7: tmp = dralelor.eProviderType.PROVIDER_TYPE_NSTORE; break;
                        case 8: tmp = dralelor.eProviderType.PROVIDER_TYPE_AFRICA_TV; break;
                        case 9: tmp = dralelor.eProviderType.PROVIDER_TYPE_KAKAO; break;
                        case 10: tmp = dralelor.eProviderType.PROVIDER_TYPE_AMAZON; break;
                        case 11: tmp = dralelor.eProviderType.PROVIDER_TYPE_END; break;
                        default: source.ThrowEnumException(typeof(dralelor.eProviderType), (int)tmp); break;
                    }
                    instance.provider_type = tmp;
                    break;
                case 2: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuyKey(), source);
                    string tmp2 = source.ReadString();
                    if(tmp2 != null) instance.product_id = tmp2;
                    break;
                // Unknown tags, for example field 3 from a longer purchase message, are kept so
                // that Write can emit them again.
                default: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuyKey(), source);
                    source.AppendExtensionData(instance); break;
}
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopInappBuyKey(), source);
        return instance;
    }
    /// <summary>
    /// Writes one int field, temp, which is always present. For temp = 0 the bytes are 0x08 0x00,
    /// followed by any extension data.
    /// </summary>
    private static void Write(dralelor.ReqShopList instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(dralelor.ReqShopList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqShopList), instance.GetType());
        int temp;
        temp = instance.temp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(temp, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static dralelor.ReqShopList Read(dralelor.ReqShopList instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                // Each field 1 in the stream overwrites temp, so the last one wins.
                case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopList(), source);
                    int temp;
                    temp = source.ReadInt32();
                    instance.temp = temp;
                    break;
                default: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopList(), source);
                    source.AppendExtensionData(instance); break;
}
        }
        // With no fields, temp keeps the value set by the constructor.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopList(), source);
        return instance;
    }
    /// <summary>
    /// Writes three numeric fields, all of them always present, even when zero. For item_code 7,
    /// item_count 5 and item_sn 100, the output is 0x08 0x07 0x10 0x05 0x18 0x64.
    /// </summary>
    private static void Write(dralelor.ReqShopSell instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(dralelor.ReqShopSell)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqShopSell), instance.GetType());
        int itemCode;
        itemCode = instance.item_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(itemCode, dest);
        int itemCount;
        itemCount = instance.item_count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(itemCount, dest);
        long itemSn;
        // item_sn is a long and is written as an int64 varint, so values above int.MaxValue keep
        // their full width on the wire.
        itemSn = instance.item_sn;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(itemSn, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads tags 1 to 3 into the matching fields and keeps any other tag as extension data. A
    /// missing tag leaves the field's existing value in place.
    /// </summary>
    private static dralelor.ReqShopSell Read(dralelor.ReqShopSell instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopSell(), source);
                    int itemCode;
                    itemCode = source.ReadInt32();
                    instance.item_code = itemCode;
                    break;
                case 2: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopSell(), source);
                    int itemCount;
                    itemCount = source.ReadInt32();
                    instance.item_count = itemCount;
                    break;
                case 3: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopSell(), source);
                    long itemSn;
                    // The value is read as an int64 to match the writer. Reading it as an int32
                    // would lose the high bits of large serial numbers.
                    itemSn = source.ReadInt64();
                    instance.item_sn = itemSn;
                    break;
                default: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopSell(), source);
                    source.AppendExtensionData(instance); break;
}
        }
        // An empty stream returns a new default instance rather than null.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ReqShopSell(), source);
        return instance;
    }
    /// <summary>
    /// Writes the tower type, then floor and is_premium, always in tag order 1 to 3. The two scalar
    /// fields are always emitted, and extension data follows them.
    /// </summary>
    private static void Write(dralelor.ReqSimulation instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(dralelor.ReqSimulation)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqSimulation), instance.GetType());
        // Unlike the provider enum, this numbering starts at 0. TOWER_TYPE_NONE is 0, and
        // TOWER_TYPE_END is 14, giving 15 accepted values. Because 0 is a valid member, a
        // default-initialised tower type serialises without error.
        dralelor.eTowerType val = instance.tower_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each member maps to a fixed wire number from 0 to 14. For example, the fifth case writes
        // 0x08 0x04. Any value without a case goes to the default branch, which raises an enum
        // error.
        switch (val) {
            case dralelor.eTowerType.TOWER_TYPE_NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case dralelor.eTowerType.TOWER_TYPE_PRINCESS: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case dralelor.eTowerType.TOWER_TYPE_ELITE: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case dralelor.eTowerType.TOWER_TYPE_PVP: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case dralelor.eTowerType.TOWER_TYPE_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case dralelor.eTowerType.TOWER_TYPE_WEEK: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case dralelor.eTowerType.TOWER_TYPE_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
            case dralelor.eTowerType.TOWER_TYPE_END: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
        }
        int floor;
        // floor is written even when it is zero or negative. A negative value takes ten varint
        // bytes.
        floor = instance.floor;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(floor, dest);
        bool isPremium;
        // is_premium is always present: false gives 0x18 0x00 and true gives 0x18 0x01.
        isPremium = instance.is_premium;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isPremium, dest);
        // Unknown fields kept from an earlier read follow tag 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
