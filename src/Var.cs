/*
 * Holds the billiards game's shared constants plus a few tunable static settings: network timeouts
 * and sentinel values, tournament and match states, in-game action codes, and item, result, mail,
 * friend and activity identifiers, along with string ids for event tasks. Most values are const
 * and compile into the code that reads them. The static fields can be reassigned at runtime and
 * are read when used. Some static fields are computed from earlier ones during type
 * initialization, so their declaration order matters. A few helpers turn cue stats into shot
 * force, spin and aim length, sort a force into one of three ranges, map a sensitivity level to a
 * multiplier, and test whether an item type is a purchase type.
 */
using UnityEngine;
using Google.ProtocolBuffers;

public class Var
{
		public static bool TEST = false;
	
		public static string DEBUG_TOKEN = "token";
		public static int NET_WAIT_DURATION = 10;
		public static int TIME_HEAR_BEAT_SOCKET = 10000;
		public static int TIME_GET_ROOMMGR_STATE = 60000;
		public static float NET_STATE_CHECK_INTERVAL = 15.0f;
		/// <summary>
		/// INVALID_UID, INVALID_TOKEN and INVALID_IP are separate mutable statics that hold the
		/// same text. IsIPValid compares only against INVALID_IP, so reassigning one of them leaves
		/// the other two unchanged.
		/// </summary>
		public static string INVALID_UID = "1234";
		public static string INVALID_FACEBOOK_ID = "undefined";
		public static string INVALID_TOKEN = "1234";
		public static string INVALID_IP = "1234";
		
		/// <summary>
		/// Login and reconnect each have their own timeout, retry count and offline time. All six
		/// are mutable statics and are read when used, not copied at startup.
		/// </summary>
		public static int TIMEOUT_LOGIN = 30;
		public static int TIMEOUT_RECONNECT = 25;
		public static int MAX_TRYTIMES_LOGIN = 3;
		public static int MAX_TRYTIMES_RECONNECT = 3;
		public static int OFFLINE_TIME_LOGIN = 8;
		public static int OFFLINE_TIME_RECONNECT = 8;
		
		/// <summary>
		/// Returns false for the empty string and for the INVALID_IP sentinel, and true for
		/// anything else. Both tests are exact, case-sensitive content comparisons, so an address
		/// with surrounding spaces, or a null reference, passes both and returns true.
		/// </summary>
		public static bool IsIPValid(string ip)
		{
				return ip != string.Empty && ip != INVALID_IP;
		}
		// -2:无效状态 -1:提前离开比赛 0:比赛 1:胜利 2:失败 3:晋级赛等待
		public const int TOUR_PLAYER_STATE_NONE = -2;
		public const int TOUR_PLAYER_STATE_LEAVE = -1;
		public const int TOUR_PLAYE_STATE_PLAYING = 0;
		public const int TOUR_PLAYER_STATE_WIN = 1;
		public const int TOUR_PLAYER_STATE_LOSE = 2;
		public const int TOUR_PLAYER_STATE_WAITTING = 3;
	
		/// <summary>
		/// Self tournament states come in pairs, two per turn: turn n prepare is 2(n-1) and turn n
		/// end is 2n-1, so turn 2 uses 2 and 3. TOUR_SLEF_STATE_NONE is -1, below every turn state,
		/// so the values rise in step order.
		/// </summary>
		public const int TOUR_SLEF_STATE_NONE = -1;
		public const int TOUR_SELF_STATE_TURN1_PERPARE = 0;
		public const int TOUR_SELF_STATE_TURN1_END = 1;
		public const int TOUR_SELF_STATE_TURN2_PERPARE = 2;
		public const int TOUR_SELF_STATE_TURN2_END = 3;
		public const int TOUR_SELF_STATE_TURN3_PERPARE = 4;
		public const int TOUR_SELF_STATE_TURN3_END = 5;
	
		/// <summary>
		/// Round times are mutable statics, so assigning ROUNDTIME at runtime affects every later
		/// reader. Nothing in this class keeps it between MINROUNDTIME and MAXROUNDTIME.
		/// </summary>
		public static float FINAL_ROUNDTIME = 30f;
		public static float ROUNDTIME = 30f;
		public static float STANDARD_ROUNDTIME = 30f;
		public static float STANDARD_ROUNDTIME_LOC = 30f;
		public static float MAXROUNDTIME = 60f;
		public static float MINROUNDTIME = 1f;
	
		/// <summary>
		/// MAX_STRENGTH scales GetCueForce and also sets the cut points in GetStrenthRangeId, so
		/// reassigning it moves both together. MAX_SPIN and MAX_AIM_LENGTH play the same scaling
		/// role in GetCueSpin and GetCueAimLength.
		/// </summary>
		public static float MAX_STRENGTH = 12000f;
		public static float MAX_SPIN = 1f;
		public static float MAX_AIM_LENGTH = 6f;//单位：度
	
		/// <summary>
		/// Static initializers run in textual order, so each BASE must stay above its MAX. With
		/// base 4 the strength max is 14, and the spin and aim maxes are 15. If BASE were moved
		/// below MAX, MAX would read BASE while it is still 0 and come out as 10. A stat unit u
		/// yields the share (u + BASE) / MAX, which runs from BASE / MAX at u = 0 up to 1 at u =
		/// 10.
		/// </summary>
		public static float CUE_STRENGTH_UNIT_BASE = 4;
		public static float CUE_STRENTH_UNIT_MAX = 10 + CUE_STRENGTH_UNIT_BASE;
		public static float CUE_SPIN_UNIT_BASE = 5;
		public static float CUE_SPIN_UNIT_MAX = 10 + CUE_SPIN_UNIT_BASE;
		public static float CUE_AIM_UNIT_BASE = 5;
		public static float CUE_AIM_UNIT_MAX = 10 + CUE_AIM_UNIT_BASE;
	
		/// <summary>
		/// SELF and OPPO carry the same values, 0 and 1, as PLAYER_TYPE_SELF and PLAYER_TYPE_OPPO
		/// further down, so constants from the two sets compare equal.
		/// </summary>
		public const int SELF = 0;
		public const int OPPO = 1;
		public const int OTHER = 2;
	
		public const int DEFAULT_CUE_ID = 0;
		public const int CUE_FRAGMENT_NUM = 4;
	
