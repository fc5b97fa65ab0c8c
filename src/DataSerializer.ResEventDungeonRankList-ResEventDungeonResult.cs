/*
 * Converts event dungeon rank-list result codes and event dungeon result messages to and from
 * protocol buffer wire format through protobuf-net's ProtoWriter and ProtoReader. The message
 * writer emits fields in ascending field-number order: every scalar each time, repeated fields
 * once per element, and nested rewards, heroes, hero experience entries and items as
 * length-prefixed sub-items handled by their own Write overloads, then any retained unknown data.
 * The message reader loops over field headers, creates the message lazily on the first field and
 * dispatches on the field number. Repeated integer fields are read in both packed and unpacked
 * form, and unrecognised fields are kept as extension data. The result-code helpers map a fixed
 * table of wire numbers in both directions and throw on any number outside it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class DataSerializer : TypeModel {
    /// <summary>
    /// Writes a rank-list result code as field 1. Only OK, UNKNOWN_ERROR and TABLE_DATA_ERROR have wire
    /// numbers; any other value throws.
    /// </summary>
    private static void Write(global::dralelor.ResEventDungeonRankList.ResultCode value, ProtoWriter writer) {
        // The tag is written before the value is checked, so an unmapped value throws only after
        // field 1's header is already in the writer's output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each code is compared by name and written as a literal number, so the wire number does
        // not depend on the enum's underlying value. For example, TABLE_DATA_ERROR always goes out
        // as varint 2, even if the enum members are reordered.
        if (value == global::dralelor.ResEventDungeonRankList.ResultCode.OK) ProtoWriter.WriteInt32((int)0, writer);
        else if (value == global::dralelor.ResEventDungeonRankList.ResultCode.UNKNOWN_ERROR) ProtoWriter.WriteInt32((int)1, writer);
        else if (value == global::dralelor.ResEventDungeonRankList.ResultCode.TABLE_DATA_ERROR) ProtoWriter.WriteInt32((int)2, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Reads one varint at the reader's current position without reading a header, so the caller
    /// must already have consumed the field header. Example: raw 1 decodes to UNKNOWN_ERROR, while
    /// raw 7 is outside the table and goes to ThrowEnumException.
    /// </summary>
    private static global::dralelor.ResEventDungeonRankList.ResultCode Read(global::dralelor.ResEventDungeonRankList.ResultCode value, ProtoReader reader) {
        global::dralelor.ResEventDungeonRankList.ResultCode result = default(global::dralelor.ResEventDungeonRankList.ResultCode);
        int raw = (int)reader.ReadInt32();
        // The raw number is matched against the same fixed table used by the rank-list Write
        // above. Adding a code means extending both methods together, or values written by one
        // side will fail on the other.
        if (raw == (int)0) result = global::dralelor.ResEventDungeonRankList.ResultCode.OK;
        else if (raw == (int)1) result = global::dralelor.ResEventDungeonRankList.ResultCode.UNKNOWN_ERROR;
        else if (raw == (int)2) result = global::dralelor.ResEventDungeonRankList.ResultCode.TABLE_DATA_ERROR;
        else reader.ThrowEnumException(typeof(global::dralelor.ResEventDungeonRankList.ResultCode), raw);
        return result;
    }
    /// <summary>
    /// Serialises every known field of an event dungeon result in field-number order 1 to 32, then
    /// appends any unknown data kept from an earlier Read. Nested messages are delegated to the
    /// TreasureBoxReward, Hero, HeroSimpleExp and Item overloads inside sub-item brackets, so those
    /// overloads write only their own fields and never an outer header.
    /// </summary>
    private static void Write(global::dralelor.ResEventDungeonResult message, ProtoWriter writer) {
        // Only the exact type is accepted. A derived instance is rejected instead of being written
        // as its base type, which would drop its extra state. A null message throws at GetType, so
        // callers must pass a non-null instance.
        if (message.GetType() != typeof(global::dralelor.ResEventDungeonResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResEventDungeonResult), message.GetType());
        // This method encodes the result code inline with the same 0 to 5 table as the standalone
        // ResultCode Write and Read further down. All three must stay in step.
        global::dralelor.ResEventDungeonResult.ResultCode resultCode = (global::dralelor.ResEventDungeonResult.ResultCode)message.result;
        // Field 1 is written even for OK (wire 0), so a decoded message always receives an
        // explicit result rather than relying on the default.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (resultCode == global::dralelor.ResEventDungeonResult.ResultCode.OK) ProtoWriter.WriteInt32((int)0, writer);
        else if (resultCode == global::dralelor.ResEventDungeonResult.ResultCode.UNKNOWN_ERROR) ProtoWriter.WriteInt32((int)1, writer);
        else if (resultCode == global::dralelor.ResEventDungeonResult.ResultCode.TABLE_DATA_ERROR) ProtoWriter.WriteInt32((int)2, writer);
        else if (resultCode == global::dralelor.ResEventDungeonResult.ResultCode.NOT_FOUND_EVENT_INFO) ProtoWriter.WriteInt32((int)3, writer);
        else if (resultCode == global::dralelor.ResEventDungeonResult.ResultCode.NOT_FOUND_EVENT_USER) ProtoWriter.WriteInt32((int)4, writer);
        else if (resultCode == global::dralelor.ResEventDungeonResult.ResultCode.ALREADY_RECEIVE_REWARD) ProtoWriter.WriteInt32((int)5, writer);
        else ProtoWriter.ThrowEnumException(writer, resultCode);
        // Scalar fields are emitted unconditionally, zeros included, so every scalar tag from 2 to
        // 32 appears in each payload. Because Read assigns only the fields it sees, the decoded
        // values are the same whether or not a zero was sent.
        int gainGold = (int)message.gainGold;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gainGold, writer);
        int gainCash = (int)message.gainCash;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gainCash, writer);
        // A null list writes nothing, and so does an empty list. The reader therefore cannot tell
        // null from empty for this field.
        if (message.treasureBoxReward != null) {
            foreach (global::dralelor.TreasureBoxReward reward in message.treasureBoxReward) {
                // Every reward element gets its own field-4 header with the length-delimited wire
                // type, which is the standard encoding for repeated messages.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // StartSubItem reserves the length prefix and returns a token that EndSubItem uses
                // to fill it in once the element's bytes are known. Each token must be closed in
                // the same nesting order it was opened.
                SubItemToken rewardToken = ProtoWriter.StartSubItem(((object)(reward)), writer);
                // Overload resolution picks the TreasureBoxReward writer. It writes the element's
                // fields into the open sub-item.
                Write(reward, writer);
                ProtoWriter.EndSubItem(rewardToken, writer);
            }
        }
        // Gained and current user experience are separate fields (5 and 8). Each is written as a
        // plain 32-bit varint like the gold and cash pairs.
        int gainUserExp = (int)message.gainUserExp;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gainUserExp, writer);
        int currentGold = (int)message.currentGold;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentGold, writer);
        int currentCash = (int)message.currentCash;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentCash, writer);
        int currentUserExp = (int)message.currentUserExp;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentUserExp, writer);
        // Repeated integers are written unpacked, with one tag per element. For example, [3, 7]
        // becomes header 9, value 3, header 9, value 7. The reader also accepts the packed form,
        // so either encoding round-trips.
        if (message.currentElement != null) {
            foreach (int element in message.currentElement) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(element, writer);
            }
        }
        // Booleans travel as a varint of 0 or 1 under their own tag. False is still written.
        bool isNewGiantBoss = (bool)message.is_new_giant_boss;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isNewGiantBoss, writer);
        // Reward heroes use the same per-element sub-item pattern as field 4. Each Hero's bytes
        // are bracketed by their own token.
        if (message.reward_hero != null) {
            foreach (global::dralelor.Hero hero in message.reward_hero) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken heroToken = ProtoWriter.StartSubItem(((object)(hero)), writer);
                Write(hero, writer);
                ProtoWriter.EndSubItem(heroToken, writer);
            }
        }
        // Negative values passed to WriteInt32 are encoded by protobuf as ten-byte varints, so a
        // negative count costs more space but still decodes to the same int.
        int postHeroCount = (int)message.post_hero_count;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(postHeroCount, writer);
        int clearFloor = (int)message.clear_floor;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(clearFloor, writer);
        int clearFloorCount = (int)message.clear_floor_count;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(clearFloorCount, writer);
        int clearTime = (int)message.clear_time;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(clearTime, writer);
        // Hero experience entries follow the same bracketed, one-header-per-element layout under
        // field 16.
        if (message.hero_exp != null) {
            foreach (global::dralelor.HeroSimpleExp heroExp in message.hero_exp) {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                SubItemToken heroExpToken = ProtoWriter.StartSubItem(((object)(heroExp)), writer);
                Write(heroExp, writer);
                ProtoWriter.EndSubItem(heroExpToken, writer);
            }
        }
        // The mission value is written as a single 32-bit varint. Any per-bit meaning is left to
        // the caller.
        int bitMission = (int)message.bit_mission;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(bitMission, writer);
        // Reward items follow the same bracketed repeated layout under field 18.
        if (message.reward_item != null) {
            foreach (global::dralelor.Item item in message.reward_item) {
                ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                SubItemToken itemToken = ProtoWriter.StartSubItem(((object)(item)), writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(itemToken, writer);
            }
        }
        // Current and gained enchant stones (fields 19 and 20) are independent lists. Each is
        // written unpacked and skipped entirely when null.
        if (message.current_enchant_stone != null) {
            foreach (int currentStone in message.current_enchant_stone) {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteInt32(currentStone, writer);
            }
        }
        if (message.gain_enchant_stone != null) {
            foreach (int gainStone in message.gain_enchant_stone) {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gainStone, writer);
            }
        }
        // Fields 21 to 27 are fixed scalars written in order. The three boss HP values occupy
        // separate tags 25, 26 and 27 rather than a list.
        int sendPostItemCount = (int)message.send_post_item_count;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sendPostItemCount, writer);
        bool isAllClearMonster = (bool)message.is_all_clear_monster;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isAllClearMonster, writer);
        int giantBossIndex = (int)message.giant_boss_index;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(giantBossIndex, writer);
        int giantBossLevel = (int)message.giant_boss_level;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(giantBossLevel, writer);
        int giantBossHp1 = (int)message.giant_boss_hp1;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(giantBossHp1, writer);
        int giantBossHp2 = (int)message.giant_boss_hp2;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
        ProtoWriter.WriteInt32(giantBossHp2, writer);
        int giantBossHp3 = (int)message.giant_boss_hp3;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteInt32(giantBossHp3, writer);
        // The expire time uses WriteInt64, so values beyond the 32-bit range survive. Reading it
        // back with ReadInt32 would not decode it correctly.
        long giantBossExpireTime = (long)message.giant_boss_expire_time;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
        ProtoWriter.WriteInt64(giantBossExpireTime, writer);
        int spendPt = (int)message.spend_pt;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
        ProtoWriter.WriteInt32(spendPt, writer);
        int currentPt = (int)message.current_pt;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentPt, writer);
        int gainPt = (int)message.gain_pt;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gainPt, writer);
        // The event serial number is 64-bit like field 28 and must be read with ReadInt64.
        long eventSn = (long)message.event_sn;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
        ProtoWriter.WriteInt64(eventSn, writer);
        // Unknown fields captured by Read are written after all known fields. A message that
        // passes through this code keeps data it does not model.
        ProtoWriter.AppendExtensionData(((IExtensible)(message)), writer);
    }
    /// <summary>
    /// Builds or fills a result message by reading field headers until the current message or
    /// sub-item ends. When message is null, an instance is created on the first field. The method
    /// returns that instance, or a fresh default one for an empty input, so it never returns null.
    /// </summary>
    private static global::dralelor.ResEventDungeonResult Read(global::dralelor.ResEventDungeonResult message, ProtoReader reader) {
        // Holds the decoded result code until it is assigned to message.result. It stays at the
        // default if field 1 never appears.
        global::dralelor.ResEventDungeonResult.ResultCode resultCode = default(global::dralelor.ResEventDungeonResult.ResultCode);
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The same variable serves as the scratch value for scalar reads and as the saved
            // field number for the repeated-element loops.
            int value;
            if (field == 1) {
                // Lazy creation lets a caller pass null and get a new instance. NoteObject
                // registers it with the reader before any field is stored.
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // Example: raw 5 decodes to ALREADY_RECEIVE_REWARD, while raw 6 has no entry and
                // reaches ThrowEnumException.
                value = (int)reader.ReadInt32();
                if (value == (int)0) resultCode = global::dralelor.ResEventDungeonResult.ResultCode.OK;
                else if (value == (int)1) resultCode = global::dralelor.ResEventDungeonResult.ResultCode.UNKNOWN_ERROR;
                else if (value == (int)2) resultCode = global::dralelor.ResEventDungeonResult.ResultCode.TABLE_DATA_ERROR;
                else if (value == (int)3) resultCode = global::dralelor.ResEventDungeonResult.ResultCode.NOT_FOUND_EVENT_INFO;
                else if (value == (int)4) resultCode = global::dralelor.ResEventDungeonResult.ResultCode.NOT_FOUND_EVENT_USER;
                else if (value == (int)5) resultCode = global::dralelor.ResEventDungeonResult.ResultCode.ALREADY_RECEIVE_REWARD;
                else reader.ThrowEnumException(typeof(global::dralelor.ResEventDungeonResult.ResultCode), value);
                // If field 1 appears more than once, each occurrence overwrites the last, so the
                // final one wins. The scalar fields below behave the same way.
                message.result = resultCode;
                continue;
            } else if (field == 2) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.gainGold = value;
                continue;
            } else if (field == 3) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.gainCash = value;
                continue;
            } else if (field == 4) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // When the message already holds a list, new elements are appended to it. A
                // repeated field split by other fields in the stream therefore accumulates instead
                // of restarting.
                List<global::dralelor.TreasureBoxReward> rewards = message.treasureBoxReward;
                if (rewards == null) rewards = new List<global::dralelor.TreasureBoxReward>();
                // The current field number is saved before the loop so TryReadFieldHeader
                // continues only while the next header is field 4 again.
                value = (int)reader.FieldNumber;
                do {
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. Passing null to the element Read makes it create a fresh
                    // TreasureBoxReward for each entry.
                    SubItemToken rewardToken = ProtoReader.StartSubItem(reader);
                    global::dralelor.TreasureBoxReward reward = DataSerializer.Read((global::dralelor.TreasureBoxReward)null, reader);
                    ProtoReader.EndSubItem(rewardToken, reader);
                    rewards.Add(reward);
                } while (reader.TryReadFieldHeader(value));
                continue;
            } else if (field == 5) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.gainUserExp = value;
                continue;
            } else if (field == 6) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.currentGold = value;
                continue;
            } else if (field == 7) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.currentCash = value;
                continue;
            } else if (field == 8) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.currentUserExp = value;
                continue;
            } else if (field == 9) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // Field 9 may arrive unpacked, with one varint per tag, or packed, with one
                // length-delimited block of varints. Both forms are handled here.
                List<int> elements = message.currentElement;
                if (elements == null) elements = new List<int>();
                // A length-delimited wire type on an integer field marks the packed form. Any
                // other wire type means individual varints.
                if (reader.WireType != WireType.String) {
                    value = (int)reader.FieldNumber;
                    do {
                        elements.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(value));
                } else {
                    // In the packed form the block's length prefix bounds the loop. HasSubValue
                    // keeps returning true until those bytes are used up, so [3, 7] packed yields
                    // two adds.
                    SubItemToken packedToken = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) elements.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(packedToken, reader);
                }
                continue;
            } else if (field == 10) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // Any non-zero varint reads as true, matching how the writer emits 0 or 1.
                bool flag = (bool)reader.ReadBoolean();
                message.is_new_giant_boss = flag;
                continue;
            } else if (field == 11) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // Reward heroes are collected with the same contiguous-run loop as field 4. Each
                // Hero comes from its own bounded sub-item.
                List<global::dralelor.Hero> heroes = message.reward_hero;
                if (heroes == null) heroes = new List<global::dralelor.Hero>();
                // Saving the field number keeps the do-while tied to field 11. A different tag
                // ends the run and returns control to the outer loop.
                value = (int)reader.FieldNumber;
                do {
                    SubItemToken heroToken = ProtoReader.StartSubItem(reader);
                    global::dralelor.Hero hero = DataSerializer.Read((global::dralelor.Hero)null, reader);
                    ProtoReader.EndSubItem(heroToken, reader);
                    heroes.Add(hero);
                } while (reader.TryReadFieldHeader(value));
                continue;
            } else if (field == 12) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // Fields 12 to 15 are plain 32-bit varints. A later occurrence of the same tag
                // replaces the earlier value.
                value = (int)reader.ReadInt32();
                message.post_hero_count = value;
                continue;
            } else if (field == 13) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.clear_floor = value;
                continue;
            } else if (field == 14) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.clear_floor_count = value;
                continue;
            } else if (field == 15) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.clear_time = value;
                continue;
            } else if (field == 16) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // Hero experience entries are read one sub-item each. A run of consecutive
                // field-16 tags is taken in a single pass.
                List<global::dralelor.HeroSimpleExp> heroExps = message.hero_exp;
                if (heroExps == null) heroExps = new List<global::dralelor.HeroSimpleExp>();
                value = (int)reader.FieldNumber;
                do {
                    SubItemToken heroExpToken = ProtoReader.StartSubItem(reader);
                    global::dralelor.HeroSimpleExp heroExp = DataSerializer.Read((global::dralelor.HeroSimpleExp)null, reader);
                    ProtoReader.EndSubItem(heroExpToken, reader);
                    heroExps.Add(heroExp);
                } while (reader.TryReadFieldHeader(value));
                continue;
            } else if (field == 17) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // The mission value is stored exactly as read. No bit interpretation happens
                // during decoding.
                value = (int)reader.ReadInt32();
                message.bit_mission = value;
                continue;
            } else if (field == 18) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // Reward items follow the same accumulate-and-loop pattern, with Read creating
                // each Item from a null seed.
                List<global::dralelor.Item> items = message.reward_item;
                if (items == null) items = new List<global::dralelor.Item>();
                value = (int)reader.FieldNumber;
                do {
                    SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                    global::dralelor.Item item = DataSerializer.Read((global::dralelor.Item)null, reader);
                    ProtoReader.EndSubItem(itemToken, reader);
                    items.Add(item);
                } while (reader.TryReadFieldHeader(value));
                continue;
            } else if (field == 19) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // Current enchant stones accept packed and unpacked encodings, just like field 9.
                List<int> currentStones = message.current_enchant_stone;
                if (currentStones == null) currentStones = new List<int>();
                if (reader.WireType != WireType.String) {
                    value = (int)reader.FieldNumber;
                    do {
                        currentStones.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(value));
                } else {
                    SubItemToken packedToken = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) currentStones.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(packedToken, reader);
                }
                continue;
            } else if (field == 20) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // Gained enchant stones are handled identically to field 19 but under tag 20.
                List<int> gainStones = message.gain_enchant_stone;
                if (gainStones == null) gainStones = new List<int>();
                if (reader.WireType != WireType.String) {
                    value = (int)reader.FieldNumber;
                    do {
                        gainStones.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(value));
                } else {
                    SubItemToken packedToken = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) gainStones.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(packedToken, reader);
                }
                continue;
            } else if (field == 21) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // Fields 21 and 23 to 27 are plain 32-bit varints, and field 22 is a boolean. Each
                // is assigned directly to its member.
                value = (int)reader.ReadInt32();
                message.send_post_item_count = value;
                continue;
            } else if (field == 22) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                bool flag = (bool)reader.ReadBoolean();
                message.is_all_clear_monster = flag;
                continue;
            } else if (field == 23) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.giant_boss_index = value;
                continue;
            } else if (field == 24) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.giant_boss_level = value;
                continue;
            } else if (field == 25) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.giant_boss_hp1 = value;
                continue;
            } else if (field == 26) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.giant_boss_hp2 = value;
                continue;
            } else if (field == 27) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.giant_boss_hp3 = value;
                continue;
            } else if (field == 28) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // The 64-bit read matches the WriteInt64 used for field 28, so large expiry values
                // are not truncated.
                long longValue = (long)reader.ReadInt64();
                message.giant_boss_expire_time = longValue;
                continue;
            } else if (field == 29) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.spend_pt = value;
                continue;
            } else if (field == 30) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // The point values in fields 29 to 31 are independent. No relation between spent,
                // current and gained points is checked here.
                value = (int)reader.ReadInt32();
                message.current_pt = value;
                continue;
            } else if (field == 31) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                value = (int)reader.ReadInt32();
                message.gain_pt = value;
                continue;
            } else if (field == 32) {
                if (((object)(message)) == null) {
                    global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                    ProtoReader.NoteObject(((object)(created)), reader);
                    message = created;
                }
                // The event serial number is read as 64-bit to match field 32 on the write side.
                long longValue = (long)reader.ReadInt64();
                message.event_sn = longValue;
                continue;
            }
            // Unrecognised field numbers do not fail. The message is created if needed, then
            // AppendExtensionData copies the field's raw bytes into the message's extension
            // storage, and the final step of Write emits them again.
            if (((object)(message)) == null) {
                global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
                ProtoReader.NoteObject(((object)(created)), reader);
                message = created;
            }
            reader.AppendExtensionData(((IExtensible)(message)));
        }
        // Reached with a null message only when the input had no fields at all. A default instance
        // is still created and registered, so callers always get an object back.
        if (((object)(message)) == null) {
            global::dralelor.ResEventDungeonResult created = new global::dralelor.ResEventDungeonResult();
            ProtoReader.NoteObject(((object)(created)), reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes a standalone result code as field 1 with the same 0 to 5 table as the inline encoding
    /// in the message writer. An unmapped value throws after the header is written.
    /// </summary>
    private static void Write(global::dralelor.ResEventDungeonResult.ResultCode value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == global::dralelor.ResEventDungeonResult.ResultCode.OK) ProtoWriter.WriteInt32((int)0, writer);
        else if (value == global::dralelor.ResEventDungeonResult.ResultCode.UNKNOWN_ERROR) ProtoWriter.WriteInt32((int)1, writer);
        else if (value == global::dralelor.ResEventDungeonResult.ResultCode.TABLE_DATA_ERROR) ProtoWriter.WriteInt32((int)2, writer);
        else if (value == global::dralelor.ResEventDungeonResult.ResultCode.NOT_FOUND_EVENT_INFO) ProtoWriter.WriteInt32((int)3, writer);
        else if (value == global::dralelor.ResEventDungeonResult.ResultCode.NOT_FOUND_EVENT_USER) ProtoWriter.WriteInt32((int)4, writer);
        else if (value == global::dralelor.ResEventDungeonResult.ResultCode.ALREADY_RECEIVE_REWARD) ProtoWriter.WriteInt32((int)5, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Decodes a bare result-code varint with the caller already positioned after the header. It
    /// uses the same table as field 1 of the message reader, so a new code must be added to all
    /// four mappings.
    /// </summary>
    private static global::dralelor.ResEventDungeonResult.ResultCode Read(global::dralelor.ResEventDungeonResult.ResultCode value, ProtoReader reader) {
        global::dralelor.ResEventDungeonResult.ResultCode result = default(global::dralelor.ResEventDungeonResult.ResultCode);
        int raw = (int)reader.ReadInt32();
        if (raw == (int)0) result = global::dralelor.ResEventDungeonResult.ResultCode.OK;
        else if (raw == (int)1) result = global::dralelor.ResEventDungeonResult.ResultCode.UNKNOWN_ERROR;
        else if (raw == (int)2) result = global::dralelor.ResEventDungeonResult.ResultCode.TABLE_DATA_ERROR;
        else if (raw == (int)3) result = global::dralelor.ResEventDungeonResult.ResultCode.NOT_FOUND_EVENT_INFO;
        else if (raw == (int)4) result = global::dralelor.ResEventDungeonResult.ResultCode.NOT_FOUND_EVENT_USER;
        else if (raw == (int)5) result = global::dralelor.ResEventDungeonResult.ResultCode.ALREADY_RECEIVE_REWARD;
        else reader.ThrowEnumException(typeof(global::dralelor.ResEventDungeonResult.ResultCode), raw);
        // Every mapped branch assigns result, and unmapped numbers reach ThrowEnumException
        // instead of returning the default.
        return result;
    }
}
