#pragma warning disable 1591

namespace FrontServerCommon
{


    #region Enumerations

    /// <summary>
    /// Operation Codes inform of type as well as authorization property
    /// </summary>
    [System.Flags]
    public enum OperationCode : int    
    {
        /// <summary>
        /// Only one flag is defined. Because the enum is marked Flags, further codes should be
        /// distinct powers of two so they can be combined with bitwise OR and tested with a mask.
        /// </summary>
        Unity = 0x01,
    }


    /// <summary>
    /// Parameter Codes in Forntend server
    /// </summary>
    public enum ParameterCode : byte
    {
        /// <summary>
        /// These values are request parameter keys stored in a byte, so every code must stay within
        /// 0 to 255 and be unique, and client and server must agree on each number.
        /// </summary>
        SubOperationCode = 0,
        /// <summary>
        /// The serialized protobuf message travels under this key. ProtobufID under the next key
        /// tells the receiver which message type to deserialize it as.
        /// </summary>
        ProtobufBody = 1,
        ProtobufID = 2,
        /// <summary>
        /// Renumbering any existing key breaks every peer built against the old numbers, so new
        /// keys should be appended rather than inserted.
        /// </summary>
        PeerId = 3,
        UserName = 4,
        Password = 5,
        ClientIP = 6,

    }


    /// <summary>
    /// Result Code
    /// -100 ~         : inform normal process
    /// 0              : OK
    /// 1     ~	   : inform error process that should be notice user
    /// -1    ~ -99    : internal error code
    /// -3    ~ -99    : inform opearation code error
    /// </summary>
    public enum ErrorCode : int
    {
        // 에러결과 시작 *************************************************
        OperationDinied = -3,	                // 동작 인가 실패
        /// <summary>
        /// Negative codes are internal or operation-level failures. The summary reserves -3 to -99
        /// for operation code errors, so -3 sits inside both that band and the -1 to -99 internal
        /// band.
        /// </summary>
        OperationInvalid = -2,	                // 잘못된 Operation Code

        /// <summary>
        /// Only this code and the two above it are negative. OK is zero, and every user-facing
        /// error is a positive value.
        /// </summary>
        InternalServerError = -1,                // 서버 에러
        /// <summary>
        /// Zero is the single success value, so a check for success compares against OK instead of
        /// testing the sign.
        /// </summary>
        OK = 0,                                // OK 