		public const int ALLIN_LEASTCOIN = 1000;
	
		/// <summary>
		/// Each mode's table ids form a block from START_ID to START_ID + NUM - 1: 8-ball 0 to 9,
		/// 9-ball 100 to 105, 8-ball tournament 200 to 202, and 9-ball tournament 300 to 302. The
		/// blocks start 100 apart, so each NUM must stay below 100 or its ids would run into the
		/// next block.
		/// </summary>
		public const int TYPE_8BALL_NUM = 10;
		public const int TYPE_8BALL_START_ID = 0;
        
		public const int TYPE_9BALL_NUM = 6;
		public const int TYPE_9BALL_START_ID = 100;
		
		public const int TYPE_8BALL_TOUR_NUM = 3;
		public const int TYPE_8BALL_TOUR_START_ID = 200;
	
		public const int TYPE_9BALL_TOUR_NUM = 3;
		public const int TYPE_9BALL_TOUR_START_ID = 300;
	
		public const int TYPE_8BALL_1V1 = 0;
		public const int TYPE_8BALL_TOUR = 1;
		public const int TYPE_9BALL_1V1 = 2;
	
		public const int LEAVE_ME_ALONE = -1;
		public const int LEAVE_IN_GAME = 1;
		public const int LEAVE_AFTER_GAME = 2;
		public const int LEAVE_LOST_CONNECTION = 3;
	
		/// <summary>
		/// Action codes run from 1 to 12, then jump to 20 through 34, leaving 13 to 19 unassigned.
		/// Each code is const, so it can serve as a switch case label.
		/// </summary>
		public const int TYPE_ADJUST_ANGLE = 1;
		public const int TYPE_ADJUST_SPIN = 2;
		public const int TYPE_ADJUST_FREEBALL = 3;
		public const int TYPE_ADJUST_STRENGTH = 4;
		public const int TYPE_SHOOT = 5;
		public const int TYPE_CHAT = 6;
		public const int TYPE_ADJUST_SPIN_CLOSE = 7;
		public const int TYPE_ADJUST_FREEBALL_PUT = 8;
		public const int TYPE_WINNER_CLAIM = 9;
		public const int TYPE_QUICK_ADJUST_ANGLE = 10;
		public const int TYPE_FINE_ADJUST_ANGLE = 11;
		public const int TYPE_ADJUST_SPIN_SHOW = 12;
		public const int TYPE_FREEBALL_SHOW = 20;
		public const int TYPE_FREEBALL_SELECTED = 21;
		public const int TYPE_FREEBALL_MOVE = 22;
		public const int TYPE_FREEBALL_SELECTED_CANCLE = 23;
		public const int TYPE_SHOWBREAKOFF_ANIMATION = 24;
		public const int TYPE_NEWROUND_START = 25;
		public const int TYPE_EXCHANGETURN_OK = 26;
		public const int TYPE_ADJUST_ANGLE_3D = 27;
		public const int TYPE_FIND_ADJUST_ANGLE_3D = 28;
		public const int TYPE_SWITCHVIEW_BTN = 29;
		public const int TYPE_CHANGESTICK = 30;
		public const int TYPE_PICKPOCKET_START = 31;
		public const int TYPE_PICKPOCKET_END = 32;
		public const int TYPE_PUSHOUT = 33;
		public const int TYPE_GIVEUPSTROKE = 34;
	
		/// <summary>
		/// These REASON_ codes, like the STATUS_ codes below, are static fields rather than const.
		/// That means they cannot be switch case labels, and any code may reassign them.
		/// </summary>
		public static int REASON_CUE_BALL = 1;
		public static int REASON_NO_BALL_HITTED = 2;
		public static int REASON_NO_BALL_HIT_BLOCK = 3;
		public static int REASON_BREAKOFF = 4;
    
		/// <summary>
		/// Item types are not contiguous. They fall in 0 to 4, 10 to 17, 100, 200 to 202, 300 to
		/// 303 and 400. ITEM_TYPE_PIGGY is 202 even though it is listed here among the small
		/// values.
		/// </summary>
		public const int ITEM_TYPE_INVALID = -1;
		public const int ITEM_TYPE_COIN = 0;
		public const int ITEM_TYPE_GEM = 1;
		public const int ITEM_TYPE_MDEAL = 2;
		public const int ITEM_TYPE_PLAY_SPIN = 3;
		public const int ITEM_TYPE_CUE_FRAG_COIN = 4;
		public const int ITEM_TYPE_PIGGY = 202;
		public const int ITEM_TYPE_CUE = 10;
		public const int ITEM_TYPE_TABLE = 11;
		public const int ITEM_TYPE_BOX = 12;
		public const int ITEM_TYPE_FRAGMENT = 13;
		public const int ITEM_TYPE_ICON = 14;
		public const int ITEM_TYPE_CHAT = 15;
		public const int ITEM_TYPE_FESTIVAL_SPIN = 16;
		public const int ITEM_TYPE_ICON_FRAME = 17;
	
		public const int ITEM_TYPE_GIF_PACKS = 100;	
		public const int ITEM_TYPE_PROMOTION = 200;
		public const int ITEM_TYPE_CHIP_PROMOTION = 201;
    
		/// <summary>
		/// The four random-cue types are consecutive, 300 for C up to 303 for S, so a range check
		/// from 300 to 303 covers exactly these four.
		/// </summary>
		public const int ITEM_TYPE_RANDOM_CUE_C = 300;
		public const int ITEM_TYPE_RANDOM_CUE_B = 301;
		public const int ITEM_TYPE_RANDOM_CUE_A = 302;
		public const int ITEM_TYPE_RANDOM_CUE_S = 303;
		/// <summary>
		/// ITEM_TYPE_ACTIVITY_MIN and MAX are 1000 and 2000. Those are the same values as several
		/// festival item types declared later, so a range test on these bounds also catches those
		/// types.
		/// </summary>
		public const int ITEM_TYPE_ACTIVITY_MIN = 1000;
		public const int ITEM_TYPE_ACTIVITY_MAX = 2000;
		
		public const int ITEM_TYPE_CHMS_HAMPER_BET = 400;

    
		/// <summary>
		/// STATUS_OK is 1 and STATUS_ERROR is 0, the reverse of RESULT_OK being 0. A status value
		/// must therefore never be tested against a RESULT_ constant, or the other way round.
		/// </summary>
		public static int STATUS_OK = 1;
		public static int STATUS_ERROR = 0;

