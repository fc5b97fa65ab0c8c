/*
 * Protobuf-net message contracts for a set of response payloads, each built as a plain property
 * bag that protobuf-net reads and writes by field number. Every class starts with a required
 * result code at field 1, followed by its own payload fields. Every scalar field is marked
 * required and so is always written, even at its default. Repeated fields are get-only lists that
 * exist from construction and are filled in place while decoding. Each class nests its own
 * ResultCode enum, with 0, 1 and 2 shared across all of them, and keeps an extension object so
 * unrecognised fields survive a decode-encode round trip.
 */
namespace dralelor {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResHeroOut")]
    public partial class ResHeroOut : global::ProtoBuf.IExtensible {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor when decoding. The
        /// list fields are already built by their initializers, so a fresh instance starts with
        /// empty, non-null collections and nothing else is zero-checked.
        /// </summary>
        public ResHeroOut() {}

        private dralelor.ResHeroOut.ResultCode _result;

        /// <summary>
        /// Field 1 is required: protobuf-net always writes it. Because OK is 0, a response whose
        /// result was never set, or a payload without field 1, still reads as success.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResHeroOut.ResultCode result {
            get { return _result; }
            // Nothing validates the value: C# lets any int be cast into the enum, so a code not
            // declared in ResultCode can be stored here and will be written as that number.
            set { _result = value; }
        }

        /// <summary>
        /// Starts at 0 with no initializer, so an instance whose serial is never set still sends 0.
        /// </summary>
        private long _hero_sn;

        /// <summary>
        /// As a required long in varint form it is written even when 0. Field 2 with wire type 0
        /// has tag (2 &lt;&lt; 3) | 0 = 16, byte 0x10, so a zero serial still costs two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        private int _gain_gold;

