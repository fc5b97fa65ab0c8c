/*
 * Defines the request messages that protobuf-net turns into protocol buffer bytes and reads back.
 * The classes hold data only and have no logic of their own. The serializer finds each property
 * through its ProtoMember attribute, and the tag number on that attribute is what goes on the
 * wire; the Name is not sent. Scalar members are marked IsRequired, so they are written even when
 * they hold their default value. List members have only a getter over a list created up front, and
 * the deserializer adds into that list. Every class keeps fields it does not declare in a lazily
 * created extension object, so those fields survive a read-then-write round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace dralelor
{
    //＝＝＝＝＝＝＝＝＝＝＝＝★以下、クラス情報＝＝＝＝＝＝＝＝＝＝＝＝

    //============================================
    //◆ゲームチャート
    //============================================

    /// <summary>
    /// [FK1.3.10]超巨大BOSS（レギオン）バトル確定報酬取得リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqSuperBossBattleStatus")]
    [Serializable]
    public class ReqSuperBossBattleStatus : IExtensible
    {

        /// <summary>
        /// ヒーログループ
        /// </summary>
        private readonly List<BattleStatusHero> _heros = new List<BattleStatusHero>();
        /// <summary>
        /// Repeated field 1 with no IsRequired. Each hero is written as its own length-delimited
        /// embedded message under key byte 0x0A ((1&lt;&lt;3)|2). An empty list writes nothing, and
        /// reading a message that lacks the field leaves the list empty rather than null.
        /// </summary>
        [ProtoMember(1, Name = @"heros", DataFormat = DataFormat.Default)]
        public List<BattleStatusHero> heros
        {
            // There is no setter, so the deserializer adds items to this same readonly instance.
            // If a populated object is deserialized into again, the new items are appended after
            // the old ones instead of replacing them.
            get { return _heros; }
        }

        /// <summary>
        /// 敵モンスターグループ
        /// </summary>
        private readonly List<BattleStatusMonster> _monsters = new List<BattleStatusMonster>();
        /// <summary>
        /// Repeated field 2: each monster is a separate length-delimited entry under key byte 0x12
        /// ((2&lt;&lt;3)|2). Item order on the wire follows list order.
        /// </summary>
        [ProtoMember(2, Name = @"monsters", DataFormat = DataFormat.Default)]
        public List<BattleStatusMonster> monsters
        {
            get { return _monsters; }
        }

        /// <summary>
        /// ユーザスキルリスト
        /// </summary>
        private readonly List<UserSkillInfo> _userSkillList = new List<UserSkillInfo>();
        /// <summary>
        /// Repeated field 3 under key byte 0x1A ((3&lt;&lt;3)|2). It is filled the same way as the
        /// two lists above, by appending to the pre-created instance.
        /// </summary>
        [ProtoMember(3, Name = @"userSkillList", DataFormat = DataFormat.Default)]
        public List<UserSkillInfo> userSkillList
        {
            get { return _userSkillList; }
        }

        /// <summary>
        /// 全滅フラグ
        /// </summary>
        private bool _is_final;
        /// <summary>
        /// IsRequired forces the flag onto the wire even when it is false. The result is the two
        /// bytes 20 00 (key (4&lt;&lt;3)|0, then varint 0) rather than nothing.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"is_final", DataFormat = DataFormat.Default)]
        public bool is_final
        {
            get { return _is_final; }
            // A plain store with no validation. If the same field appears twice in incoming bytes,
            // the later value overwrites the earlier one.
            set { _is_final = value; }
        }

        /// <summary>
        /// 勝敗フラグ
        /// </summary>
        private bool _is_win;
        /// <summary>
        /// Field 5 as a varint. True is written as 28 01 and false as 28 00, because IsRequired
        /// keeps the default from being skipped.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"is_win", DataFormat = DataFormat.Default)]
        public bool is_win
        {
            get { return _is_win; }
            set { _is_win = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this while reading and writing. When createIfMissing is true, the
        /// helper allocates storage in extensionObject on first use. Tags this class does not
        /// declare, for example a field 6 sent by a newer peer, are parked there and written back
        /// out on reserialize instead of being dropped.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// クエスト報酬一括受取リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqQuestRewardGroup")]
    [Serializable]
    public class ReqQuestRewardGroup : IExtensible
    {

        /// <summary>
        /// クエスト名前一意キー
        /// </summary>
        private readonly List<long> _quest_sn = new List<long>();
        /// <summary>
        /// Repeated long field 1, not packed because IsPacked is not set. Each element gets its own
        /// key and a plain varint. For example, [5, 300] becomes 08 05 08 AC 02, and any negative
        /// value costs ten bytes, since TwosComplement sign-extends to 64 bits.
        /// </summary>
        [ProtoMember(1, Name = @"quest_sn", DataFormat = DataFormat.TwosComplement)]
        public List<long> quest_sn
        {
            // The getter hands out the live list, so callers add keys directly to it. The list
            // keeps duplicates and order exactly as added, and sends them as they are.
            get { return _quest_sn; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This has the same unknown-field storage as the other messages. Storage is only allocated
        /// when the serializer asks with createIfMissing true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 実績報酬一括受取リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqAchieveRewardGroup")]
    [Serializable]
    public class ReqAchieveRewardGroup : IExtensible
    {

        /// <summary>
        /// 実績名前一意キー
        /// </summary>
        private readonly List<long> _achieve_sn = new List<long>();
        /// <summary>
        /// Encoded like quest_sn: one key byte 0x08 plus a varint per element. For example, a
        /// single key 7 becomes 08 07. An empty list produces zero bytes for this message apart
        /// from any stored extension fields.
        /// </summary>
        [ProtoMember(1, Name = @"achieve_sn", DataFormat = DataFormat.TwosComplement)]
        public List<long> achieve_sn
        {
            // The getter returns the same readonly list every time, so clearing it before reuse is
            // the caller's job. Otherwise keys from an earlier request are sent again.
            get { return _achieve_sn; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Unknown tags read into this message are kept here and emitted again after field 1.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// [FK1.3.12]出席一覧情報リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqAttendanceList")]
    [Serializable]
    public class ReqAttendanceList : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// Required int field 1. Even the default value 0 is written, as 08 00, so the message is
        /// never empty on the wire. A negative value such as -1 takes ten varint bytes because
        /// TwosComplement sign-extends it.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            // Any int is accepted. Nothing here limits the range.
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This holds unknown fields for round-tripping and is allocated on demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// [FK1.3.16]スキル使用設定リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqUserSkillList")]
    [Serializable]
    public class ReqUserSkillList : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// This has the same single required int at tag 1, so bytes from any message of that shape
        /// deserialize into this class without error.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This is the same lazy unknown-field storage as the other message classes.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// [FK1.3.17]スキル使用設定、スキルを指定したスキルスロットへセット）
    /// </summary>
    [ProtoContract(Name = "ReqUserSkillAdd")]
    [Serializable]
    public class ReqUserSkillAdd : IExtensible
    {

        /// <summary>
        /// ユーザが指定したスロットのコード
        /// </summary>
        private int _code;
        /// <summary>
        /// The slot code is written as a varint under tag 1. For example, code 3 gives 08 03. No
        /// range check happens here, so 0 or negative codes are serialized as they are.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public int code
        {
            get { return _code; }
            // A plain store. Whether the code names a valid slot is not checked at this layer.
            set { _code = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Undeclared fields received with this message are preserved here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// [FK1.3.17]スキル使用設定、スキルを指定したスキルスロットから外す
    /// </summary>
    [ProtoContract(Name = "ReqUserSkillReset")]
    [Serializable]
    public class ReqUserSkillReset : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// Required int tag 1, written as 08 00 when left at 0. The wire shape is identical to
        /// ReqUserSkillAdd's code field, so only the message's context tells them apart.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage, created lazily as in the other classes.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 100dj連携ゲームログインリクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqGameLogin")]
    [Serializable]
    public class ReqGameLogin : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// Required int tag 1, present on the wire even at the default 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Preserves unknown tags so that they round-trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// [FK1.6.1.1]ゲームロードリクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqGameLoading")]
    [Serializable]
    public class ReqGameLoading : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// The same required int tag 1 as the other single-field requests.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Unknown-field storage, allocated only when requested with createIfMissing true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// [FK1.3.16]PvP対戦情報取得リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqPvPVsInfo")]
    [Serializable]
    public class ReqPvPVsInfo : IExtensible
    {

        /// <summary>
        /// 検索対象のニックネーム
        /// </summary>
        private string _nick;
        /// <summary>
        /// The string goes out as a length-delimited field with key 0x0A, a varint byte count, then
        /// UTF-8 bytes. For example, "abc" becomes 0A 03 61 62 63. Multibyte characters raise the
        /// count above the character count.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"nick", DataFormat = DataFormat.Default)]
        public string nick
        {
            get { return _nick; }
            // No trimming or length check is done here.
            set { _nick = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Holds any extra fields that arrive alongside nick.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// [FK1.3.16]PvP仕返し情報取得リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqPvPRevenge")]
    [Serializable]
    public class ReqPvPRevenge : IExtensible
    {

        /// <summary>
        /// 検索対象のニックネーム
        /// </summary>
        private string _nick;
        /// <summary>
        /// The wire layout matches ReqPvPVsInfo exactly: one length-delimited UTF-8 string at tag
        /// 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"nick", DataFormat = DataFormat.Default)]
        public string nick
        {
            get { return _nick; }
            set { _nick = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage, as in the other classes.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 塔ダンジョンフロアオープン報告リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqDungeonFloorOpenView")]
    [Serializable]
    public class ReqDungeonFloorOpenView : IExtensible
    {

        /// <summary>
        /// 小塔/大塔種別
        /// </summary>
        private eTowerType _type;
        /// <summary>
        /// The enum is written as its underlying numeric value in a varint under key 0x08, and is
        /// written even when it is the zero member because of IsRequired.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public eTowerType type
        {
            get { return _type; }
            // The setter accepts any eTowerType value, including a numeric cast, with no check.
            set { _type = value; }
        }

        /// <summary>
        /// 塔階数
        /// </summary>
        private int _floor;
        /// <summary>
        /// Field 2 varint under key 0x10. Floor 0 is still written as 10 00, and a negative floor
        /// takes ten bytes. Nothing here enforces a valid floor range.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"floor", DataFormat = DataFormat.TwosComplement)]
        public int floor
        {
            get { return _floor; }
            // A plain store, so the caller is responsible for supplying a floor that matches the
            // chosen type.
            set { _floor = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Keeps undeclared fields for re-emission.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 還元情報リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqFinalData")]
    [Serializable]
    public class ReqFinalData : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// Required int tag 1, written even at 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Unknown-field storage, allocated on demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BigBossデータ取得リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqGiantBossInfo")]
    [Serializable]
    public class ReqGiantBossInfo : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// Required int tag 1, serialized identically to the other temp fields.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage for tags this class does not declare.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BigBossエリア入場リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqGiantBossIn")]
    [Serializable]
    public class ReqGiantBossIn : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// Required int tag 1. The value 0 is encoded as 08 00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Unknown fields read here are written back unchanged.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BigBossバトル開始リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqGiantBossBattleStart")]
    [Serializable]
    public class ReqGiantBossBattleStart : IExtensible
    {

        /// <summary>
        /// ボスフェイズ
        /// </summary>
        private eGiantBossPhase _phase;
        /// <summary>
        /// The phase enum's numeric value goes out as a varint at tag 1. IsRequired makes the zero
        /// member appear on the wire instead of being omitted.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"phase", DataFormat = DataFormat.TwosComplement)]
        public eGiantBossPhase phase
        {
            get { return _phase; }
            // A plain store with no check against the declared eGiantBossPhase members.
            set { _phase = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This is the same lazy extension storage.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BigBossバトル結果リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqGiantBossBattleResult")]
    [Serializable]
    public class ReqGiantBossBattleResult : IExtensible
    {

        /// <summary>
        /// ボスフェイズ
        /// </summary>
        private eGiantBossPhase _phase;
        /// <summary>
        /// Tag 1 carries the phase as a varint, in the same position and format as in
        /// ReqGiantBossBattleStart.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"phase", DataFormat = DataFormat.TwosComplement)]
        public eGiantBossPhase phase
        {
            get { return _phase; }
            set { _phase = value; }
        }

        /// <summary>
        /// 勝敗フラグ
        /// </summary>
        private bool _is_win;
        /// <summary>
        /// Field 2 bool under key 0x10. Both true (10 01) and false (10 00) are always written.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"is_win", DataFormat = DataFormat.Default)]
        public bool is_win
        {
            get { return _is_win; }
            set { _is_win = value; }
        }

        /// <summary>
        /// １層目ボスの残HP（１層目を倒したか判定）
        /// </summary>
        private int _boss_hp1;
        /// <summary>
        /// Field 3 varint under key 0x18. A remaining HP of 0 is still sent as 18 00, so the
        /// receiver can distinguish zero from absent. A negative value would take ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"boss_hp1", DataFormat = DataFormat.TwosComplement)]
        public int boss_hp1
        {
            get { return _boss_hp1; }
            set { _boss_hp1 = value; }
        }

        /// <summary>
        /// ２層目ボスの残HP（２層目を倒したか判定）
        /// </summary>
        private int _boss_hp2;
        /// <summary>
        /// Field 4 under key 0x20, encoded like boss_hp1. Values are not clamped here.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"boss_hp2", DataFormat = DataFormat.TwosComplement)]
        public int boss_hp2
        {
            get { return _boss_hp2; }
            set { _boss_hp2 = value; }
        }

        /// <summary>
        /// ３層目ボスの残HP（３層目を倒したか判定）
        /// </summary>
        private int _boss_hp3;
        /// <summary>
        /// Field 5 under key 0x28. With all three HP fields, the bool and the phase required, the
        /// message always carries five fields.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"boss_hp3", DataFormat = DataFormat.TwosComplement)]
        public int boss_hp3
        {
            get { return _boss_hp3; }
            set { _boss_hp3 = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Unknown-field storage for this message.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BigBossバトル確定報酬取得リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqGiantBossBattleStatus")]
    [Serializable]
    public class ReqGiantBossBattleStatus : IExtensible
    {

        /// <summary>
        /// ヒーログループ
        /// </summary>
        private readonly List<BattleStatusHero> _heros = new List<BattleStatusHero>();
        /// <summary>
        /// The tags, types and formats match ReqSuperBossBattleStatus field for field, so the same
        /// bytes deserialize into either class.
        /// </summary>
        [ProtoMember(1, Name = @"heros", DataFormat = DataFormat.Default)]
        public List<BattleStatusHero> heros
        {
            // This is the same pre-created readonly list. Deserializing appends to it, so reusing
            // an instance keeps the earlier heroes.
            get { return _heros; }
        }

        /// <summary>
        /// 敵モンスターグループ
        /// </summary>
        private readonly List<BattleStatusMonster> _monsters = new List<BattleStatusMonster>();
        /// <summary>
        /// Repeated embedded messages at tag 2, each with its own key and length prefix.
        /// </summary>
        [ProtoMember(2, Name = @"monsters", DataFormat = DataFormat.Default)]
        public List<BattleStatusMonster> monsters
        {
            get { return _monsters; }
        }

        /// <summary>
        /// ユーザスキルリスト
        /// </summary>
        private readonly List<UserSkillInfo> _userSkillList = new List<UserSkillInfo>();
        /// <summary>
        /// Tag 3 list. An empty list sends nothing.
        /// </summary>
        [ProtoMember(3, Name = @"userSkillList", DataFormat = DataFormat.Default)]
        public List<UserSkillInfo> userSkillList
        {
            get { return _userSkillList; }
        }

        /// <summary>
        /// 全滅フラグ
        /// </summary>
        private bool _is_final;
        /// <summary>
        /// Required bool at tag 4, written even when false.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"is_final", DataFormat = DataFormat.Default)]
        public bool is_final
        {
            get { return _is_final; }
            set { _is_final = value; }
        }

        /// <summary>
        /// 勝敗フラグ
        /// </summary>
        private bool _is_win;
        /// <summary>
        /// Required bool at tag 5. The value false is encoded as 28 00.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"is_win", DataFormat = DataFormat.Default)]
        public bool is_win
        {
            get { return _is_win; }
            set { _is_win = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Holds any extra tags so that they are re-emitted on write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BigBossバトル情報取得リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqGiantBossBattleInfo")]
    [Serializable]
    public class ReqGiantBossBattleInfo : IExtensible
    {

        /// <summary>
        /// ボスフェイズ
        /// </summary>
        private eGiantBossPhase _phase;
        /// <summary>
        /// This is a varint of the enum's numeric value. DataSerializer refuses a value outside the
        /// declared members, on write and on read.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"phase", DataFormat = DataFormat.TwosComplement)]
        public eGiantBossPhase phase
        {
            get { return _phase; }
            set { _phase = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This is the same lazy extension storage as the other messages.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BigBoss報酬取得リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqGiantBossReward")]
    [Serializable]
    public class ReqGiantBossReward : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// Required int tag 1, written even at the default 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Unknown-field storage.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// アビス情報取得リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqAbyssDungeonInfo")]
    [Serializable]
    public class ReqAbyssDungeonInfo : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// Required int tag 1, serialized as a plain varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage, allocated only on request.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// アビスエリア入場リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqAbyssDungeonIn")]
    [Serializable]
    public class ReqAbyssDungeonIn : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// Required int tag 1. Negative values are ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Preserves unknown tags across a read and write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// アビスバトル情報取得リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqAbyssDungeonBattleInfo")]
    [Serializable]
    public class ReqAbyssDungeonBattleInfo : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// Required int tag 1, identical in layout to the other temp-only requests.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Lazy extension storage.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// アビスバトル開始リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqAbyssDungeonBattleStart")]
    [Serializable]
    public class ReqAbyssDungeonBattleStart : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// Required int tag 1, always present on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Unknown fields are kept here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// アビスバトル途中結果リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqAbyssDungeonBattleEnd")]
    [Serializable]
    public class ReqAbyssDungeonBattleEnd : IExtensible
    {

        /// <summary>
        /// 勝敗フラグ
        /// </summary>
        private bool _is_win;
        /// <summary>
        /// Here the bool is field 1, under key 0x08, not field 5 as in the status messages. A false
        /// result is still sent as 08 00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"is_win", DataFormat = DataFormat.Default)]
        public bool is_win
        {
            get { return _is_win; }
            // A plain store with no other state touched.
            set { _is_win = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage for undeclared tags.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// アビスバトル確定報酬受取リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqAbyssDungeonResult")]
    [Serializable]
    public class ReqAbyssDungeonResult : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// Required int tag 1, written even at 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Unknown-field storage, allocated on demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// アビスバトル詳細情報リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqAbyssDungeonBattleStatus")]
    [Serializable]
    public class ReqAbyssDungeonBattleStatus : IExtensible
    {

        /// <summary>
        /// ヒーログループ
        /// </summary>
        private readonly List<BattleStatusHero> _heros = new List<BattleStatusHero>();
        /// <summary>
        /// Field 1 of the third message with this same five-field layout. Hero entries are appended
        /// to the readonly list during reads.
        /// </summary>
        [ProtoMember(1, Name = @"heros", DataFormat = DataFormat.Default)]
        public List<BattleStatusHero> heros
        {
            get { return _heros; }
        }

        /// <summary>
        /// 敵モンスターグループ
        /// </summary>
        private readonly List<BattleStatusMonster> _monsters = new List<BattleStatusMonster>();
        /// <summary>
        /// Repeated embedded messages at tag 2, written in list order.
        /// </summary>
        [ProtoMember(2, Name = @"monsters", DataFormat = DataFormat.Default)]
        public List<BattleStatusMonster> monsters
        {
            get { return _monsters; }
        }

        /// <summary>
        /// ユーザスキルリスト
        /// </summary>
        private readonly List<UserSkillInfo> _userSkillList = new List<UserSkillInfo>();
        /// <summary>
        /// Tag 3 list. No entries means no bytes for this field.
        /// </summary>
        [ProtoMember(3, Name = @"userSkillList", DataFormat = DataFormat.Default)]
        public List<UserSkillInfo> userSkillList
        {
            get { return _userSkillList; }
        }

        /// <summary>
        /// 全滅フラグ
        /// </summary>
        private bool _is_final;
        /// <summary>
        /// Required bool tag 4, written as 20 00 when false.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"is_final", DataFormat = DataFormat.Default)]
        public bool is_final
        {
            get { return _is_final; }
            set { _is_final = value; }
        }

        /// <summary>
        /// 勝敗フラグ
        /// </summary>
        private bool _is_win;
        /// <summary>
        /// Required bool tag 5, always sent whatever its value.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"is_win", DataFormat = DataFormat.Default)]
        public bool is_win
        {
            get { return _is_win; }
            set { _is_win = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Holds unknown fields for round-tripping.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 闇クーポンリフレッシュリクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqReflashCoupon")]
    [Serializable]
    public class ReqReflashCoupon : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// Required int tag 1, encoded as 08 00 at the default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Lazy extension storage.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// （未使用）アビス断念リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqAbyssDungeonGiveUp")]
    [Serializable]
    public class ReqAbyssDungeonGiveUp : IExtensible
    {

        /// <summary>
        /// デストリビュータのテンポラリ
        /// </summary>
        private int _temp;
        /// <summary>
        /// Required int tag 1, with the same wire form as the other temp fields.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"temp", DataFormat = DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Unknown tags received are kept and written back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 口座変更リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqAccountChange")]
    [Serializable]
    public class ReqAccountChange : IExtensible
    {

        /// <summary>
        /// 変更先ID
        /// </summary>
        private string _id;
        /// <summary>
        /// A length-delimited UTF-8 string at tag 1, with key 0x0A followed by a byte count. No
        /// format or length check is done on the id here.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            // A plain store. Any string is accepted.
            set { _id = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage for this message.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //============================================
    //◆基盤
    //============================================

    /// <summary>
    /// スターミナ回復タイム一時停止・解除リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqTimeStop")]
    [Serializable]
    public class ReqTimeStop : IExtensible
    {

        /// <summary>
        /// 小塔/大塔種別
        /// </summary>
        private eTowerType _type;
        /// <summary>
        /// The same tag, type and format as the first field of ReqDungeonFloorOpenView. The enum's
        /// numeric value is sent as a varint even when it is the zero member.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public eTowerType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// 一時停止・解除
        /// </summary>
        private bool _is_stop;
        /// <summary>
        /// Field 2 under key 0x10. Both states are sent: true as 10 01 and false as 10 00, so
        /// releasing a pause is never confused with an absent field.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"is_stop", DataFormat = DataFormat.Default)]
        public bool is_stop
        {
            get { return _is_stop; }
            // A plain store with no link to any timer state in this class.
            set { _is_stop = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Unknown-field storage, allocated on demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //============================================
    //◆仕様複雑
    //============================================

    /// <summary>
    /// エーテル変換リクエスト要求プロトコルメッセージ
    /// </summary>
    [ProtoContract(Name = "ReqEtherConvertion")]
    [Serializable]
    public class ReqEtherConvertion : IExtensible
    {

        /// <summary>
        /// ヒーローの名前一意キー
        /// </summary>
        private long _hero_sn;
        /// <summary>
        /// A long varint at tag 1. For example, 1 is encoded as 08 01 and 300 as 08 AC 02, while a
        /// negative key takes ten bytes because TwosComplement sign-extends.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"hero_sn", DataFormat = DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            // No check is made that the key refers to an existing hero.
            set { _hero_sn = value; }
        }

        /// <summary>
        /// 拡張プロパティ
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This is the same lazy extension storage as every other message in this namespace.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