		/// <summary>
		/// Result codes split into errors 1 to 20, alternate successes 100 to 102, and
		/// RESULT_FAILED at 202. A success check that compares only with RESULT_OK treats 100 to
		/// 102 as failures.
		/// </summary>
		public const int RESULT_OK = 0;
		public const int RESULT_ERR_COIN_NOT_EH = 1;
		public const int RESULT_ERR_GEM_NOT_EH = 2;
		public const int RESULT_ERR_METRAIL_NOT_EH = 3;
		public const int RESULT_ERR_OWNED = 4;
		public const int RESULT_ERR_BAD_DATA = 5;
		public const int RESULT_ERR_USER_NOT_FOUND = 6;
		public const int RESULT_ERR_INVALID = 7;
		public const int RESULT_ERR_OTHER = 8;
		public const int RESULT_ERR_NOT_OWNED = 9;
		public const int RESULT_ERR_FACEBOOK_AUTH_FAILED = 10;
		public const int RESULT_ERR_FACEBOOK_LINK_FAILED = 11;
		public const int RESULT_ERR_FACEBOOK_NOT_LINKED = 12;
		public const int RESULT_ERR_FACEBOOK_UNLINK_FAILED = 13;
		public const int RESULT_ERR_FACEBOOK_UNLINK_NOTMATCH = 14;
		public const int RESULTRESULT_ERR_CHARGE_FAILED = 15;
		public const int RESULT_ERR_CONSUMED = 16;
		public const int RESULT_ERR_EXIST = 17;
		public const int RESULT_ERR_SELF_TOP_LIMIT = 18;
		public const int RESULT_ERR_OPPO_TOP_LIMIT = 19;
		public const int RESULT_ERR_FRIEND_NOT_EXIST = 20;
		public const int RESULT_OK_INSTEAD = 100;
		public const int RESULT_OK_FACEBOOK_ALREADY_LINKED = 101;
		public const int RESULT_OK_FACEBOOK_ALREADY_TAKEN = 102;
		public const int RESULT_FAILED = 202;//sdk channel sdk错误
	
		public const int OPERATION_BUY_ITME = 0;
		public const int OPERATION_COMPOSE_CUE = 1;
		public const int OPERATION_OPEN_BOX = 2;
		public const int OPERATION_GET_REWARD = 3;
		public const int OPERATION_SPIN = 4;
		public const int OPERATION_GET_FREE_REWARD = 5;
		public const int OPERATION_FACEBOOK_LINK = 6;
		public const int OPERATION_FACEBOOK_UNLINK = 7;
		public const int OPERATION_CHARGE = 8;
        
		public const int TASK_TYPE_ACH = 0;
		public const int TASK_TYPE_DAILYTASK = 1;
	
		public const int TYPE_WORLD = 1;
		public const int TYPE_REGION = 2;
		public const int TYPE_LEAGUE_LV = 4;

		/// <summary>
		/// Daily bonus states are typed byte, not int, so they can be stored in and compared with
		/// byte fields without a cast.
		/// </summary>
		public const byte DAILYBOUNS_CANNOT_REWARD = 0;
		public const byte DAILYBOUNS_UNREWARD = 1;
		public const byte DAILYBOUNS_REWARDED = 2;

		public const int REWARD_TYPE_DAILYBOUNS = 0;
		public const int REWARD_TYPE_FACEBOOK = 1;
		public const int REWARD_TYPE_AD = 2;
		public const int REWARD_TYPE_FREECOIN = 3;
		public const int REWARD_TYPE_FESTIVAL_ACTIVITY = 4;
        
		public const int FIRST_LINK_FACEBOOK_REWARDNUM = 25;
		public const int FIRST_LINK_FACEBOOK_REWARDTYPE = 1;
    
		public const int CUE_INFO_TYPE_CHARGE = 0;
		public const int CUE_INFO_TYPE_PROPERTY = 1;

		public const int CUE_OPERATE_CHARGE = 0;
		public const int CUE_OPERATE_OPEN_CHARGE = 1;
		public const int CUE_OPERATE_CLOSE_CHARGE = 2;
	
		public const int SLOT_PRICETYPE = 1;
		public const int SLOT_PRICE = 20;
	
		public const int BUY_TABLE_GIFT_COIN = 5000;

		public const int TOKEN_STATE_VALID = 0;		//有效
		public const int TOKEN_STATE_NEW_CHECK = 1;	//检测必要性
		public const int TOKEN_STATE_NEW = 2;		//刷新token
		public const int TOKEN_STATE_INVALID = 3;	//phpserver checktoken失败，token无效
		
		public const int VERSION_STATE_VALID = 0;				// 版本和服务器匹配
		public const int VERSION_STATE_INVALID = 1;			// 版本被设置为INVALID，不允许进入游戏
		public const int VERSION_STATE_COMPATITABLE = 2;	// 版本不兼容
	
		/// <summary>
		/// The token state starts at TOKEN_STATE_VALID, 0.
		/// </summary>
		public static int token_state = TOKEN_STATE_VALID;
		/// <summary>
		/// Starts at VERSION_STATE_INVALID rather than VALID, and keeps that value until other code
		/// assigns it. token_state, by contrast, starts valid.
		/// </summary>
		public static int version_state = VERSION_STATE_INVALID;
	
		public const int AVATAR_NUM = 8;

		public const int CUE_NUM = 87;
	
		// 引导类型配置
		public static int HELP_FINEADJUST = 0;
		/// <summary>
		/// The HELP_ ids run from 0 to 4 and are mutable static ints rather than const, so they
		/// cannot be switch case labels.
		/// </summary>
		public static int HELP_SPIN = 1;
		public static int HELP_OPPOSTATE = 2;
		public static int HELP_CHAT = 3;
		public static int HELP_LEAVE = 4;

//cueSensitive
		public const int CUE_SENSITIVE_LEVEL_LOW = 0;
		/// <summary>
		/// The three level constants are const because GetCueSensitive uses them as case labels.
		/// Any other level falls through to that method's default.
		/// </summary>
		public const int CUE_SENSITIVE_LEVEL_NORMAL = 1;
		public const int CUE_SENSITIVE_LEVEL_HIGH = 2;
		/// <summary>
		/// s must stay declared above the three sensitivity values, which are computed from it once
		/// at type initialization. Reassigning s later leaves them unchanged.
		/// </summary>
		public static float s = 0.5f;
		/// <summary>
		/// With s at 0.5, the low, normal and high values come out as 0.3, 0.5 and 0.6.
		/// </summary>
		public static float CUE_SENSITIVE_LOW = 0.6f * s;
		public static float CUE_SENSITIVE_NORMAL = 1.0f * s;
		public static float CUE_SENSITIVE_HIGH = 1.2f * s;
	
