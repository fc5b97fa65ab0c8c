/*
 * Declares protobuf-net response and notification contracts used around tower play. ResPvPStart
 * returns a BP value plus several position values. The hero-status, skill and out responses carry
 * only a ResultCode, and ResPvPSeasonReward adds one int. InformDungeonFloorInData bundles floor
 * numbers, resource counts and lists of monsters, items, rewards, materials, heroes and table
 * values. Each is an inert property bag: the serializer creates it through the parameterless
 * constructor, fills members by tag number and stores unrecognised tags in a per-instance
 * extension object. The nested ResultCode enums are separate types per message, even where their
 * members coincide.
 */
namespace dralelor
{

#pragma warning disable 1591, 0612, 3021
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

        #region "TOWER_PVP"

        #region "ResPvPStart"
        /// <summary>
        /// Tags run from 1 to 5 and then jump to 8. If a sender writes tags 6 or 7, those fields
        /// land in the extension object instead of breaking the read or being lost.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResPvPStart")]
        public class ResPvPStart : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The serializer needs this parameterless constructor to build the instance before
            /// assigning members by tag.
            /// </summary>
            public ResPvPStart() { }

            private global::dralelor.ResPvPStart.ResultCode _result;
            private int _current_bp;
            /// <summary>
            /// None of the position ints are range-checked here. A negative value would be accepted
            /// and, under TwosComplement, would take ten bytes on the wire instead of one or two.
            /// </summary>
            private int _critical_start_pos;
            private int _evade_start_pos;
            private int _double_start_pos;
            private int _skill_learn_start_pos;
            /// <summary>
            /// Required, so OK (0) is written explicitly as tag 1 and a reader can tell the field
            /// was sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::dralelor.ResPvPStart.ResultCode result
            {
                get { return _result; }
                set { _result = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"current_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int current_bp
            {
                get { return _current_bp; }
                set { _current_bp = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"critical_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int critical_start_pos
            {
                get { return _critical_start_pos; }
                set { _critical_start_pos = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"evade_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int evade_start_pos
            {
                get { return _evade_start_pos; }
                set { _evade_start_pos = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"double_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int double_start_pos
            {
                get { return _double_start_pos; }
                set { _double_start_pos = value; }
            }
            /// <summary>
            /// This is the fifth property but it is declared with tag 8. The tag, not its position
            /// in the class, fixes how it is identified in the stream, so renumbering it to 6 would
            /// break exchange with peers that use 8.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"skill_learn_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int skill_learn_start_pos
            {
                get { return _skill_learn_start_pos; }
                set { _skill_learn_start_pos = value; }
            }

            /// <summary>
            /// Collects undeclared tags, such as 6 and 7 in this contract, so that re-serializing
            /// the object writes them back unchanged.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// The numbering is identical to ResPvPMatching.ResultCode, including NOT_ENOUGH_BP at
            /// 3. It is still a distinct nested type, so moving a value between the two requires
            /// going through its integer.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
            public enum ResultCode
            {

                [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
                OK = 0,
                [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
                UNKNOWN_ERROR = 1,
                [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
                TABLE_DATA_ERROR = 2,
                /// <summary>
                /// This is the last defined code. Keep the ProtoEnum Value equal to the C# value
                /// when extending the list.
                /// </summary>
                [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_BP", Value = 3)]
                NOT_ENOUGH_BP = 3
            }

        }
        #endregion

        #region "ResPvPVSHeroStatus"
        /// <summary>
        /// ResPvPVSHeroStatus, ResPvPMyHeroStatus, ResPvPUseSkill and ResPvPOut share one shape: a
        /// single required result at tag 1, codes 0 to 2, and nothing else. A serialized OK
        /// response from any of them is just the two bytes 08 00.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResPvPVSHeroStatus")]
        public class ResPvPVSHeroStatus : global::ProtoBuf.IExtensible
        {
            public ResPvPVSHeroStatus() { }

            /// <summary>
            /// Because IsRequired is set, even the default OK is written. Without it, an OK
            /// response would serialize to zero bytes and would be indistinguishable from an empty
            /// message.
            /// </summary>
            private global::dralelor.ResPvPVSHeroStatus.ResultCode _result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::dralelor.ResPvPVSHeroStatus.ResultCode result
            {
                get { return _result; }
                set { _result = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// Codes stop at 2 here. Any richer failure detail would have to arrive through another
            /// message or through the extension store.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
            public enum ResultCode
            {

                [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
                OK = 0,
                [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
                UNKNOWN_ERROR = 1,
                [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
                TABLE_DATA_ERROR = 2
            }

        }
        #endregion

        #region "ResPvPMyHeroStatus"
        /// <summary>
        /// This has the same single-result layout as ResPvPVSHeroStatus. Its ResultCode is a
        /// separate type with the same three values, so the two cannot be assigned to each other
        /// directly.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResPvPMyHeroStatus")]
        public class ResPvPMyHeroStatus : global::ProtoBuf.IExtensible
        {
            public ResPvPMyHeroStatus() { }

            private global::dralelor.ResPvPMyHeroStatus.ResultCode _result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::dralelor.ResPvPMyHeroStatus.ResultCode result
            {
                get { return _result; }
                set { _result = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
            public enum ResultCode
            {

                [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
                OK = 0,
                [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
                UNKNOWN_ERROR = 1,
                [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
                TABLE_DATA_ERROR = 2
            }

        }
        #endregion

        #region "ResPvPUseSkill"
        /// <summary>
        /// Only the outcome code is carried. An undeclared field from a sender using a larger
        /// schema would be kept in extensionObject rather than exposed as a property.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResPvPUseSkill")]
        public class ResPvPUseSkill : global::ProtoBuf.IExtensible
        {
            public ResPvPUseSkill() { }

            private global::dralelor.ResPvPUseSkill.ResultCode _result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::dralelor.ResPvPUseSkill.ResultCode result
            {
                get { return _result; }
                set { _result = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
            public enum ResultCode
            {

                [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
                OK = 0,
                [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
                UNKNOWN_ERROR = 1,
                [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
                TABLE_DATA_ERROR = 2
            }

        }
        #endregion

        #region "ResPvPOut"
        /// <summary>
        /// Another single-result response, identical in encoding to the three above it: tag 1 with
        /// a varint code from 0 to 2.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResPvPOut")]
        public class ResPvPOut : global::ProtoBuf.IExtensible
        {
            public ResPvPOut() { }

            private global::dralelor.ResPvPOut.ResultCode _result;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::dralelor.ResPvPOut.ResultCode result
            {
                get { return _result; }
                set { _result = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
            public enum ResultCode
            {

                [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
                OK = 0,
                [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
                UNKNOWN_ERROR = 1,
                [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
                TABLE_DATA_ERROR = 2
            }

        }
        #endregion
        #endregion "PVP"

        #region "TOWER_PVE"

        #region "ResPvPSeasonReward"
        /// <summary>
        /// Both result and preRS are required, so preRS is written even when result reports an
        /// error, as 0 if it was never set.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResPvPSeasonReward")]
        public class ResPvPSeasonReward : global::ProtoBuf.IExtensible
        {
            public ResPvPSeasonReward() { }

            private global::dralelor.ResPvPSeasonReward.ResultCode _result;
            /// <summary>
            /// preRS defaults to 0. A reader cannot distinguish an explicit 0 from a value the
            /// sender left unset.
            /// </summary>
            private int _preRS;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::dralelor.ResPvPSeasonReward.ResultCode result
            {
                get { return _result; }
                set { _result = value; }
            }
            /// <summary>
            /// Plain varint with no ZigZag, so negative values cost ten bytes, like every
            /// TwosComplement int in these contracts.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"preRS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int preRS
            {
                get { return _preRS; }
                set { _preRS = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// This enum has five codes, more than any other ResultCode in the group.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
            public enum ResultCode
            {

                [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
                OK = 0,
                [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
                UNKNOWN_ERROR = 1,
                [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
                TABLE_DATA_ERROR = 2,
                /// <summary>
                /// Because DO_NOT_END_SEASON takes 3, the numbering after it shifts relative to the
                /// other responses.
                /// </summary>
                [global::ProtoBuf.ProtoEnum(Name = @"DO_NOT_END_SEASON", Value = 3)]
                DO_NOT_END_SEASON = 3,
                /// <summary>
                /// ALREADY_RECEIVE_REWARD is 4 here, while ResPvPResult uses 3 for the same name. A
                /// raw value of 3 means DO_NOT_END_SEASON in this message but
                /// ALREADY_RECEIVE_REWARD in that one.
                /// </summary>
                [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_RECEIVE_REWARD", Value = 4)]
                ALREADY_RECEIVE_REWARD = 4
            }

        }
        #endregion

        #region "InformDungeonFloorInData"
        /// <summary>
        /// This notification holds seven required scalars and seven repeated lists, and it has no
        /// ResultCode member at all.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InformDungeonFloorInData")]
        public class InformDungeonFloorInData : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The constructor leaves every scalar at 0, and every list is already allocated by its
            /// field initializer.
            /// </summary>
            public InformDungeonFloorInData() { }

            /// <summary>
            /// Fields are declared in a different order from their tags: type is tag 3, after the
            /// monster and item lists at tags 1 and 2. The serializer works by tag, so rearranging
            /// these declarations does not change the encoded bytes.
            /// </summary>
            private eTowerType _type;
            private int _floor;
            private int _sub_floor;
            private int _gain_gold;
            private int _spend_dp;
            private int _current_dp;
            private int _max_monster;
            /// <summary>
            /// Each of the seven lists starts empty and is only appended to by the reader. A floor
            /// with no monsters sends no tag 1 at all, and the reader sees an empty list rather
            /// than null.
            /// </summary>
            private readonly global::System.Collections.Generic.List<MonsterBlock> _monster = new global::System.Collections.Generic.List<MonsterBlock>();
            private readonly global::System.Collections.Generic.List<ItemBlock> _item = new global::System.Collections.Generic.List<ItemBlock>();
            private readonly global::System.Collections.Generic.List<TreasureBoxReward> _treasure_box = new global::System.Collections.Generic.List<TreasureBoxReward>();
            private readonly global::System.Collections.Generic.List<int> _material = new global::System.Collections.Generic.List<int>();
            private readonly global::System.Collections.Generic.List<HeroSimpleElement> _hero = new global::System.Collections.Generic.List<HeroSimpleElement>();
            private readonly global::System.Collections.Generic.List<int> _map_element_count = new global::System.Collections.Generic.List<int>();
            private readonly global::System.Collections.Generic.List<int> _critical_table = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// Each MonsterBlock is a nested length-delimited message. Element order in the stream
            /// becomes list order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<MonsterBlock> monster
            {
                get { return _monster; }
            }

            [global::ProtoBuf.ProtoMember(2, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<ItemBlock> item
            {
                get { return _item; }
            }
            /// <summary>
            /// type is an eTowerType written as its integer value. Because it is required, the zero
            /// value of eTowerType is still sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public eTowerType type
            {
                get { return _type; }
                set { _type = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int floor
            {
                get { return _floor; }
                set { _floor = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"sub_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int sub_floor
            {
                get { return _sub_floor; }
                set { _sub_floor = value; }
            }
            /// <summary>
            /// treasure_box at tag 6 sits between the required scalars in tag order. Each
            /// TreasureBoxReward is encoded as its own nested message.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"treasure_box", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<TreasureBoxReward> treasure_box
            {
                get { return _treasure_box; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"gain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int gain_gold
            {
                get { return _gain_gold; }
                set { _gain_gold = value; }
            }
            /// <summary>
            /// material, map_element_count and critical_table are unpacked int lists, so each
            /// element repeats its key. Five materials cost five key bytes plus five varints.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"material", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> material
            {
                get { return _material; }
            }

            [global::ProtoBuf.ProtoMember(9, Name = @"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<HeroSimpleElement> hero
            {
                get { return _hero; }
            }
            /// <summary>
            /// spend_dp and current_dp are independent required ints; nothing here checks that they
            /// agree with each other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"spend_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int spend_dp
            {
                get { return _spend_dp; }
                set { _spend_dp = value; }
            }
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"current_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int current_dp
            {
                get { return _current_dp; }
                set { _current_dp = value; }
            }
            /// <summary>
            /// max_monster is a separate count and is not derived from the size of the monster
            /// list, so the two can differ.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"max_monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int max_monster
            {
                get { return _max_monster; }
                set { _max_monster = value; }
            }
            [global::ProtoBuf.ProtoMember(13, Name = @"map_element_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> map_element_count
            {
                get { return _map_element_count; }
            }

            /// <summary>
            /// critical_table uses tag 14 here but tag 11 in ResPvPMatching. The same property name
            /// in two contracts does not imply a shared tag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, Name = @"critical_table", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> critical_table
            {
                get { return _critical_table; }
            }

            /// <summary>
            /// With tags 1 to 14 all declared, this store fills only when a sender writes a field
            /// number outside that range.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Returns the existing store, or allocates one into extensionObject when
            /// createIfMissing is true and none exists yet.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        #endregion

        #endregion "TOWER_PVE"

#pragma warning restore 1591, 0612, 3021
}