        /// <summary>
        /// Positive codes are errors the summary says should be shown to the user. The numbers
        /// travel as int over the wire, so an existing value must never be renumbered or reused.
        /// </summary>
        IncorrectIdOrPw = 1,	                // 잘못된 ID 나 패스워드
        UserCurrentlyLoggedIn = 2,              // 중복 로그인
        InvalidTableType = 3,	                // 잘못된 테이블 종류
        UserNameInUse = 4,                     // 이미 사용중인 유저명
        NotEnoughCash = 5,                     // 캐시가 충분하지 않음
        DoNotHaveHeroItem = 6,                 // 보유하고 있지 않은 영웅 아이탬
        InvalidElement = 7,                    // 잘못된 속성 정보
        NotEnoughElment = 8,                   // 속성포인트 부족
        NotEnoughHeroSlot = 9,                 // 영웅 슬롯 부족
        NotEnoughHeroItem = 10,	                // 재료 영웅 아이탬 부족
        InvalidEquipSlot = 11,	                // 잘못된 장비창 슬롯
        InvalidItemSN = 12,                    // 유효하지 않는 아이탬 SN - 없음
        NotEnoughItemCount = 13,                // 아이탬 개수 부족
        InvalidItemCode = 14,                   // 유효하지 않는 아이탬 코드 - 테이블 없음
        NotEnoughGold = 15,                    // 골드 부족
        InvalidToken = 16,                     // 유효하지 않는 토큰
        NotEnoughToken = 17,                   // 토큰 부족
        MaxHeroEnchantLevel = 18,               // 영웅 최대 강화레벨 도달
        NotEnoughLevel = 19,                    // 레벨 부족
        NotEnoughMeterial = 20,                 // 재료 부족
        Fail = 21,                              // 일반적 실패
        InvalidItemSlot = 22,                   // 인벤토리 없는 슬롯
        InvalidHeroSN = 23,                    // 유효하지 않는 영웅 SN - 없음
        CannotUpItem = 24,                      // 강화 불가능한 아이탬
        NotEnoughInven = 25,	                // 인벤토리 부족
        CannotUseItem = 26,                     // 사용 불가
        MaxHeroSlot = 27,                      // 영웅 슬롯 최대 개수 도달
        CannotSelectLeaderHero = 28,            // 리더 영웅 지정 불가 - 빈 슬롯,장비 못들어간 영웅
        NotEnoughLevelUpExp = 29,               // 레벨업 재료 경험치가 충분하지 않습니다.
        HeroIsMaxLevel = 30,	                // 영웅 최대 레벨입니다.
        HeroIsNotMember = 31,	                // 영웅 멤버가 아닙니다.
        NotEnoughMemberOverExp = 32,            // 멤버들 오버 경험치가 충분하지 않습니다.
        /// <summary>
        /// AlreadyMaxBp, AlreadyMaxDp, AlreadyMaxSp and AlreadyMaxPp share the same meaning and
        /// differ only in which point type is full. Map them separately when choosing the message
        /// shown to the user.
        /// </summary>
        AlreadyMaxBp = 33,                      // 이미 최대 만큼 충전되어 있음
        /// <summary>
        /// The EarlyXxTime codes pair with the AlreadyMaxXx codes for each point type. One reports
        /// a recharge asked for before its interval has passed, the other a recharge asked for when
        /// the points are already at the cap.
        /// </summary>
        EarlyBpTime = 34,                       // 티켓 충전 시간 조건 초과안됨
        NotFoundID = 35,                        // 일치 하는 ID 없음
        MaxGold = 36,                           // 게임 머니 아이탬 최대량 초과
        NotEnoughBP = 37,                       // 시뮬레이션 충전권 아이탬 개수 부족
        InvalidUser = 38,                      // 유효하지 않는 유저(탈퇴 후 같은 아이디 접근시)
        NotEnoughDP = 39,                      // 선물 포인트 부족
        TableDataError = 40,                    // 테이블 오류 
        AlreadyMaxDp = 41,                      // 이미 최대 만큼 충전되어 있음
        EarlyDpTime = 42,                       // 선물 포인트 충전 시간 조건 초과안됨
        NotFoundFriend = 43,                    // 친구가 없거나 선물 받을 대상 없음
        InvalidFriendUserSN = 44,              // 유효하지 않는 친구 유저 SN - 없음
        InvalidFriendPartyNo = 45,              // 유효하지 않는 친구 파티번호
        InvalidFriendHeroSN = 46,              // 유효하지 않는 친구 용병 SN - 없음
        InvalidPostSN = 47,                    // 유효하지 않는 우편 SN - 없음
        NotGM = 48,                             // GM 권한이 없음
        InvalidGMToolType = 49,                 // 잘못된 Action 이나 기능 Type
        NotFoundUserNick = 50,                  // 유저 닉네임이 없음
        InvalidGMGiveType = 51,                 // 잘못된 주는 Type
        NotEnoughBossKey = 52,                  // 보스 소환 키 개수 부족

        /// <summary>
        /// 53 and 54 concern summoning the weekly boss. 55 and 56 concern assisting and floor
        /// clears.
        /// </summary>
        AlreadySummonBoss = 53,                 // 이미 주간 보스 소환함.
        EarlyTime = 54,                         // 소환 아직 이름
        AlreadyAssist = 55,                     // 이미 지원됨.
        CouldNotComplete = 56,                  // 지정한 층 클리어 안됨.

        AlreadyReceiveReward = 57,              // 이미 일일보상 받음.
        UserIsMaxLevel = 58,                    // 유저 최대 레벨임.

        /// <summary>
        /// Returned when no party matches the combination of representative hero and PartyNo sent
        /// in the request.
        /// </summary>
        PartyNotFound = 59,                         // Party 없음. ( 요청에 포함 된, 대표용병과 PartyNo의 조합이 유효한 경우가 없다. )
        TableDataNotFound = 60,                     // 데이터 테이블 0 rows.
        NotFoundAssistParty = 61,                   // 서버에 지원 파티에 대한 데이터가 없다.

        /// <summary>
        /// Raised when the version in the request differs from the stage version the server holds.
        /// </summary>
        MismatchVersion = 62,                       // 요청 버전과 스테이지 버전 불일치.

        NotFoundPvPUser = 63,                   // Pvp매칭 대상 검색 실패
        DoNotEndSeason = 64,                    // 시즌이 종료되지 않음. Pvp정산불가