		public const int RESUME_STATE_BILLING = 0;
		public const int RESUME_STATE_WATCH_VIDEO = 1;
		public const int RESUME_STATE_OTHER = -1;
	
		/// <summary>
		/// Starts at RESUME_STATE_OTHER, -1. As a mutable static it keeps whatever value was last
		/// assigned for the life of the process.
		/// </summary>
		public static int last_resumeState = RESUME_STATE_OTHER;
		
		public const int ID_REWARD_TYPE_FACEBOOK_LINK = 0;
		public const int ID_REWARD_TYPE_FREE_COINS = 1;			// 1. 每天免费领取5000金币
		public const int ID_REWARD_TYPE_VIDEO_ADS = 2;			// 2. 观看视频
		public const int ID_REWARD_TYPE_CLIENT_UPGRADE = 3;		// 3. 版本更新
		public const int ID_REWARD_TYPE_PVP_BACK = 4;			// 4. 比赛被打回
		public const int ID_REWARD_TYPE_SERVER_UPGRADE = 5;		// 5. 服务器更新
		public const int ID_REWARD_TYPE_LEVEL_UP = 6;			// 6.等级升级
	
		public const int AD_PERPARE_VIDEO = 0;
		public const int AD_GET_VIDEO_FAILED = 1;
	
		public const int PLAY_GAME_STATE_NONE = 0;
		public const int PLAY_GAME_STATE_PLAYING = 1;
		public const int PLAY_GAME_STATE_WIN = 2;
		public const int PLAY_GAME_STATE_LOSE = 3;
	
		public const int INSTEAD_CUE_ID = 24;

    public const int GLOBAL_NOTICE_NORMAL_TYPE = 0;
    public const int GLOBAL_NOTICE_FORCE_UPDATE_TYPE = 1;

    public static int VERSION_UPDATE_BONUS_TYPE = 1;
    public static int VERSION_UPDATE_BONUS_NUM = 3;
    /// <summary>
    /// Copies the const REWARD_TYPE_DAILYBOUNS, 0, at initialization. Reassigning this field later
    /// does not change that const.
    /// </summary>
    public static int LEVEL_UP_BONUS_TYPE = REWARD_TYPE_DAILYBOUNS;
    public static int LEVEL_UPBONUS_NUM = 100;
	public static bool HAS_VIDEO_BONUS = false;

		//Center server COM request
		public const int COM_REQUEST_TYPE_UPDATE_REGION = 0;
		public const int COM_REQUEST_TYPE_UPDATE_ICON_FRAME = 1;

		public const int DEFAULT_CHAT_PACK_WORDS_ID = 0;
		/// <summary>
		/// CHAT_PACK_EMOJI_ID is 10000, the same number as DAILY_EVENT_ID below. The two belong to
		/// different groups and are equal only by value.
		/// </summary>
		public const int CHAT_PACK_EMOJI_ID = 10000;

		//3DView
		public const int VIEW_STATE_2D = 0;
	    public const int VIEW_STATE_3D = 1;

		public const int UPDATRE_FEATURE_NONE = 0;
		public const int UPGRADE_FEATURE_TIP = 1;
		public const int UPGRADE_FEATURE_SHOW = 2;

		public const int HANDLE_MAILS_TYPE_READ = 0;
		public const int HANDLE_MAILS_TYPE_GET_ATTACHMENT = 1;
		public const int HANDLE_MAILS_TYPE_DELETE = 2;
	
		public const int MAILS_STATE_UNREAD = 0;
		public const int MAILS_STATE_READ = 1;
		public const int MAILS_STATE_DONE = 2;
	
		public const int MAILS_DELETE_TYPE_AUTO = 0;
		public const int MAILS_DELETE_TYEP_REQUEST = 1;
		public const int MAILS_DELETE_TYPE_SYSTEM = 2;
	
		public const int MAILS_TYPE_SYSTEM = 0;
		public const int MAILS_TYPE_GIFT = 1;
	
		public const int MAILS_TEMPLET_SYSTEM_REWARD = 0;
		public const int MAILS_TEMPLET_UPGRADE_CLIENT_REWARD = 1;
		public const int MAILS_TEMPLET_INTERRUPT_COMPENSATE = 2;
		public const int MAILS_TEMPLET_UPDATE_INFO = 3;
		public const int MAILS_TEMPLET_SPEC_PLAYER_COMPENSATE = 4;
		public const int MAILS_TEMPLET_FRIENDS_GIFT = 5;
		public const int MAILS_TEMPLET_BUG_FIXING = 6;
		public const int MAILS_TEMPLET_NEW_ACTIVITY = 7;

		/// <summary>
		/// GAME_STATE_NONE is -1, so it sits below every real state from 0 to 2.
		/// </summary>
		public const int GAME_STATE_NONE = -1;
		public const int GAME_STATE_ONLINE = 0;
		public const int GAME_STATE_OFFLINE = 1;
		public const int GAME_STATE_INGAME = 2;
	
		public const int MAX_FRIEND_NUM = 100;
		public const int MAX_CHAT_MESSAGE_NUM = 30;
	
		public const int FRIENDS_TYPE_GAME = 0;
		public const int FRIENDS_TYPE_FACEBOOK = 1;
		public const int FRIENDS_TYPE_GOOGLEPLAY = 2;
	
		public const int USER_TYPE_TEMP = 0;
		public const int USER_TYPE_FACEBOOK = 1;
		public const int USER_TYPE_GOOGLEPLAY = 2;
	
		public const int HANDLE_FRIEND_TYPE_ADD = 0;
		public const int HANDLE_FRIEND_TYPE_DELETE = 1;
		public const int HANDLE_FRIEND_TYPE_SEND_GIFT = 2;
	
		public const int UPDATE_FRIEND_INFO_TYPE_ALIAS = 0;
	
