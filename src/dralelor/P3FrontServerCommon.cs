/*
 * Defines the message classes that protobuf-net turns into protocol buffer messages. They cover
 * guild members and history, guild skills, guild events with their times, ranks, match logs and
 * rewards, special effects, and a user-creation request. In each property, the ProtoMember tag
 * sets the field number on the wire, and the serializer reads and writes through the property
 * accessors into private backing fields. The classes hold no logic. The only link between them is
 * that GuildEventInfo owns a list of GuildEventTimeInfo entries. No call order is needed, because
 * fields are matched by tag rather than by position, so an instance can be filled by setters or by
 * deserialization in any order.
 */
namespace dralelor {
	using ProtoBuf;
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	/// <summary>
	/// The contract Name is the message name protobuf-net uses for this type. Tag numbers, not the
	/// property names or their order in the class, must agree with every peer that reads or writes
	/// this message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildUserInfo")]
	public class GuildUserInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields hold the values protobuf-net reads and writes through the public
		/// properties. A field the serializer never sets keeps its .NET default (0, null, false or
		/// 0 for an enum).
		/// </summary>
		private long _guild_sn;
		private eGuildState _state;
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it holds its default, so a zero
		/// guild_sn still goes out. TwosComplement encodes it as a plain varint: with key byte 0x08
		/// (tag 1, varint), a value of 300 becomes 0xAC 0x02, while any negative value takes ten
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"guild_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guild_sn
		{	
			get{ return _guild_sn;}	
			set { _guild_sn = value;}	
		}
		/// <summary>
		/// The state value is written as a varint under tag 2, with key byte (2 &lt;&lt; 3) | 0 =
		/// 0x10, and it is written even when it equals the default.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public eGuildState state
		{	
			get{ return _state;}	
			set { _state = value;}	
		}
		#region IExtensible
		/// <summary>
		/// Null until the reader meets a tag this class does not declare, or until
		/// GetExtensionObject is called with createIfMissing set. Unknown fields parked here are
		/// written back out when the object is serialized again, so a newer peer's data survives a
		/// round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, visible only through IExtensible. The field is passed
		/// by ref so the shared Extensible helper can create and store the extension object once.
		/// With createIfMissing false it returns whatever is stored, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	/// <summary>
	/// Five required fields at tags 1 to 5, written in ascending tag order. The first three
	/// (user_sn, title_hero, nick) use the same tags as GuildSkillUpHistoryInfo.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildLevelUpHistoryInfo")]
	public class GuildLevelUpHistoryInfo : global::ProtoBuf.IExtensible
	{
		private long _user_sn;
		private int _title_hero;
		/// <summary>
		/// Stays null unless set or read. A string tagged IsRequired, like this one, is expected to
		/// be filled before the message is written.
		/// </summary>
		private string _nick;
		private int _honor;
		private int _user_level;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_sn
		{	
			get{ return _user_sn;}	
			set { _user_sn = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"title_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int title_hero
		{	
			get{ return _title_hero;}	
			set { _title_hero = value;}	
		}
		/// <summary>
		/// DataFormat.Default writes a string as a length prefix followed by its UTF-8 bytes, under
		/// key byte (3 &lt;&lt; 3) | 2 = 0x1A. A four-letter ASCII nick costs 1 + 1 + 4 = 6 bytes,
		/// and each non-ASCII character adds two to four bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nick
		{	
			get{ return _nick;}	
			set { _nick = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor
		{	
			get{ return _honor;}	
			set { _honor = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int user_level
		{	
			get{ return _user_level;}	
			set { _user_level = value;}	
		}
		#region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	/// <summary>
	/// Shares tags 1 to 3 with GuildLevelUpHistoryInfo but then diverges: tag 4 is gold, not honor,
	/// and tag 5 is type, while user_level moves to tag 6. If a message of one type is read as the
	/// other, gold is read as honor and type as user_level, with no error.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildSkillUpHistoryInfo")]
	public class GuildSkillUpHistoryInfo : global::ProtoBuf.IExtensible
	{
		private long _user_sn;
		private int _title_hero;
		private string _nick;
		private int _gold;
		private int _type;
		private int _user_level;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_sn
		{	
			get{ return _user_sn;}	
			set { _user_sn = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"title_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int title_hero
		{	
			get{ return _title_hero;}	
			set { _title_hero = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nick
		{	
			get{ return _nick;}	
			set { _nick = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold
		{	
			get{ return _gold;}	
			set { _gold = value;}	
		}
		/// <summary>
		/// A plain int, unlike the named-type fields elsewhere in this file. The class attaches no
		/// meaning or range check to the number stored here.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{	
			get{ return _type;}	
			set { _type = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int user_level
		{	
			get{ return _user_level;}	
			set { _user_level = value;}	
		}
		#region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	/// <summary>
	/// Three required ints. None of them is range-checked: any int, including a negative one, is
	/// stored and sent as given.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildSkillInfo")]
	public class GuildSkillInfo : global::ProtoBuf.IExtensible
	{
		private int _type;
		private int _level;
		private int _gold;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{	
			get{ return _type;}	
			set { _type = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{	
			get{ return _level;}	
			set { _level = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold
		{	
			get{ return _gold;}	
			set { _gold = value;}	
		}
		#region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	/// <summary>
	/// Element type of GuildEventInfo.times. Each entry travels as its own nested message inside
	/// the parent, holding a start_time, an end_time and an sn.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildEventTimeInfo")]
	public class GuildEventTimeInfo : global::ProtoBuf.IExtensible
	{
		private long _start_time;
		private long _end_time;
		private long _sn;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_time
		{	
			get{ return _start_time;}	
			set { _start_time = value;}	
		}
		/// <summary>
		/// The class keeps no rule that end_time is not before start_time; both are stored exactly
		/// as set.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_time
		{	
			get{ return _end_time;}	
			set { _end_time = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long sn
		{	
			get{ return _sn;}	
			set { _sn = value;}	
		}
		#region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	/// <summary>
	/// Event settings: an identifier, two strings, season bounds, a list of time windows, several
	/// int settings and scores, and a link to a previous event's sn. All members are required
	/// except times.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildEventInfo")]
	public class GuildEventInfo : global::ProtoBuf.IExtensible
	{
		private long _sn;
		private string _title;
		private string _title_image;
		private long _season_start;
		private long _season_end;
		/// <summary>
		/// Created with the object and readonly, so times is never null. Deserialization fills it
		/// by adding entries rather than by assigning a new list.
		/// </summary>
		private readonly List<GuildEventTimeInfo> _times = new List<GuildEventTimeInfo>();
		private int _normal_power_bp;
		private int _double_power_bp;
		private int _up_down_count;
		private int _change_bp;
		private int _win_score;
		private int _lose_score;
		private int _tie_score;
		private long _prev_guild_event_sn;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long sn
		{	
			get{ return _sn;}	
			set { _sn = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string title
		{	
			get{ return _title;}	
			set { _title = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"title_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string title_image
		{	
			get{ return _title_image;}	
			set { _title_image = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"season_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long season_start
		{	
			get{ return _season_start;}	
			set { _season_start = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"season_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long season_end
		{	
			get{ return _season_end;}	
			set { _season_end = value;}	
		}
		/// <summary>
		/// A repeated field: each GuildEventTimeInfo is written as a separate length-delimited
		/// record under key byte (6 &lt;&lt; 3) | 2 = 0x32. An empty list writes nothing.
		/// Deserializing into an instance that already holds entries appends the incoming ones
		/// after them.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, Name = @"times")]
		public List<GuildEventTimeInfo> times
		{	
			// There is no setter, so callers change the contents through Clear and Add on the
			// returned list and cannot swap in another list.
			get{ return _times;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"normal_power_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int normal_power_bp
		{	
			get{ return _normal_power_bp;}	
			set { _normal_power_bp = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"double_power_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int double_power_bp
		{	
			get{ return _double_power_bp;}	
			set { _double_power_bp = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"up_down_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int up_down_count
		{	
			get{ return _up_down_count;}	
			set { _up_down_count = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"change_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int change_bp
		{	
			get{ return _change_bp;}	
			set { _change_bp = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"win_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int win_score
		{	
			get{ return _win_score;}	
			set { _win_score = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"lose_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lose_score
		{	
			get{ return _lose_score;}	
			set { _lose_score = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"tie_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tie_score
		{	
			get{ return _tie_score;}	
			set { _tie_score = value;}	
		}
		/// <summary>
		/// Tag 14 still fits a one-byte key, (14 &lt;&lt; 3) | 0 = 112, because keys stay one byte
		/// up to tag 15.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"prev_guild_event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long prev_guild_event_sn
		{	
			get{ return _prev_guild_event_sn;}	
			set { _prev_guild_event_sn = value;}	
		}
		#region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	/// <summary>
	/// Nine required fields: two longs at tags 1 and 2, hero_id, four named-type fields, and a min
	/// and max effect value.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SpecialEffectInfo")]
	public class SpecialEffectInfo : global::ProtoBuf.IExtensible
	{
		private long _start_date;
		private long _end_date;
		private int _hero_id;
		/// <summary>
		/// Each of the four enum fields at tags 4 to 7 is sent as its underlying integer. An
		/// unknown number from a newer peer matches no named member, and DataSerializer refuses it.
		/// </summary>
		private eElement _element_type;
		private eSpecialEffectContentsType _contents_type;
		private eSpecialEffectTargetType _target_type;
		private eSpecialEffectType _effect_type;
		/// <summary>
		/// The class does not check that effect_value_min is not greater than effect_value_max;
		/// both are stored exactly as set.
		/// </summary>
		private int _effect_value_min;
		private int _effect_value_max;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_date
		{	
			get{ return _start_date;}	
			set { _start_date = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_date
		{	
			get{ return _end_date;}	
			set { _end_date = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hero_id
		{	
			get{ return _hero_id;}	
			set { _hero_id = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"element_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public eElement element_type
		{	
			get{ return _element_type;}	
			set { _element_type = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"contents_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public eSpecialEffectContentsType contents_type
		{	
			get{ return _contents_type;}	
			set { _contents_type = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public eSpecialEffectTargetType target_type
		{	
			get{ return _target_type;}	
			set { _target_type = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"effect_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public eSpecialEffectType effect_type
		{	
			get{ return _effect_type;}	
			set { _effect_type = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"effect_value_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int effect_value_min
		{	
			get{ return _effect_value_min;}	
			set { _effect_value_min = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"effect_value_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int effect_value_max
		{	
			get{ return _effect_value_max;}	
			set { _effect_value_max = value;}	
		}
		#region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	/// <summary>
	/// Per-event record at tags 1 to 9. Nothing here keeps total_vs in step with win, lose and tie.
	/// Three wins, one loss and one tie stay a separate five-match count only if the writer sets
	/// total_vs to 5 itself.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildEventUser")]
	public class GuildEventUser : global::ProtoBuf.IExtensible
	{
		private long _sn;
		private long _guild_event_sn;
		private int _total_vs;
		private int _win;
		private int _lose;
		private int _tie;
		private int _gmp;
		private long _vs_user_sn;
		private bool _is_started;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long sn
		{	
			get{ return _sn;}	
			set { _sn = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"guild_event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guild_event_sn
		{	
			get{ return _guild_event_sn;}	
			set { _guild_event_sn = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"total_vs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_vs
		{	
			get{ return _total_vs;}	
			set { _total_vs = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int win
		{	
			get{ return _win;}	
			set { _win = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lose
		{	
			get{ return _lose;}	
			set { _lose = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"tie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tie
		{	
			get{ return _tie;}	
			set { _tie = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"gmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gmp
		{	
			get{ return _gmp;}	
			set { _gmp = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"vs_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long vs_user_sn
		{	
			get{ return _vs_user_sn;}	
			set { _vs_user_sn = value;}	
		}
		/// <summary>
		/// A bool with DataFormat.Default is a one-byte varint, 0 or 1. Since IsRequired forces a
		/// write, false still costs two bytes: key 0x48, from (9 &lt;&lt; 3) | 0 = 72, then 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"is_started", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool  is_started
		{	
			get{ return _is_started;}	
			set { _is_started = value;}	
		}
		#region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	/// <summary>
	/// Three required fields: a guild_sn, a rank and a gmp value. The class stores the rank as
	/// given and does not check it against gmp or against other entries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildEventRank")]
	public class GuildEventRank : global::ProtoBuf.IExtensible
	{
		private long _guild_sn;
		private int _rank;
		private int _gmp;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"guild_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guild_sn
		{	
			get{ return _guild_sn;}	
			set { _guild_sn = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{	
			get{ return _rank;}	
			set { _rank = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"gmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gmp
		{	
			get{ return _gmp;}	
			set { _gmp = value;}	
		}
		#region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	/// <summary>
	/// The tags are not grouped by side: vs_nick is tag 1 and vs_user_sn is tag 6, while nick is
	/// tag 7 and user_sn is tag 8. Code that builds or reads this message must match fields by name
	/// or tag, not by position.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildEventPvPVSLogSimple")]
	public class GuildEventPvPVSLogSimple : global::ProtoBuf.IExtensible
	{
		private string _vs_nick;
		private long _vs_datetime;
		/// <summary>
		/// Sent as a varint under tag 3 and written even when it holds its default.
		/// </summary>
		private eGuildEventPvPResult _result;
		private int _gain_gmp;
		private bool _is_disconnect;
		private long _vs_user_sn;
		private string _nick;
		private long _user_sn;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"vs_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string vs_nick
		{	
			get{ return _vs_nick;}	
			set { _vs_nick = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"vs_datetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long vs_datetime
		{	
			get{ return _vs_datetime;}	
			set { _vs_datetime = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public eGuildEventPvPResult result
		{	
			get{ return _result;}	
			set { _result = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"gain_gmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gain_gmp
		{	
			get{ return _gain_gmp;}	
			set { _gain_gmp = value;}	
		}
		/// <summary>
		/// Written even when false, as two bytes: key (5 &lt;&lt; 3) | 0 = 0x28, then 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"is_disconnect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool  is_disconnect
		{	
			get{ return _is_disconnect;}	
			set { _is_disconnect = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"vs_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long vs_user_sn
		{	
			get{ return _vs_user_sn;}	
			set { _vs_user_sn = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nick
		{	
			get{ return _nick;}	
			set { _nick = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_sn
		{	
			get{ return _user_sn;}	
			set { _user_sn = value;}	
		}
		#region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	/// <summary>
	/// Four fixed reward slots, each a type, index and count triple. Slot k takes tags 3k − 2 to
	/// 3k, so slot 3 is type3, index3 and count3 at tags 7, 8 and 9. Then come min_rank, max_rank
	/// and league at tags 13 to 15.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildEventRewardInfo")]
	public class GuildEventRewardInfo : global::ProtoBuf.IExtensible
	{
		private int _type1;
		private int _index1;
		private int _count1;
		private int _type2;
		private int _index2;
		private int _count2;
		private int _type3;
		private int _index3;
		private int _count3;
		private int _type4;
		private int _index4;
		private int _count4;
		/// <summary>
		/// Nothing here checks that min_rank does not exceed max_rank; both are stored as set.
		/// </summary>
		private int _min_rank;
		private int _max_rank;
		private int _league;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type1
		{	
			get{ return _type1;}	
			set { _type1 = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"index1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index1
		{	
			get{ return _index1;}	
			set { _index1 = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"count1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count1
		{	
			get{ return _count1;}	
			set { _count1 = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type2
		{	
			get{ return _type2;}	
			set { _type2 = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"index2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index2
		{	
			get{ return _index2;}	
			set { _index2 = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"count2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count2
		{	
			get{ return _count2;}	
			set { _count2 = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"type3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type3
		{	
			get{ return _type3;}	
			set { _type3 = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"index3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index3
		{	
			get{ return _index3;}	
			set { _index3 = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"count3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count3
		{	
			get{ return _count3;}	
			set { _count3 = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"type4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type4
		{	
			get{ return _type4;}	
			set { _type4 = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"index4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index4
		{	
			get{ return _index4;}	
			set { _index4 = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"count4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count4
		{	
			get{ return _count4;}	
			set { _count4 = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"min_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int min_rank
		{	
			get{ return _min_rank;}	
			set { _min_rank = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"max_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_rank
		{	
			get{ return _max_rank;}	
			set { _max_rank = value;}	
		}
		/// <summary>
		/// league at tag 15 is the highest tag in this file. Its key (15 &lt;&lt; 3) | 0 = 120
		/// still fits one byte, while a field at tag 16 would need a two-byte key.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int league
		{	
			get{ return _league;}	
			set { _league = value;}	
		}
		#region IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	/// <summary>
	/// Ten required fields. Three are strings (id, pw, os_version) followed by one int (os_type),
	/// and two members at tags 8 and 10 have other declared types whose encoding protobuf-net picks
	/// from those types.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqCreateUser")]
	public class ReqCreateUser : global::ProtoBuf.IExtensible
	{
		private string _id;
		/// <summary>
		/// Stored and written exactly as set, as a length-prefixed UTF-8 string under tag 2. This
		/// class applies no transformation to it.
		/// </summary>
		private string _pw;
		private int _os_type;
		private string _os_version;
		private eProviderType _download_market;
		private eUserType _user_type;
		private eUserFirstType _user_first_type;
		/// <summary>
		/// A reference-typed member that stays null until it is set or read from the stream.
		/// </summary>
		private OnlyKakaoLoginInfo _only_kakao;
		private string _country_code;
		private OnlyJapanJalmeVik _only_japan_jalmevik;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{	
			get{ return _id;}	
			set { _id = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"pw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string pw
		{	
			get{ return _pw;}	
			set { _pw = value;}	
		}
		/// <summary>
		/// An int sent as a varint under tag 3. No range is enforced here.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"os_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int os_type
		{	
			get{ return _os_type;}	
			set { _os_type = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"os_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string os_version
		{	
			get{ return _os_version;}	
			set { _os_version = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"download_market", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public eProviderType download_market
		{	
			get{ return _download_market;}	
			set { _download_market = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public eUserType user_type
		{	
			get{ return _user_type;}	
			set { _user_type = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"user_first_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public eUserFirstType user_first_type
		{	
			get{ return _user_first_type;}	
			set { _user_first_type = value;}	
		}
		/// <summary>
		/// DataFormat.Default leaves the wire form to protobuf-net, which decides it from the
		/// member's declared type.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"only_kakao", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OnlyKakaoLoginInfo only_kakao
		{	
			get{ return _only_kakao;}	
			set { _only_kakao = value;}	
		}
		/// <summary>
		/// Stored and written as given; the class does not check the string's length or format.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string country_code
		{	
			get{ return _country_code;}	
			set { _country_code = value;}	
		}
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"only_japan_jalmevik", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OnlyJapanJalmeVik only_japan_jalmevik
		{	
			get{ return _only_japan_jalmevik;}	
			set { _only_japan_jalmevik = value;}	
		}
		#region IExtensible
		/// <summary>
		/// Same lazy extension holder as in the other classes. It keeps any unknown fields a reader
		/// meets in a ReqCreateUser message.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}
}