        InvalidHeroType = 65,                   // 유효하지 않는 용병 Type
        NotFoundNick = 66,                      // 닉네임 못찾음
        AlreadyFriend = 67,                     // 이미 친구 임
        /// <summary>
        /// Values 68 and 69 are two separate account rules. The length is checked against a minimum
        /// of four characters, and an ID made only of digits is rejected.
        /// </summary>
        ShortLengthIdOrPw = 68,                 // ID나 비밀번호 길이 오류 (최소 4글자 요구)
        IdIsNumber = 69,                        // ID로 숫자 사용 오류 (숫자만으로 구성된 ID는 불가능)
        MaxFriend = 70,                         // 친구 최대 개수 도달
        MaxSendDPCount = 71,                    // 하루에 선물 줄수 있는 최대 횟수 도달
        MaxDeleteFriendCount = 72,              // 친구 삭제 하루 최대 개수 도달
        /// <summary>
        /// Tells the client to log in with the provider the account was created with instead of the
        /// one just used.
        /// </summary>
        MismatchProvider = 73,                  // 로그인 제공자 로그인 타입 다름. 다른 방식으로 로그인하라는 예외처리용. 
        /// <summary>
        /// Job selection is allowed only once, so a second attempt returns this code.
        /// </summary>
        AlreadySetHeroJob = 74,                 // 이미 용병 JOB을 설정함. (최초 1회 한정)

        NotFinishInapp = 75,                    // 구매 완료 안됨
        NotFoundInappData = 76,                 // 구매 정보가 없음
        InvalidReceipt = 77,                    // 유효하지 않는 영수증
        AlreadyConsume = 78,                    // 이미 소비한 아이탬 임
        AlreadyGive = 79,                       // 이미 지급한 아이탬 임
        /// <summary>
        /// The receipt product name must match both the stored product info and the name used for
        /// verification. A mismatch with either returns this same code.
        /// </summary>
        MismatchProductID = 80,                 // 영수증 상품명과 정보 상품명 혹은 영수증 상품명과 검증용 상품명 불일치
        MismatchProductType = 81,               // 영수증 상품 Type과 정보 상품 Type 불일치
        InvalidProductType = 82,                // 유효하지 않는 상품 Type
        InvalidSerial = 83,                     // 유효하지 않는 상품 시리얼 코드
        ExpireDateTime = 84,                    // 아이탬 유효기간 만료.

        DoNotHanveCoupon = 85,                  // 쿠폰 보유하고 있지 않음
        InvalidTutorialSeq = 86,                // 잘못된 튜토리얼 진행도
        ImpossibleItem = 87,                    // 사용 불가능한 아이탬
        MaxEnchantLevel = 88,                   // 장비 최대 강화레벨 도달
        NotEnoughMaterialHero = 89,             // 재료 영웅 부족
 