		public const int HANDLE_FRIEND_ADD_REQUESTS_TYPE_ACCPET = 0;
		public const int HANDLE_FRIEND_ADD_REQUESTS_TYPE_REFUSE = 1;
		public const int HANDLE_FRIEND_ADD_REQUESTS_TYPE_DELETE = 2;
	
		public const int FRIEND_MATCH_STATE_NONE = 0;
		public const int FRIEND_MATCH_STATE_REQUESTING = 1;
		public const int FRIEND_MATCH_STATE_AGREE = 2;
	
		public const int FRIEND_MATCH_RESULT_OK = 0;
		public const int FRIEND_MATCH_RESULT_REFUSE = 1;
		public const int FRIEND_MATCH_RESULT_CANCLE = 2;
		public const int FRIEND_MATCH_RESULT_VERSION_ERROR = 3;
		public const int FRIEND_MATCH_RESULT_OFFLINE = 4;
		public const int FRIEND_MATCH_RESULT_OTHER = 5;
	
		public const int PLAYER_TYPE_SELF = 0;
		public const int PLAYER_TYPE_OPPO = 1;

		public const int SEARCH_TYPE_ID = 0;
		public const int SEARCH_TYPE_NAME = 1;

		public const int EXPRESSION_TYPE_EQUAL = 0;
		public const int EXPRESSION_TYPE_GREAT = 1;
		public const int EXPRESSION_TYPE_LESS = 2;
		public const int EXPRESSION_TYPE_BETWEEN = 3;
	
		public const int FESTIVAL_ACTIVITY_ID_SPIN = 0;
	
		public const int SPIN_TYPE_FREE = 1;
		public const int SPIN_TYPE_PAY = 2;
		public const int SPIN_TYPE_FESTIVAL = 3;
	
		public const int DAILY_EVENT_ID = 10000;
	
		/// <summary>
		/// The current festival is ACTIVITY_ID_FESTIVIAL_DOODLEDAY_0, id 4.
		/// </summary>
		public const int CUR_FESTIVAL_ACTIVITY_ID = ACTIVITY_ID_FESTIVIAL_DOODLEDAY_0;

		// activity id: 4***********
		public const int ACTIVITY_ID_FESTIVIAL_HALLOWEEN_0 = 0;
	
		public const int ACTIVITY_ID_FESTIVIAL_THANKSGIVING_0 = 1;
	
		public const int ACTIVITY_ID_FESTIVIAL_CHRISTMAS_0 = 2;
	
		public const int ACTIVITY_ID_FESTIVIAL_SUMMER_0 = 3;
	
		public const int ACTIVITY_ID_FESTIVIAL_DOODLEDAY_0 = 4;
	
		public const int ACTIVITY_CONTENT_TYPE_TASK = 0;
		public const int ACTIVITY_CONTENT_TYPE_PURCHASE = 1;
		public const int ACTIVITY_CONTENT_TYPE_EVENT = 2;
	
		public const int ACTIVITY_REFRESH_TYPE_GLOBAL = 0;
		public const int ACTIVITY_REFRESH_TYPE_LOCAL = 1;
	
		public const int HANDLE_ACTIVITY_CONTENT_CHECK_PROGRESS = 0;
		public const int HANDLE_ACTIVITY_CONTENT_GET_REWARD = 1;
		public const int HANDLE_ACTIVITY_CONTENT_REFRESH = 2;
	
		/// <summary>
		/// The repeat and cost flags are encoded as ints rather than bool, with 0 for false and 1
		/// for true.
		/// </summary>
		public const int EXCHANGE_REPEAT_TYPE_FALSE = 0;
		public const int EXCHANGE_REPEAT_TYPE_TRUE = 1;
	
		public const int EXCHANGE_COST_TYPE_FALSE = 0;
		public const int EXCHANGE_COST_TYPE_TRUE = 1;
	
	// CurDayEvent activity id : 40***********
	
		public const string ACT_VN_PLAY_8BALL_0_1 = "ACT_VN_PLAY_8BALL_0_1";
		/// <summary>
		/// Each activity id string equals its own constant's name, so a received value can be
		/// matched against these constants by exact string comparison. Within a group, the ids
		/// differ only in their trailing number suffix.
		/// </summary>
		public const string ACT_VN_PLAY_9BALL_0_1 = "ACT_VN_PLAY_9BALL_0_1";
		public const string ACT_VN_PLAY_8BALLTOUR_0_1 = "ACT_VN_PLAY_8BALLTOUR_0_1";
		public const string ACT_VN_PLAY_FREESPIN_0_1 = "ACT_VN_PLAY_FREESPIN_0_1";
		public const string ACT_VN_PLAY_PAIDSPIN_0_1 = "ACT_VN_PLAY_PAIDSPIN_0_1";
		public const string ACT_VN_PLAY_WITHFRIENDS_0_1 = "ACT_VN_PLAY_WITHFRIENDS_0_1";
		public const string ACT_VN_SEND_GIFTS_0_1 = "ACT_VN_SEND_GIFTS_0_1";
		public const string ACT_VN_WATCH_VIDEOS_0_1 = "ACT_VN_WATCH_VIDEOS_0_1";
		public const string ACT_VN_COMBO_SHOT_0_1 = "ACT_VN_COMBO_SHOT_0_1";
		public const string ACT_VN_N_INONE_0_1 = "ACT_VN_N_INONE_0_1";
		public const string ACT_VN_BANK_SHOT_0_1 = "ACT_VN_BANK_SHOT_0_1";
		public const string ACT_VN_COMBINATION_SHOT_0_1 = "ACT_VN_COMBINATION_SHOT_0_1";
		public const string ACT_VN_POT_BALLS_0_1 = "ACT_VN_POT_BALLS_0_1";
		public const string ACT_VN_PURCHASE_ID0_0_1 = "ACT_VN_PURCHASE_ID0_0_1";
		public const string ACT_VN_PURCHASE_ID1_0_1 = "ACT_VN_PURCHASE_ID1_0_1";
		public const string ACT_VN_PURCHASE_ID2_0_1 = "ACT_VN_PURCHASE_ID2_0_1";
		public const string ACT_VN_PURCHASE_ID3_0_1 = "ACT_VN_PURCHASE_ID3_0_1";
		public const string ACT_VN_PURCHASE_ID4_0_1 = "ACT_VN_PURCHASE_ID4_0_1";
		public const string ACT_VN_PURCHASE_ID5_0_1 = "ACT_VN_PURCHASE_ID5_0_1";
		public const string ACT_VN_PURCHASE_ID6_0_1 = "ACT_VN_PURCHASE_ID6_0_1";
		public const string ACT_VN_PURCHASE_ID7_0_1 = "ACT_VN_PURCHASE_ID7_0_1";
		public const string ACT_VN_PURCHASE_ID8_0_1 = "ACT_VN_PURCHASE_ID8_0_1";
		public const string ACT_VN_PURCHASE_ID9_0_1 = "ACT_VN_PURCHASE_ID9_0_1";
		public const string ACT_VN_PURCHASE_ID10_0_1 = "ACT_VN_PURCHASE_ID10_0_1";
		public const string ACT_VN_PURCHASE_ID11_0_1 = "ACT_VN_PURCHASE_ID11_0_1";
	