        /// <summary>
        /// Worked encoding: field 3 as a varint has tag (3 &lt;&lt; 3) | 0 = 24, byte 0x18, and a
        /// gain of 300 follows as 0xAC 0x02, three bytes in all. In this TwosComplement format a
        /// negative value is sign-extended and takes ten bytes after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gain_gold {
            get { return _gain_gold; }
            set { _gain_gold = value; }
        }

        private int _current_gold;

        /// <summary>
        /// Holds a 32-bit total, so nothing above 2147483647 can be carried. Nothing in this class
        /// ties gain_gold to current_gold; each is set and sent on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold {
            get { return _current_gold; }
            set { _current_gold = value; }
        }

        private int _gain_cash;

        /// <summary>
        /// Same layout as the gold pair at the next two field numbers: field 5 has tag 0x28 and
        /// field 6 has tag 0x30. Each is written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gain_cash {
            get { return _gain_cash; }
            set { _gain_cash = value; }
        }

        private int _current_cash;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_cash {
            get { return _current_cash; }
            set { _current_cash = value; }
        }

        private int _post_hero_count;

        /// <summary>
        /// Nothing here computes this count from hero.Count or from any other field, so the two can
        /// differ unless the code filling the response keeps them in step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"post_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_hero_count {
            get { return _post_hero_count; }
            set { _post_hero_count = value; }
        }

        /// <summary>
        /// Readonly and created once, so the list object itself never changes. protobuf-net adds
        /// decoded heroes to it, so decoding into an instance that already holds entries appends to
        /// them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<dralelor.Hero> _hero = new global::System.Collections.Generic.List<dralelor.Hero>();

        /// <summary>
        /// Each Hero is written as its own length-delimited entry with tag (8 &lt;&lt; 3) | 2 = 66,
        /// byte 0x42. An empty list writes nothing, so a reader cannot tell an empty list from one
        /// never sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<dralelor.Hero> hero {
            get { return _hero; }
        }

        private readonly global::System.Collections.Generic.List<dralelor.Item> _reward_item = new global::System.Collections.Generic.List<dralelor.Item>();

        /// <summary>
        /// Same rules as hero: field 9 entries use tag (9 &lt;&lt; 3) | 2 = 74, byte 0x4A, and
        /// order is kept as the list holds it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<dralelor.Item> reward_item {
            get { return _reward_item; }
        }

        private int _post_item_count;

        /// <summary>
        /// Placed after the two repeated fields by number, but wire order does not bind readers,
        /// since protobuf fields are matched by number and not by position.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"post_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_item_count {
            get { return _post_item_count; }
            set { _post_item_count = value; }
        }

        private int _post_summon_stone_count;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"post_summon_stone_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_summon_stone_count {
            get { return _post_summon_stone_count; }
            set { _post_summon_stone_count = value; }
        }

        /// <summary>
        /// No setter exists, so callers change the contents through Add or Clear on the returned
        /// list. Assigning a new list is not possible.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _currentElement = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// Not packed, so every int gets its own tag byte, (12 &lt;&lt; 3) | 0 = 96. A list holding
        /// 1, 2 and 3 therefore takes six bytes, and element order is kept as written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name=@"currentElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> currentElement {
            get { return _currentElement; }
        }

        private readonly global::System.Collections.Generic.List<int> _currentMaterial = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(13, Name=@"currentMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> currentMaterial {
            get { return _currentMaterial; }
        }

        private readonly global::System.Collections.Generic.List<int> _gainElement = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// gainElement and currentElement are separate lists with no length check between them. Any
        /// pairing of their entries by index is up to the code that fills and reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name=@"gainElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> gainElement {
            get { return _gainElement; }
        }

        private readonly global::System.Collections.Generic.List<int> _gainMaterial = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(15, Name=@"gainMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> gainMaterial {
            get { return _gainMaterial; }
        }

        private readonly global::System.Collections.Generic.List<int> _current_enchant_stone = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// From field 16 up the tag no longer fits in one byte: (16 &lt;&lt; 3) | 0 = 128 is
        /// written as 0x80 0x01. Each element here and in gain_enchant_stone therefore costs at
        /// least three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name=@"current_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> current_enchant_stone {
            get { return _current_enchant_stone; }
        }

        private readonly global::System.Collections.Generic.List<int> _gain_enchant_stone = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(17, Name=@"gain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> gain_enchant_stone {
            get { return _gain_enchant_stone; }
        }
    
        /// <summary>
        /// Starts null and is only created on demand. protobuf-net keeps fields it does not
        /// recognise here, so they are written back out when the same instance is encoded again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through IExtensible. With
        /// createIfMissing false it hands back the current extension, which stays null until
        /// something has been stored; with true it creates one and keeps it in the field by
        /// reference.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// Nested, so each response has its own ResultCode type. ResHeroOut.ResultCode.OK and
            /// ResAddFriend.ResultCode.OK share the number 0 but are different types, and copying a
            /// code between responses needs a cast.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
            public enum ResultCode
            {
                
                [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
                OK = 0,
                
                [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
                UNKNOWN_ERROR = 1,
                
                [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
                TABLE_DATA_ERROR = 2,
                
                /// <summary>
                /// Codes from 3 up differ per message, so the value 3 means something different in
                /// each ResultCode. Only 0, 1 and 2 carry the same names in every class here.
                /// </summary>
                [global::ProtoBuf.ProtoEnum(Name=@"INVALID_HERO_SN", Value=3)]
                INVALID_HERO_SN = 3
            }
    
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResAddFriend")]
    public partial class ResAddFriend : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Same construction rule as the other responses; unlike them, the payload here is a single
        /// nested object that starts null.
        /// </summary>
        public ResAddFriend() {}
        
        private dralelor.ResAddFriend.ResultCode _result;
        /// <summary>
        /// Defaults to 0, OK, like every result field in these classes, so an error response must
        /// set it explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResAddFriend.ResultCode result {
            get { return _result; }
            set { _result = value; }
        }

        private dralelor.FriendUserSimple _simple;
        /// <summary>
        /// simple is required, yet a null one is not written at all, so set it even on an error
        /// result.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"simple", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public dralelor.FriendUserSimple simple {
            get { return _simple; }
            set { _simple = value; }
        }

        private bool _auto_friend;
        /// <summary>
        /// Required bool, written as a varint 0 or 1 after tag 0x18 even when false, so a reader
        /// always receives an explicit value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"auto_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool auto_friend {
            get { return _auto_friend; }
            set { _auto_friend = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// Values 4 to 8 separate the ways an add can be refused, so a caller switching on the
            /// code can react to each one instead of a single failure.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
            public enum ResultCode
            {

                [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
                OK = 0,

                [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
                UNKNOWN_ERROR = 1,

                [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
                TABLE_DATA_ERROR = 2,
                
                [global::ProtoBuf.ProtoEnum(Name=@"INVALID_FRIEND_SN", Value=3)]
                INVALID_FRIEND_SN = 3,

                [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_FRIEND", Value=4)]
                ALREADY_FRIEND = 4,

                [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_REQ_ADD", Value=5)]
                ALREADY_REQ_ADD = 5,

                /// <summary>
                /// MY_FRIEND_MAX and TARGET_FRIEND_MAX are distinct values, 6 and 7, so the code
                /// alone tells which side's limit was reached.
                /// </summary>
                [global::ProtoBuf.ProtoEnum(Name=@"MY_FRIEND_MAX", Value=6)]
                MY_FRIEND_MAX = 6,

                [global::ProtoBuf.ProtoEnum(Name=@"TARGET_FRIEND_MAX", Value=7)]
                TARGET_FRIEND_MAX = 7,

                [global::ProtoBuf.ProtoEnum(Name=@"TARGET_FRIEND_REQ_ADD_MAX", Value=8)]
                TARGET_FRIEND_REQ_ADD_MAX = 8
            }
    }

    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDelFriend")]
    public partial class ResDelFriend : global::ProtoBuf.IExtensible {
        /// <summary>
        /// No payload object here: every field is a scalar, so a new instance serializes as three
        /// tags with zero values until set.
        /// </summary>
        public ResDelFriend() {}
        
        private dralelor.ResDelFriend.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResDelFriend.ResultCode result {
            get { return _result; }
            set { _result = value; }
        }

        private long _friend_sn;

        /// <summary>
        /// A long varint: a serial up to 127 fits in one byte after tag 0x10, and each further
        /// seven bits add a byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"friend_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_sn {
            get { return _friend_sn; }
            set { _friend_sn = value; }
        }

        private int _delete_friend_count;

        /// <summary>
        /// Required int written even when 0. This count is separate from the MAX_DELETE_COUNT code,
        /// value 4, and nothing here compares the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"delete_friend_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int delete_friend_count {
            get { return _delete_friend_count; }
            set { _delete_friend_count = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
            public enum ResultCode
            {

                [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
                OK = 0,

                [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
                UNKNOWN_ERROR = 1,

                [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
                TABLE_DATA_ERROR = 2,

                [global::ProtoBuf.ProtoEnum(Name=@"INVALID_FRIEND_SN", Value=3)]
                INVALID_FRIEND_SN = 3,
                
                [global::ProtoBuf.ProtoEnum(Name=@"MAX_DELETE_COUNT", Value=4)]
                MAX_DELETE_COUNT = 4
            }
    }
    
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFindFriend")]
    public partial class ResFindFriend : global::ProtoBuf.IExtensible {
        public ResFindFriend() {}
        
        private dralelor.ResFindFriend.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResFindFriend.ResultCode result {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Unlike ResAddFriend.simple, which is a single required object, simple here is a repeated
        /// list at the same field number 2. The two payloads are not interchangeable even though
        /// the property names match.
        /// </summary>
        private readonly global::System.Collections.Generic.List<dralelor.FriendUserSimple> _simple = new global::System.Collections.Generic.List<dralelor.FriendUserSimple>();
        [global::ProtoBuf.ProtoMember(2, Name=@"simple", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<dralelor.FriendUserSimple> simple {
            get { return _simple; }
        }

        private bool _is_recommand;
        /// <summary>
        /// Required flag at field 3, written after the list entries and always present, including
        /// when the list is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_recommand", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_recommand {
            get { return _is_recommand; }
            set { _is_recommand = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// NOT_FOUND_NICK, value 3, is the only code specific to this response; the rest are
            /// the shared three.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
            public enum ResultCode
            {

                [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
                OK = 0,

                [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
                UNKNOWN_ERROR = 1,

                [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
                TABLE_DATA_ERROR = 2,

                [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_NICK", Value=3)]
                NOT_FOUND_NICK = 3
            }
    
        }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFloorMissionList")]
    public partial class ResFloorMissionList : global::ProtoBuf.IExtensible {
        public ResFloorMissionList() {}
        
        private dralelor.ResFloorMissionList.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResFloorMissionList.ResultCode result {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Result and this list are the only fields, so an error response is field 1 alone, with
        /// the empty list leaving no bytes on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<dralelor.FloorMission> _mission = new global::System.Collections.Generic.List<dralelor.FloorMission>();
        [global::ProtoBuf.ProtoMember(2, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<dralelor.FloorMission> mission {
            get { return _mission; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// Only the three shared codes exist here, so this response has no message-specific
            /// failure to report.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
            public enum ResultCode
            {
                
                [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
                OK = 0,
                
                [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
                UNKNOWN_ERROR = 1,
                
                [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
                TABLE_DATA_ERROR = 2
            }
    
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFloorMissionReward")]
    public partial class ResFloorMissionReward : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Parameterless as protobuf-net requires; all eleven list fields below are non-null from
        /// here on.
        /// </summary>
        public ResFloorMissionReward() {}
        
        private dralelor.ResFloorMissionReward.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResFloorMissionReward.ResultCode result {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Required int at field 2. Zero is a valid value on the wire, so a reader cannot tell an
        /// unset index from index 0.
        /// </summary>
        private int _index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index {
            get { return _index; }
            set { _index = value; }
        }

        /// <summary>
        /// Fields 3 to 17 repeat ResHeroOut's numbers, types and formats, differing only in the
        /// camel-case names of 3 to 6. Since protobuf carries numbers, not names, those bytes
        /// decode the same in either class.
        /// </summary>
        private int _gainGold;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gainGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainGold {
            get { return _gainGold; }
            set { _gainGold = value; }
        }

        private int _currentGold;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"currentGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentGold {
            get { return _currentGold; }
            set { _currentGold = value; }
        }

        private int _gainCash;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gainCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainCash {
            get { return _gainCash; }
            set { _gainCash = value; }
        }

        private int _currentCash;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"currentCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentCash {
            get { return _currentCash; }
            set { _currentCash = value; }
        }

        /// <summary>
        /// Like its counterpart in ResHeroOut, this count is not derived from the hero list below
        /// and must be set on its own.
        /// </summary>
        private int _post_hero_count;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"post_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_hero_count {
            get { return _post_hero_count; }
            set { _post_hero_count = value; }
        }

        /// <summary>
        /// Appends on decode like every list here, so reuse a fresh instance or clear the list
        /// before decoding into it again.
        /// </summary>
        private readonly global::System.Collections.Generic.List<dralelor.Hero> _hero = new global::System.Collections.Generic.List<dralelor.Hero>();

        [global::ProtoBuf.ProtoMember(8, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<dralelor.Hero> hero {
            get { return _hero; }
        }

        private readonly global::System.Collections.Generic.List<dralelor.Item> _reward_item = new global::System.Collections.Generic.List<dralelor.Item>();

        [global::ProtoBuf.ProtoMember(9, Name=@"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<dralelor.Item> reward_item {
            get { return _reward_item; }
        }

        private int _post_item_count;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"post_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_item_count {
            get { return _post_item_count; }
            set { _post_item_count = value; }
        }

        private int _post_summon_stone_count;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"post_summon_stone_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_summon_stone_count {
            get { return _post_summon_stone_count; }
            set { _post_summon_stone_count = value; }
        }

        private readonly global::System.Collections.Generic.List<int> _currentElement = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(12, Name=@"currentElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> currentElement {
            get { return _currentElement; }
        }

        private readonly global::System.Collections.Generic.List<int> _currentMaterial = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(13, Name=@"currentMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> currentMaterial {
            get { return _currentMaterial; }
        }

        private readonly global::System.Collections.Generic.List<int> _gainElement = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(14, Name=@"gainElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> gainElement {
            get { return _gainElement; }
        }

        private readonly global::System.Collections.Generic.List<int> _gainMaterial = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(15, Name=@"gainMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> gainMaterial {
            get { return _gainMaterial; }
        }

        /// <summary>
        /// Shares the two-byte tag rule of fields 16 and above, (16 &lt;&lt; 3) = 128, written as
        /// 0x80 0x01.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _current_enchant_stone = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(16, Name=@"current_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> current_enchant_stone {
            get { return _current_enchant_stone; }
        }

        private readonly global::System.Collections.Generic.List<int> _gain_enchant_stone = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(17, Name=@"gain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> gain_enchant_stone {
            get { return _gain_enchant_stone; }
        }
    
        /// <summary>
        /// Holds unknown fields, so a newer payload decoded into this class keeps its extra data if
        /// the instance is encoded again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
            public enum ResultCode
            {
                
                [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
                OK = 0,
                
                [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
                UNKNOWN_ERROR = 1,
                
                [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
                TABLE_DATA_ERROR = 2,
                
                /// <summary>
                /// The only code specific to this response. It sits beside a gold and item payload
                /// that still gets written, with zero or empty values, when this code is returned.
                /// </summary>
                [global::ProtoBuf.ProtoEnum(Name=@"NOT_COMPLETE_MISSION", Value=3)]
                NOT_COMPLETE_MISSION = 3
            }
    
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFriendAccept")]
    public partial class ResFriendAccept : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Constructs with friend null; see the friend property for what that means on encode.
        /// </summary>
        public ResFriendAccept() {}
        
        private dralelor.ResFriendAccept.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResFriendAccept.ResultCode result {
            get { return _result; }
            set { _result = value; }
        }

        private dralelor.FriendUserSimple _friend;
        /// <summary>
        /// friend is required, yet a null one is not written at all, so set a FriendUserSimple
        /// before any response is serialized, including failures.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public dralelor.FriendUserSimple friend {
            get { return _friend; }
            set { _friend = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
            public enum ResultCode
            {

                [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
                OK = 0,

                [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
                UNKNOWN_ERROR = 1,

                [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
                TABLE_DATA_ERROR = 2,

                /// <summary>
                /// Codes 3 and 4 are this message's own; their numbers do not match the
                /// friend-limit codes in ResAddFriend, where TARGET_FRIEND_MAX is 7.
                /// </summary>
                [global::ProtoBuf.ProtoEnum(Name=@"TARGET_FRIEND_MAX", Value=3)]
                TARGET_FRIEND_MAX = 3,
                
                [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_FRIEND_MAX", Value=4)]
                ALREADY_FRIEND_MAX = 4
            }
    
    }

    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFriendReject")]
    public partial class ResFriendReject : global::ProtoBuf.IExtensible {
        public ResFriendReject() {}
        
        private dralelor.ResFriendReject.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResFriendReject.ResultCode result {
            get { return _result; }
            set { _result = value; }
        }

        private long _friend_user_sn;

        /// <summary>
        /// The only payload field: a long varint after tag 0x10, so a zero serial still costs two
        /// bytes because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"friend_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_user_sn {
            get { return _friend_user_sn; }
            set { _friend_user_sn = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// Just the shared three codes, so a reject has no message-specific failure value.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
            public enum ResultCode
            {

                [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
                OK = 0,

                [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
                UNKNOWN_ERROR = 1,

                [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
                TABLE_DATA_ERROR = 2
            }
    
        }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResNewEventCount")]
    public partial class ResNewEventCount : global::ProtoBuf.IExtensible {
        public ResNewEventCount() {}
        
        private dralelor.ResNewEventCount.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResNewEventCount.ResultCode result {
            get { return _result; }
            set { _result = value; }
        }

        private int _post_count;

        /// <summary>
        /// Required count, written even when 0, so a reader always gets a number rather than an
        /// absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"post_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_count {
            get { return _post_count; }
            set { _post_count = value; }
        }

        private int _add_friend_count;

        /// <summary>
        /// Independent of post_count: the two are separate varints at fields 2 and 3, tags 0x10 and
        /// 0x18, and nothing here sums or compares them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"add_friend_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int add_friend_count {
            get { return _add_friend_count; }
            set { _add_friend_count = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;

              
        /// <summary>
        /// Same explicit IExtensible hook as every class here, backed by the extensionObject field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Declares only the three shared codes, 0 to 2, like ResFloorMissionList and
        /// ResFriendReject.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
            public enum ResultCode
            {

                [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
                OK = 0,

                [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
                UNKNOWN_ERROR = 1,

                [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
                TABLE_DATA_ERROR = 2
            }
    
        }
}
