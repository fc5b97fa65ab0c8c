/*
 * Holds the reply that describes one event summon. It carries the result, type, title, picture
 * strings, start and end times, serial, daily reset hour and minute, and description lines. It
 * also carries per-button settings for two buttons, plus nested step-up and roulette records.
 * protobuf-net maps each member to a fixed field number from 1 to 25. pic_ad3 sits after the
 * description list, yet its number 25, not its place in the class, fixes its wire tag. Scalar
 * fields marked IsRequired are written even when they hold their default, while the get-only lists
 * are filled in place during decoding.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventSummonInfo")]
    public class ResEventSummonInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Defaults to 0, which is SUCCESS, so an instance that is never assigned a code encodes as
        /// a successful reply.
        /// </summary>
        private ResEventSummonInfo.ResultCode _result;
        /// <summary>
        /// TwosComplement writes the enum's integer as a plain varint, so SUCCESS costs one byte
        /// after the tag. A negative value would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResEventSummonInfo.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private eEventSummonType _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eEventSummonType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Strings start out null here. Nothing in this class replaces null with an empty string
        /// before encoding.
        /// </summary>
        private string _title;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        private string _pic_ad1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pic_ad1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pic_ad1
        {
            get { return _pic_ad1; }
            set { _pic_ad1 = value; }
        }

        private string _pic_ad2;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"pic_ad2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pic_ad2
        {
            get { return _pic_ad2; }
            set { _pic_ad2 = value; }
        }

        /// <summary>
        /// start_time and end_time are 64-bit signed values stored as plain varints. The class
        /// itself does not check that end_time comes after start_time.
        /// </summary>
        private long _start_time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        private long _end_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }

        /// <summary>
        /// Each EventSummonButtonInfo is written as a length-delimited sub-message under field 8,
        /// one entry per element, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EventSummonButtonInfo> _button_list = new global::System.Collections.Generic.List<EventSummonButtonInfo>();
        [global::ProtoBuf.ProtoMember(8, Name=@"button_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EventSummonButtonInfo> button_list
        {
            get { return _button_list; }
        }

        /// <summary>
        /// The button1_ and button2_ members (spend jewel, sale day limit, count and hero lists)
        /// are parallel settings for two buttons. Nothing in this class ties them by index to
        /// entries of button_list.
        /// </summary>
        private int _button1_spend_jewel;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"button1_spend_jewel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int button1_spend_jewel
        {
            get { return _button1_spend_jewel; }
            set { _button1_spend_jewel = value; }
        }

        private int _button2_spend_jewel;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"button2_spend_jewel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int button2_spend_jewel
        {
            get { return _button2_spend_jewel; }
            set { _button2_spend_jewel = value; }
        }

        private int _button1_sale_day_limit;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"button1_sale_day_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int button1_sale_day_limit
        {
            get { return _button1_sale_day_limit; }
            set { _button1_sale_day_limit = value; }
        }

        private int _button2_sale_day_limit;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"button2_sale_day_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int button2_sale_day_limit
        {
            get { return _button2_sale_day_limit; }
            set { _button2_sale_day_limit = value; }
        }

        private long _event_summon_sn;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"event_summon_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long event_summon_sn
        {
            get { return _event_summon_sn; }
            set { _event_summon_sn = value; }
        }

        private int _button1_count;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"button1_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int button1_count
        {
            get { return _button1_count; }
            set { _button1_count = value; }
        }

        private int _button2_count;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"button2_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int button2_count
        {
            get { return _button2_count; }
            set { _button2_count = value; }
        }

        /// <summary>
        /// Repeated ints are written unpacked, one tag per element, because the attribute sets no
        /// IsPacked. A list of three ids therefore emits three separate field-16 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _button1_hero_list = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(16, Name=@"button1_hero_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> button1_hero_list
        {
            get { return _button1_hero_list; }
        }

        /// <summary>
        /// Kept apart from button1_hero_list under field 17. The two lists can differ in length,
        /// and neither is checked against the other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _button1_hero_list_for_sale = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(17, Name=@"button1_hero_list_for_sale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> button1_hero_list_for_sale
        {
            get { return _button1_hero_list_for_sale; }
        }

        private readonly global::System.Collections.Generic.List<int> _button2_hero_list = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(18, Name=@"button2_hero_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> button2_hero_list
        {
            get { return _button2_hero_list; }
        }

        private readonly global::System.Collections.Generic.List<int> _button2_hero_list_for_sale = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(19, Name=@"button2_hero_list_for_sale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> button2_hero_list_for_sale
        {
            get { return _button2_hero_list_for_sale; }
        }

        /// <summary>
        /// Both nested records are declared required and are stored regardless of type, so choosing
        /// between them by eEventSummonType is left to the code that reads the reply.
        /// </summary>
        private OnlyEventSummonStepUpInfo _only_step_up_info;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"only_step_up_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OnlyEventSummonStepUpInfo only_step_up_info
        {
            get { return _only_step_up_info; }
            set { _only_step_up_info = value; }
        }

        private OnlyEventSummonRouletteInfo _only_roulette_info;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"only_roulette_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OnlyEventSummonRouletteInfo only_roulette_info
        {
            get { return _only_roulette_info; }
            set { _only_roulette_info = value; }
        }

        /// <summary>
        /// initialize_hour and initialize_minute are two plain ints with no range check, so a value
        /// such as 25 or -1 passes through unchanged. A negative one would encode as ten bytes.
        /// </summary>
        private int _initialize_hour;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"initialize_hour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int initialize_hour
        {
            get { return _initialize_hour; }
            set { _initialize_hour = value; }
        }

        private int _initialize_minute;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"initialize_minute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int initialize_minute
        {
            get { return _initialize_minute; }
            set { _initialize_minute = value; }
        }

        /// <summary>
        /// Each string becomes its own field-24 entry, in list order. An empty list writes no
        /// entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _desc_list = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(24, Name=@"desc_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> desc_list
        {
            get { return _desc_list; }
        }

        private string _pic_ad3;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"pic_ad3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pic_ad3
        {
            get { return _pic_ad3; }
            set { _pic_ad3 = value; }
        }

        /// <summary>
        /// Shares its member names with ResEventUserInfo.ResultCode but is a separate nested type,
        /// so a value of one cannot be assigned to the other without a cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_EVENT", Value=1)]
            NO_EVENT = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"EVENT_OVER", Value=2)]
            EVENT_OVER = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"WAIT_INITIALIZE", Value=3)]
            WAIT_INITIALIZE = 3
        }

        /// <summary>
        /// Keeps fields not recognised during decoding so that they are written back out when the
        /// object is encoded again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