        AlreadyOpenSlot = 90,                   // 이미 오픈 한 슬롯
        DoNotOpenGrade = 91,                    // 슬롯을 오픈 할 영웅의 Grade 가 아님
        NotFoundEquipItem = 92,                 // 장착한 영웅이 아님
        RequireMaxLevel = 93,                   // 영웅 최대 레벨이 아님
        RequireSameJobHero = 94,                // 같은 직업의 영웅이 아님
        AlreadyMaxWakeUp = 95,                  // 이미 각성 MAX
        DoNotHaveSkillSlot2 = 96,               // 스킬 슬롯2 개방 안됨
        InvalidSkillSlot = 97,                  // 스킬 슬롯 번호가 잘못됨. 
        AlreadyMaxSkillEnchantLevel = 98,       // 스킬 강화 최대레벨 도달
        SameSkillEffectType = 99,               // 대상 패시브 스킬 효과 타입과 대상 기술의 패시브 스킬 효과 타입이 같음.
        DifferentSkillTarget = 100,	            // 대상 패시브 스킬 타겟과 대상 기술의 타겟이 다름.
        NotCompleteEliteDungeon = 101,          // 정예 던전을 클리어 하지 않음.
        UserStateBan = 102,                     // 현재 유저 상태값 긁힘
        AlwaysUseNick = 103,                    // 변경 할 수 있는 닉네임이 존재 함
        DisableCharacterInNick = 104,           // 닉네임 문자 패턴 인식 오류
        OverMaxCharacterLength = 105,           // 허용 길이를 초과한 닉네임
        SimulationExpireDate = 106,             // 시뮬레이션 기간 만료
        AlreadyFriendMax = 107,                 // 이미 최대 친구 임
        PvPPartyMember1CanNotDisable = 108,     // PvP에서 1번 멤버 지정 불가
        PartNo1Member1CanNotDisable = 109,      // 1번 파티, 1번 멤버 지정 불가
        DoNotClear = 110,                       // 클리어 하지 않은  던전 구간
        NotEnoughSimulationTicket = 111,        // 시뮬레이션 충전권 개수 부족
        BuyAfterOverMax = 112,                  // 맥스 도달 전 구매 불가능
        NotEnoughPvPPoint = 113,                // PvP 포인트 부족
        AlreadyFreeSummonTime = 114,            // 소환이 아직 이름
        NotEnoughSP = 115,                      // 비무 포인트 부족
        EarlySpTime = 116,                      // 비무 포인트 충전 시간 조건 초과 안됨
        AlreadyMaxSp = 117,                     // 이미 최대 만큼 충전되어 있음 
        NotEnoughClearCount = 118,              // 클리어 횟수가 모자라서 진행 할 수 없음
        InvalidTableIndex = 119,                // 유효하지 않는 테이블 인덱스
        AlreadyComplete = 120,                  // 이미 완료 함
        InvalidQuestSN = 121,                  // 유효하지 않는 퀘스트 SN - 없음
        NotComplete = 122,                      // 완료 하지 않음 
        InvalidAchieveSN = 123,                // 유효하지 않는 업적 SN - 없음
        InvalidUserSkillCode = 124,            // 유효하지 않는 유저 스킬 코드 - 없음
        UserSkillIsMaxLevel = 125,              // 스킬 Max Level
        NotEnoughPreviousFloorLevel = 126,      // 이전층의 레벨이 부족함.
        NotEnoughUSP = 127,                     // 스킬 포인트 부족
        AlreadyBuy = 128,                       // 이미 구매 함
        DoNotAllClearMonster = 129,             // 몬스터를 전부 처치하지 않음
        NotFoundFloor = 130,                    // 클리어 하지 않은 층
        NotFoundGiantBoss = 131,                // 거대 보스 없음
        MaxGiantBossLevel = 132,                // 거대 보스 최대 단계
        NotEnoughAbleCount = 133,               // 도전 가능 횟수 초과
        AbyssDungeonRewardCountZero = 134,      // 맞춘 요청 안에 심연의 던전 보상 충전량이 0
        DoNotOpenSeason = 135,                  // 시즌이 열리지 않음

        /// <summary>
        /// 136 and 137 are login-session outcomes rather than item or game errors. The client is
        /// expected to retry the login on 137.
        /// </summary>
        CurrentPlugLoginDisconnect = 136,       // 현재 접속 중인 Plug 에서 로그인이 유실
        RetryLogin = 137,                       // 재 로그인 시도
        
        /// <summary>
        /// Values without a comment are still part of the wire contract and keep their numbers.
        /// </summary>
        AlreadyFixedChargeStart = 138,
        MaxInvenSlot = 139,                     // 인벤토리 확장 맥스 개수
        NotEnoughPremiumSimulationTicket = 140, // 시뮬레이션 프리미엄 충전권 부족
        NotEnoughEvolutionStone = 141,          // 진화석 부족
        NotEnoughHeroLevel = 142,               // 진화 가능 레벨이 아니라서 진화 불가능
        NotEnoughHeroEnchantLevel = 143,        // 진화 가능 강화 레벨이 아니라서 진화 불가능
        DoNotConvertionHero = 144,              // 전환 불가능한 영웅
        NotEnoughCP = 145,                      // CP포인트 부족
        AddCpMaxOver = 146,                     // Cp 최대치 초과 불가
        NotEnoughSkillEnchantLevel = 147,       // 스킬 레벨이 부족해서 진화 불가능
        MismatchAssistHeroElement = 148,
        NotEnoughFloorClear = 149,             // 던전에서 모든 몬스터를 처치하지 않음.
        DoNotOpenParty = 150,                  // 파티 개방안됨
        AlreadyOn = 151,                       // 이미 On
        NotFoundVS = 152,                      // 결투 상대가 없음

        NotEnoughPP = 153,                            // PP 포인트 부족
        AlreadyMaxPp = 154,                           // 이미 최대 만큼 충전되어 있음
        EarlyPpTime = 155,                            // PP 포인트 충전 시간 조건 초과 안됨