		public const string ACT_VN_PLAY_8BALL_0_4 = "ACT_VN_PLAY_8BALL_0_4";
		public const string ACT_VN_PLAY_9BALL_0_4 = "ACT_VN_PLAY_9BALL_0_4";
		public const string ACT_VN_PLAY_8BALLTOUR_0_4 = "ACT_VN_PLAY_8BALLTOUR_0_4";
		public const string ACT_VN_PLAY_FREESPIN_0_4 = "ACT_VN_PLAY_FREESPIN_0_4";
		public const string ACT_VN_PLAY_PAIDSPIN_0_4 = "ACT_VN_PLAY_PAIDSPIN_0_4";
		public const string ACT_VN_PLAY_WITHFRIENDS_0_4 = "ACT_VN_PLAY_WITHFRIENDS_0_4";
		public const string ACT_VN_SEND_GIFTS_0_4 = "ACT_VN_SEND_GIFTS_0_4";
		public const string ACT_VN_WATCH_VIDEOS_0_4 = "ACT_VN_WATCH_VIDEOS_0_4";

		public const string ACT_VN_COMBO_SHOT_0_4 = "ACT_VN_COMBO_SHOT_0_4";
		public const string ACT_VN_N_INONE_0_4 = "ACT_VN_N_INONE_0_4";
		public const string ACT_VN_BANK_SHOT_0_4 = "ACT_VN_BANK_SHOT_0_4";
		public const string ACT_VN_COMBINATION_SHOT_0_4 = "ACT_VN_COMBINATION_SHOT_0_4";
		public const string ACT_VN_POT_BALLS_0_4 = "ACT_VN_POT_BALLS_0_4";

		public const string ACT_VN_DAILY_LOGIN_0_4 = "ACT_VN_DAILY_LOGIN_0_4";
		public const string ACT_VN_DAILY_LOGIN_1_4 = "ACT_VN_DAILY_LOGIN_1_4";
		public const string ACT_VN_DAILY_LOGIN_2_4 = "ACT_VN_DAILY_LOGIN_2_4";
		public const string ACT_VN_DAILY_LOGIN_3_4 = "ACT_VN_DAILY_LOGIN_3_4";
		public const string ACT_VN_DAILY_LOGIN_4_4 = "ACT_VN_DAILY_LOGIN_4_4";
		public const string ACT_VN_DAILY_LOGIN_5_4 = "ACT_VN_DAILY_LOGIN_5_4";
		public const string ACT_VN_DAILY_LOGIN_6_4 = "ACT_VN_DAILY_LOGIN_6_4";


		public const string ACT_VN_PURCHASE_ID0_0_4 = "ACT_VN_PURCHASE_ID0_0_4";
		public const string ACT_VN_PURCHASE_ID1_0_4 = "ACT_VN_PURCHASE_ID1_0_4";
		public const string ACT_VN_PURCHASE_ID2_0_4 = "ACT_VN_PURCHASE_ID2_0_4";
		public const string ACT_VN_PURCHASE_ID3_0_4 = "ACT_VN_PURCHASE_ID3_0_4";
		public const string ACT_VN_PURCHASE_ID4_0_4 = "ACT_VN_PURCHASE_ID4_0_4";
		public const string ACT_VN_PURCHASE_ID5_0_4 = "ACT_VN_PURCHASE_ID5_0_4";
		public const string ACT_VN_PURCHASE_ID6_0_4 = "ACT_VN_PURCHASE_ID6_0_4";
		public const string ACT_VN_PURCHASE_ID7_0_4 = "ACT_VN_PURCHASE_ID7_0_4";
		public const string ACT_VN_PURCHASE_ID8_0_4 = "ACT_VN_PURCHASE_ID8_0_4";
		public const string ACT_VN_PURCHASE_ID9_0_4 = "ACT_VN_PURCHASE_ID9_0_4";
		public const string ACT_VN_PURCHASE_ID10_0_4 = "ACT_VN_PURCHASE_ID10_0_4";
		public const string ACT_VN_PURCHASE_ID11_0_4 = "ACT_VN_PURCHASE_ID11_0_4";
	
		public const string ACT_VN_PLAY_8BALL_RAINBOW_0_4 = "ACT_VN_PLAY_8BALL_RAINBOW_0_4";
		public const string ACT_VN_PLAY_9BALL_RAINBOW_0_4 = "ACT_VN_PLAY_9BALL_RAINBOW_0_4";
		public const string ACT_VN_PLAY_8BALLTOUR_RAINBOW_0_4 = "ACT_VN_PLAY_8BALLTOUR_RAINBOW_0_4";
		public const string ACT_VN_POT_BALLS_RAINBOW_0_4 = "ACT_VN_POT_BALLS_RAINBOW_0_4";
	
		public const string COM_ACT_VN_POT_BALL_0_10000 = "COM_ACT_VN_POT_BALL_0_10000";
		public const string COM_ACT_VN_COMBO_0_10000 = "COM_ACT_VN_COMBO_0_10000";
		public const string COM_ACT_VN_N_IN_ONE_0_10000 = "COM_ACT_VN_N_IN_ONE_0_10000";
		public const string COM_ACT_VN_COMBINATION_SHOT_0_10000 = "COM_ACT_VN_COMBINATION_SHOT_0_10000";
		public const string COM_ACT_VN_BANK_SHOT_0_10000 = "COM_ACT_VN_BANK_SHOT_0_10000";
	
