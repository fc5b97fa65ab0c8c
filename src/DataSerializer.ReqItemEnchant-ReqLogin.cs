public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits both members as varint fields in number order, then any unknown fields kept on the
    /// instance. Worked example: item_sn 300 and resource_item_sn 5 produce header byte 8 ((1
    /// &lt;&lt; 3) | 0), then varint bytes 0xAC 0x02, then header byte 16 ((2 &lt;&lt; 3) | 0) and
    /// byte 5. Zero values are written too, not skipped, so a reader always sees both fields. A
    /// negative long is sent as a 64-bit two's-complement varint and so takes ten bytes.
    /// </summary>
    private static void Write(dralelor.ReqItemEnchant obj, ProtoBuf.ProtoWriter dest) {
        // The comparison is on the exact runtime type, so an instance of a derived class throws
        // here instead of being written with only this class's fields.
        if (obj.GetType() != typeof(dralelor.ReqItemEnchant)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqItemEnchant), obj.GetType());
        }
        long itemSn = obj.item_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(itemSn, dest);
        long resourceItemSn = obj.resource_item_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(resourceItemSn, dest);
        // Re-emits any fields that an earlier Read stored on this instance through
        // AppendExtensionData, so field numbers this class does not know survive a read-then-write
        // round trip. Because this call comes last, those fields follow the known ones on the
        // wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges one message into obj, or into a new instance when obj is null, and returns the
    /// instance that was filled. Field headers are read until ReadFieldHeader returns zero or less,
    /// which ends this message. Fields may arrive in any order. A repeated field overwrites the
    /// earlier value, so the last one wins. A field missing from the stream leaves its member
    /// unchanged, which means zero on a new instance.
    /// </summary>
    private static dralelor.ReqItemEnchant Read(dralelor.ReqItemEnchant obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
                if (fieldNumber != 2) {
                    // Every branch repeats this null check because any field may come first. The
                    // instance is built only when the first field arrives, and NoteObject
                    // registers it with the reader right after construction, before any member is
                    // set.
                    if (obj == null) {
                        obj = new dralelor.ReqItemEnchant();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // A field number other than 1 or 2 is not discarded. It is stored on the
                    // instance so that Write can append it again later.
                    source.AppendExtensionData(obj);
                } else {
                    if (obj == null) {
                        obj = new dralelor.ReqItemEnchant();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    long resourceItemSn = source.ReadInt64();
                    obj.resource_item_sn = resourceItemSn;
                }
            } else {
                if (obj == null) {
                    obj = new dralelor.ReqItemEnchant();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                long itemSn = source.ReadInt64();
                obj.item_sn = itemSn;
            }
        }
        // When no instance was passed in and the message has no fields, the loop never runs. A
        // fresh, registered instance is still returned, so the result is never null.
        if (obj == null) {
            obj = new dralelor.ReqItemEnchant();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes hero_sn, item_sn and slot as fields 1, 2 and 3, then any kept unknown fields. The
    /// slot is not cast to an integer. Each listed member is compared in turn and its wire number
    /// is written. An integer cast to eEquipSlot that matches none of the seven members reaches
    /// ThrowEnumException instead of being sent.
    /// </summary>
    private static void Write(dralelor.ReqItemEquip obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(dralelor.ReqItemEquip)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqItemEquip), obj.GetType());
        }
        long heroSn = obj.hero_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(heroSn, dest);
        long itemSn = obj.item_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(itemSn, dest);
        // Enum values are mapped to fixed wire numbers one by one, 0 to 6.
        dralelor.eEquipSlot slot = obj.slot;
        // Example: EQUIP_SLOT_RING1 fails the first four comparisons and matches the fifth, so
        // header byte 24 ((3 << 3) | 0) is followed by byte 4.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        dralelor.eEquipSlot current = slot;
        if (current != dralelor.eEquipSlot.EQUIP_SLOT_NONE) {
            if (current != dralelor.eEquipSlot.EQUIP_SLOT_RELIC) {
                if (current != dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1) {
                    if (current != dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2) {
                        if (current != dralelor.eEquipSlot.EQUIP_SLOT_RING1) {
                            if (current != dralelor.eEquipSlot.EQUIP_SLOT_RING2) {
                                if (current == dralelor.eEquipSlot.EQUIP_SLOT_END) {
                                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                } else {
                                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, slot);
                                }
                            } else {
                                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                            }
                        } else {
                            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        }
                    } else {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    }
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
        } else {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Uses the same merge loop as the ReqItemEnchant reader, with a third branch that turns the
    /// wire integer for field 3 back into a member. This reverses the table in Write: 0 to 6 become
    /// NONE, RELIC, EAR_RING1, EAR_RING2, RING1, RING2 and END. Any other integer goes to
    /// ThrowEnumException rather than being cast.
    /// </summary>
    private static dralelor.ReqItemEquip Read(dralelor.ReqItemEquip obj, ProtoBuf.ProtoReader source) {
        // Scratch value for the decoded slot. Each matched branch below assigns it before obj.slot
        // is set.
        dralelor.eEquipSlot slot = default(dralelor.eEquipSlot);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
                if (fieldNumber != 2) {
                    if (fieldNumber != 3) {
                        if (obj == null) {
                            obj = new dralelor.ReqItemEquip();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                    } else {
                        if (obj == null) {
                            obj = new dralelor.ReqItemEquip();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Example: a wire value of 3 fails the checks for 0, 1 and 2 and stores
                        // EQUIP_SLOT_EAR_RING2.
                        int rawSlot = source.ReadInt32();
                        if (rawSlot != 0) {
                            if (rawSlot != 1) {
                                if (rawSlot != 2) {
                                    if (rawSlot != 3) {
                                        if (rawSlot != 4) {
                                            if (rawSlot != 5) {
                                                if (rawSlot == 6) {
                                                    slot = dralelor.eEquipSlot.EQUIP_SLOT_END;
                                                } else {
                                                    source.ThrowEnumException(typeof(dralelor.eEquipSlot), rawSlot);
                                                }
                                            } else {
                                                slot = dralelor.eEquipSlot.EQUIP_SLOT_RING2;
                                            }
                                        } else {
                                            slot = dralelor.eEquipSlot.EQUIP_SLOT_RING1;
                                        }
                                    } else {
                                        slot = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2;
                                    }
                                } else {
                                    slot = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1;
                                }
                            } else {
                                slot = dralelor.eEquipSlot.EQUIP_SLOT_RELIC;
                            }
                        } else {
                            slot = dralelor.eEquipSlot.EQUIP_SLOT_NONE;
                        }
                        obj.slot = slot;
                    }
                } else {
                    if (obj == null) {
                        obj = new dralelor.ReqItemEquip();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    long itemSn = source.ReadInt64();
                    obj.item_sn = itemSn;
                }
            } else {
                if (obj == null) {
                    obj = new dralelor.ReqItemEquip();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                long heroSn = source.ReadInt64();
                obj.hero_sn = heroSn;
            }
        }
        if (obj == null) {
            obj = new dralelor.ReqItemEquip();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes four fields in number order: source_hero_sn, slot, target_hero_sn and target_slot.
    /// Both enum fields use the same seven-member table as ReqItemEquip, and both are tested
    /// through the one local current, which is reassigned before the second table.
    /// </summary>
    private static void Write(dralelor.ReqItemForward obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(dralelor.ReqItemForward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqItemForward), obj.GetType());
        }
        long sourceHeroSn = obj.source_hero_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(sourceHeroSn, dest);
        dralelor.eEquipSlot slot = obj.slot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        dralelor.eEquipSlot current = slot;
        if (current != dralelor.eEquipSlot.EQUIP_SLOT_NONE) {
            if (current != dralelor.eEquipSlot.EQUIP_SLOT_RELIC) {
                if (current != dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1) {
                    if (current != dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2) {
                        if (current != dralelor.eEquipSlot.EQUIP_SLOT_RING1) {
                            if (current != dralelor.eEquipSlot.EQUIP_SLOT_RING2) {
                                if (current == dralelor.eEquipSlot.EQUIP_SLOT_END) {
                                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                } else {
                                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, slot);
                                }
                            } else {
                                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                            }
                        } else {
                            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        }
                    } else {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    }
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
        } else {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        long targetHeroSn = obj.target_hero_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(targetHeroSn, dest);
        dralelor.eEquipSlot targetSlot = obj.target_slot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        // current now holds target_slot. The throw branch below passes targetSlot, so the
        // exception carries the value that failed rather than the earlier slot.
        current = targetSlot;
        if (current != dralelor.eEquipSlot.EQUIP_SLOT_NONE) {
            if (current != dralelor.eEquipSlot.EQUIP_SLOT_RELIC) {
                if (current != dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1) {
                    if (current != dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2) {
                        if (current != dralelor.eEquipSlot.EQUIP_SLOT_RING1) {
                            if (current != dralelor.eEquipSlot.EQUIP_SLOT_RING2) {
                                if (current == dralelor.eEquipSlot.EQUIP_SLOT_END) {
                                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                } else {
                                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, targetSlot);
                                }
                            } else {
                                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                            }
                        } else {
                            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        }
                    } else {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    }
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
        } else {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fields 2 and 4 decode through the same table and share the slot scratch local. The branch
    /// alone decides which member receives the result: field 2 goes to slot and field 4 to
    /// target_slot. Fields 1 and 3 are longs, and any other number goes to extension data, as in
    /// the other readers.
    /// </summary>
    private static dralelor.ReqItemForward Read(dralelor.ReqItemForward obj, ProtoBuf.ProtoReader source) {
        dralelor.eEquipSlot slot = default(dralelor.eEquipSlot);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
                if (fieldNumber != 2) {
                    if (fieldNumber != 3) {
                        if (fieldNumber != 4) {
                            if (obj == null) {
                                obj = new dralelor.ReqItemForward();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                        } else {
                            if (obj == null) {
                                obj = new dralelor.ReqItemForward();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // Example: a wire value of 1 here sets target_slot to EQUIP_SLOT_RELIC
                            // and leaves slot untouched.
                            int rawSlot = source.ReadInt32();
                            if (rawSlot != 0) {
                                if (rawSlot != 1) {
                                    if (rawSlot != 2) {
                                        if (rawSlot != 3) {
                                            if (rawSlot != 4) {
                                                if (rawSlot != 5) {
                                                    if (rawSlot == 6) {
                                                        slot = dralelor.eEquipSlot.EQUIP_SLOT_END;
                                                    } else {
                                                        source.ThrowEnumException(typeof(dralelor.eEquipSlot), rawSlot);
                                                    }
                                                } else {
                                                    slot = dralelor.eEquipSlot.EQUIP_SLOT_RING2;
                                                }
                                            } else {
                                                slot = dralelor.eEquipSlot.EQUIP_SLOT_RING1;
                                            }
                                        } else {
                                            slot = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2;
                                        }
                                    } else {
                                        slot = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1;
                                    }
                                } else {
                                    slot = dralelor.eEquipSlot.EQUIP_SLOT_RELIC;
                                }
                            } else {
                                slot = dralelor.eEquipSlot.EQUIP_SLOT_NONE;
                            }
                            obj.target_slot = slot;
                        }
                    } else {
                        if (obj == null) {
                            obj = new dralelor.ReqItemForward();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        long targetHeroSn = source.ReadInt64();
                        obj.target_hero_sn = targetHeroSn;
                    }
                } else {
                    if (obj == null) {
                        obj = new dralelor.ReqItemForward();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Decoded the same way as field 4, but stored into slot.
                    int rawSlot = source.ReadInt32();
                    if (rawSlot != 0) {
                        if (rawSlot != 1) {
                            if (rawSlot != 2) {
                                if (rawSlot != 3) {
                                    if (rawSlot != 4) {
                                        if (rawSlot != 5) {
                                            if (rawSlot == 6) {
                                                slot = dralelor.eEquipSlot.EQUIP_SLOT_END;
                                            } else {
                                                source.ThrowEnumException(typeof(dralelor.eEquipSlot), rawSlot);
                                            }
                                        } else {
                                            slot = dralelor.eEquipSlot.EQUIP_SLOT_RING2;
                                        }
                                    } else {
                                        slot = dralelor.eEquipSlot.EQUIP_SLOT_RING1;
                                    }
                                } else {
                                    slot = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2;
                                }
                            } else {
                                slot = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1;
                            }
                        } else {
                            slot = dralelor.eEquipSlot.EQUIP_SLOT_RELIC;
                        }
                    } else {
                        slot = dralelor.eEquipSlot.EQUIP_SLOT_NONE;
                    }
                    obj.slot = slot;
                }
            } else {
                if (obj == null) {
                    obj = new dralelor.ReqItemForward();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                long sourceHeroSn = source.ReadInt64();
                obj.source_hero_sn = sourceHeroSn;
            }
        }
        if (obj == null) {
            obj = new dralelor.ReqItemForward();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes only field 1, always, followed by any kept unknown fields. For item_sn 0 the output
    /// is header byte 8 followed by byte 0.
    /// </summary>
    private static void Write(dralelor.ReqItemRetryEnchant obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(dralelor.ReqItemRetryEnchant)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqItemRetryEnchant), obj.GetType());
        }
        long itemSn = obj.item_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(itemSn, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 sets item_sn. Every other number, including 2, goes to extension data. Bytes written
    /// for a ReqItemEnchant therefore read here with item_sn filled and resource_item_sn kept as an
    /// unknown field.
    /// </summary>
    private static dralelor.ReqItemRetryEnchant Read(dralelor.ReqItemRetryEnchant obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
                if (obj == null) {
                    obj = new dralelor.ReqItemRetryEnchant();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            } else {
                if (obj == null) {
                    obj = new dralelor.ReqItemRetryEnchant();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                long itemSn = source.ReadInt64();
                obj.item_sn = itemSn;
            }
        }
        if (obj == null) {
            obj = new dralelor.ReqItemRetryEnchant();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes hero_sn as field 1 and slot as field 2, using the same slot table as the other equip
    /// messages. Example: EQUIP_SLOT_NONE is written as header byte 16 and byte 0 rather than being
    /// omitted.
    /// </summary>
    private static void Write(dralelor.ReqItemUnEquip obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(dralelor.ReqItemUnEquip)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqItemUnEquip), obj.GetType());
        }
        long heroSn = obj.hero_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(heroSn, dest);
        dralelor.eEquipSlot slot = obj.slot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        dralelor.eEquipSlot current = slot;
        if (current != dralelor.eEquipSlot.EQUIP_SLOT_NONE) {
            if (current != dralelor.eEquipSlot.EQUIP_SLOT_RELIC) {
                if (current != dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1) {
                    if (current != dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2) {
                        if (current != dralelor.eEquipSlot.EQUIP_SLOT_RING1) {
                            if (current != dralelor.eEquipSlot.EQUIP_SLOT_RING2) {
                                if (current == dralelor.eEquipSlot.EQUIP_SLOT_END) {
                                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                } else {
                                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, slot);
                                }
                            } else {
                                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                            }
                        } else {
                            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        }
                    } else {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    }
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
        } else {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 fills hero_sn and field 2 is decoded through the slot table. Anything else is kept
    /// as extension data. An empty message still yields a new instance.
    /// </summary>
    private static dralelor.ReqItemUnEquip Read(dralelor.ReqItemUnEquip obj, ProtoBuf.ProtoReader source) {
        dralelor.eEquipSlot slot = default(dralelor.eEquipSlot);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
                if (fieldNumber != 2) {
                    if (obj == null) {
                        obj = new dralelor.ReqItemUnEquip();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                } else {
                    if (obj == null) {
                        obj = new dralelor.ReqItemUnEquip();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Example: a wire value of 6 passes through every earlier check and stores
                    // EQUIP_SLOT_END. A value of 7 reaches ThrowEnumException.
                    int rawSlot = source.ReadInt32();
                    if (rawSlot != 0) {
                        if (rawSlot != 1) {
                            if (rawSlot != 2) {
                                if (rawSlot != 3) {
                                    if (rawSlot != 4) {
                                        if (rawSlot != 5) {
                                            if (rawSlot == 6) {
                                                slot = dralelor.eEquipSlot.EQUIP_SLOT_END;
                                            } else {
                                                source.ThrowEnumException(typeof(dralelor.eEquipSlot), rawSlot);
                                            }
                                        } else {
                                            slot = dralelor.eEquipSlot.EQUIP_SLOT_RING2;
                                        }
                                    } else {
                                        slot = dralelor.eEquipSlot.EQUIP_SLOT_RING1;
                                    }
                                } else {
                                    slot = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2;
                                }
                            } else {
                                slot = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1;
                            }
                        } else {
                            slot = dralelor.eEquipSlot.EQUIP_SLOT_RELIC;
                        }
                    } else {
                        slot = dralelor.eEquipSlot.EQUIP_SLOT_NONE;
                    }
                    obj.slot = slot;
                }
            } else {
                if (obj == null) {
                    obj = new dralelor.ReqItemUnEquip();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                long heroSn = source.ReadInt64();
                obj.hero_sn = heroSn;
            }
        }
        if (obj == null) {
            obj = new dralelor.ReqItemUnEquip();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes nine scalar fields and two optional nested messages in field-number order, then any
    /// kept unknown fields. Strings and nested messages are skipped when null, while integers and
    /// enums are always written. Strings use wire type 2, so id's header is byte 10 ((1 &lt;&lt; 3)
    /// | 2), followed by the UTF-8 byte length and then the bytes.
    /// </summary>
    private static void Write(dralelor.ReqLogin obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(dralelor.ReqLogin)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqLogin), obj.GetType());
        }
        string id = obj.id;
        // A null id is left out entirely. An empty string is still written, as header 10 and
        // length 0. The class starts these strings empty, so a new request sends all four string
        // fields.
        if (id != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(id, dest);
        }
        string pw = obj.pw;
        if (pw != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(pw, dest);
        }
        // client_version and os_type are plain int32 varints. A negative value is sign-extended
        // and takes ten bytes on the wire.
        int clientVersion = obj.client_version;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(clientVersion, dest);
        int osType = obj.os_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(osType, dest);
        string osVersion = obj.os_version;
        if (osVersion != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(osVersion, dest);
        }
        // User type maps its members to 0 to 4; anything else throws.
        dralelor.eUserType userType = obj.user_type;
        // Example: USER_TYPE_GUEST fails the DEVELOPER and FENVIRIO tests, matches the third one,
        // and writes header byte 48 ((6 << 3) | 0) then byte 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        dralelor.eUserType currentUserType = userType;
        if (currentUserType != dralelor.eUserType.USER_TYPE_DEVELOPER) {
            if (currentUserType != dralelor.eUserType.USER_TYPE_FENVIRIO) {
                if (currentUserType != dralelor.eUserType.USER_TYPE_GUEST) {
                    if (currentUserType != dralelor.eUserType.USER_TYPE_FACEBOOK) {
                        if (currentUserType == dralelor.eUserType.USER_TYPE_GOOGLE_PLUS) {
                            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        } else {
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, userType);
                        }
                    } else {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    }
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
        } else {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        string countryCode = obj.country_code;
        if (countryCode != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(countryCode, dest);
        }
        // Market maps its members to 1 through 11 with no value 0, so a zero-valued enum member, if
        // one exists, would throw here.
        dralelor.eProviderType loginMarket = obj.login_market;
        // Example: PROVIDER_TYPE_ANDROID is the fifth member tested and writes header byte 64 ((8
        // << 3) | 0) then byte 5. PROVIDER_TYPE_END is handled like any other listed member and
        // becomes 11.
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        dralelor.eProviderType currentMarket = loginMarket;
        if (currentMarket != dralelor.eProviderType.PROVIDER_TYPE_IOS) {
            if (currentMarket != dralelor.eProviderType.PROVIDER_TYPE_TSTORE) {
                if (currentMarket != dralelor.eProviderType.PROVIDER_TYPE_KT) {
                    if (currentMarket != dralelor.eProviderType.PROVIDER_TYPE_UPLUS) {
                        if (currentMarket != dralelor.eProviderType.PROVIDER_TYPE_ANDROID) {
                            if (currentMarket != dralelor.eProviderType.PROVIDER_TYPE_SAMSUNG) {
                                if (currentMarket != dralelor.eProviderType.PROVIDER_TYPE_NSTORE) {
                                    if (currentMarket != dralelor.eProviderType.PROVIDER_TYPE_AFRICA_TV) {
                                        if (currentMarket != dralelor.eProviderType.PROVIDER_TYPE_KAKAO) {
                                            if (currentMarket != dralelor.eProviderType.PROVIDER_TYPE_AMAZON) {
                                                if (currentMarket != dralelor.eProviderType.PROVIDER_TYPE_END) {
                                                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, loginMarket);
                                                } else {
                                                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                                                }
                                            } else {
                                                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                                            }
                                        } else {
                                            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                                        }
                                    } else {
                                        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                                    }
                                } else {
                                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                                }
                            } else {
                                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                            }
                        } else {
                            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        }
                    } else {
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    }
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            }
        } else {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        // First-type maps its members to 0 to 3.
        dralelor.eUserFirstType userFirstType = obj.user_first_type;
        // Example: USER_FIRST_TYPE_KAKAO matches the third test and writes header byte 72 ((9 <<
        // 3) | 0) then byte 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        dralelor.eUserFirstType currentFirstType = userFirstType;
        if (currentFirstType != dralelor.eUserFirstType.USER_FIRST_TYPE_FENVIRIO) {
            if (currentFirstType != dralelor.eUserFirstType.USER_FIRST_TYPE_DEVELOPER) {
                if (currentFirstType != dralelor.eUserFirstType.USER_FIRST_TYPE_KAKAO) {
                    if (currentFirstType == dralelor.eUserFirstType.USER_FIRST_TYPE_JAPAN_JALMEVIK) {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    } else {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, userFirstType);
                    }
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
        } else {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        // When only_kakao is null, field 10 is not written at all. Otherwise the header byte is 82
        // ((10 << 3) | 2), and StartSubItem and EndSubItem wrap the nested Write so its bytes are
        // length-prefixed. The token returned by StartSubItem must be the one passed to
        // EndSubItem, and the nested Write must run between the two calls.
        dralelor.OnlyKakaoLoginInfo kakao = obj.only_kakao;
        if (kakao != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken kakaoToken = ProtoBuf.ProtoWriter.StartSubItem(kakao, dest);
            // Overload resolution picks the Write for OnlyKakaoLoginInfo from the static type of
            // kakao.
            Write(kakao, dest);
            ProtoBuf.ProtoWriter.EndSubItem(kakaoToken, dest);
        }
        // Field 11 follows the same pattern, with header byte 90 ((11 << 3) | 2). The two null
        // checks are independent, so a request can carry both nested messages, one after the
        // other.
        dralelor.OnlyJapanJalmeVik jalmeVik = obj.only_japan_jalmevik;
        if (jalmeVik != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken jalmeVikToken = ProtoBuf.ProtoWriter.StartSubItem(jalmeVik, dest);
            Write(jalmeVik, dest);
            ProtoBuf.ProtoWriter.EndSubItem(jalmeVikToken, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