        NotEnoughPartyCount = 156,              // 요청할 Party 수 보다 손에 쥐고 있는 Party 수가 부족하다.
        AlreadyMaxLevel = 157,
        DevilCastleOff = 158,                  // 마물의 성
        CleanParty = 159,                      // 요청한 PartyNo가 Clean인 경우 에러
        MismatchDevice = 160,                  // 유저가 가지고 있는 Device정보와 측정한 Device정보가 다르다.
        InvalidID = 161,                       // 단말 변경시 아이디 유효성 검사에 실패.
        /// <summary>
        /// 162 and 164 both flag a device-change code that is not unique. 162 covers the code
        /// itself, and 164 covers a client-sent code detected two or more times.
        /// </summary>
        WrongChangeCode = 162,                  // 단말 변경코드가 유일값이 아니다.
        NotFoundDeviceUUID = 163,              // 단말 변경시 해당 단말 DB에 데이터 없음
        InvalidChangeCode = 164,               // 클라에서 온 전달 코드가 유일해야 하는데 그렇지 않아서 2번 이상 감지됨.
        EmptySaveDP = 165,                      // 서버에 저장된 선물 포인트 수령을 받을 수 없음.
        NotFoundEventConditionOfAttendancePeriod = 166,     // 출석기간 체크하기 위한 이벤트 조건이 없음.
        NotKakaoUser = 167,                             // 잘못된 카카오 유저 요청.
        InvalidKakaoUserNo = 168,                       // 카카오 고유 유저번호가 없음.
        NotFoundEventSummonInfo = 169,                  // 이벤트 소환 기간만료.
        NotFoundEventInfo = 170,                        // 소환 이벤트기간이 끝남.
        NotFoundEventUser = 171,                        // 클라에 통지해야할 event유저정보가 없음.
        NewCreateUserForKakao = 172,                    // 탈퇴후 신규 유저를 생성.
        EarlyTimeForAfterSignOutForKakao = 173,         // 탈퇴후 귀환이벤트 제한 시간보다 일찍 탈퇴함.
        NotEnoughPT = 174,                              // 웹 포인트 소모로 유저 파티 회복시 유저의 웹 포인트가 파티 회복에 충분하지 않음.
        NotFoundReward = 175,                           // 보상 정보 없음
        UnknownAgeType = 176,                           // 등록되지 않은 연령 타입
        AlreadySetMyAge = 177,                          // 이미 설정 한 나이
        NotSetMyAge = 178,                              // 설정 되지 않은 유저 나이
        OverMonthLimit = 179,                           // 월 최대 지출 금액 초과
        InvalidEventType = 180,                         // 유효하지 않는 이벤트 Type
        NotEnoughCount = 181,	                        // 해당 이벤트 Type의 검사 조건이 충분하지 못하다.
        InfoIsNull = 182, 	                            // 정보가 Null이다.
        AlreadyGuildName = 183,                         // 이미 존재하는 길드 명
        NotFoundGuild = 184,                            // 유효하지 않은 길드 정보
        AlreadyJoined = 185,                            // 이미 가입 되어 있다.
        AlreadyOtherGuildMember = 186,                  // 이미 다른 길드에 멤버이다.
        DoNotGuildMaster = 187,                         // 길드 마스터가 아님
        DoNotGuildMember = 188,                         // 길드 멤버가 아님
        CanNotDisband = 189,                            // 길드 해체 불가능
        AlreadyOut = 190,                               // 이미 탈퇴 한 길드
        NotFoundSkillType = 191,                        // 직업 스킬에 해당 타입 스킬이 없음
        AlreadyInvite = 192,                            // 이미 초대 함
        AlreadyMaxGuildMember = 193,                    // 이미 최대 멤버 수 채움
        InvalidGuildName = 194,                         // 유효하지 않는 길드 명
        DoNotJoinWaitMember = 195,                      // 가입 대기 상태가 아님
        InvalidInviteUserSN = 196,                      // 유효하지 않는 유저 SN
        DoNotInviteMember = 197,                        // 길드에 초대 받지 않음
        NotFoundGuildSkill = 198,                       // 길드 스킬 정보 없음
        AlreadySelectOtherGuildSkillSlot = 199,         // 이미 다른 슬롯에 선택되어 있음
        NotFoundGuildEventSN = 200,                     // 일치하는 길드 이벤트 정보 없음
        EarlyMatchingTime = 201,                        // 길드 이벤트 매칭 시간 이른
        AlreadyResult = 202,                            // 이미 결과 발표함
        GuildEventSeason = 203,                         // 길드 이벤트 시즌임
        /// <summary>
        /// This is the highest value defined. Append new codes after it so that no existing number
        /// shifts.
        /// </summary>
        InvalidGuildEventSN = 204,                      // 길드 이벤트 SN 범위 초과
        
        // 에러결과  끝 *************************************************
    }
    #endregion
}