		public const string DAILY_ACT_VN_POT_BALL100_0_10000 = "DAILY_ACT_VN_POT_BALL100_0_10000";
		public const string DAILY_ACT_VN_COMBO10_0_10000 = "DAILY_ACT_VN_COMBO10_0_10000";
		public const string DAILY_ACT_VN_BANKSHOT5_0_10000 = "DAILY_ACT_VN_BANKSHOT5_0_10000";
		public const string DAILY_ACT_VN_NINONE5_0_10000 = "DAILY_ACT_VN_NINONE5_0_10000";
		public const string DAILY_ACT_VN_COMBINATIONSHOT5_0_10000 = "DAILY_ACT_VN_COMBINATIONSHOT5_0_10000";
	
	// ChampionsShip activity id 3*********
		public const string ACT_VN_PLAY_8BALL_0_3 = "ACT_VN_PLAY_8BALL_0_3";
		public const string ACT_VN_PLAY_9BALL_0_3 = "ACT_VN_PLAY_9BALL_0_3";
		public const string ACT_VN_PLAY_8BALLTOUR_0_3 = "ACT_VN_PLAY_8BALLTOUR_0_3";
		public const string ACT_VN_PLAY_FREESPIN_0_3 = "ACT_VN_PLAY_FREESPIN_0_3";
		public const string ACT_VN_PLAY_PAIDSPIN_0_3 = "ACT_VN_PLAY_PAIDSPIN_0_3";
		public const string ACT_VN_PLAY_WITHFRIENDS_0_3 = "ACT_VN_PLAY_WITHFRIENDS_0_3";
		public const string ACT_VN_SEND_GIFTS_0_3 = "ACT_VN_SEND_GIFTS_0_3";
		public const string ACT_VN_WATCH_VIDEOS_0_3 = "ACT_VN_WATCH_VIDEOS_0_3";
		public const string ACT_VN_COMBO_SHOT_0_3 = "ACT_VN_COMBO_SHOT_0_3";
		public const string ACT_VN_N_INONE_0_3 = "ACT_VN_N_INONE_0_3";
		public const string ACT_VN_BANK_SHOT_0_3 = "ACT_VN_BANK_SHOT_0_3";
		public const string ACT_VN_COMBINATION_SHOT_0_3 = "ACT_VN_COMBINATION_SHOT_0_3";
		public const string ACT_VN_POT_BALLS_0_3 = "ACT_VN_POT_BALLS_0_3";
	
		public const string ACT_VN_PURCHASE_ID0_0_3 = "ACT_VN_PURCHASE_ID0_0_3";
		public const string ACT_VN_PURCHASE_ID1_0_3 = "ACT_VN_PURCHASE_ID1_0_3";
		public const string ACT_VN_PURCHASE_ID2_0_3 = "ACT_VN_PURCHASE_ID2_0_3";
		public const string ACT_VN_PURCHASE_ID3_0_3 = "ACT_VN_PURCHASE_ID3_0_3";
		public const string ACT_VN_PURCHASE_ID4_0_3 = "ACT_VN_PURCHASE_ID4_0_3";
		public const string ACT_VN_PURCHASE_ID5_0_3 = "ACT_VN_PURCHASE_ID5_0_3";
		public const string ACT_VN_PURCHASE_ID6_0_3 = "ACT_VN_PURCHASE_ID6_0_3";
		public const string ACT_VN_PURCHASE_ID7_0_3 = "ACT_VN_PURCHASE_ID7_0_3";
		public const string ACT_VN_PURCHASE_ID8_0_3 = "ACT_VN_PURCHASE_ID8_0_3";
		public const string ACT_VN_PURCHASE_ID9_0_3 = "ACT_VN_PURCHASE_ID9_0_3";
		public const string ACT_VN_PURCHASE_ID10_0_3 = "ACT_VN_PURCHASE_ID10_0_3";
		public const string ACT_VN_PURCHASE_ID11_0_3 = "ACT_VN_PURCHASE_ID11_0_3";

		public const int MESSAGE_TYPE_RESPOSNE_REQEUST = 0;
		public const int MESSAGE_TYPE_SERVER_PUSH = 1;

	public const int MAX_WATCH_VIDEO_TIEMS_PRE_DAY = 50;

	//hamper
	public const int HANDLE_HAMPER_TYPE_OPEN = 0;
	public const int HANDLE_HAMPER_TYPE_REFRESH = 1;
	public const int HANDLE_HAMPER_TYPE_DROP = 2;
    
	public const int GET_HAMPER_TYPE_OPEN_BOX = 0;
	public const int GET_HAMPER_TYPE_SYNC = 1;
//bethamper.type=0表示正常，1表示status，2表示first，3表示turkey。不用status是因为turkey里可能有first和status的值    
	public const int ITEM_TYPE_HAMPER_COIN = 1000;

	/// <summary>
	/// ITEM_TYPE_HAMPER_COIN, THANKSGIVING_ITEM_TYPE_TURKEY and ITEM_TYPE_ACTIVITY_MIN are all
	/// 1000. The value alone cannot tell them apart, and no two of them can be case labels in one
	/// switch.
	/// </summary>
	public const int THANKSGIVING_ITEM_TYPE_TURKEY = 1000;
//dd festival
	public const int DDFESTIVAL_ITEM_TYPE_COIN = 2000;
	/// <summary>
	/// These festival item types run from 2000 to 2003. The value 2000 is also used by
	/// MIDSUMMER_ITEM_TYPE_COCO and ITEM_TYPE_ACTIVITY_MAX, with the same switch-label limit as
	/// above.
	/// </summary>
	public const int DDFESTIVAL_ITEM_TYPE_HAMPER_COIN = 2001;
	public const int DDFESTIVAL_ITEM_TYPE_BOX = 2002;
	public const int DDFESTIVAL_ITEM_TYPE_ALPHABET = 2003;

	//alphabet
	public const int ALPHABET_C = 0;
	/// <summary>
	/// Letter ids run from 0 to 9 in declaration order, so they can index an array of ten entries.
	/// </summary>
	public const int ALPHABET_H = 1;
	public const int ALPHABET_R = 2;
	public const int ALPHABET_I = 3;
	public const int ALPHABET_S = 4;
	public const int ALPHABET_T = 5;
	public const int ALPHABET_M = 6;
	public const int ALPHABET_A = 7;
	public const int ALPHABET_E = 8;
	public const int ALPHABET_Y = 9;
	
	public const int MIDSUMMER_ITEM_TYPE_COCO = 2000;
		public const string ACT_TN_OPEN_HAMPERBOX_0_2 = "ACT_TN_OPEN_HAMPERBOX_0_2";
		public const string ACT_TN_OPEN_LETTERBOX_0_2 = "ACT_TN_OPEN_LETTERBOX_0_2";
	
		public const string ACT_TN_OPEN_HAMPERBOX_0_10000 = "ACT_TN_OPEN_HAMPERBOX_0_10000";
		public const string ACT_TN_OPEN_HAMPERBOX_0_4 = "ACT_TN_OPEN_HAMPERBOX_0_4";
		public const string ACT_TN_OPEN_LETTERBOX_0_4 = "ACT_TN_OPEN_LETTERBOX_0_4";

		// VIP Bonus Id
		public const int VIP_BONUS_ID_COIN_PURCHASE = 0;
		/// <summary>
		/// VIP bonus ids are consecutive from 0 to 9, so they can likewise index a ten-entry array.
		/// </summary>
		public const int VIP_BONUS_ID_GEM_PURCHASE = 1;
		public const int VIP_BONUS_ID_SPIN_PRIZE = 2;
		public const int VIP_BONUS_ID_HOURLY_FREE_CHIPS = 3;
		public const int VIP_BONUS_ID_WATCH_VIDEO = 4;
		public const int VIP_BONUS_ID_EXP_EARN = 5;
		public const int VIP_BONUS_ID_DAILY_FREE_SPIN = 6;
		public const int VIP_BONUS_ID_VOUHER_EARN = 7;
		public const int VIP_BONUS_ID_HAMPER_REWARD = 8;
		public const int VIP_BONUS_ID_DAILY_BONUS = 9;
	
	/// <summary>
	/// Scales the maximum force by the cue's strength share and then by strengthUnit. For example,
	/// forceUnit 6 and strengthUnit 0.5 give a share of (6 + 4) / 14 ≈ 0.714, then 12000 × 0.714 ×
	/// 0.5 ≈ 4286. Neither input is clamped, so forceUnit above 10 or strengthUnit above 1 returns
	/// more than MAX_STRENGTH.
	/// </summary>
	public static float GetCueForce(float forceUnit, float strengthUnit)
	{
		
		// The base keeps a zero-stat cue from producing no force. forceUnit 0 still gives 4 / 14 ≈
		// 0.286 of full strength, and forceUnit 10 gives exactly 1.
		float statShare = (forceUnit + CUE_STRENGTH_UNIT_BASE) / CUE_STRENTH_UNIT_MAX;
		
		return MAX_STRENGTH * statShare * strengthUnit;
	}

	/// <summary>
	/// Uses the same share scheme as force, with base 5 over a max of 15. For example, spinUnit 5
	/// and sp 0.6 give (5 + 5) / 15 ≈ 0.667, times MAX_SPIN 1 and 0.6, which is about 0.4. The
	/// result keeps the sign of sp, so a negative sp gives a negative result of the same size.
	/// </summary>
	public static float GetCueSpin(float spinUnit, float sp)
	{
		float statShare = (spinUnit + CUE_SPIN_UNIT_BASE) / CUE_SPIN_UNIT_MAX;
		
		return sp * (MAX_SPIN * statShare);
	}

	/// <summary>
	/// Returns the aim length on MAX_AIM_LENGTH's scale. aimUnit 0 gives 5 / 15 × 6 = 2, aimUnit 10
	/// gives the full 6, and values outside 0 to 10 go below 2 or above 6 without clamping.
	/// </summary>
	public static float GetCueAimLength(float aimUnit)
	{		
		float statShare = (aimUnit + CUE_AIM_UNIT_BASE) / CUE_AIM_UNIT_MAX;

		return MAX_AIM_LENGTH * statShare;
	}
	
	/// <summary>
	/// True for exactly seven types: coin 0, gem 1, festival spin 16, gift packs 100, promotion
	/// 200, chip promotion 201 and piggy 202. Cues, tables, boxes and the random-cue types 300 to
	/// 303 return false. Because ITEM_TYPE_COIN is 0, a type left at the int default also counts as
	/// a purchase item.
	/// </summary>
	public static bool IsPurchaseItem(int type)
	{
		return ((type == Var.ITEM_TYPE_COIN) 
			|| (type == Var.ITEM_TYPE_GEM)
			|| (type == Var.ITEM_TYPE_GIF_PACKS)
			|| (type == Var.ITEM_TYPE_PROMOTION)
			|| (type == Var.ITEM_TYPE_CHIP_PROMOTION) 
			|| (type == Var.ITEM_TYPE_FESTIVAL_SPIN)
			|| (type == Var.ITEM_TYPE_PIGGY));
	}
	
	/// <summary>
	/// Maps a sensitivity level to a multiplier derived from s. The static fields are read at call
	/// time, so it returns 0.3, 0.5 or 0.6 unless those fields were reassigned.
	/// </summary>
	public static float GetCueSensitive(int level)
	{
		switch(level)
		{
		case CUE_SENSITIVE_LEVEL_LOW:
			return CUE_SENSITIVE_LOW;
			
		case CUE_SENSITIVE_LEVEL_NORMAL:
			return CUE_SENSITIVE_NORMAL;

		case CUE_SENSITIVE_LEVEL_HIGH:
			return CUE_SENSITIVE_HIGH;
		}
		
		// Any level outside 0 to 2 gets 1.0. That is a larger multiplier than HIGH's 0.6, rather
		// than a fallback to NORMAL.
		return 1.0f;
	}

//shoot bonus	
	public static int GetStrenthRangeId(float strength)
	{
		// Sorts a force on the MAX_STRENGTH scale into thirds, with each upper bound exclusive.
		// With 12000 the cut points are 4000 and 8000: 3999 gives 1, 4000 gives 2, and 8000 or
		// more, including values past MAX_STRENGTH, gives 3. Zero and negative strengths give 1.
		if(strength < MAX_STRENGTH / 3)
			return 1;
		if(strength < 2 * MAX_STRENGTH / 3)
			return 2;
		return 3;
	}
}
