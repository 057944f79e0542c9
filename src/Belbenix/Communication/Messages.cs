/*
 * Declares message classes and code enums that all derive from ProtoBuf.Extensible and hold only
 * public fields, with no methods, so callers such as Program.Main do all filling and reading
 * before and after a serializer runs. Scalar and string fields are each paired with a bool whose
 * name adds Specified, and assigning one never changes the other. Nested messages are plain
 * references left null until assigned. Repeated fields are readonly lists created empty. Several
 * enums give more than one name to the same number, so aliases compare equal.
 */
using System.Collections.Generic;

namespace Belbenix.Communication
{
    /// <summary>
    /// Members are sorted by name rather than grouped by meaning, so related fields and their flags
    /// may sit apart.
    /// </summary>
    public class AcceptedOfferBroadcast : ProtoBuf.Extensible
    {
        /// <summary>
        /// Repeated fields have no Specified partner: the list is created empty and readonly stops
        /// its reference being replaced or nulled, so a count of zero is the only sign that none
        /// were given; Add and Clear still work on the contents.
        /// </summary>
        public readonly List<int> dirty_handlers = new List<int>();
        /// <summary>
        /// A nested message field has no flag of its own; it stays null until assigned, so readers
        /// must check for null before touching header's members.
        /// </summary>
        public Header header;
        public readonly List<NegotiationsOffer> offers = new List<NegotiationsOffer>();
        /// <summary>
        /// player is a PlayerFullData, not the smaller Player; the full form wraps a Player
        /// reference plus club and auction details, any of which may still be null.
        /// </summary>
        public PlayerFullData player;
        public long winner_facebook_id;
        public bool winner_facebook_idSpecified;
    }

    public class AcceptOfferRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// Assigning player_id does not touch player_idSpecified, since both are plain fields; a
        /// caller must set both, as Main does with player_id = 7 and player_idSpecified = true.
        /// </summary>
        public long player_id;
        public bool player_idSpecified;
        public long winner_club_id;
        public bool winner_club_idSpecified;
    }

    public class AcceptOfferResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// status is a bare int with no enum, so the class gives no names for its codes; only
        /// statusSpecified separates a sent 0 from a field never set.
        /// </summary>
        public int status;
        public bool statusSpecified;
    }

    public class AchievementCriteriaProgress : ProtoBuf.Extensible
    {
        public int criteria_id;
        public bool criteria_idSpecified;
        /// <summary>
        /// timestamp is a long with no unit stated in this class; value beside it is an int, so it
        /// holds at most 2,147,483,647.
        /// </summary>
        public long timestamp;
        public bool timestampSpecified;
        public int value;
        public bool valueSpecified;
    }

    public class AchievementProgressInfo : ProtoBuf.Extensible
    {
        public int achievement_id;
        public bool achievement_idSpecified;
        public int criteria_id;
        public bool criteria_idSpecified;
        /// <summary>
        /// current_value and target_value are independent ints; the class does not keep current at
        /// or below target, and any progress fraction such as 3 of 10 is left to the reader, who
        /// must also guard a target of 0.
        /// </summary>
        public int current_value;
        public bool current_valueSpecified;
        public int target_value;
        public bool target_valueSpecified;
        public int tokens_reward;
        public bool tokens_rewardSpecified;
        public int type;
        public bool typeSpecified;
    }

    public class AchievementStatusBroadcast : ProtoBuf.Extensible
    {
        /// <summary>
        /// Three independent lists; an instance that arrives with none filled still has three empty
        /// lists, never null ones, because each is created with the object.
        /// </summary>
        public readonly List<AchievementProgressInfo> achievements = new List<AchievementProgressInfo>();
        public readonly List<FriendInfo> local_referral_progresses = new List<FriendInfo>();
        public readonly List<long> new_referrals_sn_ids = new List<long>();
    }

    public class AddFriendBroadcast : ProtoBuf.Extensible
    {
        /// <summary>
        /// The whole payload is one nested FriendInfo; an instance whose friend is null carries
        /// nothing else of its own.
        /// </summary>
        public FriendInfo friend;
    }

    public class AddFriendRequest : ProtoBuf.Extensible
    {
        public long facebook_id;
        public bool facebook_idSpecified;
    }

    public class AddFriendResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// Same single-field shape as AddFriendBroadcast, but the two are distinct classes with no
        /// conversion between them, so one cannot be cast to the other.
        /// </summary>
        public FriendInfo friend;
    }

    public class AddReferralManuallyRequest : ProtoBuf.Extensible
    {
        public long referral_facebook_id;
        public bool referral_facebook_idSpecified;
        public int referral_gameworld_id;
        public bool referral_gameworld_idSpecified;
        /// <summary>
        /// Even this reference-typed string has a bool partner, so it can be null, set with the
        /// flag false, or set with the flag true; the class forbids none of these combinations.
        /// </summary>
        public string referral_kakao_id;
        public bool referral_kakao_idSpecified;
        public long user_facebook_id;
        public bool user_facebook_idSpecified;
    }

    public class AddReferralManuallyResponse : ProtoBuf.Extensible
    {
        public int status;
        public bool statusSpecified;
    }

    public class AnnounceReferralRequest : ProtoBuf.Extensible
    {
        public readonly List<long> facebook_ids = new List<long>();
        public readonly List<string> hashed_kakao_ids = new List<string>();
        /// <summary>
        /// referralIds holds SocialNetworkId objects, each able to carry a long and a string id at
        /// once; which one applies is left to their own Specified flags.
        /// </summary>
        public readonly List<SocialNetworkId> referralIds = new List<SocialNetworkId>();
        /// <summary>
        /// snType starts at 0, a number that several SocialNetworkType members share, so an unset
        /// field converts to one of those names; only snTypeSpecified shows whether a type was
        /// really chosen.
        /// </summary>
        public SocialNetworkType snType;
        public bool snTypeSpecified;
    }

    public class AnnounceReferralResponse : ProtoBuf.Extensible
    {
        public readonly List<long> awardedPackedPlayerIds = new List<long>();
        /// <summary>
        /// invitesToday reads 0 whenever its flag is false, so a response without the flag says
        /// nothing about the count even though the field looks like zero.
        /// </summary>
        public int invitesToday;
        public bool invitesTodaySpecified;
    }

    public class ArrangeFairFriendlyRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// matchId is an int here, while many messages carry match ids as long; copying a long such
        /// as 3,000,000,000 in needs an explicit cast, and in an unchecked context that cast keeps
        /// only the low 32 bits.
        /// </summary>
        public int matchId;
        public bool matchIdSpecified;
        public long opponentClubId;
        public bool opponentClubIdSpecified;
        public long opponentLoginId;
        public bool opponentLoginIdSpecified;
        public long timeSlot;
        public bool timeSlotSpecified;
        public long userClubId;
        public bool userClubIdSpecified;
    }

    public class ArrangeFriendlyRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// Holds five ids like ArrangeFairFriendlyRequest but under different names; the two
        /// classes share no base beyond ProtoBuf.Extensible, so data moves between them only by
        /// copying each field and flag.
        /// </summary>
        public long friend_club_id;
        public bool friend_club_idSpecified;
        public long friend_user_id;
        public bool friend_user_idSpecified;
        public int match_id;
        public bool match_idSpecified;
        public long time_slot;
        public bool time_slotSpecified;
        public long user_club_id;
        public bool user_club_idSpecified;
    }

    public class ArrangeFriendlyResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// dailyConstraintStrategy is an untyped int; no enum here is bound to it, so any number is
        /// accepted.
        /// </summary>
        public int dailyConstraintStrategy;
        public bool dailyConstraintStrategySpecified;
        /// <summary>
        /// fixture, header and notification are independent references; a response may fill any
        /// subset, each absent one staying null.
        /// </summary>
        public Fixture fixture;
        public Header header;
        public Notification notification;
        public int status;
        public bool statusSpecified;
    }

    public class AttributeGain : ProtoBuf.Extensible
    {
        /// <summary>
        /// attribute and gain are two independent lists; nothing ties their lengths, so code
        /// pairing entries by position must check that both have an element at each index.
        /// </summary>
        public readonly List<PlayerAttribute> attribute = new List<PlayerAttribute>();
        public readonly List<int> gain = new List<int>();
    }

    public class AuctionAddToShortlistRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// auction_type is a plain int, not an enum, so it accepts any number.
        /// </summary>
        public int auction_type;
        public bool auction_typeSpecified;
        public long player_id;
        public bool player_idSpecified;
    }

    public class AuctionAddToShortlistResponse : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
        /// <summary>
        /// success is a bool with a separate flag, giving three readable states: unset (flag
        /// false), false and true; reading success alone folds unset into false.
        /// </summary>
        public bool success;
        public bool successSpecified;
    }

    /// <summary>
    /// Several money-like amounts appear twice, as int and long, each with its own flag:
    /// future_wage and futureWageLong, market_value and marketValueLong.
    /// </summary>
    public class AuctionAditionalData : ProtoBuf.Extensible
    {
        public int auction_type;
        public bool auction_typeSpecified;
        public int future_wage;
        public bool future_wageSpecified;
        /// <summary>
        /// The long twin exists beside the int field with no link between them; a value such as
        /// 3,000,000,000 exceeds int.MaxValue (2,147,483,647) and fits only futureWageLong, and
        /// assigning one never updates the other.
        /// </summary>
        public long futureWageLong;
        public bool futureWageLongSpecified;
        public int market_value;
        public bool market_valueSpecified;
        public long marketValueLong;
        public bool marketValueLongSpecified;
        /// <summary>
        /// position and side are separate int lists; the class does not require equal lengths or
        /// pair their entries.
        /// </summary>
        public readonly List<int> position = new List<int>();
        public readonly List<int> side = new List<int>();
        /// <summary>
        /// Each type_ field is its own int with its own flag, so a record can carry any mix of
        /// them; no enum here limits their values.
        /// </summary>
        public int type_assistent;
        public bool type_assistentSpecified;
        public int type_dribler;
        public bool type_driblerSpecified;
        public int type_fk_taker;
        public bool type_fk_takerSpecified;
        public int type_goalkeeper;
        public bool type_goalkeeperSpecified;
        public int type_shadow_striker;
        public bool type_shadow_strikerSpecified;
        public int type_sprinter;
        public bool type_sprinterSpecified;
        public int type_stopper;
        public bool type_stopperSpecified;
        public int type_striker;
        public bool type_strikerSpecified;
        public int type_strong_tackler;
        public bool type_strong_tacklerSpecified;
        public int type_versatile_player;
        public bool type_versatile_playerSpecified;
    }

    public class AuctionBidRequest : ProtoBuf.Extensible
    {
        public int auction_type;
        public bool auction_typeSpecified;
        public int bid_increment;
        public bool bid_incrementSpecified;
        /// <summary>
        /// bidder is a nested ParticipantInfo and may be null; its own club_id is an int, while
        /// club ids elsewhere in these classes are often long.
        /// </summary>
        public ParticipantInfo bidder;
        /// <summary>
        /// bidderClubName is a string with a flag; a null name with the flag true is not prevented
        /// by the class.
        /// </summary>
        public string bidderClubName;
        public bool bidderClubNameSpecified;
        public long bidIncrementLong;
        public bool bidIncrementLongSpecified;
        /// <summary>
        /// current_price and currentPriceLong are separate fields, as are bid_increment and
        /// bidIncrementLong; both members of a pair may be set, and if they disagree the class
        /// gives no rule for which wins.
        /// </summary>
        public int current_price;
        public bool current_priceSpecified;
        public long currentPriceLong;
        public bool currentPriceLongSpecified;
        public long player_id;
        public bool player_idSpecified;
    }

    public class AuctionBidResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// bidResult reuses the AuctionBroadcast shape, so everything a broadcast can hold,
        /// including winner and bidder lists, may ride inside this response.
        /// </summary>
        public AuctionBroadcast bidResult;
        public readonly List<int> dirty_handlers = new List<int>();
        public Header header;
        public long player_id;
        public bool player_idSpecified;
        public bool success;
        public bool successSpecified;
    }

    /// <summary>
    /// Embedded by AuctionBidResponse, AuctionCreateResponse, GetLatestBidResponse,
    /// RefreshBidsResponse, TransferSubscribeResponse, NegotiationsFinishedBroadcast and
    /// PlayerFullData, so a field added here reaches all of them.
    /// </summary>
    public class AuctionBroadcast : ProtoBuf.Extensible
    {
        public int auction_type;
        public bool auction_typeSpecified;
        /// <summary>
        /// cannot_bid reads false whenever it was never set; only cannot_bidSpecified tells a sent
        /// false apart from a missing value.
        /// </summary>
        public bool cannot_bid;
        public bool cannot_bidSpecified;
        public int current_price;
        public bool current_priceSpecified;
        /// <summary>
        /// current_round_participants holds full ParticipantInfo records while participants holds
        /// bare longs; the two lists are filled separately and their counts need not match.
        /// </summary>
        public readonly List<ParticipantInfo> current_round_participants = new List<ParticipantInfo>();
        public long currentPriceLong;
        public bool currentPriceLongSpecified;
        /// <summary>
        /// deadline and relative_deadline are both long with no unit or base stated here; the class
        /// derives neither from the other.
        /// </summary>
        public long deadline;
        public bool deadlineSpecified;
        /// <summary>
        /// latest_bidders is a List&lt;BidderInfo&gt;; the class keeps no cap on its length and no
        /// order beyond the order items were added.
        /// </summary>
        public readonly List<BidderInfo> latest_bidders = new List<BidderInfo>();
        public int metrics;
        public bool metricsSpecified;
        public readonly List<long> participants = new List<long>();
        public int phase;
        public bool phaseSpecified;
        public long player_id;
        public bool player_idSpecified;
        public long relative_deadline;
        public bool relative_deadlineSpecified;
        public int round;
        public bool roundSpecified;
        /// <summary>
        /// serial_id is an int the class never increments or compares; any ordering meaning rests
        /// with whoever fills it.
        /// </summary>
        public int serial_id;
        public bool serial_idSpecified;
        public int total_bids_spent;
        public bool total_bids_spentSpecified;
        /// <summary>
        /// The winner_ fields are six separate values, each with its own flag; a broadcast can
        /// carry some of them and not others, so each must be checked on its own.
        /// </summary>
        public int winner_auction_level;
        public bool winner_auction_levelSpecified;
        public long winner_club_id;
        public bool winner_club_idSpecified;
        public long winner_facebook_id;
        public bool winner_facebook_idSpecified;
        public long winner_id;
        public bool winner_idSpecified;
        public int winner_level;
        public bool winner_levelSpecified;
        public string winnerClubName;
        public bool winnerClubNameSpecified;
    }

    public class AuctionCreateRequest : ProtoBuf.Extensible
    {
        public int auction_type;
        public bool auction_typeSpecified;
        public long player_id;
        public bool player_idSpecified;
        /// <summary>
        /// start_price and startPriceLong follow the int and long pairing; a start price above
        /// 2,147,483,647 can only be written to startPriceLong.
        /// </summary>
        public int start_price;
        public bool start_priceSpecified;
        public long startPriceLong;
        public bool startPriceLongSpecified;
    }

    public class AuctionCreateResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// auction_state may be null even on a response whose status is set; the two are
        /// independent fields.
        /// </summary>
        public AuctionBroadcast auction_state;
        public readonly List<int> dirty_handlers = new List<int>();
        public Header header;
        /// <summary>
        /// is_transfer_auction defaults to false when absent; is_transfer_auctionSpecified
        /// distinguishes a sent false from a missing one.
        /// </summary>
        public bool is_transfer_auction;
        public bool is_transfer_auctionSpecified;
        public long player_id;
        public bool player_idSpecified;
        public int status;
        public bool statusSpecified;
    }

    public class AuctionRemoveFromShortlistRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// Same four fields as AuctionAddToShortlistRequest; the two requests differ only by class,
        /// not by shape.
        /// </summary>
        public int auction_type;
        public bool auction_typeSpecified;
        public long player_id;
        public bool player_idSpecified;
    }

    public class AuctionRemoveFromShortlistResponse : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
        public bool success;
        public bool successSpecified;
    }

    /// <summary>
    /// Declares no fields; any instance looks like any other apart from what the
    /// ProtoBuf.Extensible base may hold.
    /// </summary>
    public class AuctionUnsubscribeResponse : ProtoBuf.Extensible
    {
    }

    public class AuctionUnusbscribeRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// Shape matches the shortlist requests: an int auction_type and a long player_id, each
        /// with a flag.
        /// </summary>
        public int auction_type;
        public bool auction_typeSpecified;
        public long player_id;
        public bool player_idSpecified;
    }

    public class AwayMatchClub : ProtoBuf.Extensible
    {
        public int match_id;
        public bool match_idSpecified;
        /// <summary>
        /// serializedClub is a byte array: a reference, null by default, and not readonly, so it
        /// can be replaced whole; its flag is separate from null, and this class does not look
        /// inside the bytes.
        /// </summary>
        public byte[] serializedClub;
        public bool serializedClubSpecified;
    }

    public class BidderInfo : ProtoBuf.Extensible
    {
        public long club_id;
        public bool club_idSpecified;
        /// <summary>
        /// emblem is a nested Emblem with no flag; null means none was sent.
        /// </summary>
        public Emblem emblem;
        public long facebook_id;
        public bool facebook_idSpecified;
        public int level;
        public bool levelSpecified;
        /// <summary>
        /// offer and offerLong sit apart from offerSpecified because of name sorting;
        /// offerSpecified belongs to offer and offerLongSpecified to offerLong.
        /// </summary>
        public int offer;
        public long offerLong;
        public bool offerLongSpecified;
        public bool offerSpecified;
        public int round;
        public bool roundSpecified;
    }

    public class BoostTrainingBonusesRequest : ProtoBuf.Extensible
    {
    }

    public class BoostTrainingBonusesResponse : ProtoBuf.Extensible
    {
        public int bonusBoostSecondsLeft;
        public bool bonusBoostSecondsLeftSpecified;
        public Header header;
        /// <summary>
        /// status is typed with the nested enum, so code outside this class writes its type as
        /// BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.
        /// </summary>
        public BoostTrainingBonusesResponse.BoostTrainingBonusesStatus status;
        public bool statusSpecified;

        /// <summary>
        /// Two sets of names share the numbers 0, 1, 3 and 4, so SUCCESS == Success is true and
        /// ToString on such a value may return either name; no member is 2, so a cast of 2 prints
        /// as the digit itself.
        /// </summary>
        public enum BoostTrainingBonusesStatus
        {
            SUCCESS = 0,
            NO_PREM_BOOST_MODULES = 1,
            ITEM_NOT_BOUGHT = 3,
            ITEM_NOT_AVAILABLE = 4,
            Success = 0,
            Expand = 1,
            Uptodate = 3,
            No_training_camps = 4
        }
    }

    public class BoughtShopItemStorageInfo : ProtoBuf.Extensible
    {
        public int item_id;
        public bool item_idSpecified;
        /// <summary>
        /// status defaults to 0, which BuyItemStatus does not name, so a fresh instance holds an
        /// unnamed status until set.
        /// </summary>
        public BoughtShopItemStorageInfo.BuyItemStatus status;
        public bool statusSpecified;
        public int storage_id;
        public bool storage_idSpecified;

        /// <summary>
        /// Only 1 and 6 are named; every other number, including the default 0, is a legal value of
        /// the type with no name.
        /// </summary>
        public enum BuyItemStatus
        {
            ALREADY_OWND = 1,
            NEWER_CLIENT_EXPECTED = 6
        }
    }

    public class BuyPlayerSkillPointsRequest : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
        /// <summary>
        /// tokens_spent is a List&lt;int&gt; here but a single int in BuyShopItemRequest and other
        /// requests; the same name carries different shapes, so copying between them is not a plain
        /// assignment.
        /// </summary>
        public readonly List<int> tokens_spent = new List<int>();
    }

    public class BuyPlayerSkillPointsResponse : ProtoBuf.Extensible
    {
        public Header header;
        /// <summary>
        /// player is the compact Player, not PlayerFullData, so slots, orders and club details do
        /// not travel in this response.
        /// </summary>
        public Player player;
        public int purchased_skill_points;
        public bool purchased_skill_pointsSpecified;
        public int status;
        public bool statusSpecified;
    }

    public class BuyScoutedPlayerRequest : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
    }

    public class BuyScoutedPlayerResponse : ProtoBuf.Extensible
    {
        public readonly List<int> dirty_handlers = new List<int>();
        public Header header;
        /// <summary>
        /// Unlike BuyPlayerSkillPointsResponse, player here is a PlayerFullData, which holds its
        /// own Player inside it.
        /// </summary>
        public PlayerFullData player;
        public int status;
        public bool statusSpecified;
    }

    public class BuyShopItemRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// buy_bundle is a bool with a flag; a request sending false explicitly differs from one
        /// that leaves the flag false.
        /// </summary>
        public bool buy_bundle;
        public bool buy_bundleSpecified;
        public int item_id;
        public bool item_idSpecified;
        public int tokens_spent;
        public bool tokens_spentSpecified;
    }

    public class BuyShopItemResponse : ProtoBuf.Extensible
    {
        public readonly List<int> dirty_handlers = new List<int>();
        public Header header;
        /// <summary>
        /// package_mappings holds one package_id to shop_item_id entry each; the list may be empty
        /// even when status is set.
        /// </summary>
        public readonly List<PackageMapping> package_mappings = new List<PackageMapping>();
        public int status;
        public bool statusSpecified;
        /// <summary>
        /// storage_id is one int, while storage_info below holds per-item records that each have
        /// their own storage_id; the class does not make them agree.
        /// </summary>
        public int storage_id;
        public bool storage_idSpecified;
        public readonly List<BoughtShopItemStorageInfo> storage_info = new List<BoughtShopItemStorageInfo>();
    }

    /// <summary>
    /// Twenty-two members numbered 0 through 21 with no gaps or aliases; a field of this type
    /// defaults to BUTTON_RELAX, and a new member added without a value would take 22.
    /// </summary>
    public enum CallToActionButton
    {
        BUTTON_RELAX = 0,
        BUTTON_ESTIMATE_VALUE_LOW = 1,
        BUTTON_ESTIMATE_VALUE_HIGH = 2,
        BUTTON_VIEW_BROKEN_RECORDS = 3,
        BUTTON_TRIVIA_QUESTION = 4,
        BUTTON_SHOW_NEWS_STORY = 5,
        BUTTON_AUCTION_PLACE_BID = 6,
        BUTTON_VIEW_MISSION_DETAILS = 7,
        BUTTON_SHARE_ACHIEVEMENT = 8,
        BUTTON_SHARE_RECORD = 9,
        BUTTON_VIDEO_PLAY = 10,
        BUTTON_MAKE_SPECIAL_LINEUP = 11,
        BUTTON_MARKET_PUT_ON_LIST = 12,
        BUTTON_MARKET_INSPECT_LIST = 13,
        BUTTON_GET_COINS = 14,
        BUTTON_CUSTOM_ACTION = 15,
        BUTTON_WEBSHOP_OPEN = 16,
        BUTTON_SHARE_VIDEO = 17,
        BUTTON_VIEW_SENTENCE_HISTORY = 18,
        BUTTON_ATTEND_CLUB_EVENT = 19,
        BUTTON_FINISH_TRAINING_EARLY = 20,
        BUTTON_INFONEWS = 21
    }

    public class CancelFriendBroadcast : ProtoBuf.Extensible
    {
        /// <summary>
        /// Same single-field shape as CancelFriendRequest and RejectFriendBroadcast; the classes
        /// are distinct types, so one instance cannot stand in for another.
        /// </summary>
        public long facebook_id;
        public bool facebook_idSpecified;
    }

    public class CancelFriendRequest : ProtoBuf.Extensible
    {
        public long facebook_id;
        public bool facebook_idSpecified;
    }

    public class CancelFriendResponse : ProtoBuf.Extensible
    {
        public int status;
        public bool statusSpecified;
    }

    public class ChampionsLeagueKnockoutMatchesRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// competition_id is a long; the knockout and round requests for each competition use the
        /// same long id, while their responses share the List&lt;OneMatch&gt; shape.
        /// </summary>
        public long competition_id;
        public bool competition_idSpecified;
    }

    public class ChampionsLeagueKnockoutMatchesResponse : ProtoBuf.Extensible
    {
        public readonly List<OneMatch> matches = new List<OneMatch>();
    }

    public class ChampionsLeagueMatchesForRoundRequest : ProtoBuf.Extensible
    {
        public long competition_id;
        public bool competition_idSpecified;
        /// <summary>
        /// day and leg are independent ints with flags; the class does not bound leg by any count
        /// of legs.
        /// </summary>
        public int day;
        public bool daySpecified;
        public int leg;
        public bool legSpecified;
    }

    public class ChampionsLeagueMatchesForRoundResponse : ProtoBuf.Extensible
    {
        public readonly List<OneMatch> matches = new List<OneMatch>();
    }

    public class ChangeOfferRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// new_money_offer and newMoneyOfferLong are an int and long pair; tokens_spent here is a
        /// single int, unlike the list of that name in BuyPlayerSkillPointsRequest.
        /// </summary>
        public int new_money_offer;
        public bool new_money_offerSpecified;
        public long newMoneyOfferLong;
        public bool newMoneyOfferLongSpecified;
        public long player_id;
        public bool player_idSpecified;
        public int tokens_spent;
        public bool tokens_spentSpecified;
    }

    public class ChangeOfferResponse : ProtoBuf.Extensible
    {
        public Header header;
        public int status;
        public bool statusSpecified;
    }

    public class ChangePlayerPausedSpecialTrainingRequest : ProtoBuf.Extensible
    {
        public bool pauseSpecialTraining;
        public bool pauseSpecialTrainingSpecified;
        public long player_id;
        public bool player_idSpecified;
    }

    public class ClaimAchievementRewardRequest : ProtoBuf.Extensible
    {
        public int achievement_id;
        public bool achievement_idSpecified;
    }

    public class ClaimAchievementRewardResponse : ProtoBuf.Extensible
    {
        public Header header;
        /// <summary>
        /// next_achievement is a nested AchievementProgressInfo and stays null when absent.
        /// </summary>
        public AchievementProgressInfo next_achievement;
        public int status;
        public bool statusSpecified;
    }

    public class ClientInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// additional_data_json is held as a plain string; the class does not parse or check it, so
        /// malformed text passes through unchanged.
        /// </summary>
        public string additional_data_json;
        public bool additional_data_jsonSpecified;
        public string application_version;
        public bool application_versionSpecified;
        public string cpu_type;
        public bool cpu_typeSpecified;
        public string device_id;
        public bool device_idSpecified;
        public bool device_is_hacked;
        public bool device_is_hackedSpecified;
        public string device_language;
        public bool device_languageSpecified;
        public string device_token;
        public bool device_tokenSpecified;
        public string manufacturer;
        public bool manufacturerSpecified;
        /// <summary>
        /// memory_size, screen_width, screen_height and screen_dpi are ints with no units named
        /// here; each has its own flag.
        /// </summary>
        public int memory_size;
        public bool memory_sizeSpecified;
        public string model;
        public bool modelSpecified;
        public string os_version;
        public bool os_versionSpecified;
        /// <summary>
        /// platform_type is an int, not an enum; GWLoginRequest, MobileClientInfo and
        /// LinkToSocialNetworkOldResponse carry an int of the same name.
        /// </summary>
        public int platform_type;
        public bool platform_typeSpecified;
        public int screen_dpi;
        public bool screen_dpiSpecified;
        public int screen_height;
        public bool screen_heightSpecified;
        public int screen_width;
        public bool screen_widthSpecified;
    }

    public class ClubChangedBroadcast : ProtoBuf.Extensible
    {
        public long club_id;
        public bool club_idSpecified;
        public string club_name;
        public bool club_nameSpecified;
        public Emblem emblem;
        public int fans;
        public bool fansSpecified;
        /// <summary>
        /// money, moneyLong and their two flags are split by name sorting: moneyLongSpecified sits
        /// between moneyLong and moneySpecified, yet each flag still belongs to the field its name
        /// starts with.
        /// </summary>
        public int money;
        public long moneyLong;
        public bool moneyLongSpecified;
        public bool moneySpecified;
        /// <summary>
        /// old_club_id and club_id are separate longs; the class does not require them to differ.
        /// </summary>
        public long old_club_id;
        public bool old_club_idSpecified;
        public long social_network_id;
        public bool social_network_idSpecified;
        public long user_id;
        public bool user_idSpecified;
    }

    /// <summary>
    /// Carries jersey settings as flat ints and bools rather than the Jersey message other classes
    /// use; home and away each have color1, color2, official and pattern.
    /// </summary>
    public class ClubCompetitionStanding : ProtoBuf.Extensible
    {
        public bool bot;
        public bool botSpecified;
        public long club_id;
        public bool club_idSpecified;
        public string club_name;
        public bool club_nameSpecified;
        public long competition_id;
        public bool competition_idSpecified;
        /// <summary>
        /// won, draw, lost, matches_played and points are stored separately; nothing here derives
        /// one from the others, so won 5, draw 2, lost 1 with matches_played 10 is accepted as is.
        /// </summary>
        public int draw;
        public bool drawSpecified;
        public Emblem emblem;
        public int final_standing;
        public bool final_standingSpecified;
        public int goals_against;
        public bool goals_againstSpecified;
        public int goals_for;
        public bool goals_forSpecified;
        public int group_number;
        public bool group_numberSpecified;
        public int jersey_away_color1;
        public bool jersey_away_color1Specified;
        public int jersey_away_color2;
        public bool jersey_away_color2Specified;
        public bool jersey_away_official;
        public bool jersey_away_officialSpecified;
        public int jersey_away_pattern;
        public bool jersey_away_patternSpecified;
        public int jersey_home_color1;
        public bool jersey_home_color1Specified;
        public int jersey_home_color2;
        public bool jersey_home_color2Specified;
        public bool jersey_home_official;
        public bool jersey_home_officialSpecified;
        public int jersey_home_pattern;
        public bool jersey_home_patternSpecified;
        public int jersey_sponsor_id;
        public bool jersey_sponsor_idSpecified;
        public int league_rank;
        public bool league_rankSpecified;
        public int level;
        public bool levelSpecified;
        public int lost;
        public bool lostSpecified;
        public int matches_played;
        public bool matches_playedSpecified;
        public int media_sponsor_id;
        public bool media_sponsor_idSpecified;
        public int nationality_id;
        public bool nationality_idSpecified;
        public int points;
        public bool pointsSpecified;
        public bool qualified_for_next_round;
        public bool qualified_for_next_roundSpecified;
        /// <summary>
        /// final_standing, league_rank and snapshot_standing are three distinct ints; the class
        /// does not reconcile them.
        /// </summary>
        public int snapshot_standing;
        public bool snapshot_standingSpecified;
        public int start_stage;
        public bool start_stageSpecified;
        /// <summary>
        /// The three form lists are independent; an entry in stats_form need not appear in the home
        /// or away list.
        /// </summary>
        public readonly List<int> stats_form = new List<int>();
        public readonly List<int> stats_form_away = new List<int>();
        public readonly List<int> stats_form_home = new List<int>();
        public int stats_highest_competition_rank;
        /// <summary>
        /// stats_highest_competition_rank_date sits between stats_highest_competition_rank and that
        /// field's flag because of name sorting; its own flag follows just after.
        /// </summary>
        public long stats_highest_competition_rank_date;
        public bool stats_highest_competition_rank_dateSpecified;
        public bool stats_highest_competition_rankSpecified;
        /// <summary>
        /// Current and max streaks are separate ints; the class does not keep current at or below
        /// max.
        /// </summary>
        public int stats_streak_winning_current;
        public bool stats_streak_winning_currentSpecified;
        public int stats_streak_winning_max;
        public bool stats_streak_winning_maxSpecified;
        public int stats_streak_without_conceding_current;
        public bool stats_streak_without_conceding_currentSpecified;
        public int stats_streak_without_conceding_max;
        public bool stats_streak_without_conceding_maxSpecified;
        public int won;
        public bool wonSpecified;
    }

    public class ClubRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// client_info and mobile_client_info are two separate client descriptions; either, both or
        /// neither may be set.
        /// </summary>
        public ClientInfo client_info;
        public CurrencyInfo currency_info;
        public readonly List<LightFriendInfo> fb_friends = new List<LightFriendInfo>();
        public bool hide_mourinho;
        public bool hide_mourinhoSpecified;
        public MobileClientInfo mobile_client_info;
        public ReferralInfo referral_info;
        /// <summary>
        /// The three time-zone values are separate ints with no unit stated; current, standard and
        /// daylight-saving readings are not derived from one another here.
        /// </summary>
        public int time_zone_current_offset;
        public bool time_zone_current_offsetSpecified;
        public int time_zone_daylight_saving_time;
        public bool time_zone_daylight_saving_timeSpecified;
        public int time_zone_standard_offset;
        public bool time_zone_standard_offsetSpecified;
    }

    /// <summary>
    /// A response of well over two hundred members; each scalar keeps its own flag, so a partial
    /// response leaves most values at 0 or false with flags false, and readers must test flags
    /// rather than values.
    /// </summary>
    public class ClubResponse : ProtoBuf.Extensible
    {
        public bool achievements_enabled;
        public bool achievements_enabledSpecified;
        /// <summary>
        /// active_matches, fixtures_today and history are lists created empty, so a response that
        /// fills none of them can still be iterated without null checks.
        /// </summary>
        public readonly List<Fixture> active_matches = new List<Fixture>();
        public int active_tactics;
        public bool active_tacticsSpecified;
        public bool allowArrangingRemoteFriendlies;
        public bool allowArrangingRemoteFriendliesSpecified;
        /// <summary>
        /// attributeMultiplier is an int with no scale stated; the class applies it to nothing.
        /// </summary>
        public int attributeMultiplier;
        public bool attributeMultiplierSpecified;
        public bool auctionReturnTokensToLosers;
        public bool auctionReturnTokensToLosersSpecified;
        public readonly List<GroundUnit> buildings = new List<GroundUnit>();
        /// <summary>
        /// can_bid_and_offer_stars_min and can_bid_and_offer_stars_max are independent; the class
        /// does not require min at or below max.
        /// </summary>
        public int can_bid_and_offer_stars_max;
        public bool can_bid_and_offer_stars_maxSpecified;
        public int can_bid_and_offer_stars_min;
        public bool can_bid_and_offer_stars_minSpecified;
        public long career_started;
        public bool career_startedSpecified;
        public int change_ghost_name_interval_days;
        public bool change_ghost_name_interval_daysSpecified;
        public int change_ghost_name_relative_deadline_days;
        public bool change_ghost_name_relative_deadline_daysSpecified;
        /// <summary>
        /// change_negotiation_price_quantums_default, initial_negotiation_price_segments,
        /// max_negotiation_price_segments and negotiation_price_segment_quantums are separate ints;
        /// no relation among them is enforced here.
        /// </summary>
        public int change_negotiation_price_quantums_default;
        public bool change_negotiation_price_quantums_defaultSpecified;
        public bool christmas_2010_present;
        public bool christmas_2010_presentSpecified;
        public int club_avg_quality;
        public bool club_avg_qualitySpecified;
        public int club_level;
        public bool club_levelSpecified;
        public long clubId;
        public bool clubIdSpecified;
        /// <summary>
        /// competitionCustomizations pairs a CompetitionType with an int id per entry; since
        /// CompetitionType gives each of its numbers several names, compare by value rather than by
        /// name string.
        /// </summary>
        public readonly List<CompetitionCustomization> competitionCustomizations = new List<CompetitionCustomization>();
        public int competitionSubsAllowed;
        public bool competitionSubsAllowedSpecified;
        public int competitionSubsPlayersNum;
        public bool competitionSubsPlayersNumSpecified;
        public int consecutive_login_days;
        public bool consecutive_login_daysSpecified;
        public int contract_auction_pages;
        public bool contract_auction_pagesSpecified;
        public int country_id;
        public bool country_idSpecified;
        public string countryCode;
        public bool countryCodeSpecified;
        /// <summary>
        /// custom_tactics and predefined_tactics are both List&lt;Tactics&gt;; the class does not
        /// mark which entry is active, and active_tactics is a separate int not checked against
        /// either list.
        /// </summary>
        public readonly List<Tactics> custom_tactics = new List<Tactics>();
        public CustomizationLimits customization_limits;
        public DailyLoginRewards dailyLoginRewards;
        public long date_founded;
        public bool date_foundedSpecified;
        public int daysLeftToBankruptcy;
        public bool daysLeftToBankruptcySpecified;
        public int direct_transfer_max_duration_hours;
        public bool direct_transfer_max_duration_hoursSpecified;
        public int direct_transfers_level_unlocked;
        public bool direct_transfers_level_unlockedSpecified;
        public bool direct_transfers_unlocked;
        public bool direct_transfers_unlockedSpecified;
        /// <summary>
        /// doctor_incremental_price_per_day is an int list; the class attaches no day index beyond
        /// list position.
        /// </summary>
        public readonly List<int> doctor_incremental_price_per_day = new List<int>();
        public string fan_club_name;
        public bool fan_club_nameSpecified;
        public readonly List<int> finishedTutorials = new List<int>();
        /// <summary>
        /// first_possession_gain and second_possession_gain are the only double fields in this
        /// class; their flags work like the int ones.
        /// </summary>
        public double first_possession_gain;
        public bool first_possession_gainSpecified;
        public readonly List<long> fixtures_dates = new List<long>();
        public readonly List<Fixture> fixtures_today = new List<Fixture>();
        public readonly List<int> form = new List<int>();
        public int free_agent_can_bid_stars;
        public bool free_agent_can_bid_starsSpecified;
        public readonly List<long> free_gift_already_sent_fb_ids = new List<long>();
        public int free_gift_expire_days;
        public bool free_gift_expire_daysSpecified;
        public readonly List<ShopItem> free_gifts = new List<ShopItem>();
        public int friendlySubsAllowed;
        public bool friendlySubsAllowedSpecified;
        public int friendlySubsPlayersNum;
        public bool friendlySubsPlayersNumSpecified;
        public readonly List<FriendInfo> friends = new List<FriendInfo>();
        /// <summary>
        /// ghost_info, header, jersey_home, jersey_away, jersey_sponsor, media_sponsor,
        /// customization_limits, dailyLoginRewards and token_prices are nested references with no
        /// flags, each null until assigned.
        /// </summary>
        public GhostUserInfo ghost_info;
        public int gift_type;
        public bool gift_typeSpecified;
        public int gift_user_inactivity_days_limit;
        public bool gift_user_inactivity_days_limitSpecified;
        public int half_time_break_length_seconds;
        public bool half_time_break_length_secondsSpecified;
        public Header header;
        public readonly List<History> history = new List<History>();
        public string home_city;
        public bool home_citySpecified;
        public int inactive_days_limit_to_show;
        public bool inactive_days_limit_to_showSpecified;
        public int initial_negotiation_price_segments;
        public bool initial_negotiation_price_segmentsSpecified;
        public int injury_low_condition;
        public bool injury_low_conditionSpecified;
        /// <summary>
        /// itemForMoneyTestType uses an enum whose numbers 0 to 2 each carry three names, so the
        /// default 0 equals Good, None and a third name at once.
        /// </summary>
        public ItemForMoneyTestType itemForMoneyTestType;
        public bool itemForMoneyTestTypeSpecified;
        public Jersey jersey_away;
        public Jersey jersey_home;
        public SponsorOffer jersey_sponsor;
        public bool jobCenterEnabled;
        public bool jobCenterEnabledSpecified;
        public int joined_current_club_season;
        public bool joined_current_club_seasonSpecified;
        public int language_id;
        public bool language_idSpecified;
        public int last_season_ch_league;
        public bool last_season_ch_leagueSpecified;
        public int last_season_cup;
        public bool last_season_cupSpecified;
        public int last_season_europa_league_rank;
        public bool last_season_europa_league_rankSpecified;
        public int last_season_league;
        public bool last_season_leagueSpecified;
        public int learningStage;
        public bool learningStageSpecified;
        public bool make_direct_transfers_visible;
        public bool make_direct_transfers_visibleSpecified;
        public bool make_referrals_visible;
        public bool make_referrals_visibleSpecified;
        public int market_value_divider_for_contract_extension;
        public bool market_value_divider_for_contract_extensionSpecified;
        /// <summary>
        /// match_period_length_seconds and shootout_round_durations_seconds are int lists; neither
        /// length is fixed by the class, so readers should not assume a count of periods or rounds.
        /// </summary>
        public readonly List<int> match_period_length_seconds = new List<int>();
        public int max_allowed_friends;
        public bool max_allowed_friendsSpecified;
        public int max_attributes_defference;
        public bool max_attributes_defferenceSpecified;
        public int max_daily_matches;
        public bool max_daily_matchesSpecified;
        public int max_negotiation_price_segments;
        public bool max_negotiation_price_segmentsSpecified;
        public int max_player_attributes_sum;
        public bool max_player_attributes_sumSpecified;
        public int maxSignedPlayersInSquad;
        public bool maxSignedPlayersInSquadSpecified;
        public SponsorOffer media_sponsor;
        /// <summary>
        /// milliseconds_to_daily_update is a long, while most counters here are int; an int would
        /// top out at 2,147,483,647 ms, just under 25 days.
        /// </summary>
        public long milliseconds_to_daily_update;
        public bool milliseconds_to_daily_updateSpecified;
        public int minSignedPlayersInSquad;
        public bool minSignedPlayersInSquadSpecified;
        /// <summary>
        /// money_bag_value and moneyBagLongValue are another int and long pair with separate flags;
        /// the long twin's name places Long before Value.
        /// </summary>
        public int money_bag_value;
        public bool money_bag_valueSpecified;
        public long moneyBagLongValue;
        public bool moneyBagLongValueSpecified;
        public readonly List<long> my_bidding_player_ids = new List<long>();
        public readonly List<PlayerFullData> my_shortlisted_players_on_transfer = new List<PlayerFullData>();
        public readonly List<PlayerLightData> my_unaccepted_finished_negotiations = new List<PlayerLightData>();
        public readonly List<SponsorOffer> national_sponsors = new List<SponsorOffer>();
        public int nationality_id;
        public bool nationality_idSpecified;
        public int negotiation_price_segment_quantums;
        public bool negotiation_price_segment_quantumsSpecified;
        public int nextTrophyVersion;
        public bool nextTrophyVersionSpecified;
        public readonly List<Notification> notifications = new List<Notification>();
        /// <summary>
        /// player_max_rate_age, player_half_rate_age and player_quarter_rate_age are three
        /// independent ints; the class does not order them.
        /// </summary>
        public int player_half_rate_age;
        public bool player_half_rate_ageSpecified;
        public int player_max_rate_age;
        public bool player_max_rate_ageSpecified;
        public int player_quarter_rate_age;
        public bool player_quarter_rate_ageSpecified;
        public readonly List<Tactics> predefined_tactics = new List<Tactics>();
        public int previous_inactive_days;
        public bool previous_inactive_daysSpecified;
        public int previousTrophyVersion;
        public bool previousTrophyVersionSpecified;
        public int priceLevel;
        public bool priceLevelSpecified;
        public int quality_level_increment;
        public bool quality_level_incrementSpecified;
        public int quality_stars_addition;
        public bool quality_stars_additionSpecified;
        /// <summary>
        /// registration_source is a nested RegistrationSource with no flag; null means none was
        /// sent.
        /// </summary>
        public RegistrationSource registration_source;
        public int reschedule_safety_backwards_hours;
        public bool reschedule_safety_backwards_hoursSpecified;
        public int reschedule_safety_minutes;
        public bool reschedule_safety_minutesSpecified;
        public int resting_addition;
        public bool resting_additionSpecified;
        public int resting_duration;
        public bool resting_durationSpecified;
        public int resting_injured_addition;
        public bool resting_injured_additionSpecified;
        public int resting_injured_condition_cap_low;
        public bool resting_injured_condition_cap_lowSpecified;
        public int resting_relative_deadline;
        public bool resting_relative_deadlineSpecified;
        public int schedule_safety_buffer_minutes;
        public bool schedule_safety_buffer_minutesSpecified;
        public int score;
        public bool scoreSpecified;
        public int season_number;
        public bool season_numberSpecified;
        public double second_possession_gain;
        public bool second_possession_gainSpecified;
        public int sell_storage_item_price;
        public bool sell_storage_item_priceSpecified;
        public readonly List<int> shootout_round_durations_seconds = new List<int>();
        public int shortlist_limit;
        public bool shortlist_limitSpecified;
        public int skill_points_package_size;
        public bool skill_points_package_sizeSpecified;
        public int skill_points_price_maximum_star;
        public bool skill_points_price_maximum_starSpecified;
        public int skill_points_price_starting_star;
        public bool skill_points_price_starting_starSpecified;
        public int skillPointsForOneAttribute;
        public bool skillPointsForOneAttributeSpecified;
        /// <summary>
        /// squad holds PlayerFullData entries; each entry's player_id and nested player are
        /// separate and may be unset or null independently.
        /// </summary>
        public readonly List<PlayerFullData> squad = new List<PlayerFullData>();
        public string stadium_name;
        public bool stadium_nameSpecified;
        public int stadium_size;
        public bool stadium_sizeSpecified;
        public long system_timestamp;
        public bool system_timestampSpecified;
        /// <summary>
        /// token_prices nests TokenPrices, which itself holds more than twenty flagged prices plus
        /// four int lists.
        /// </summary>
        public TokenPrices token_prices;
        public readonly List<int> tokensForFinalLeagueRank = new List<int>();
        public int tokensWithOfficialItem;
        public bool tokensWithOfficialItemSpecified;
        public int training_role_cost;
        public bool training_role_costSpecified;
        public readonly List<int> training_special_ability_cost_by_type = new List<int>();
        public int transfer_auction_pages;
        public bool transfer_auction_pagesSpecified;
        public int unclaimed_free_gifts_count;
        public bool unclaimed_free_gifts_countSpecified;
        public int unclaimed_gifts_count;
        public bool unclaimed_gifts_countSpecified;
        public int unreadMessagesCount;
        public bool unreadMessagesCountSpecified;
        public int unsigned_player_days_limit;
        public bool unsigned_player_days_limitSpecified;
        public Emblem user_club_emblem;
        public string user_club_name;
        public bool user_club_nameSpecified;
        public long user_id;
        public bool user_idSpecified;
        public readonly List<WelcomeNotification> welcome_notifications = new List<WelcomeNotification>();
        /// <summary>
        /// The three yellow_card_limit values are separate per competition and independent of each
        /// other.
        /// </summary>
        public int yellow_card_limit_champions_league;
        public bool yellow_card_limit_champions_leagueSpecified;
        public int yellow_card_limit_cup;
        public bool yellow_card_limit_cupSpecified;
        public int yellow_card_limit_league;
        public bool yellow_card_limit_leagueSpecified;
        /// <summary>
        /// young_player_generate_progress is a CurrencyGenerateProgress, the same type Header uses
        /// twice; null means it was not sent.
        /// </summary>
        public CurrencyGenerateProgress young_player_generate_progress;
    }

    /// <summary>
    /// All positions and sizes here are ints with no unit stated, each with a flag; the title_ and
    /// description_ boxes are stored as separate x, y, width and height values, and the class
    /// checks none of them against the image's width and height.
    /// </summary>
    public class ClubShopHeaderImage : ProtoBuf.Extensible
    {
        public string action_parameter;
        public bool action_parameterSpecified;
        public int action_type;
        public bool action_typeSpecified;
        public int anchor_x;
        public bool anchor_xSpecified;
        public int anchor_y;
        public bool anchor_ySpecified;
        public int description_height;
        public bool description_heightSpecified;
        public int description_id;
        public bool description_idSpecified;
        public int description_width;
        public bool description_widthSpecified;
        public int description_x;
        public bool description_xSpecified;
        public int description_y;
        public bool description_ySpecified;
        public int height;
        public bool heightSpecified;
        public int id;
        public bool idSpecified;
        public int image_id;
        public bool image_idSpecified;
        public int title_height;
        public bool title_heightSpecified;
        public int title_id;
        public bool title_idSpecified;
        public int title_width;
        public bool title_widthSpecified;
        public int title_x;
        public bool title_xSpecified;
        public int title_y;
        public bool title_ySpecified;
        public int width;
        public bool widthSpecified;
    }

    public class ClubShopTab : ProtoBuf.Extensible
    {
        /// <summary>
        /// dropdown_tags and main_tags are independent int lists; a tag id may appear in both.
        /// </summary>
        public readonly List<int> dropdown_tags = new List<int>();
        public readonly List<ClubShopHeaderImage> images = new List<ClubShopHeaderImage>();
        public readonly List<int> main_tags = new List<int>();
        public int tab;
        public bool tabSpecified;
    }

    public class ClubStorageRequest : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// The three lists share one element type, ShopItem; the class itself does not stop one item
    /// object being added to more than one list.
    /// </summary>
    public class ClubStorageResponse : ProtoBuf.Extensible
    {
        public readonly List<ShopItem> claimed_gifts = new List<ShopItem>();
        public readonly List<ShopItem> free_gifts = new List<ShopItem>();
        public readonly List<ShopItem> storage = new List<ShopItem>();
    }

    public class CompetitionAllMatchesRequest : ProtoBuf.Extensible
    {
        public long competition_id;
        public bool competition_idSpecified;
    }

    public class CompetitionAllMatchesResponse : ProtoBuf.Extensible
    {
        public readonly List<OneMatch> matches = new List<OneMatch>();
    }

    public class CompetitionCustomization : ProtoBuf.Extensible
    {
        /// <summary>
        /// competitionType is the enum, not an int; its default 0 has several names, so the flag is
        /// the only sign it was set.
        /// </summary>
        public CompetitionType competitionType;
        public bool competitionTypeSpecified;
        public int customizationId;
        public bool customizationIdSpecified;
    }

    public class CompetitionsResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// The three tables reuse whole response types, so each nested table keeps its own prizes
        /// and rounds; any of the three may be null.
        /// </summary>
        public ContinentalLeagueStandingsResponse champions_league_tables;
        public CupStandingsResponse cup_table;
        public LeagueStandingsResponse league_table;
    }

    public class CompetitionStatus : ProtoBuf.Extensible
    {
        /// <summary>
        /// competition_stage uses the nested CompetitionStage enum, while competition_type uses the
        /// top-level CompetitionType.
        /// </summary>
        public CompetitionStatus.CompetitionStage competition_stage;
        public bool competition_stageSpecified;
        public CompetitionType competition_type;
        public bool competition_typeSpecified;
        /// <summary>
        /// eliminated and qualified are separate bools, each with a flag; the class allows both
        /// true at once.
        /// </summary>
        public bool eliminated;
        public bool eliminatedSpecified;
        public bool qualified;
        public bool qualifiedSpecified;
        public int rank;
        public bool rankSpecified;

        /// <summary>
        /// Numbers 0 to 7 each carry two names, one per set, so PlayStage == NONE and
        /// OpenForRegistration == PREQUALIFICATION compare true.
        /// </summary>
        public enum CompetitionStage
        {
            PlayStage = 0,
            RankingStage = 1,
            HangingStage = 2,
            FinishedStage = 3,
            CanceledStage = 4,
            StartingStage = 5,
            RegistrationEnded = 6,
            OpenForRegistration = 7,
            NONE = 0,
            PREPARING = 1,
            STARTED = 2,
            FINISHED = 3,
            ADVANCED = 4,
            RELEGATED = 5,
            RETAINED = 6,
            PREQUALIFICATION = 7
        }
    }

    /// <summary>
    /// Every member takes one of eight numbers: 0, 3, 5, 7, 11, 13, 15 or 17, so each number has
    /// several names and names that sound alike can differ in value, for example LEAGUE is 3 while
    /// LEAGUE_COMPETITION is 0. A cast of any other number, such as 1, gives a value with no name.
    /// </summary>
    public enum CompetitionType
    {
        LEAGUE = 3,
        LEAGUE_CUP = 0,
        LOYAL_LEAGUE_CUP = 5,
        TOP_LEAGUE = 7,
        LOWER_DIVISION = 11,
        AUTO_FOOTBALL_CYP = 13,
        CTM_CUP = 15,
        CLUB_CHAMPIONS_CUP = 17,
        TYPE_INVALID = 0,
        TYPE_FRIENDLY_GLOBAL = 3,
        TYPE_LEAGUE_1 = 5,
        TYPE_LEAGUE_2 = 7,
        TYPE_CHAMPIONS_LEAGUE = 11,
        TYPE_LEAGUE_1_QUALIFICATION = 13,
        TYPE_LEAGUE_2_QUALIFICATION = 15,
        TYPE_CUP = 17,
        NONE = 0,
        FRIENDLY = 3,
        REGIONAL_LEAGUE = 5,
        NATIONAL_LEAGUE = 11,
        NATIONAL_CUP = 13,
        EURO_CUP_1 = 7,
        EURO_CUP_2 = 15,
        NATIONAL_SUPER_CUP = 17,
        LEAGUE_COMPETITION = 0,
        PLAYOFF_COMPETITION = 3,
        CUP_COMPETITION = 5,
        CLUB_FRIENDLY_MATCH = 7,
        GP_COMPETITION = 11,
        FANTASY_COMPETITION = 13,
        COLLECTOR_CUP_COMPETITION = 15,
        MISSION_MATCH = 17,
        competition_league = 0,
        competition_national_cup = 3,
        competition_national_cup_qual = 5,
        competition_cup_of_legends = 7,
        competition_continental_cup = 11,
        competition_continental_cup_qual = 13,
        competition_special_tournament = 15,
        competition_special_tournament_qual = 17,
        CUP = 0,
        NT_CHALLENGE = 5,
        CLUB_CHALLENGE = 7,
        INTERNATIONAL_CUP = 15,
        INTERNATIONAL_LEAGUE = 17
    }

    public class ConditionMoral : ProtoBuf.Extensible
    {
        /// <summary>
        /// condition and morale are ints keyed by player_id; the class holds one player's pair and
        /// sets no range on either.
        /// </summary>
        public int condition;
        public bool conditionSpecified;
        public int morale;
        public bool moraleSpecified;
        public long player_id;
        public bool player_idSpecified;
    }

    public class ConfirmFriendBroadcast : ProtoBuf.Extensible
    {
        public readonly List<int> dirty_handlers = new List<int>();
        public long facebook_id;
        public bool facebook_idSpecified;
    }

    public class ConfirmFriendRequest : ProtoBuf.Extensible
    {
        public long facebook_id;
        public bool facebook_idSpecified;
    }

    public class ConfirmFriendResponse : ProtoBuf.Extensible
    {
        public readonly List<int> dirty_handlers = new List<int>();
        public int status;
        public bool statusSpecified;
    }

    public class ContinentalLeagueStandingsRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// clubId is camelCase here while LeagueStandingsRequest uses club_id; both are long.
        /// </summary>
        public long clubId;
        public bool clubIdSpecified;
    }

    public class ContinentalLeagueStandingsResponse : ProtoBuf.Extensible
    {
        public readonly List<ClubCompetitionStanding> clubCompetitionStanding = new List<ClubCompetitionStanding>();
        public int currentRound;
        public bool currentRoundSpecified;
        public int leagueLevel;
        public bool leagueLevelSpecified;
        /// <summary>
        /// prizes and prizesLong are separate lists, the list form of the int and long pairing;
        /// nothing keeps their lengths or values aligned.
        /// </summary>
        public readonly List<int> prizes = new List<int>();
        public readonly List<long> prizesLong = new List<long>();
    }

    public class CupKnockoutMatchesRequest : ProtoBuf.Extensible
    {
        public long competition_id;
        public bool competition_idSpecified;
    }

    public class CupKnockoutMatchesResponse : ProtoBuf.Extensible
    {
        public readonly List<OneMatch> matches = new List<OneMatch>();
    }

    public class CupMatchesForRoundRequest : ProtoBuf.Extensible
    {
        public long competition_id;
        public bool competition_idSpecified;
        public int day;
        public bool daySpecified;
        public int leg;
        public bool legSpecified;
    }

    public class CupMatchesForRoundResponse : ProtoBuf.Extensible
    {
        public readonly List<OneMatch> matches = new List<OneMatch>();
    }

    public class CupQualificationsMatchesRequest : ProtoBuf.Extensible
    {
        public long competition_id;
        public bool competition_idSpecified;
        /// <summary>
        /// round is an int with a flag; this qualification request has no day or leg, unlike
        /// CupMatchesForRoundRequest.
        /// </summary>
        public int round;
        public bool roundSpecified;
    }

    public class CupQualificationsMatchesResponse : ProtoBuf.Extensible
    {
        public readonly List<OneMatch> matches = new List<OneMatch>();
    }

    public class CupStandingsRequest : ProtoBuf.Extensible
    {
    }

    public class CupStandingsResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// club_competition_standing is snake_case here and clubCompetitionStanding in
        /// ContinentalLeagueStandingsResponse; both hold the same element type.
        /// </summary>
        public readonly List<ClubCompetitionStanding> club_competition_standing = new List<ClubCompetitionStanding>();
        public int current_leg;
        public bool current_legSpecified;
        public int current_round;
        public bool current_roundSpecified;
        public readonly List<int> prizes = new List<int>();
        public readonly List<long> prizesLong = new List<long>();
    }

    public class CurrencyGenerateProgress : ProtoBuf.Extensible
    {
        /// <summary>
        /// days_remaining_to_generate_currency and days_total_to_generate_currency are separate;
        /// progress such as 3 remaining of 7 total, so 4 elapsed, is left for readers to work out,
        /// and the class keeps neither within the other.
        /// </summary>
        public int currency_amount;
        public bool currency_amountSpecified;
        public int days_remaining_to_generate_currency;
        public bool days_remaining_to_generate_currencySpecified;
        public int days_total_to_generate_currency;
        public bool days_total_to_generate_currencySpecified;
        public int ground_unit_id;
        public bool ground_unit_idSpecified;
    }

    public class CurrencyInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// Three currency strings with flags; the class does not check them against any list of
        /// codes.
        /// </summary>
        public string android_currency;
        public bool android_currencySpecified;
        public string facebook_currency;
        public bool facebook_currencySpecified;
        public string ios_currency;
        public bool ios_currencySpecified;
    }

    /// <summary>
    /// UNDEFINED and Unknown are -1, but a field of this type starts at 0, which is MONEY and
    /// Coins; an unset currency field therefore reads as MONEY unless its flag is checked.
    /// </summary>
    public enum CurrencyType
    {
        UNDEFINED = -1,
        MONEY = 0,
        TOKENS_COMMON = 1,
        TOKENS_MANAGER = 2,
        TOKENS_COMMON_OR_MENAGER = 3,
        NFL_TOKENS_COMMON = 10,
        EA_TOKENS_COMMON = 15,
        Unknown = -1,
        Coins = 0,
        TicketShop = 1,
        GroupTournament = 2,
        KnockoutTournament = 3,
        FriendlyIncome = 10,
        EuropaCup = 15
    }

    public class CustomizationLimits : ProtoBuf.Extensible
    {
        public readonly List<int> emblem_elements = new List<int>();
        public readonly List<int> emblem_patterns = new List<int>();
        public readonly List<int> emblem_shapes = new List<int>();
        public readonly List<int> jersey_patterns = new List<int>();
    }

    public class CustomizationOption : ProtoBuf.Extensible
    {
        /// <summary>
        /// price, status, type, value and weight are plain ints; no enum types them, so any number
        /// is accepted.
        /// </summary>
        public int price;
        public bool priceSpecified;
        public int status;
        public bool statusSpecified;
        public int type;
        public bool typeSpecified;
        public int value;
        public bool valueSpecified;
        public int weight;
        public bool weightSpecified;
    }

    public class DailyLoginReward : ProtoBuf.Extensible
    {
        public long amount;
        public bool amountSpecified;
        /// <summary>
        /// currency defaults to 0, which DailyLoginRewardsCurrency does not name since its members
        /// start at 1; currencySpecified is the only way to tell unset from a real code.
        /// </summary>
        public DailyLoginRewardsCurrency currency;
        public bool currencySpecified;
    }

    public class DailyLoginRewards : ProtoBuf.Extensible
    {
        /// <summary>
        /// bonusRewards and standardRewards hold the same DailyLoginReward type in the order added;
        /// claimableDay is a separate int not checked against either list's length.
        /// </summary>
        public readonly List<DailyLoginReward> bonusRewards = new List<DailyLoginReward>();
        public int claimableDay;
        public bool claimableDaySpecified;
        public long lastsUntil;
        public bool lastsUntilSpecified;
        public readonly List<DailyLoginReward> standardRewards = new List<DailyLoginReward>();
        /// <summary>
        /// status defaults to 0, outside the nested enum's named range of 1 to 3.
        /// </summary>
        public DailyLoginRewards.DailyLoginRewardsStatus status;
        public bool statusSpecified;

        public enum DailyLoginRewardsStatus
        {
            CLAIMABLE = 1,
            TOO_EARLY = 2,
            NOT_AVAILABLE = 3
        }
    }

    /// <summary>
    /// Numbers 1 to 5 each have two names; DLRC_SILVER and BALLS are both 3.
    /// </summary>
    public enum DailyLoginRewardsCurrency
    {
        DLRC_GOLD = 1,
        DLRC_BRONZE = 2,
        DLRC_SILVER = 3,
        DLRC_STARCARD = 4,
        DLRC_STARCARD_COIN = 5,
        CURRENCY_PREMIUM = 1,
        GOLD = 2,
        BALLS = 3,
        EXPIRING_BONUS = 4,
        TROPHY_POINTS = 5
    }

    /// <summary>
    /// Numbers 0 to 3 each carry two names, so FITNESS == Normal and KEEPING == Adaptation.
    /// </summary>
    public enum DrillCategory
    {
        FITNESS = 0,
        TACKLING = 1,
        PASSING = 2,
        KEEPING = 3,
        Normal = 0,
        Power_play = 1,
        Mental = 2,
        Adaptation = 3
    }

    /// <summary>
    /// Numbers 0 to 3 each carry two names, so NOT_ENOUGH_PLAYERS equals NotSpecified and NO_LIMIT
    /// equals Campaign.
    /// </summary>
    public enum DrillVisibilityType
    {
        NOT_ENOUGH_PLAYERS = 0,
        PREMIUM_ONLY = 1,
        STAMINA_LEVEL = 2,
        NO_LIMIT = 3,
        NotSpecified = 0,
        Global = 1,
        PossibleByContest = 2,
        Campaign = 3
    }

    public class Emblem : ProtoBuf.Extensible
    {
        public int background;
        public bool backgroundSpecified;
        public int color_1;
        public bool color_1Specified;
        public int color_2;
        public bool color_2Specified;
        /// <summary>
        /// element and element_color sit before elementSpecified because of name sorting;
        /// elementSpecified still belongs to element.
        /// </summary>
        public int element;
        public int element_color;
        public bool element_colorSpecified;
        public bool elementSpecified;
        public int frame;
        public bool frameSpecified;
        /// <summary>
        /// official is a bool with a flag, the same pairing Jersey uses.
        /// </summary>
        public bool official;
        public bool officialSpecified;
    }

    public class ExecuteTrainingRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// drillTypes holds int codes and selectedPlayerIds holds long ids; the class neither
        /// removes duplicates nor bounds either list.
        /// </summary>
        public readonly List<int> drillTypes = new List<int>();
        /// <summary>
        /// isQuickTraining and isWithBonusBoost are independent bools; both true is allowed by the
        /// class.
        /// </summary>
        public bool isQuickTraining;
        public bool isQuickTrainingSpecified;
        public bool isWithBonusBoost;
        public bool isWithBonusBoostSpecified;
        public ExecuteTrainingRequest.RestTiredPlayersOption restTiredPlayersOption;
        public bool restTiredPlayersOptionSpecified;
        public readonly List<long> selectedPlayerIds = new List<long>();

        /// <summary>
        /// Numbers 0, 1 and 2 each carry two names, so KEEP_THEM == NONE and TRAIN_LATER ==
        /// ONLY_HURT; the default 0 is KEEP_THEM.
        /// </summary>
        public enum RestTiredPlayersOption
        {
            KEEP_THEM = 0,
            USE_FOR_TRAINING = 1,
            TRAIN_LATER = 2,
            NONE = 0,
            ALL = 1,
            ONLY_HURT = 2
        }
    }

    public class ExecuteTrainingResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// attributesPerDrills is a list of AttributeGain, each holding two more lists; the class
        /// does not align it with the request's drillTypes.
        /// </summary>
        public readonly List<AttributeGain> attributesPerDrills = new List<AttributeGain>();
        public bool bonusBoosted;
        public bool bonusBoostedSpecified;
        public readonly List<TrainingBonus> bonuses = new List<TrainingBonus>();
        public TrainingBonusFeedback bonusFeedback;
        public int coachLevel;
        public bool coachLevelSpecified;
        public int coachPoints;
        public bool coachPointsSpecified;
        /// <summary>
        /// currentCoachLevelStart, currentCoachLevelEnd and coachPoints are separate ints; nothing
        /// here places coachPoints between start and end.
        /// </summary>
        public int currentCoachLevelEnd;
        public bool currentCoachLevelEndSpecified;
        public int currentCoachLevelStart;
        public bool currentCoachLevelStartSpecified;
        public ExecuteTrainingResponse.ExecuteTrainingStatus status;
        public bool statusSpecified;
        public readonly List<TrainedPlayer> trainedPlayers = new List<TrainedPlayer>();
        public readonly List<UnlockableTrainingDrill> unlockableDrills = new List<UnlockableTrainingDrill>();

        /// <summary>
        /// Four distinct codes 0 to 3 with no aliases; the default 0 is SUCCESS, so an unset status
        /// reads as success unless statusSpecified is checked.
        /// </summary>
        public enum ExecuteTrainingStatus
        {
            SUCCESS = 0,
            NOT_ENOUGH_GOLD = 1,
            UNLOCKABLE_DRILLS = 2,
            ERROR_OCCURED = 3
        }
    }

    public class ExpressRestRequest : ProtoBuf.Extensible
    {
    }

    public class ExpressRestResponse : ProtoBuf.Extensible
    {
        public Header header;
        public int status;
        public bool statusSpecified;
    }

    public class FacebookUserInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// Birth date arrives as three ints with flags; the class checks no calendar rule, so day
        /// 31 with month 2 is stored as given.
        /// </summary>
        public int day_of_birth;
        public bool day_of_birthSpecified;
        public string email;
        public bool emailSpecified;
        public string first_name;
        public bool first_nameSpecified;
        public string image_url;
        public bool image_urlSpecified;
        /// <summary>
        /// is_male is a nested IsMale rather than a bool, so it can be null, a wrapper holding
        /// false, or one holding true, on top of the wrapper's own flag.
        /// </summary>
        public IsMale is_male;
        public string last_name;
        public bool last_nameSpecified;
        public int month_of_birth;
        public bool month_of_birthSpecified;
        public string third_party_id;
        public bool third_party_idSpecified;
        public int year_of_birth;
        public bool year_of_birthSpecified;
    }

    public class Fans : ProtoBuf.Extensible
    {
        /// <summary>
        /// Single-int wrapper used by Header.fans; holding it by reference lets a Header leave fans
        /// null instead of reporting 0.
        /// </summary>
        public int fans;
        public bool fansSpecified;
    }

    public class FilterFriendsRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// friendSnIds uses SocialNetworkId, which can carry a long and a string id at once; the
        /// single snType applies to all of them together.
        /// </summary>
        public readonly List<SocialNetworkId> friendSnIds = new List<SocialNetworkId>();
        public SocialNetworkType snType;
        public bool snTypeSpecified;
    }

    public class FilterFriendsResponse : ProtoBuf.Extensible
    {
        public readonly List<LightFriendInfo> friends = new List<LightFriendInfo>();
    }

    public class FinishLiveMatchTutorialRequest : ProtoBuf.Extensible
    {
        public bool madeSubstitution;
        public bool madeSubstitutionSpecified;
    }

    public class FinishLiveMatchTutorialResponse : ProtoBuf.Extensible
    {
        public Header header;
        /// <summary>
        /// matchEnded is a nested MatchEnded; it is null when no end-of-match data was sent.
        /// </summary>
        public MatchEnded matchEnded;
    }

    public class FinishTutorialRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// stageId is camelCase while tutorial_id is snake_case; both are ints with flags.
        /// </summary>
        public int stageId;
        public bool stageIdSpecified;
        public int tutorial_id;
        public bool tutorial_idSpecified;
    }

    public class FinishTutorialResponse : ProtoBuf.Extensible
    {
    }

    public class Fixture : ProtoBuf.Extensible
    {
        public long away_facebook_id;
        public bool away_facebook_idSpecified;
        public int away_level;
        public bool away_levelSpecified;
        public int away_nationality;
        public bool away_nationalitySpecified;
        public long home_facebook_id;
        public bool home_facebook_idSpecified;
        public int home_level;
        public bool home_levelSpecified;
        public int home_nationality;
        public bool home_nationalitySpecified;
        public bool is_active;
        public bool is_activeSpecified;
        /// <summary>
        /// match holds the HeaderMatch and result the MatchResult; either may be null, so a fixture
        /// can exist without a result.
        /// </summary>
        public HeaderMatch match;
        public MatchResult result;
    }

    public class FriendInfo : ProtoBuf.Extensible
    {
        public long club_id;
        public bool club_idSpecified;
        public int club_level;
        public bool club_levelSpecified;
        public string club_name;
        public bool club_nameSpecified;
        /// <summary>
        /// club_value is a long with no int twin, unlike money and moneyLong below it.
        /// </summary>
        public long club_value;
        public bool club_valueSpecified;
        public Emblem emblem;
        public int fans;
        public bool fansSpecified;
        public long fb_id;
        public bool fb_idSpecified;
        public long founded;
        public bool foundedSpecified;
        public GhostUserInfo ghost_user_info;
        public int inactive_days;
        public bool inactive_daysSpecified;
        public bool is_my_club;
        public bool is_my_clubSpecified;
        public int level;
        public bool levelSpecified;
        public int money;
        public long moneyLong;
        public bool moneyLongSpecified;
        public bool moneySpecified;
        public int nationality;
        public bool nationalitySpecified;
        /// <summary>
        /// referral_progress is a nested ReferralAchievementProgress and stays null when absent.
        /// </summary>
        public ReferralAchievementProgress referral_progress;
        /// <summary>
        /// snIds lists SocialNetworkIdentityCard entries; each pairs a network type with an id, and
        /// the class allows several cards of one type.
        /// </summary>
        public readonly List<SocialNetworkIdentityCard> snIds = new List<SocialNetworkIdentityCard>();
        public int type;
        public bool typeSpecified;
        public long user_id;
        public bool user_idSpecified;
    }

    public class FullyRestRequest : ProtoBuf.Extensible
    {
    }

    public class GameworldInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// accepts_conections reads false when never set, so readers should test
        /// accepts_conectionsSpecified before relying on a false.
        /// </summary>
        public bool accepts_conections;
        public bool accepts_conectionsSpecified;
        public int active_users_count;
        public bool active_users_countSpecified;
        /// <summary>
        /// address and port are separate fields with separate flags; the class does not combine
        /// them into an endpoint or check the port range.
        /// </summary>
        public string address;
        public bool addressSpecified;
        public int id;
        public bool idSpecified;
        public string name;
        public bool nameSpecified;
        public string password;
        public bool passwordSpecified;
        public int port;
        public bool portSpecified;
        public int timezone;
        public bool timezoneSpecified;
        public int total_clubs_Count;
        public bool total_clubs_CountSpecified;
        public readonly List<long> users_friend_ids = new List<long>();
    }

    public class GetAuctionsRequest : ProtoBuf.Extensible
    {
        public int auction_type;
        public bool auction_typeSpecified;
        public bool get_my_biddings;
        public bool get_my_biddingsSpecified;
        /// <summary>
        /// page is an int with a flag; the class does not bound it against any page count.
        /// </summary>
        public int page;
        public bool pageSpecified;
        public ParticipantInfo participant;
    }

    public class GetAuctionsResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// Each age band is a min and max int pair with flags; nothing keeps min at or below max,
        /// so a band of 30 to 25 is stored unchanged.
        /// </summary>
        public int age_developed_max;
        public bool age_developed_maxSpecified;
        public int age_developed_min;
        public bool age_developed_minSpecified;
        public int age_experienced_max;
        public bool age_experienced_maxSpecified;
        public int age_experienced_min;
        public bool age_experienced_minSpecified;
        public int age_hot_prospect_max;
        public bool age_hot_prospect_maxSpecified;
        public int age_hot_prospect_min;
        public bool age_hot_prospect_minSpecified;
        public int age_old_school_max;
        public bool age_old_school_maxSpecified;
        public int age_old_school_min;
        public bool age_old_school_minSpecified;
        public int age_youngster_max;
        public bool age_youngster_maxSpecified;
        public int age_youngster_min;
        public bool age_youngster_minSpecified;
        public readonly List<PlayerFullData> auctioned_players = new List<PlayerFullData>();
        public int bargain_steps_max;
        public bool bargain_steps_maxSpecified;
        public int best_buy_steps_max;
        public bool best_buy_steps_maxSpecified;
        public readonly List<long> bidding_player_ids = new List<long>();
        public long half_life_remaining_time;
        public bool half_life_remaining_timeSpecified;
        public int increment_multiplier;
        public bool increment_multiplierSpecified;
        public readonly List<PlayerFullData> my_shortlisted = new List<PlayerFullData>();
        public int number_of_steps;
        public bool number_of_stepsSpecified;
        public int player_type_display_number_cap;
        public bool player_type_display_number_capSpecified;
        /// <summary>
        /// The price bands repeat the min and max pattern as ints only, while price_range_values
        /// and priceRangeValuesLong are separate int and long lists that are not kept aligned.
        /// </summary>
        public int price_bargain_max;
        public bool price_bargain_maxSpecified;
        public int price_bargain_min;
        public bool price_bargain_minSpecified;
        public int price_best_buy_max;
        public bool price_best_buy_maxSpecified;
        public int price_best_buy_min;
        public bool price_best_buy_minSpecified;
        public readonly List<int> price_range_values = new List<int>();
        public int price_top_value_max;
        public bool price_top_value_maxSpecified;
        public int price_top_value_min;
        public bool price_top_value_minSpecified;
        public readonly List<long> priceRangeValuesLong = new List<long>();
        public int start_increment_value;
        public bool start_increment_valueSpecified;
        public int top_value_steps_max;
        public bool top_value_steps_maxSpecified;
    }

    public class GetAvailableSlotsRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// day is a long while time is an int; user_club_id is an int though friend_club_id is a
        /// long, so copying a long club id into user_club_id needs a narrowing cast.
        /// </summary>
        public long day;
        public bool daySpecified;
        public long friend_club_id;
        public bool friend_club_idSpecified;
        public int time;
        public bool timeSpecified;
        public int user_club_id;
        public bool user_club_idSpecified;
    }

    public class GetAvailableSlotsResponse : ProtoBuf.Extensible
    {
        public int status;
        public bool statusSpecified;
        /// <summary>
        /// time_slots holds long values; the class does not sort or deduplicate them.
        /// </summary>
        public readonly List<long> time_slots = new List<long>();
    }

    public class GetAvailableTimeSlotsForRescheduleRequest : ProtoBuf.Extensible
    {
        public long match_id;
        public bool match_idSpecified;
    }

    public class GetAvailableTimeSlotsForRescheduleResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// costId is an int code with a flag; no enum types it.
        /// </summary>
        public int costId;
        public bool costIdSpecified;
        public long match_id;
        public bool match_idSpecified;
        public int opponent_level;
        public bool opponent_levelSpecified;
        public int status;
        public bool statusSpecified;
        public readonly List<long> time_slots = new List<long>();
    }

    public class GetAvailableTrainingAbilitiesRequest : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
    }

    public class GetAvailableTrainingAbilitiesResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// player_ability is an int list here and a single int in SaveTrainingAbilityRequest.
        /// </summary>
        public readonly List<int> player_ability = new List<int>();
    }

    public class GetAvailableTrainingRolesRequest : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
    }

    public class GetAvailableTrainingRolesResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// player_role_id is likewise a list here and a single int in SaveTrainingRoleRequest.
        /// </summary>
        public readonly List<int> player_role_id = new List<int>();
    }

    public class GetClubShopTabInfoRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// tab is a List&lt;int&gt; in this request and a List&lt;ClubShopTab&gt; in the response;
        /// the shared name hides different element types.
        /// </summary>
        public readonly List<int> tab = new List<int>();
    }

    public class GetClubShopTabInfoResponse : ProtoBuf.Extensible
    {
        public readonly List<ClubShopTab> tab = new List<ClubShopTab>();
        public readonly List<LightClubShopTag> tags = new List<LightClubShopTag>();
    }

    public class GetEmblemCustomizationParametersRequest : ProtoBuf.Extensible
    {
    }

    public class GetEmblemCustomizationParametersResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// colors and elementColors are plain int lists, while elements, patterns and shapes carry
        /// full CustomizationOption records; the three tutorial lists mirror those three.
        /// </summary>
        public readonly List<int> colors = new List<int>();
        public readonly List<int> elementColors = new List<int>();
        public readonly List<CustomizationOption> elements = new List<CustomizationOption>();
        public readonly List<CustomizationOption> patterns = new List<CustomizationOption>();
        public readonly List<CustomizationOption> shapes = new List<CustomizationOption>();
        public readonly List<CustomizationOption> tutorialElements = new List<CustomizationOption>();
        public readonly List<CustomizationOption> tutorialPatterns = new List<CustomizationOption>();
        public readonly List<CustomizationOption> tutorialShapes = new List<CustomizationOption>();
    }

    public class GetFixturesRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// day is a long here and in GetFriendsFixturesRequest, but an int in the round-based match
        /// requests.
        /// </summary>
        public long day;
        public bool daySpecified;
    }

    public class GetFixturesResponse : ProtoBuf.Extensible
    {
        public readonly List<Fixture> fixtures = new List<Fixture>();
    }

    public class GetFriendsFixturesRequest : ProtoBuf.Extensible
    {
        public long day;
        /// <summary>
        /// days_in_advance sits between day and daySpecified because of name sorting.
        /// </summary>
        public int days_in_advance;
        public bool days_in_advanceSpecified;
        public bool daySpecified;
    }

    public class GetFriendsFixturesResponse : ProtoBuf.Extensible
    {
        public readonly List<Fixture> fixtures = new List<Fixture>();
        public int gameworldId;
        public bool gameworldIdSpecified;
        public int number_of_days_provided;
        public bool number_of_days_providedSpecified;
    }

    public class GetJerseyCustomizationParametersRequest : ProtoBuf.Extensible
    {
    }

    public class GetJerseyCustomizationParametersResponse : ProtoBuf.Extensible
    {
        public readonly List<int> colors = new List<int>();
        public readonly List<CustomizationOption> patterns = new List<CustomizationOption>();
        public readonly List<CustomizationOption> tutorialPatterns = new List<CustomizationOption>();
    }

    public class GetLatestBidRequest : ProtoBuf.Extensible
    {
        public int auction_type;
        public bool auction_typeSpecified;
        public long player_id;
        public bool player_idSpecified;
    }

    public class GetLatestBidResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// latest_bid is a whole AuctionBroadcast, null when absent.
        /// </summary>
        public AuctionBroadcast latest_bid;
    }

    public class GetMyAuctionedPlayersRequest : ProtoBuf.Extensible
    {
        public readonly List<long> auctioned_player_ids = new List<long>();
    }

    public class GetMyAuctionedPlayersResponse : ProtoBuf.Extensible
    {
        public readonly List<PlayerFullData> auctioned_players = new List<PlayerFullData>();
    }

    public class GetMyBiddingRequest : ProtoBuf.Extensible
    {
    }

    public class GetMyBiddingResponse : ProtoBuf.Extensible
    {
        public readonly List<PlayerFullData> auctioned_players = new List<PlayerFullData>();
    }

    public class GetNegotiationsPageRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// page_index and pages_count_left are ints with flags; the class does not derive one from
        /// the other.
        /// </summary>
        public int page_index;
        public bool page_indexSpecified;
    }

    public class GetNegotiationsPageResponse : ProtoBuf.Extensible
    {
        public readonly List<PlayerFullData> negotiation_players = new List<PlayerFullData>();
        public int pages_count_left;
        public bool pages_count_leftSpecified;
        /// <summary>
        /// negotiation_players and recommended_players are both PlayerFullData lists; one player
        /// object may appear in both.
        /// </summary>
        public readonly List<PlayerFullData> recommended_players = new List<PlayerFullData>();
    }

    public class GetOpponentForTutorialResponse : ProtoBuf.Extensible
    {
        public FriendInfo opponent;
    }

    public class GetPreferedHourSlotsRequest : ProtoBuf.Extensible
    {
    }

    public class GetPreferedHourSlotsResponse : ProtoBuf.Extensible
    {
        public readonly List<PreferedHourSlot> slots = new List<PreferedHourSlot>();
    }

    public class GetScoutedOfferRequest : ProtoBuf.Extensible
    {
    }

    public class GetScoutedOfferResponse : ProtoBuf.Extensible
    {
        public readonly List<PlayerFullData> auctioned_players = new List<PlayerFullData>();
    }

    public class GetTrainingDataRequest : ProtoBuf.Extensible
    {
    }

    public class GetTrainingDataResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// availableBonusLevels and slotUnlockLevel are int lists read only by position; the class
        /// gives no key for their entries.
        /// </summary>
        public readonly List<int> availableBonusLevels = new List<int>();
        public int bonusBoostCost;
        public bool bonusBoostCostSpecified;
        public int bonusBoostSecondsLeft;
        public bool bonusBoostSecondsLeftSpecified;
        public readonly List<TrainingBonus> bonuses = new List<TrainingBonus>();
        public int boostBonusVideoAdsRemaining;
        public bool boostBonusVideoAdsRemainingSpecified;
        public int boostValue;
        public bool boostValueSpecified;
        public int coachLevel;
        public bool coachLevelSpecified;
        public int coachPoints;
        public bool coachPointsSpecified;
        public int currentCoachLevelEnd;
        public bool currentCoachLevelEndSpecified;
        public int currentCoachLevelStart;
        public bool currentCoachLevelStartSpecified;
        public readonly List<TrainingDrill> drills = new List<TrainingDrill>();
        public int lowConditionVideoAdsRemaining;
        public bool lowConditionVideoAdsRemainingSpecified;
        public int maxConditionEquivalentVideoAd;
        public bool maxConditionEquivalentVideoAdSpecified;
        public int minimalPlayersForConditionBonus;
        public bool minimalPlayersForConditionBonusSpecified;
        public int minimalRolePlayersForBonus;
        public bool minimalRolePlayersForBonusSpecified;
        public readonly List<int> slotUnlockLevel = new List<int>();
        /// <summary>
        /// tiredPlayerConditionCap and the two minimal player counts are plain ints; the class
        /// applies none of them.
        /// </summary>
        public int tiredPlayerConditionCap;
        public bool tiredPlayerConditionCapSpecified;
        public int totalDurationOfBoost;
        public bool totalDurationOfBoostSpecified;
        /// <summary>
        /// unlockableDrills wraps TrainingDrill with story ids, while drills holds TrainingDrill
        /// directly; a drill can appear in both lists.
        /// </summary>
        public readonly List<UnlockableTrainingDrill> unlockableDrills = new List<UnlockableTrainingDrill>();
    }

    public class GetTrainingReportsRequest : ProtoBuf.Extensible
    {
        public int page;
        public bool pageSpecified;
    }

    public class GetTrainingReportsResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// pageCount is a separate int; the class does not check reports.Count against any page
        /// size.
        /// </summary>
        public int pageCount;
        public bool pageCountSpecified;
        public readonly List<TrainingReport> reports = new List<TrainingReport>();
    }

    public class GhostUserInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// allowUsingUsersData and notificationsBlocked are bools with flags, so a sent false and
        /// an unset one differ only in the flag.
        /// </summary>
        public bool allowUsingUsersData;
        public bool allowUsingUsersDataSpecified;
        public int club_type;
        public bool club_typeSpecified;
        public long ghost_id;
        public bool ghost_idSpecified;
        public string kakao_image_url;
        public bool kakao_image_urlSpecified;
        public string name;
        public bool nameSpecified;
        public bool notificationsBlocked;
        public bool notificationsBlockedSpecified;
    }

    public class GhostUserInfoRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// ghost_ids lists bare longs while ghostsLoginAndClubIds reuses OpponentSquadRequest for
        /// id pairs; the two lists are independent.
        /// </summary>
        public readonly List<long> ghost_ids = new List<long>();
        public readonly List<OpponentSquadRequest> ghostsLoginAndClubIds = new List<OpponentSquadRequest>();
    }

    public class GhostUserInfoResponse : ProtoBuf.Extensible
    {
        public readonly List<GhostUserInfo> ghost_info = new List<GhostUserInfo>();
    }

    /// <summary>
    /// id and ground_unit_id are two separate ints the class does not require to match, and flag is
    /// an int, not a bool.
    /// </summary>
    public class GroundUnit : ProtoBuf.Extensible
    {
        public int cost;
        public bool costSpecified;
        public int days_to_complete;
        public bool days_to_completeSpecified;
        public int duration;
        public bool durationSpecified;
        public int flag;
        public bool flagSpecified;
        public int ground_unit_id;
        public bool ground_unit_idSpecified;
        public int id;
        public bool idSpecified;
        public int level;
        public bool levelSpecified;
        public int token_cost;
        public bool token_costSpecified;
        public int type;
        public bool typeSpecified;
        public int value;
        public bool valueSpecified;
    }

    /// <summary>
    /// ground_unit_time_completed and ground_unit_time_total are ints with no unit stated; a reader
    /// working out a share such as 30 of 120, a quarter, must guard a total of 0.
    /// </summary>
    public class GroundUnitProgress : ProtoBuf.Extensible
    {
        public int ground_unit_id;
        public bool ground_unit_idSpecified;
        public int ground_unit_level;
        public bool ground_unit_levelSpecified;
        public int ground_unit_time_completed;
        public bool ground_unit_time_completedSpecified;
        public int ground_unit_time_total;
        public bool ground_unit_time_totalSpecified;
        public int ground_unit_type;
        public bool ground_unit_typeSpecified;
    }

    public class GWLoginRequest : ProtoBuf.Extensible
    {
        public bool alcohol_allowed;
        public bool alcohol_allowedSpecified;
        /// <summary>
        /// auth is a SecurityCode, a class declaring no fields of its own, so this member shows
        /// only whether it is null, apart from anything its ProtoBuf.Extensible base holds.
        /// </summary>
        public SecurityCode auth;
        public int client_version;
        public bool client_versionSpecified;
        /// <summary>
        /// explicitLoginInfo is a SocialNetworkLoginInfo and explicitSnUserInfo a
        /// SocialNetworkUserInfo; both are null unless set.
        /// </summary>
        public SocialNetworkLoginInfo explicitLoginInfo;
        public SocialNetworkUserInfo explicitSnUserInfo;
        public FacebookUserInfo facebook_user_info;
        public long fb_id;
        public bool fb_idSpecified;
        public bool force_login;
        public bool force_loginSpecified;
        public readonly List<long> friends_fb_id = new List<long>();
        public string gameworldHostAndPort;
        public bool gameworldHostAndPortSpecified;
        public bool goToGraveyard;
        public bool goToGraveyardSpecified;
        public string kakao_id;
        public bool kakao_idSpecified;
        public string location_code;
        public bool location_codeSpecified;
        public int platform_type;
        public bool platform_typeSpecified;
        /// <summary>
        /// registration_info and resurrectionSource are nested references with no flags;
        /// resurrectionSource reuses RegistrationSource.
        /// </summary>
        public RegistrationInfo registration_info;
        public string remoteHostAddress;
        public bool remoteHostAddressSpecified;
        public RegistrationSource resurrectionSource;
        public SocialNetworkLoginInfo topElevenLoginInfo;
        /// <summary>
        /// utm_tag is a UTMTag, whose four strings match four of RegistrationSource's; the two
        /// types are separate and do not convert.
        /// </summary>
        public UTMTag utm_tag;
    }

    public class GWLoginResponse : ProtoBuf.Extensible
    {
        public bool doExplicitLogin;
        public bool doExplicitLoginSpecified;
        public bool is_payer;
        public bool is_payerSpecified;
        public long loginId;
        public bool loginIdSpecified;
        public string paymentId;
        public bool paymentIdSpecified;
        public bool previous_session_active;
        public bool previous_session_activeSpecified;
        /// <summary>
        /// status is an int code; loginId and user_id are separate longs the class does not relate.
        /// </summary>
        public int status;
        public bool statusSpecified;
        /// <summary>
        /// tpInfo is a single-int wrapper; null means it was not sent.
        /// </summary>
        public TPInfo tpInfo;
        public string trackingId;
        public bool trackingIdSpecified;
        public long user_id;
        public bool user_idSpecified;
    }

    public class GwReceiveGiftBroadcast : ProtoBuf.Extensible
    {
        /// <summary>
        /// giftsForGw reuses the SendFreeGiftRequest shape inside a broadcast, so that request's
        /// users list and ids travel here unchanged.
        /// </summary>
        public SendFreeGiftRequest giftsForGw;
        public UserInfo senderInfo;
    }

    public class GwReceiveGiftResponse : ProtoBuf.Extensible
    {
    }

    public class GwReceiveStorageItemRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// item is a ShopItem, which may itself hold package_items, so a single item can carry a
        /// nested tree of items.
        /// </summary>
        public ShopItem item;
        public long receiver_club_id;
        public bool receiver_club_idSpecified;
    }

    public class GwReceiveStorageItemResponse : ProtoBuf.Extensible
    {
        public int status;
        public bool statusSpecified;
    }

    public class Header : ProtoBuf.Extensible
    {
        /// <summary>
        /// competition_statuses and finished_tutorials are the only lists; every other member is a
        /// flagged scalar or a nested reference.
        /// </summary>
        public readonly List<CompetitionStatus> competition_statuses = new List<CompetitionStatus>();
        /// <summary>
        /// Counters such as fans, money, rests, tokens and treatments are wrapped in one-field
        /// classes held by reference, so a Header can omit any of them by leaving it null.
        /// </summary>
        public Fans fans;
        public readonly List<int> finished_tutorials = new List<int>();
        public bool force_building_update;
        public bool force_building_updateSpecified;
        /// <summary>
        /// force_building_update, force_match1_update and force_match2_update are independent bools
        /// with flags; match1 and match2 below are separate HeaderMatch references.
        /// </summary>
        public bool force_match1_update;
        public bool force_match1_updateSpecified;
        public bool force_match2_update;
        public bool force_match2_updateSpecified;
        public GroundUnitProgress ground_unit_progress;
        public LeagueRank league_rank;
        public bool match_in_progress;
        public bool match_in_progressSpecified;
        public HeaderMatch match1;
        public HeaderMatch match2;
        public Money money;
        public MoraleBoosters morale_boosters;
        /// <summary>
        /// paid_tokens and tokens share the Tokens type; assigning one object to both would make
        /// both fields change together, since Tokens is a class.
        /// </summary>
        public Tokens paid_tokens;
        public SquadPreparationProgress preparationProgress;
        public long previousMatchId;
        public bool previousMatchIdSpecified;
        public Rests rests;
        /// <summary>
        /// rests_currency_generate_progress and treatments_currency_generate_progress share
        /// CurrencyGenerateProgress in the same way.
        /// </summary>
        public CurrencyGenerateProgress rests_currency_generate_progress;
        public ServerSeasonDay season_day;
        public Tokens tokens;
        public Treatments treatments;
        public CurrencyGenerateProgress treatments_currency_generate_progress;
        public UserLevel user_level;
    }

    public class HeaderMatch : ProtoBuf.Extensible
    {
        public long away_club_id;
        public bool away_club_idSpecified;
        public Emblem away_emblem;
        public Jersey away_jersey;
        public string away_name;
        public bool away_nameSpecified;
        public bool can_be_deleted;
        public bool can_be_deletedSpecified;
        public bool can_be_rescheduled;
        public bool can_be_rescheduledSpecified;
        /// <summary>
        /// competition_type is an int here, not CompetitionType; casting it to the enum yields a
        /// value that has several names for each of the eight named numbers and none for others.
        /// </summary>
        public int competition_type;
        public bool competition_typeSpecified;
        public long home_club_id;
        public bool home_club_idSpecified;
        public Emblem home_emblem;
        public Jersey home_jersey;
        public string home_name;
        public bool home_nameSpecified;
        public long match_id;
        public bool match_idSpecified;
        /// <summary>
        /// remote_match_id and match_id are separate longs; the class derives neither from the
        /// other.
        /// </summary>
        public long remote_match_id;
        public bool remote_match_idSpecified;
        /// <summary>
        /// time is a long with no unit or starting point stated here.
        /// </summary>
        public long time;
        public bool timeSpecified;
    }

    public class HiddenPlayerAttributes : ProtoBuf.Extensible
    {
        public bool last_season;
        public bool last_seasonSpecified;
        public int primary_role;
        public bool primary_roleSpecified;
        /// <summary>
        /// talent is a double, the only non-integer number in this class; primary_role is an int
        /// code.
        /// </summary>
        public double talent;
        public bool talentSpecified;
    }

    public class History : ProtoBuf.Extensible
    {
        public string club_name;
        public bool club_nameSpecified;
        public int competition_type;
        public bool competition_typeSpecified;
        public int final_rank;
        public bool final_rankSpecified;
        public int level;
        public bool levelSpecified;
        public int season;
        public bool seasonSpecified;
        public int trophy_version;
        public bool trophy_versionSpecified;
    }

    /// <summary>
    /// Offers value slots of different types (bytes, double, long, string) plus actual_id, each
    /// with a flag; type_discriminator is a plain int and nothing here ties it to a slot, so
    /// readers must check the flags.
    /// </summary>
    public class ImageParameter : ProtoBuf.Extensible
    {
        public long actual_id;
        public bool actual_idSpecified;
        public byte[] bytea_value;
        public bool bytea_valueSpecified;
        public double double_value;
        public bool double_valueSpecified;
        public long integer_value;
        public bool integer_valueSpecified;
        public string string_value;
        public bool string_valueSpecified;
        public int template_placeholder;
        public bool template_placeholderSpecified;
        public int type_discriminator;
        public bool type_discriminatorSpecified;
    }

    public class IncentivizedInviteAward : ProtoBuf.Extensible
    {
        /// <summary>
        /// amount and threshold are ints with flags; the class does not order awards by threshold.
        /// </summary>
        public int amount;
        public bool amountSpecified;
        public int threshold;
        public bool thresholdSpecified;
    }

    public class IncentivizedInviteAwards : ProtoBuf.Extensible
    {
        public readonly List<IncentivizedInviteAward> awards = new List<IncentivizedInviteAward>();
        public int invitesToday;
        public bool invitesTodaySpecified;
    }

    public class IsMale : ProtoBuf.Extensible
    {
        /// <summary>
        /// isMale has its own flag inside this wrapper, so a wrapper can exist while
        /// isMaleSpecified is false.
        /// </summary>
        public bool isMale;
        public bool isMaleSpecified;
    }

    /// <summary>
    /// Numbers 0, 1 and 2 each have three names; a comparison against None is the same as against
    /// Good.
    /// </summary>
    public enum ItemForMoneyTestType
    {
        Good = 0,
        Bad = 1,
        VeryBad = 2,
        None = 0,
        Control = 1,
        Test = 2,
        ANDROID_ANALYTICS = 0,
        ANDROID_PLAY_ANALYTICS = 1,
        IOS_ANALYTICS = 2
    }

    public class Jersey : ProtoBuf.Extensible
    {
        public int color_1;
        public bool color_1Specified;
        public int color_2;
        public bool color_2Specified;
        /// <summary>
        /// hide_club_emblem and hide_club_sponsor are independent bools with flags; both can be
        /// set.
        /// </summary>
        public bool hide_club_emblem;
        public bool hide_club_emblemSpecified;
        public bool hide_club_sponsor;
        public bool hide_club_sponsorSpecified;
        public bool official;
        public bool officialSpecified;
        /// <summary>
        /// pattern is an int code; color_1 and color_2 are ints with no format stated here.
        /// </summary>
        public int pattern;
        public bool patternSpecified;
    }

    public class JoinMatchRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// club_id and user_id are ints in this request while many messages hold ids as long; a
        /// long above 2,147,483,647 needs a narrowing cast to fit.
        /// </summary>
        public int club_id;
        public bool club_idSpecified;
        public Emblem emblem;
        public long facebook_id;
        public bool facebook_idSpecified;
        public int gameworld_id;
        public bool gameworld_idSpecified;
        public int managerLevel;
        public bool managerLevelSpecified;
        public long match_id;
        public bool match_idSpecified;
        public int nationality_id;
        public bool nationality_idSpecified;
        public long remote_match_id;
        public bool remote_match_idSpecified;
        public int test_broadcast_interval_seconds;
        public bool test_broadcast_interval_secondsSpecified;
        public int user_id;
        public bool user_idSpecified;
        public int userCustomizedLanguageId;
        public bool userCustomizedLanguageIdSpecified;
    }

    public class JoinMatchResponse : ProtoBuf.Extensible
    {
        public OpponentClubInfoResponse away_club_info;
        public readonly List<PlayerFullData> away_players = new List<PlayerFullData>();
        /// <summary>
        /// bonusBoosted is a MatchBonusType here but a bool in ExecuteTrainingResponse and
        /// TrainingReport; the same name carries different types, so values cannot be copied across
        /// directly.
        /// </summary>
        public MatchBonusType bonusBoosted;
        public bool bonusBoostedSpecified;
        /// <summary>
        /// bonuses lists TrainingBonus entries, each typed by MatchBonusType.
        /// </summary>
        public readonly List<TrainingBonus> bonuses = new List<TrainingBonus>();
        public int bonusValidUntilMatchMinute;
        public bool bonusValidUntilMatchMinuteSpecified;
        public int competition_type_id;
        public bool competition_type_idSpecified;
        public int crowd;
        public bool crowdSpecified;
        /// <summary>
        /// current_home_tactic and current_away_tactic are Tactics references, null when not sent.
        /// </summary>
        public Tactics current_away_tactic;
        public Tactics current_home_tactic;
        public OpponentClubInfoResponse home_club_info;
        public readonly List<PlayerFullData> home_players = new List<PlayerFullData>();
        public long match_id;
        public bool match_idSpecified;
        public int newBonusValue;
        public bool newBonusValueSpecified;
        public string owner;
        public bool ownerSpecified;
        /// <summary>
        /// periods is a list of MatchPeriod, each of which holds its own home and away lists; the
        /// response may hold any number of periods.
        /// </summary>
        public readonly List<MatchPeriod> periods = new List<MatchPeriod>();
        public long remote_match_id;
        public bool remote_match_idSpecified;
        /// <summary>
        /// stadium lists GroundUnit entries while stadium_capacity and stadium_name are separate
        /// scalars.
        /// </summary>
        public readonly List<GroundUnit> stadium = new List<GroundUnit>();
        public int stadium_capacity;
        public bool stadium_capacitySpecified;
        public long stadium_club_id;
        public bool stadium_club_idSpecified;
        public string stadium_name;
        public bool stadium_nameSpecified;
        public int status;
        public bool statusSpecified;
        public int support_type;
        public bool support_typeSpecified;
        public int time_since_last_broadcast;
        public bool time_since_last_broadcastSpecified;
        public bool use_home_jersey_for_away_team;
        public bool use_home_jersey_for_away_teamSpecified;
        /// <summary>
        /// The four vip_ bonuses are independent ints; this class does not check
        /// vip_max_total_bonus against the sum of the other three.
        /// </summary>
        public int vip_home_bonus;
        public bool vip_home_bonusSpecified;
        public int vip_manager_online_bonus;
        public bool vip_manager_online_bonusSpecified;
        public int vip_max_total_bonus;
        public bool vip_max_total_bonusSpecified;
        public int vip_supporter_bonus;
        public bool vip_supporter_bonusSpecified;
    }

    public class KnockoutPairRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// matchId is a long here, matching most match ids but unlike
        /// ArrangeFairFriendlyRequest.matchId.
        /// </summary>
        public long matchId;
        public bool matchIdSpecified;
    }

    public class KnockoutPairResponse : ProtoBuf.Extensible
    {
        public readonly List<OneMatch> matches = new List<OneMatch>();
    }

    public class LeagueMatchesForRoundRequest : ProtoBuf.Extensible
    {
        public long competition_id;
        public bool competition_idSpecified;
        /// <summary>
        /// day and days_in_advance are ints, while GetFriendsFixturesRequest.day is a long.
        /// </summary>
        public int day;
        public int days_in_advance;
        public bool days_in_advanceSpecified;
        public bool daySpecified;
        public int leg;
        public bool legSpecified;
    }

    public class LeagueMatchesForRoundResponse : ProtoBuf.Extensible
    {
        public readonly List<OneMatch> matches = new List<OneMatch>();
    }

    public class LeagueRank : ProtoBuf.Extensible
    {
        /// <summary>
        /// Single-int wrapper used by Header.league_rank.
        /// </summary>
        public int league_rank;
        public bool league_rankSpecified;
    }

    public class LeagueStandingsRequest : ProtoBuf.Extensible
    {
        public int clientVersion;
        public bool clientVersionSpecified;
        public long club_id;
        public bool club_idSpecified;
    }

    public class LeagueStandingsResponse : ProtoBuf.Extensible
    {
        public readonly List<ClubCompetitionStanding> club_competition_standing = new List<ClubCompetitionStanding>();
        public int current_round;
        public bool current_roundSpecified;
        public int league_level;
        public bool league_levelSpecified;
        /// <summary>
        /// prize_per_game and prizePerGameLong pair an int with a long; prizes and prizesLong
        /// repeat that pairing as lists.
        /// </summary>
        public int prize_per_game;
        public bool prize_per_gameSpecified;
        public long prizePerGameLong;
        public bool prizePerGameLongSpecified;
        public readonly List<int> prizes = new List<int>();
        public readonly List<long> prizesLong = new List<long>();
    }

    public class LightClubShopTag : ProtoBuf.Extensible
    {
        public int id;
        public bool idSpecified;
        /// <summary>
        /// sub_tags is an int list; the class does not check that sub tags exist among other tags.
        /// </summary>
        public readonly List<int> sub_tags = new List<int>();
    }

    public class LightFriendInfo : ProtoBuf.Extensible
    {
        public long facebook_id;
        public bool facebook_idSpecified;
        public int gameworld_id;
        public bool gameworld_idSpecified;
        /// <summary>
        /// is_announced_referral, is_mentor and is_referral are independent bools with flags; any
        /// combination is accepted.
        /// </summary>
        public bool is_announced_referral;
        public bool is_announced_referralSpecified;
        public bool is_mentor;
        public bool is_mentorSpecified;
        public bool is_referral;
        public bool is_referralSpecified;
        public string kakao_id;
        public bool kakao_idSpecified;
    }

    public class LinkToSocialNetworkOldResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// friends is a LightFriendInfo list; platform_type and status are ints with no enums bound
        /// to them.
        /// </summary>
        public readonly List<LightFriendInfo> friends = new List<LightFriendInfo>();
        public long ghost_id;
        public bool ghost_idSpecified;
        public int platform_type;
        public bool platform_typeSpecified;
        public long social_network_id;
        public bool social_network_idSpecified;
        public int status;
        public bool statusSpecified;
        public string third_party_id;
        public bool third_party_idSpecified;
    }

    public class LinkToSocialNetworkRequest : ProtoBuf.Extensible
    {
        public SocialNetworkLoginInfo newLoginInfo;
        public SocialNetworkUserInfo newUserInfo;
        /// <summary>
        /// overseerData embeds a whole OSLoginRequest; newLoginInfo and newUserInfo are nested
        /// references, each null until set.
        /// </summary>
        public OSLoginRequest overseerData;
    }

    public class LinkToSocialNetworkResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// status uses the nested Status enum; its default 0 is OK, so an unset status reads OK
        /// unless statusSpecified is checked.
        /// </summary>
        public LinkToSocialNetworkResponse.Status status;
        public bool statusSpecified;

        /// <summary>
        /// Six distinct codes, 0 to 5, with no aliases.
        /// </summary>
        public enum Status
        {
            OK = 0,
            LINKED_ALREADY = 1,
            LINKED_TO_OTHER_NETWORK_OF_THE_SAME_TYPE_ALREADY = 2,
            LINKED_BY_OTHER_PLAYER_TO_THIS_NETWORK_OF_THE_SAME_TYPE_ALREADY = 3,
            LINK_WITH_OTHER_NETWORKS_ALREADY = 4,
            LINKED_TO_THE_VISIBLE_DEVICE = 5
        }
    }

    public class LiveMatchTutorialRequest : ProtoBuf.Extensible
    {
        public long opponentClubId;
        public bool opponentClubIdSpecified;
    }

    public class LiveMatchTutorialResponse : ProtoBuf.Extensible
    {
        public OpponentClubInfoResponse away_club_info;
        public readonly List<PlayerFullData> away_players = new List<PlayerFullData>();
        public readonly List<TrainingBonus> bonuses = new List<TrainingBonus>();
        public int crowd;
        public bool crowdSpecified;
        public Tactics current_away_tactic;
        public Tactics current_home_tactic;
        public Fixture fixture;
        /// <summary>
        /// half_time_break_index is an int with a flag; the class does not bound it by the number
        /// of periods.
        /// </summary>
        public int half_time_break_index;
        public bool half_time_break_indexSpecified;
        public readonly List<PlayerFullData> home_players = new List<PlayerFullData>();
        public string owner;
        public bool ownerSpecified;
        /// <summary>
        /// period_human_time_durations and periods are separate lists; nothing keeps their counts
        /// equal, so indexing one by the other's position needs a length check.
        /// </summary>
        public readonly List<int> period_human_time_durations = new List<int>();
        public readonly List<MatchPeriod> periods = new List<MatchPeriod>();
        /// <summary>
        /// relative_deadline is a long; stadium_club_id below is a separate long.
        /// </summary>
        public long relative_deadline;
        public bool relative_deadlineSpecified;
        public int stadium_capacity;
        public bool stadium_capacitySpecified;
        public long stadium_club_id;
        public bool stadium_club_idSpecified;
        public string stadium_name;
        public bool stadium_nameSpecified;
        public int status;
        public bool statusSpecified;
        public int support_type;
        public bool support_typeSpecified;
        public bool use_home_jersey_for_away_team;
        public bool use_home_jersey_for_away_teamSpecified;
        public int vip_home_bonus;
        public bool vip_home_bonusSpecified;
        public int vip_manager_online_bonus;
        public bool vip_manager_online_bonusSpecified;
        public int vip_max_total_bonus;
        public bool vip_max_total_bonusSpecified;
        public int vip_supporter_bonus;
        public bool vip_supporter_bonusSpecified;
    }

    public class LMPlayerDuty : ProtoBuf.Extensible
    {
        /// <summary>
        /// Only free-kick orders are held here, left and right, as separate ints keyed by
        /// player_id.
        /// </summary>
        public int free_kick_left_order;
        public bool free_kick_left_orderSpecified;
        public int free_kick_right_order;
        public bool free_kick_right_orderSpecified;
        public long player_id;
        public bool player_idSpecified;
    }

    /// <summary>
    /// Holds the eight strategy settings of Tactics without name, slot or player lists; the two
    /// classes do not convert, so moving settings between them means copying each field and flag.
    /// </summary>
    public class LMTactics : ProtoBuf.Extensible
    {
        public bool counter_attack;
        public bool counter_attackSpecified;
        public int focus_passing;
        public bool focus_passingSpecified;
        public int marking_style;
        public bool marking_styleSpecified;
        public int mentality;
        public bool mentalitySpecified;
        public bool offside_trap;
        public bool offside_trapSpecified;
        public int passing_style;
        public bool passing_styleSpecified;
        public int pressing;
        public bool pressingSpecified;
        public int tackling_style;
        public bool tackling_styleSpecified;
    }

    public class LocalFriendsBroadcast : ProtoBuf.Extensible
    {
        /// <summary>
        /// Three FriendInfo lists; the class does not prevent one friend appearing in more than
        /// one.
        /// </summary>
        public readonly List<FriendInfo> gw_friends = new List<FriendInfo>();
        public readonly List<FriendInfo> requested_friends = new List<FriendInfo>();
        public readonly List<FriendInfo> unconfirmed_friends = new List<FriendInfo>();
    }

    public class MakeOfferRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// club_id and player_id are longs; money_offer and moneyOfferLong form the int and long
        /// pair, and tokens_spent is an int.
        /// </summary>
        public long club_id;
        public bool club_idSpecified;
        public int money_offer;
        public bool money_offerSpecified;
        public long moneyOfferLong;
        public bool moneyOfferLongSpecified;
        public long player_id;
        public bool player_idSpecified;
        public int tokens_spent;
        public bool tokens_spentSpecified;
    }

    public class MakeOfferResponse : ProtoBuf.Extensible
    {
        public Header header;
        /// <summary>
        /// negotiations_state is a nested NegotiationsBroadcast, null when absent.
        /// </summary>
        public NegotiationsBroadcast negotiations_state;
        public int status;
        public bool statusSpecified;
    }

    public class ManagerInfoRequest : ProtoBuf.Extensible
    {
    }

    public class ManagerInfoResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// achievement_progress and achievement_total, and referral_progress and referral_total,
        /// are count pairs the class stores but does not relate.
        /// </summary>
        public int achievement_progress;
        public bool achievement_progressSpecified;
        public int achievement_total;
        public bool achievement_totalSpecified;
        public long career_started;
        public bool career_startedSpecified;
        public bool cl_eliminated;
        public bool cl_eliminatedSpecified;
        public int cl_stage;
        public bool cl_stageSpecified;
        public int clubs_managed;
        public bool clubs_managedSpecified;
        public bool cup_eliminated;
        public bool cup_eliminatedSpecified;
        public int cup_stage;
        public bool cup_stageSpecified;
        /// <summary>
        /// daysBetweenClubChanges and daysLeftUntilNextClubChange are independent; nothing keeps
        /// the second within the first.
        /// </summary>
        public int daysBetweenClubChanges;
        public bool daysBetweenClubChangesSpecified;
        public int daysLeftUntilNextClubChange;
        public bool daysLeftUntilNextClubChangeSpecified;
        public string favorite_formation;
        public bool favorite_formationSpecified;
        public readonly List<int> flags = new List<int>();
        public readonly List<History> history = new List<History>();
        public long joined_club;
        public bool joined_clubSpecified;
        public int levelUnlocked;
        public bool levelUnlockedSpecified;
        public int manager_level;
        public bool manager_levelSpecified;
        public int mentality;
        public bool mentalitySpecified;
        public int referral_progress;
        public bool referral_progressSpecified;
        public int referral_total;
        public bool referral_totalSpecified;
    }

    /// <summary>
    /// Values 0 to 4 under several naming sets; the same spelling in different case can mean
    /// different numbers, since POSSESSION is 1 while Possession is 3, and the Attack to Condition
    /// set starts at 1, so it has no name for 0.
    /// </summary>
    public enum MatchBonusType
    {
        None = 0,
        Contribution = 1,
        Win = 2,
        Tie = 3,
        Card = 4,
        FLANKATTACK = 0,
        TEAMSPIRIT = 4,
        COUNTERATTACK = 3,
        QUICKPASSING = 2,
        POSSESSION = 1,
        ShotOnTarget = 0,
        Shot = 1,
        Tackle = 2,
        AttackOnSide = 3,
        Pass = 4,
        Attack = 1,
        Defense = 2,
        Possession = 3,
        Condition = 4
    }

    public class MatchChange : ProtoBuf.Extensible
    {
        /// <summary>
        /// minute is an int with a flag; result is a nested MatchResult and may be null.
        /// </summary>
        public int minute;
        public bool minuteSpecified;
        public MatchResult result;
    }

    public class MatchCommentary : ProtoBuf.Extensible
    {
        /// <summary>
        /// event_id is a single int here but a List&lt;int&gt; in MatchEvent; player_id and
        /// player2_id are separate longs.
        /// </summary>
        public int event_id;
        public bool event_idSpecified;
        public bool is_club;
        public bool is_clubSpecified;
        public bool is_for_home;
        public bool is_for_homeSpecified;
        public long player_id;
        public bool player_idSpecified;
        public long player2_id;
        public bool player2_idSpecified;
        public int type;
        public bool typeSpecified;
    }

    public class MatchEnded : ProtoBuf.Extensible
    {
        /// <summary>
        /// away, home and neutral spectators are three Supporter lists; one supporter object may be
        /// added to several.
        /// </summary>
        public readonly List<Supporter> away_spectators = new List<Supporter>();
        /// <summary>
        /// Competition, ticket and utility income each come as an int and a long twin, each field
        /// with its own flag.
        /// </summary>
        public int competition_income;
        public bool competition_incomeSpecified;
        public long competitionIncomeLong;
        public bool competitionIncomeLongSpecified;
        public int fans;
        public bool fansSpecified;
        public int flag_id;
        public bool flag_idSpecified;
        public readonly List<Supporter> home_spectators = new List<Supporter>();
        public bool is_away_manager_watching;
        public bool is_away_manager_watchingSpecified;
        public bool is_home_manager_watching;
        public bool is_home_manager_watchingSpecified;
        public long man_of_the_match_id;
        public bool man_of_the_match_idSpecified;
        /// <summary>
        /// The three morale_boosters_for_ counts and the two treatments_for_ counts are separate
        /// ints; the class totals none of them.
        /// </summary>
        public int morale_boosters_for_domination;
        public bool morale_boosters_for_dominationSpecified;
        public int morale_boosters_for_result;
        public bool morale_boosters_for_resultSpecified;
        public int morale_boosters_for_watching;
        public bool morale_boosters_for_watchingSpecified;
        public readonly List<Supporter> neutral_spectators = new List<Supporter>();
        public bool new_flag;
        public bool new_flagSpecified;
        public bool noReward;
        public bool noRewardSpecified;
        /// <summary>
        /// participating_players lists PlayerMatchInfo, each with its own AttributeGain.
        /// </summary>
        public readonly List<PlayerMatchInfo> participating_players = new List<PlayerMatchInfo>();
        public int rests_for_committing_substitutes;
        public bool rests_for_committing_substitutesSpecified;
        public bool thanks_to_supporters_available;
        public bool thanks_to_supporters_availableSpecified;
        public int ticket_income;
        public bool ticket_incomeSpecified;
        public long ticketIncomeLong;
        public bool ticketIncomeLongSpecified;
        public int tokens_for_win;
        public bool tokens_for_winSpecified;
        public int treatments_for_fair_play;
        public bool treatments_for_fair_playSpecified;
        public int treatments_for_vip_cheering;
        public bool treatments_for_vip_cheeringSpecified;
        public int utility_income;
        public bool utility_incomeSpecified;
        public long utilityIncomeLong;
        public bool utilityIncomeLongSpecified;
        public int win_bonus;
        public bool win_bonusSpecified;
    }

    public class MatchEndedBroadcast : ProtoBuf.Extensible
    {
        public int competition_type_id;
        public bool competition_type_idSpecified;
        public readonly List<int> dirty_handlers = new List<int>();
        public Header header;
        public long match_id;
        public bool match_idSpecified;
        public long remote_match_id;
        public bool remote_match_idSpecified;
        public MatchResult result;
        /// <summary>
        /// result_outcome is an int code beside the nested result; the class does not derive one
        /// from the other.
        /// </summary>
        public int result_outcome;
        public bool result_outcomeSpecified;
    }

    public class MatchEvent : ProtoBuf.Extensible
    {
        public TeamStats away_stats_increments;
        /// <summary>
        /// comentary is a list of MatchCommentary and event_id a list of ints; the class does not
        /// align their lengths.
        /// </summary>
        public readonly List<MatchCommentary> comentary = new List<MatchCommentary>();
        public readonly List<int> event_id = new List<int>();
        public int game_time_minutes;
        public bool game_time_minutesSpecified;
        public TeamStats home_stats_increments;
        public int human_time_seconds;
        public bool human_time_secondsSpecified;
        /// <summary>
        /// possesion_mean and possesion_deviance are ints with flags; home_stats_increments and
        /// away_stats_increments are nested TeamStats, null when absent.
        /// </summary>
        public int possesion_deviance;
        public bool possesion_devianceSpecified;
        public int possesion_mean;
        public bool possesion_meanSpecified;
        /// <summary>
        /// random_seed is a long with a flag; the class uses it for nothing itself.
        /// </summary>
        public long random_seed;
        public bool random_seedSpecified;
    }

    public class MatchFeedback : ProtoBuf.Extensible
    {
        public int assistantId;
        public bool assistantIdSpecified;
        public int minute;
        public bool minuteSpecified;
        public int stringId;
        public bool stringIdSpecified;
    }

    public class MatchIncome : ProtoBuf.Extensible
    {
        /// <summary>
        /// amount is a long paired with a CurrencyType; because 0 is a named member, MONEY, an
        /// unset currencyType looks like MONEY unless currencyTypeSpecified is checked.
        /// </summary>
        public long amount;
        public bool amountSpecified;
        public CurrencyType currencyType;
        public bool currencyTypeSpecified;
    }

    public class MatchPeriod : ProtoBuf.Extensible
    {
        /// <summary>
        /// Home and away data are mirrored as separate lists and references; each side fills
        /// independently, so one side's list may be empty while the other's is not.
        /// </summary>
        public readonly List<ConditionMoral> away_condition_moral = new List<ConditionMoral>();
        public readonly List<PlayerOnPitch> away_tactic = new List<PlayerOnPitch>();
        public LMTactics away_team_strategy;
        public MatchFeedback awayMatchFeedback;
        public readonly List<PlayerMatchInfo> awayPlayerInfo = new List<PlayerMatchInfo>();
        public readonly List<Supporter> awaySpectators = new List<Supporter>();
        public readonly List<LMPlayerDuty> changed_player_duties = new List<LMPlayerDuty>();
        /// <summary>
        /// start_game_minutes and end_game_minutes are ints; the class does not keep start at or
        /// below end.
        /// </summary>
        public int end_game_minutes;
        public bool end_game_minutesSpecified;
        public int first_highlight_time;
        public bool first_highlight_timeSpecified;
        /// <summary>
        /// highlight is a list of MatchEvent; first_highlight_time is a separate int.
        /// </summary>
        public readonly List<MatchEvent> highlight = new List<MatchEvent>();
        public readonly List<ConditionMoral> home_condition_moral = new List<ConditionMoral>();
        public readonly List<PlayerOnPitch> home_tactic = new List<PlayerOnPitch>();
        public LMTactics home_team_strategy;
        public MatchFeedback homeMatchFeedback;
        public readonly List<PlayerMatchInfo> homePlayerInfo = new List<PlayerMatchInfo>();
        public readonly List<Supporter> homeSpectators = new List<Supporter>();
        public bool is_away_manager_watching;
        public bool is_away_manager_watchingSpecified;
        public bool is_home_manager_watching;
        public bool is_home_manager_watchingSpecified;
        /// <summary>
        /// match_ended is a nested MatchEnded and stays null unless assigned; the class does not
        /// limit it to one period of a list.
        /// </summary>
        public MatchEnded match_ended;
        public long match_id;
        public bool match_idSpecified;
        public readonly List<Supporter> neutralSpectators = new List<Supporter>();
        public int period_id;
        public bool period_idSpecified;
        public long remote_match_id;
        public bool remote_match_idSpecified;
        public int start_game_minutes;
        public bool start_game_minutesSpecified;
    }

    public class MatchPreviewClubInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// bestStriker, starPlayer and topRatedPlayer are separate MatchPreviewPlayerInfo
        /// references; they may point at the same player.
        /// </summary>
        public MatchPreviewPlayerInfo bestStriker;
        public long clubId;
        public bool clubIdSpecified;
        public int clubLevel;
        public bool clubLevelSpecified;
        public string clubName;
        public bool clubNameSpecified;
        public Emblem emblem;
        public readonly List<int> form = new List<int>();
        /// <summary>
        /// goalsScoredPerMatch and goalsConcededPerMatch are doubles held as given; the class
        /// computes no averages.
        /// </summary>
        public double goalsConcededPerMatch;
        public bool goalsConcededPerMatchSpecified;
        public double goalsScoredPerMatch;
        public bool goalsScoredPerMatchSpecified;
        public Jersey jerseyAway;
        public Jersey jerseyHome;
        /// <summary>
        /// lineup is a PlayerOnPitch list, while teamQuality is a nested TeamQuality, null when
        /// absent.
        /// </summary>
        public readonly List<PlayerOnPitch> lineup = new List<PlayerOnPitch>();
        public long loginId;
        public bool loginIdSpecified;
        public int managerLevel;
        public bool managerLevelSpecified;
        public string managerName;
        public bool managerNameSpecified;
        public int managerNationalityId;
        public bool managerNationalityIdSpecified;
        public MatchPreviewPlayerInfo starPlayer;
        public TeamQuality teamQuality;
        public MatchPreviewPlayerInfo topRatedPlayer;
    }

    public class MatchPreviewPlayerInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// additionalData is a double with a flag whose meaning this class does not fix; player is
        /// a nested PlayerFullData.
        /// </summary>
        public double additionalData;
        public bool additionalDataSpecified;
        public PlayerFullData player;
    }

    public class MatchPreviewRequest : ProtoBuf.Extensible
    {
        public long matchId;
        public bool matchIdSpecified;
        public int userCustomizedLanguageId;
        public bool userCustomizedLanguageIdSpecified;
        public int userGameworldId;
        public bool userGameworldIdSpecified;
        public long userLoginId;
        public bool userLoginIdSpecified;
    }

    public class MatchPreviewResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// aggregateResult is a nested MatchResult, null when absent; competitionType is the
        /// CompetitionType enum with its flag.
        /// </summary>
        public MatchResult aggregateResult;
        public MatchPreviewClubInfo awayClubInfo;
        public CompetitionType competitionType;
        public bool competitionTypeSpecified;
        public MatchPreviewClubInfo homeClubInfo;
        public int status;
        public bool statusSpecified;
        public long time;
        public bool timeSpecified;
    }

    public class MatchReportFeedbackMessage : ProtoBuf.Extensible
    {
        public bool isPositive;
        public bool isPositiveSpecified;
        /// <summary>
        /// parameters reuses NotificationParameter; stringId is an int with a flag.
        /// </summary>
        public readonly List<NotificationParameter> parameters = new List<NotificationParameter>();
        public int stringId;
        public bool stringIdSpecified;
    }

    public class MatchReportRequest : ProtoBuf.Extensible
    {
        public long match_id;
        public bool match_idSpecified;
        /// <summary>
        /// remoteClubHomeOrAwayJerseyColor1 is a single int; the other user fields are ints with
        /// flags.
        /// </summary>
        public int remoteClubHomeOrAwayJerseyColor1;
        public bool remoteClubHomeOrAwayJerseyColor1Specified;
        public int userCustomizedLanguageId;
        public bool userCustomizedLanguageIdSpecified;
        public int userNationalityId;
        public bool userNationalityIdSpecified;
    }

    /// <summary>
    /// Shares many fields with JoinMatchResponse, such as the vip_ bonuses and stadium data, but is
    /// a separate class, so a reply of one type cannot be read as the other.
    /// </summary>
    public class MatchReportResponse : ProtoBuf.Extensible
    {
        public bool away_manager_watched;
        public bool away_manager_watchedSpecified;
        public readonly List<PlayerFullData> away_players = new List<PlayerFullData>();
        public readonly List<Supporter> away_supporters = new List<Supporter>();
        public readonly List<PlayerOnPitch> away_tactic = new List<PlayerOnPitch>();
        public TeamStats awayStats;
        public CompetitionType competitionType;
        public bool competitionTypeSpecified;
        public readonly List<MatchEvent> highlights = new List<MatchEvent>();
        public bool home_manager_watched;
        public bool home_manager_watchedSpecified;
        public readonly List<PlayerFullData> home_players = new List<PlayerFullData>();
        public readonly List<Supporter> home_supporters = new List<Supporter>();
        public readonly List<PlayerOnPitch> home_tactic = new List<PlayerOnPitch>();
        public TeamStats homeStats;
        public MatchPreviewClubInfo info_away;
        public MatchPreviewClubInfo info_home;
        public long man_of_the_match_player_id;
        public bool man_of_the_match_player_idSpecified;
        /// <summary>
        /// match_info is a HeaderMatch, while info_home and info_away are MatchPreviewClubInfo;
        /// each is null until assigned.
        /// </summary>
        public HeaderMatch match_info;
        public int match_status;
        public bool match_statusSpecified;
        /// <summary>
        /// matchIncome lists MatchIncome entries, each with a long amount and a CurrencyType;
        /// several entries may share one currency.
        /// </summary>
        public readonly List<MatchIncome> matchIncome = new List<MatchIncome>();
        public readonly List<MatchReportFeedbackMessage> matchReportFeedbackMessages = new List<MatchReportFeedbackMessage>();
        public readonly List<Supporter> neutral_supporters = new List<Supporter>();
        public string owner;
        public bool ownerSpecified;
        public readonly List<GroundUnit> stadium = new List<GroundUnit>();
        public int stadium_capacity;
        public bool stadium_capacitySpecified;
        public string stadium_name;
        public bool stadium_nameSpecified;
        /// <summary>
        /// thanks_to_supporters_status uses the nested SendThanksStatus; its default 0 is
        /// match_not_in_db and NOT_STARTED, so check its flag before reading it.
        /// </summary>
        public MatchReportResponse.SendThanksStatus thanks_to_supporters_status;
        public bool thanks_to_supporters_statusSpecified;
        public bool use_home_jersey_for_away_team;
        public bool use_home_jersey_for_away_teamSpecified;
        public int vip_home_bonus;
        public bool vip_home_bonusSpecified;
        public int vip_manager_online_bonus;
        public bool vip_manager_online_bonusSpecified;
        public int vip_max_total_bonus;
        public bool vip_max_total_bonusSpecified;
        public int vip_supporter_bonus;
        public bool vip_supporter_bonusSpecified;

        /// <summary>
        /// Numbers 0, 1 and 2 each have two names; supporters_sent equals VISIBLE_AND_SENT.
        /// </summary>
        public enum SendThanksStatus
        {
            match_not_in_db = 0,
            no_unsupported_matches = 1,
            supporters_sent = 2,
            NOT_STARTED = 0,
            VISIBLE_BUT_NOT_SENT = 1,
            VISIBLE_AND_SENT = 2
        }
    }

    public class MatchResult : ProtoBuf.Extensible
    {
        /// <summary>
        /// Regular, extra-time and penalty goals are six separate ints; the class sums none of
        /// them, so a total such as 2 regular plus 1 extra time is left to the reader.
        /// </summary>
        public int goals_away;
        public bool goals_awaySpecified;
        public int goals_extra_time_away;
        public bool goals_extra_time_awaySpecified;
        public int goals_extra_time_home;
        public bool goals_extra_time_homeSpecified;
        public int goals_home;
        public bool goals_homeSpecified;
        public int goals_penalties_away;
        public bool goals_penalties_awaySpecified;
        public int goals_penalties_home;
        public bool goals_penalties_homeSpecified;
    }

    public class MatchUpdateBroadcast : ProtoBuf.Extensible
    {
        /// <summary>
        /// changes lists MatchChange entries; each holds a minute and a nested MatchResult.
        /// </summary>
        public readonly List<MatchChange> changes = new List<MatchChange>();
        public long match_id;
        public bool match_idSpecified;
    }

    public class MobileClientInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// application_version is an int here but a string in ClientInfo; the two client classes do
        /// not convert.
        /// </summary>
        public int application_version;
        public bool application_versionSpecified;
        public bool device_is_hacked;
        public bool device_is_hackedSpecified;
        public string device_language;
        public bool device_languageSpecified;
        public string device_type;
        public bool device_typeSpecified;
        public string os_version;
        public bool os_versionSpecified;
        public int platform_type;
        public bool platform_typeSpecified;
    }

    public class Money : ProtoBuf.Extensible
    {
        /// <summary>
        /// An int and long pair with flags, used by Header.money; a Money whose moneySpecified is
        /// false may still carry moneyLong.
        /// </summary>
        public int money;
        public long moneyLong;
        public bool moneyLongSpecified;
        public bool moneySpecified;
    }

    public class MoraleBoosters : ProtoBuf.Extensible
    {
        public int morale_boosters;
        public bool morale_boostersSpecified;
    }

    public class NegotiationsBroadcast : ProtoBuf.Extensible
    {
        public long deadline;
        public bool deadlineSpecified;
        /// <summary>
        /// final_price is a WinnerOffer, itself an int, long and token triple; null means no final
        /// price was sent.
        /// </summary>
        public WinnerOffer final_price;
        public readonly List<NegotiationsOffer> offers = new List<NegotiationsOffer>();
        public long player_id;
        public bool player_idSpecified;
        public long relative_deadline;
        public bool relative_deadlineSpecified;
        /// <summary>
        /// start_market_value and startMarketLongValue are the int and long pair; the long name
        /// places Long in the middle.
        /// </summary>
        public int start_market_value;
        public bool start_market_valueSpecified;
        public long startMarketLongValue;
        public bool startMarketLongValueSpecified;
    }

    public class NegotiationsFinishedBroadcast : ProtoBuf.Extensible
    {
        public AuctionBroadcast auction_state;
        public Header header;
        /// <summary>
        /// offers holds NegotiationsOffer entries; player and auction_state are nested references,
        /// null when absent.
        /// </summary>
        public readonly List<NegotiationsOffer> offers = new List<NegotiationsOffer>();
        public PlayerFullData player;
        public long winner_facebook_id;
        public bool winner_facebook_idSpecified;
    }

    public class NegotiationsOffer : ProtoBuf.Extensible
    {
        public long club_id;
        public bool club_idSpecified;
        public string club_name;
        public bool club_nameSpecified;
        public Emblem emblem;
        public long facebook_id;
        public bool facebook_idSpecified;
        public int level;
        public bool levelSpecified;
        /// <summary>
        /// make_offer_tokens_reserved and tokens_offer are separate ints; money_offer and
        /// moneyOfferLong are the money pair.
        /// </summary>
        public int make_offer_tokens_reserved;
        public bool make_offer_tokens_reservedSpecified;
        public int money_offer;
        public bool money_offerSpecified;
        public long moneyOfferLong;
        public bool moneyOfferLongSpecified;
        /// <summary>
        /// relative_timestamp is a long with no unit stated; status is an int code.
        /// </summary>
        public long relative_timestamp;
        public bool relative_timestampSpecified;
        public int status;
        public bool statusSpecified;
        public int tokens_offer;
        public bool tokens_offerSpecified;
    }

    public class NewGiftBroadcast : ProtoBuf.Extensible
    {
        public ShopItem gift;
        /// <summary>
        /// unclaimed_free_gifts_count and unclaimed_gifts_count are separate ints; ClubResponse has
        /// fields of the same names and ThanksToSupporterBroadcast camelCase ones.
        /// </summary>
        public int unclaimed_free_gifts_count;
        public bool unclaimed_free_gifts_countSpecified;
        public int unclaimed_gifts_count;
        public bool unclaimed_gifts_countSpecified;
    }

    public class Notification : ProtoBuf.Extensible
    {
        /// <summary>
        /// body_localized_string_id and subject_localized_string_id are int ids with flags; the
        /// text itself is not held here.
        /// </summary>
        public int body_localized_string_id;
        public bool body_localized_string_idSpecified;
        public bool is_read;
        public bool is_readSpecified;
        public int message_id;
        public bool message_idSpecified;
        public int message_type;
        public bool message_typeSpecified;
        /// <summary>
        /// parent_message_id and order_in_composite are ints with flags; the class does not check
        /// that the parent exists or that orders are unique.
        /// </summary>
        public int order_in_composite;
        public bool order_in_compositeSpecified;
        public readonly List<NotificationParameter> parameters = new List<NotificationParameter>();
        public int parent_message_id;
        public bool parent_message_idSpecified;
        public int subject_localized_string_id;
        public bool subject_localized_string_idSpecified;
        public long time;
        public bool timeSpecified;
    }

    public class NotificationButton : ProtoBuf.Extensible
    {
        /// <summary>
        /// button_type is a plain int; CallToActionButton is not bound to it, so a cast is needed
        /// to read it as that enum.
        /// </summary>
        public int button_type;
        public bool button_typeSpecified;
        public readonly List<NotificationParameter> parameters = new List<NotificationParameter>();
        public int text_id;
        public bool text_idSpecified;
    }

    /// <summary>
    /// Same members as ImageParameter minus the byte slot; the two are separate classes and do not
    /// convert.
    /// </summary>
    public class NotificationParameter : ProtoBuf.Extensible
    {
        public long actual_id;
        public bool actual_idSpecified;
        public double double_value;
        public bool double_valueSpecified;
        public long integer_value;
        public bool integer_valueSpecified;
        public string string_value;
        public bool string_valueSpecified;
        public int template_placeholder;
        public bool template_placeholderSpecified;
        public int type_discriminator;
        public bool type_discriminatorSpecified;
    }

    public class OfficialShopItemsResponse : ProtoBuf.Extensible
    {
        public readonly List<ShopItem> items = new List<ShopItem>();
    }

    public class OneMatch : ProtoBuf.Extensible
    {
        public int attendance;
        public bool attendanceSpecified;
        public long away_club_id;
        public bool away_club_idSpecified;
        public int competition_type_id;
        public bool competition_type_idSpecified;
        /// <summary>
        /// date_and_time is a long; server_day is a separate int, not derived from it.
        /// </summary>
        public long date_and_time;
        public bool date_and_timeSpecified;
        public int goals_extra_time_away;
        public bool goals_extra_time_awaySpecified;
        public int goals_extra_time_home;
        public bool goals_extra_time_homeSpecified;
        /// <summary>
        /// Full-time, extra-time and penalty goals are separate ints per side, under names unlike
        /// MatchResult's goals_home and goals_away.
        /// </summary>
        public int goals_full_time_away;
        public bool goals_full_time_awaySpecified;
        public int goals_full_time_home;
        public bool goals_full_time_homeSpecified;
        public int goals_penalties_away;
        public bool goals_penalties_awaySpecified;
        public int goals_penalties_home;
        public bool goals_penalties_homeSpecified;
        public long home_club_id;
        public bool home_club_idSpecified;
        public long id;
        public bool idSpecified;
        public bool is_active;
        public bool is_activeSpecified;
        public bool is_played;
        public bool is_playedSpecified;
        public int order;
        public bool orderSpecified;
        /// <summary>
        /// previous_match_id lets one match point to another by id; the class does not check that
        /// the id exists.
        /// </summary>
        public long previous_match_id;
        public bool previous_match_idSpecified;
        public long remote_match_id;
        public bool remote_match_idSpecified;
        public int server_day;
        public bool server_daySpecified;
        public long stadium_club_id;
        public bool stadium_club_idSpecified;
        public int stage;
        public bool stageSpecified;
    }

    public class OpenHolidayGiftRequest : ProtoBuf.Extensible
    {
    }

    public class OpponentClubInfoRequest : ProtoBuf.Extensible
    {
        public long club_id;
        public bool club_idSpecified;
        public long facebook_id;
        public bool facebook_idSpecified;
        /// <summary>
        /// match_id is the OpponentMatchId wrapper, not a long, so reading it means checking for
        /// null first.
        /// </summary>
        public OpponentMatchId match_id;
        public int userClientVersion;
        public bool userClientVersionSpecified;
        public int userCustomizedLanguageId;
        public bool userCustomizedLanguageIdSpecified;
        public int userGameworldId;
        public bool userGameworldIdSpecified;
        public long userLoginId;
        public bool userLoginIdSpecified;
        public int userNationalityId;
        public bool userNationalityIdSpecified;
    }

    public class OpponentClubInfoResponse : ProtoBuf.Extensible
    {
        public bool achievements_enabled;
        public bool achievements_enabledSpecified;
        /// <summary>
        /// budget and budgetLong are the int and long pair; both flags sit after budgetLong because
        /// of name sorting.
        /// </summary>
        public int budget;
        public long budgetLong;
        public bool budgetLongSpecified;
        public bool budgetSpecified;
        /// <summary>
        /// clanDivision, clanEmblemId, clanId and clanName are flat fields with flags; there is no
        /// nested clan object.
        /// </summary>
        public int clanDivision;
        public bool clanDivisionSpecified;
        public int clanEmblemId;
        public bool clanEmblemIdSpecified;
        public int clanId;
        public bool clanIdSpecified;
        public string clanName;
        public bool clanNameSpecified;
        public Emblem club_emblem;
        public long club_id;
        public bool club_idSpecified;
        public int club_level;
        public bool club_levelSpecified;
        public string club_name;
        public bool club_nameSpecified;
        public int club_type;
        public bool club_typeSpecified;
        public int country_id;
        public bool country_idSpecified;
        public long date_founded;
        public bool date_foundedSpecified;
        public long facebook_id;
        public bool facebook_idSpecified;
        public string fan_club_name;
        public bool fan_club_nameSpecified;
        public int fans;
        public bool fansSpecified;
        public readonly List<int> form = new List<int>();
        /// <summary>
        /// ghost_info and squad are nested references; squad is an OpponentSquadResponse, null when
        /// absent.
        /// </summary>
        public GhostUserInfo ghost_info;
        public string home_city;
        public bool home_citySpecified;
        /// <summary>
        /// is_bot, is_churner, is_in_my_competitions and on_local_gameworld are independent bools
        /// with flags.
        /// </summary>
        public bool is_bot;
        public bool is_botSpecified;
        public bool is_churner;
        public bool is_churnerSpecified;
        public bool is_in_my_competitions;
        public bool is_in_my_competitionsSpecified;
        public Jersey jersey_away;
        public Jersey jersey_home;
        public SponsorOffer jersey_sponsor;
        public int last_season_ch_league;
        public bool last_season_ch_leagueSpecified;
        public int last_season_cup;
        public bool last_season_cupSpecified;
        public int last_season_europa_league_rank;
        public bool last_season_europa_league_rankSpecified;
        public int last_season_league;
        public bool last_season_leagueSpecified;
        public int league_ranking;
        public bool league_rankingSpecified;
        public int manager_level;
        public bool manager_levelSpecified;
        public int nationality_id;
        public bool nationality_idSpecified;
        public bool on_local_gameworld;
        public bool on_local_gameworldSpecified;
        public readonly List<SocialNetworkIdentityCard> snIds = new List<SocialNetworkIdentityCard>();
        public OpponentSquadResponse squad;
        public int stadium_capacity;
        public bool stadium_capacitySpecified;
        public string stadium_name;
        public bool stadium_nameSpecified;
    }

    public class OpponentGroundRequest : ProtoBuf.Extensible
    {
        public long club_id;
        public bool club_idSpecified;
        public long facebook_id;
        public bool facebook_idSpecified;
    }

    public class OpponentGroundResponse : ProtoBuf.Extensible
    {
        public long club_id;
        public bool club_idSpecified;
        /// <summary>
        /// ground_units lists GroundUnit entries; media_sponsor is a nested SponsorOffer, null when
        /// absent.
        /// </summary>
        public readonly List<GroundUnit> ground_units = new List<GroundUnit>();
        public SponsorOffer media_sponsor;
    }

    public class OpponentMatchId : ProtoBuf.Extensible
    {
        public long match_id;
        public bool match_idSpecified;
    }

    public class OpponentSquadRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// club_id and the id beside it are both longs with flags; GhostUserInfoRequest also uses
        /// this class as a list element.
        /// </summary>
        public long club_id;
        public bool club_idSpecified;
        public long facebook_id;
        public bool facebook_idSpecified;
    }

    public class OpponentSquadResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// players and players_on_pitch are separate lists; nothing here links a PlayerOnPitch slot
        /// to a players entry.
        /// </summary>
        public readonly List<PlayerFullData> players = new List<PlayerFullData>();
        public readonly List<PlayerOnPitch> players_on_pitch = new List<PlayerOnPitch>();
    }

    public class OSLoginRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// loginInfo and additionalLoginInfo share SocialNetworkLoginInfo, and mentorUser is a
        /// SocialNetworkIdentityCard; each is null until set.
        /// </summary>
        public SocialNetworkLoginInfo additionalLoginInfo;
        public int clientVersion;
        public bool clientVersionSpecified;
        /// <summary>
        /// friends holds longs and the list after it holds strings; the two are independent.
        /// </summary>
        public readonly List<long> friends = new List<long>();
        public long ghostId;
        public bool ghostIdSpecified;
        public string ghostPaymentId;
        public bool ghostPaymentIdSpecified;
        public readonly List<string> kakaoFriends = new List<string>();
        public string kakaoId;
        public bool kakaoIdSpecified;
        public string locationCode;
        public bool locationCodeSpecified;
        public long loginId;
        public bool loginIdSpecified;
        public SocialNetworkLoginInfo loginInfo;
        public SocialNetworkIdentityCard mentorUser;
        public string overseerHostAndPort;
        public bool overseerHostAndPortSpecified;
        public int platformType;
        public bool platformTypeSpecified;
        public string remoteHostAddress;
        public bool remoteHostAddressSpecified;
        public FacebookUserInfo userInfo;
    }

    public class OSLoginResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// availableGameworlds and usersGameworld both use GameworldInfo; usersGameworld need not
        /// be one of the list's objects.
        /// </summary>
        public readonly List<GameworldInfo> availableGameworlds = new List<GameworldInfo>();
        public readonly List<LightFriendInfo> friends = new List<LightFriendInfo>();
        /// <summary>
        /// generatedGhostId, linkedLoginId and mentorLoginId are separate longs with flags; status
        /// is an int code.
        /// </summary>
        public long generatedGhostId;
        public bool generatedGhostIdSpecified;
        public bool goToGraveyard;
        public bool goToGraveyardSpecified;
        public bool hideMourinho;
        public bool hideMourinhoSpecified;
        public long linkedLoginId;
        public bool linkedLoginIdSpecified;
        public long mentorLoginId;
        public bool mentorLoginIdSpecified;
        public int status;
        public bool statusSpecified;
        public SocialNetworkLoginInfo topElevenLoginInfo;
        public GameworldInfo usersGameworld;
    }

    public enum OSLoginStatus
    {
    }

    public class PackageMapping : ProtoBuf.Extensible
    {
        /// <summary>
        /// One mapping per entry from package_id to shop_item_id, both ints; the class does not
        /// require ids to be unique.
        /// </summary>
        public int package_id;
        public bool package_idSpecified;
        public int shop_item_id;
        public bool shop_item_idSpecified;
    }

    public class ParticipantInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// club_id, gameworld_id and user_id are ints here while login_id is a long.
        /// </summary>
        public int auction_level;
        public bool auction_levelSpecified;
        public int club_id;
        public bool club_idSpecified;
        public Emblem emblem;
        public int gameworld_id;
        public bool gameworld_idSpecified;
        public int level;
        public bool levelSpecified;
        public long login_id;
        public bool login_idSpecified;
        public int platform;
        public bool platformSpecified;
        /// <summary>
        /// tokens_spent is an int; auction_level and level are separate ints not derived from each
        /// other.
        /// </summary>
        public int tokens_spent;
        public bool tokens_spentSpecified;
        public int user_id;
        public bool user_idSpecified;
    }

    public class PhysioCenterRequest : ProtoBuf.Extensible
    {
    }

    public class PhysioCenterResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// restsForEntireTeam and restsForEntireTeamWithoutDiscount are separate; the class does
        /// not keep the discounted value below the other.
        /// </summary>
        public int restsForEntireTeam;
        public bool restsForEntireTeamSpecified;
        public int restsForEntireTeamWithoutDiscount;
        public bool restsForEntireTeamWithoutDiscountSpecified;
        public int restsForVideoAd;
        public bool restsForVideoAdSpecified;
        public int videoAdsRemaining;
        public bool videoAdsRemainingSpecified;
    }

    public class PhysioCenterWatchAdResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// restedPlayers lists PlayerCondition entries, each a condition and a player id.
        /// </summary>
        public readonly List<PlayerCondition> restedPlayers = new List<PlayerCondition>();
        public PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus status;
        public bool statusSpecified;
        public int videoAdsRemaining;
        public bool videoAdsRemainingSpecified;

        public enum PhysioCenterWatchAdStatus
        {
        }
    }

    /// <summary>
    /// The compact player record; PlayerFullData, PlayerTraining, BuyPlayerSkillPointsResponse and
    /// UseStorageItemResponse embed it by reference.
    /// </summary>
    public class Player : ProtoBuf.Extensible
    {
        /// <summary>
        /// age and age_retire are ints; ageSpecified sits after age_retireSpecified because of name
        /// sorting, yet still belongs to age.
        /// </summary>
        public int age;
        public int age_retire;
        public bool age_retireSpecified;
        public bool ageSpecified;
        public int condition;
        public bool conditionSpecified;
        /// <summary>
        /// Contract price and wage, cost of sacking, future wage, market value quantum, maximum and
        /// minimum transfer price and transfer price increment each appear as an int and a long
        /// twin with separate flags.
        /// </summary>
        public int contract_price;
        public bool contract_priceSpecified;
        public int contract_wage;
        public bool contract_wageSpecified;
        public int contract_years_left;
        public bool contract_years_leftSpecified;
        public long contractPriceLong;
        public bool contractPriceLongSpecified;
        public long contractWageLong;
        public bool contractWageLongSpecified;
        public int cost_of_sacking;
        public bool cost_of_sackingSpecified;
        public long costOfSackingLong;
        public bool costOfSackingLongSpecified;
        public string firstName;
        public bool firstNameSpecified;
        public readonly List<int> form = new List<int>();
        public int future_wage;
        public bool future_wageSpecified;
        public long futureWageLong;
        public bool futureWageLongSpecified;
        public int injury_card_icon;
        public bool injury_card_iconSpecified;
        public int injury_days_left;
        public bool injury_days_leftSpecified;
        public int injury_id;
        public bool injury_idSpecified;
        public bool is_on_auction;
        public bool is_on_auctionSpecified;
        public bool is_on_negotiations;
        public bool is_on_negotiationsSpecified;
        public int last_training_condition_increment;
        public bool last_training_condition_incrementSpecified;
        public int last_training_skill_points_progress_increment;
        public bool last_training_skill_points_progress_incrementSpecified;
        public string lastName;
        public bool lastNameSpecified;
        public PlayerLoanType loanType;
        public bool loanTypeSpecified;
        public int market_value_quantum;
        public bool market_value_quantumSpecified;
        public long marketValueQuantumLong;
        public bool marketValueQuantumLongSpecified;
        public int match_form;
        public bool match_formSpecified;
        /// <summary>
        /// matchRating is a float; match_form is an int, and form is a separate int list.
        /// </summary>
        public float matchRating;
        public bool matchRatingSpecified;
        /// <summary>
        /// maximum_transfer_price and minimum_transfer_price are independent; the class does not
        /// keep minimum at or below maximum.
        /// </summary>
        public int maximum_transfer_price;
        public bool maximum_transfer_priceSpecified;
        public long maximumTransferPriceLong;
        public bool maximumTransferPriceLongSpecified;
        public int minimum_transfer_price;
        public bool minimum_transfer_priceSpecified;
        public long minimumTransferPriceLong;
        public bool minimumTransferPriceLongSpecified;
        public int moral;
        public bool moralSpecified;
        public int nationality_id;
        public bool nationality_idSpecified;
        public bool negotiationAvailable;
        public bool negotiationAvailableSpecified;
        /// <summary>
        /// negotiations_price_by_stars is an int list with no long twin, unlike the scalar prices.
        /// </summary>
        public readonly List<int> negotiations_price_by_stars = new List<int>();
        public bool pauseSpecialTraining;
        public bool pauseSpecialTrainingSpecified;
        public long player_id;
        public bool player_idSpecified;
        /// <summary>
        /// preferred_position and related_position are separate int lists; a position may appear in
        /// both.
        /// </summary>
        public readonly List<int> preferred_position = new List<int>();
        public int preferredAttributesGroups;
        public bool preferredAttributesGroupsSpecified;
        public int quality;
        public bool qualitySpecified;
        public readonly List<int> related_position = new List<int>();
        /// <summary>
        /// sellImmediatelyPrice exists only as a long, with no int twin.
        /// </summary>
        public long sellImmediatelyPrice;
        public bool sellImmediatelyPriceSpecified;
        /// <summary>
        /// skill_points and skill_points_progress are separate ints; skill_pointsSpecified sits
        /// after the progress pair because of name sorting.
        /// </summary>
        public int skill_points;
        public int skill_points_progress;
        public bool skill_points_progressSpecified;
        public bool skill_pointsSpecified;
        public int special_ability;
        public bool special_abilitySpecified;
        /// <summary>
        /// stats is a PlayerStatsResponse, the same type Main builds and round-trips; here it is
        /// nested and null when absent.
        /// </summary>
        public PlayerStatsResponse stats;
        public int training_ability_spent_points;
        public bool training_ability_spent_pointsSpecified;
        /// <summary>
        /// training_attributes is a nested PlayerTrainingAttributes, null when absent.
        /// </summary>
        public PlayerTrainingAttributes training_attributes;
        public int training_intensity;
        public bool training_intensitySpecified;
        public int training_role_id;
        public bool training_role_idSpecified;
        public int training_role_spent_points;
        public bool training_role_spent_pointsSpecified;
        public int training_special_ability;
        public bool training_special_abilitySpecified;
        public int transfer_price_increment;
        public bool transfer_price_incrementSpecified;
        public long transferPriceIncrementLong;
        public bool transferPriceIncrementLongSpecified;
        /// <summary>
        /// The virtual_attribute_ values for foot, height and weight are ints with no unit stated.
        /// </summary>
        public int virtual_attribute_foot;
        public bool virtual_attribute_footSpecified;
        public int virtual_attribute_height;
        public bool virtual_attribute_heightSpecified;
        public int virtual_attribute_weight;
        public bool virtual_attribute_weightSpecified;
    }

    /// <summary>
    /// Four naming sets share the same 51 numbers: 0 to 25, 100 to 113 and 150 to 160, so each
    /// number has four names and the gaps 26 to 99 and 114 to 149 have none; a new member written
    /// at the end without a value would take 161.
    /// </summary>
    public enum PlayerAttribute
    {
        /// <summary>
        /// The first set mixes descriptive fields, such as name and team, with effective_ values;
        /// name == GOALKEEPING == PA_PACE == Age, all 0.
        /// </summary>
        name = 0,
        team = 1,
        surname = 2,
        birthday = 3,
        nationality = 4,
        player_id = 5,
        potential = 6,
        quality = 7,
        morale = 8,
        stamina = 9,
        mentality = 10,
        style_of_play = 11,
        condition = 12,
        effective_stamina = 13,
        effective_mentality = 14,
        effective_mainPosition = 15,
        effective_secondaryPosition = 16,
        role_id = 17,
        role_level = 18,
        effective_speed = 19,
        effective_speed_minus = 20,
        effective_speed_plus = 21,
        effective_stamina_plus_minus = 22,
        effective_stamina_role = 23,
        effective_stamina_tactics = 24,
        effective_stamina_drain_base = 25,
        effective_stamina_drain_role = 100,
        effective_stamina_drain_role_plus_minus = 101,
        effective_offensive = 102,
        effective_defensive = 103,
        effective_offensive_bonus = 104,
        effective_offensive_bonus_secondary = 105,
        effective_defensive_bonus = 106,
        effective_defensive_bonus_secondary = 107,
        effective_offensive_plus_minus = 108,
        effective_defensive_plus_minus = 109,
        number_of_goals = 110,
        number_of_assists = 111,
        minutes_played = 112,
        sold_for_amount = 113,
        effective_pc_offensive = 150,
        effective_pc_offensive_extra = 151,
        effective_pc_offensive_secondary = 152,
        effective_pc_offensive_secondary_extra = 153,
        effective_pc_defensive = 154,
        effective_pc_defensive_extra = 155,
        effective_pc_defensive_secondary = 156,
        effective_pc_defensive_secondary_extra = 157,
        effective_pc_defensive_gk = 158,
        effective_pc_defensive_extra_gk = 159,
        effective_pc_defensive_gk_secondary = 160,
        GOALKEEPING = 0,
        BALL_CONTROL = 1,
        DRIBBLING = 2,
        HEADING = 3,
        PASSING = 4,
        SHOOTING = 5,
        TACKLING = 6,
        AGGRESSION = 7,
        STAMINA = 8,
        SPEED = 9,
        CREATIVITY = 10,
        GAMEFLOW = 11,
        GOAL_KICK = 12,
        FINISHED_TRAINING = 13,
        COMBINED = 14,
        GOALKEEPING_DIVE = 15,
        GOALKEEPING_POSITIONING = 16,
        GOALKEEPING_REFLEXES = 17,
        GOALKEEPING_PENALTY_SAVING = 18,
        GOALKEEPING_PREFFERED_SIDE = 19,
        GOALKEEPING_PLAY_IN_YOUTH = 20,
        GOALKEEPING_SAVE_TYPE = 21,
        GOALKEEPING_DIVE_TYPE = 22,
        GOALKEEPING_POSITIONING_TYPE = 23,
        GOALKEEPING_FOOTED = 24,
        GOALKEEPING_FINISHED_TRAINING = 25,
        COACH_SKILL = 100,
        PERSONAL_TRAINING_ADD_TIME = 101,
        SOCIAL_ACTIVITIES = 102,
        FOOTED = 103,
        ENERGY = 104,
        EXPERIENCE = 105,
        INJURY = 106,
        ORIG_ATT = 107,
        FINISHED_INJURY_TRAINING = 108,
        FINISHED_GOALKEEPER_TRAINING = 109,
        FINISHED_BALL_HANDLING_TRAINING = 110,
        FINISHED_ENERGY_TRAINING = 111,
        FINISHED_PHYSICAL_CONDITIONING_TRAINING = 112,
        FINISHED_MENTAL_TRAINING = 113,
        STAMINA_GAIN_TEST = 150,
        SPEED_GAIN_TEST = 151,
        CREATIVITY_GAIN_TEST = 152,
        SHOOTING_GAIN_TEST = 153,
        AGGRESSION_GAIN_TEST = 154,
        GAMEFLOW_GAIN_TEST = 155,
        TACKLING_GAIN_TEST = 156,
        PASSING_GAIN_TEST = 157,
        HEADING_GAIN_TEST = 158,
        DRIBBLING_GAIN_TEST = 159,
        BALL_CONTROL_GAIN_TEST = 160,
        PA_PACE = 0,
        PA_SHOOTING = 1,
        PA_PASSING = 2,
        PA_DEFENDING = 3,
        PA_CONTROL = 4,
        PA_HEADING = 5,
        PA_GK_DIVING = 6,
        PA_GK_KICKING = 7,
        PA_GK_POSITIONING = 8,
        PA_GK_REFLEXES = 9,
        PA_CONDITION = 10,
        PA_EXPERIENCE = 11,
        PA_STAMINA = 12,
        PA_LOYALTY = 13,
        PA_INDISCIPLINE = 14,
        PA_DISCOVERY = 15,
        PA_ATTITUDE = 16,
        PA_LEADERSHIP = 17,
        PA_SKILL_IN_A_PAIR = 18,
        PA_SKILL_ON_A_COUNTER_ATTACK = 19,
        PA_SKILL_ON_AN_ESTABLISHED_PLAY = 20,
        PA_SKILL_VERSUS_A_LONE_DEFENDER = 21,
        PA_FINISHING = 22,
        PA_CROSSES = 23,
        PA_OFFSIDE_TRAP = 24,
        PA_STAR_MAKER = 25,
        PA_OTHER_FORM = 100,
        PA_OTHER_TRUNK = 101,
        PA_OTHER_WEARINESS = 102,
        PA_OTHER_TABOO = 103,
        PA_OTHER_FORMCHART = 104,
        PA_OTHER_FAIRPLAY = 105,
        PA_OTHER_NATIONAL = 106,
        PA_OTHER_FRIENDLY = 107,
        PA_OTHER_TRADED = 108,
        PA_OTHER_TALLY = 109,
        PA_OTHER_PUBLICPRESSURE = 110,
        PA_OTHER_TRUSTINCLUB = 111,
        PA_OTHER_TRADED_WITH_TIMER = 112,
        PA_OTHER_YOUTH_LEAGUE = 113,
        PA_STATUS_QUIET = 150,
        PA_STATUS_RESERVE_TEAM = 151,
        PA_STATUS_TRANSFER_LIST = 152,
        PA_STATUS_WATCH_TRANSFER_LIST = 153,
        PA_STATUS_EXCLUDED = 154,
        PA_STATUS_LONG_TERM_INJURED = 155,
        PA_STATUS_SHORT_TERM_INJURED = 156,
        PA_STATUS_SUSPENDED = 157,
        PA_STATUS_NATIONAL_TEAM = 158,
        PA_STATUS_AVAILABLE = 159,
        PA_STATUS_SYSTEMTRANSFER_LIST = 160,
        Age = 0,
        Experience = 1,
        Forward = 2,
        Inside_forward = 3,
        Winger = 4,
        Midfielder = 5,
        Defensive_midfielder = 6,
        Defensive_winger = 7,
        Center_back = 8,
        Full_back = 9,
        Keeper = 10,
        Sweeper = 11,
        Stamina = 12,
        Pace = 13,
        Technique = 14,
        Passing = 15,
        Heading = 16,
        Defending = 17,
        Shooting = 18,
        Ball_winning = 19,
        Aerial_passing = 20,
        Aggressiveness = 21,
        One_on_one = 22,
        Free_kick_taking = 23,
        Penalty_taking = 24,
        Corners = 25,
        Experience_rate = 100,
        Center_back_rate = 101,
        Defensive_winger_rate = 102,
        Defensive_midfielder_rate = 103,
        Midfielder_rate = 104,
        Winger_rate = 105,
        Inside_forward_rate = 106,
        Forward_rate = 107,
        Technique_rate = 108,
        Passing_rate = 109,
        Defending_rate = 110,
        Stamina_rate = 111,
        Shooting_rate = 112,
        Penalty_taking_rate = 113,
        Experience_level_ceiling = 150,
        Pace_ceiling = 151,
        Technique_ceiling = 152,
        Passing_ceiling = 153,
        Heading_ceiling = 154,
        Defending_ceiling = 155,
        Shooting_ceiling = 156,
        Ball_winning_ceiling = 157,
        Aerial_passing_ceiling = 158,
        Aggressiveness_ceiling = 159,
        Stamina_ceiling = 160
    }

    public class PlayerClub : ProtoBuf.Extensible
    {
        public long club_id;
        public bool club_idSpecified;
        public string club_name;
        public bool club_nameSpecified;
        /// <summary>
        /// emblem, jersey_home, jersey_away and jersey_sponsor are nested references, each null
        /// until assigned.
        /// </summary>
        public Emblem emblem;
        public Jersey jersey_away;
        public Jersey jersey_home;
        public SponsorOffer jersey_sponsor;
        public int manager_level;
        public bool manager_levelSpecified;
        public long owner_facebook_id;
        public bool owner_facebook_idSpecified;
    }

    public class PlayerCompetitionStats : ProtoBuf.Extensible
    {
        public int assists;
        public bool assistsSpecified;
        public int career_goals_scored;
        public bool career_goals_scoredSpecified;
        /// <summary>
        /// career_matches_payed and matches_played, and career_goals_scored and goals_scored, are
        /// separate ints; the class keeps no career total at or above the current count.
        /// </summary>
        public int career_matches_payed;
        public bool career_matches_payedSpecified;
        public int competition_type;
        public bool competition_typeSpecified;
        public readonly List<int> form = new List<int>();
        public int goals_scored;
        public bool goals_scoredSpecified;
        public int man_of_the_match;
        public bool man_of_the_matchSpecified;
        public int matches_played;
        public bool matches_playedSpecified;
        /// <summary>
        /// suspension_matches_left and yellow_cards are separate; the class applies no card limit.
        /// </summary>
        public int suspension_matches_left;
        public bool suspension_matches_leftSpecified;
        public int yellow_cards;
        public bool yellow_cardsSpecified;
    }

    public class PlayerCondition : ProtoBuf.Extensible
    {
        public int condition;
        public bool conditionSpecified;
        public long player_id;
        public bool player_idSpecified;
    }

    /// <summary>
    /// player_id and player.player_id are two separate slots; the class does not keep them equal,
    /// and player may be null while player_id is set.
    /// </summary>
    public class PlayerFullData : ProtoBuf.Extensible
    {
        public AuctionAditionalData auction_data;
        public AuctionBroadcast auction_state;
        /// <summary>
        /// Captain, corner, free-kick, penalty and autosub orders are plain ints with flags; the
        /// class does not check that orders are unique across a squad.
        /// </summary>
        public int captain_order;
        public bool captain_orderSpecified;
        public PlayerClub club_details;
        public readonly List<PlayerCompetitionStats> competition_stats = new List<PlayerCompetitionStats>();
        public int corner_left_order;
        public bool corner_left_orderSpecified;
        public int corner_right_order;
        public bool corner_right_orderSpecified;
        public int current_position;
        public bool current_positionSpecified;
        public int def_autosub_order;
        public bool def_autosub_orderSpecified;
        public int free_kick_left_order;
        public bool free_kick_left_orderSpecified;
        public int free_kick_right_order;
        public bool free_kick_right_orderSpecified;
        public int fwd_autosub_order;
        public bool fwd_autosub_orderSpecified;
        public int gk_autosub_order;
        public bool gk_autosub_orderSpecified;
        public HiddenPlayerAttributes hidden_attributes;
        /// <summary>
        /// loanAutoSubPlayerId is a long id of another player; the class does not check it.
        /// </summary>
        public long loanAutoSubPlayerId;
        public bool loanAutoSubPlayerIdSpecified;
        public int mid_autosub_order;
        public bool mid_autosub_orderSpecified;
        public NegotiationsBroadcast negotiations_state;
        public int penalty_taker_order;
        public bool penalty_taker_orderSpecified;
        public Player player;
        public long player_id;
        public bool player_idSpecified;
        public int playerTokenPrice;
        public bool playerTokenPriceSpecified;
        /// <summary>
        /// slot and squad_number are separate ints; PlayerOnPitch.player_slot is another int slot
        /// the class does not tie to these.
        /// </summary>
        public int slot;
        public bool slotSpecified;
        public int squad_number;
        public bool squad_numberSpecified;
        public int unsigned_counter;
        public bool unsigned_counterSpecified;
        public bool was_replaced;
        public bool was_replacedSpecified;
        public int wing_autosub_order;
        public bool wing_autosub_orderSpecified;
    }

    public class PlayerLightData : ProtoBuf.Extensible
    {
        /// <summary>
        /// Name strings and an id only; this light form does not embed Player, so no other player
        /// data travels with it.
        /// </summary>
        public string firstName;
        public bool firstNameSpecified;
        public string lastName;
        public bool lastNameSpecified;
        public long player_id;
        public bool player_idSpecified;
    }

    /// <summary>
    /// Numbers 0 to 3 each carry three names, so PLT_BUYOUT, NoOrigin and None are all the default
    /// 0.
    /// </summary>
    public enum PlayerLoanType
    {
        PLT_BUYOUT = 0,
        PLT_EXPIRE = 1,
        PLT_RECALL = 2,
        PLT_SCOUTING_RETURN = 3,
        NoOrigin = 0,
        ComingFromLoan = 1,
        ComingFromOwnPlayer = 2,
        OpenToLoan = 3,
        None = 0,
        LoanedIn = 1,
        LoanedOut = 2,
        LoanOffered = 3
    }

    public class PlayerMatchInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// attributeGain is a nested AttributeGain; rating is a float and form an int.
        /// </summary>
        public AttributeGain attributeGain;
        public int form;
        public bool formSpecified;
        public int last_training_skill_points_progress_increment;
        public bool last_training_skill_points_progress_incrementSpecified;
        public int minutes_played;
        public bool minutes_playedSpecified;
        public long player_id;
        public bool player_idSpecified;
        public float rating;
        public bool ratingSpecified;
    }

    public class PlayerOnPitch : ProtoBuf.Extensible
    {
        /// <summary>
        /// field_position, player_mentality and player_slot are ints with flags; the class holds no
        /// player id of its own.
        /// </summary>
        public int field_position;
        public bool field_positionSpecified;
        public int player_mentality;
        public bool player_mentalitySpecified;
        public int player_slot;
        public bool player_slotSpecified;
    }

    /// <summary>
    /// Main fills player_id, stats_matches_played and stats_goals with their flags; the other seven
    /// values stay 0 with flags false on the object Main builds.
    /// </summary>
    public class PlayerStatsResponse : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
        public int stats_assists;
        public bool stats_assistsSpecified;
        /// <summary>
        /// stats_average_form is an int; the class does not compute it from any list.
        /// </summary>
        public int stats_average_form;
        public bool stats_average_formSpecified;
        public int stats_goals;
        public bool stats_goalsSpecified;
        public int stats_man_of_the_match;
        public bool stats_man_of_the_matchSpecified;
        public int stats_matches_played;
        public bool stats_matches_playedSpecified;
        public int stats_red_cards;
        public bool stats_red_cardsSpecified;
        /// <summary>
        /// stats_total_career_goals and stats_goals are independent ints; the class does not keep
        /// the career total at or above the current figure.
        /// </summary>
        public int stats_total_career_goals;
        public bool stats_total_career_goalsSpecified;
        public int stats_total_career_matches_played;
        public bool stats_total_career_matches_playedSpecified;
        public int stats_yellow_cards;
        public bool stats_yellow_cardsSpecified;
    }

    public class PlayerToRest : ProtoBuf.Extensible
    {
        /// <summary>
        /// boosters_count is an int per player; RestMultiplePlayersRequest sends a list of these.
        /// </summary>
        public int boosters_count;
        public bool boosters_countSpecified;
        public long player_id;
        public bool player_idSpecified;
    }

    public class PlayerTraining : ProtoBuf.Extensible
    {
        public int condition;
        public bool conditionSpecified;
        public int last_training_skill_points_progress_increment;
        public bool last_training_skill_points_progress_incrementSpecified;
        /// <summary>
        /// player is a nested Player while condition and skill fields sit beside it; the class does
        /// not copy between them, so player.condition and condition may differ.
        /// </summary>
        public Player player;
        public long player_id;
        public bool player_idSpecified;
        public int skill_points;
        public int skill_points_progress;
        public bool skill_points_progressSpecified;
        public bool skill_pointsSpecified;
    }

    public class PlayerTrainingAttributes : ProtoBuf.Extensible
    {
        /// <summary>
        /// Fifteen attributes, each an int with a flag; no range is enforced on any of them.
        /// </summary>
        public int attribute_aggression;
        public bool attribute_aggressionSpecified;
        public int attribute_bravery_concentration;
        public bool attribute_bravery_concentrationSpecified;
        public int attribute_creativity;
        public bool attribute_creativitySpecified;
        public int attribute_crossing_anticipation;
        public bool attribute_crossing_anticipationSpecified;
        public int attribute_dribbling_agility;
        public bool attribute_dribbling_agilitySpecified;
        public int attribute_finishing_communication;
        public bool attribute_finishing_communicationSpecified;
        public int attribute_fitness;
        public bool attribute_fitnessSpecified;
        public int attribute_heading_aerial_reach;
        public bool attribute_heading_aerial_reachSpecified;
        public int attribute_marking_kicking;
        public bool attribute_marking_kickingSpecified;
        public int attribute_passing_reflexes;
        public bool attribute_passing_reflexesSpecified;
        public int attribute_positioning_punching;
        public bool attribute_positioning_punchingSpecified;
        public int attribute_shooting_rushing_out;
        public bool attribute_shooting_rushing_outSpecified;
        public int attribute_speed;
        public bool attribute_speedSpecified;
        public int attribute_strength;
        public bool attribute_strengthSpecified;
        public int attribute_tackling_throwing;
        public bool attribute_tackling_throwingSpecified;
    }

    public class PreferedHourSlot : ProtoBuf.Extensible
    {
        public int competition_type;
        public bool competition_typeSpecified;
        /// <summary>
        /// hour_start and hour_end are ints with flags; the class does not require start before end
        /// or either within 0 to 23.
        /// </summary>
        public int hour_end;
        public bool hour_endSpecified;
        public int hour_start;
        public bool hour_startSpecified;
    }

    public class RateThisAppGiftResponse : ProtoBuf.Extensible
    {
        public int amountOfGifts;
        public bool amountOfGiftsSpecified;
        public int giftType;
        public bool giftTypeSpecified;
        public int status;
        public bool statusSpecified;
    }

    public class ReferralAchievementProgress : ProtoBuf.Extensible
    {
        /// <summary>
        /// criteria_progress lists AchievementCriteriaProgress entries, each with its own timestamp
        /// and value.
        /// </summary>
        public readonly List<AchievementCriteriaProgress> criteria_progress = new List<AchievementCriteriaProgress>();
        public long referral_mentor_fb_id;
        public bool referral_mentor_fb_idSpecified;
    }

    public class ReferralInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// digest is a byte array, null by default and replaceable; the class does not compute or
        /// check it.
        /// </summary>
        public byte[] digest;
        public bool digestSpecified;
        public long mentor_login_id;
        public bool mentor_login_idSpecified;
        public long timestamp;
        public bool timestampSpecified;
    }

    public class RefreshBidsRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// contract_player_ids and transfer_player_ids are independent long lists; an id may appear
        /// in both.
        /// </summary>
        public readonly List<long> contract_player_ids = new List<long>();
        public readonly List<long> transfer_player_ids = new List<long>();
    }

    public class RefreshBidsResponse : ProtoBuf.Extensible
    {
        public readonly List<AuctionBroadcast> fresh_bids = new List<AuctionBroadcast>();
    }

    public class RefreshFriendsRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// deleteFriendLoginIds holds longs and newFriendsSnIds SocialNetworkId records; snType
        /// applies to the new ids.
        /// </summary>
        public readonly List<long> deleteFriendLoginIds = new List<long>();
        public readonly List<SocialNetworkId> newFriendsSnIds = new List<SocialNetworkId>();
        public SocialNetworkType snType;
        public bool snTypeSpecified;
    }

    public class RegistrationInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// additionalLoginInfo and additionalSnUserInfo are nested references; mentors is a list of
        /// ReferralInfo while referral_info is one more, separate ReferralInfo.
        /// </summary>
        public SocialNetworkLoginInfo additionalLoginInfo;
        public SocialNetworkUserInfo additionalSnUserInfo;
        public bool allowUsingUsersData;
        public bool allowUsingUsersDataSpecified;
        public string club_name;
        public bool club_nameSpecified;
        public int country_id;
        public bool country_idSpecified;
        public Emblem emblem;
        public string fan_club_name;
        public bool fan_club_nameSpecified;
        public readonly List<long> friend_ids = new List<long>();
        public long ghost_id;
        public bool ghost_idSpecified;
        public string hashed_kakao_id;
        public bool hashed_kakao_idSpecified;
        public string home_town;
        public bool home_townSpecified;
        public Jersey jersey_away;
        public Jersey jersey_home;
        public int language_id;
        public bool language_idSpecified;
        public string location_code;
        public bool location_codeSpecified;
        public readonly List<ReferralInfo> mentors = new List<ReferralInfo>();
        public int nationality_id;
        public bool nationality_idSpecified;
        public ReferralInfo referral_info;
        public RegistrationSource registration_source;
        /// <summary>
        /// skip is an int, not a bool; any number is accepted.
        /// </summary>
        public int skip;
        public bool skipSpecified;
    }

    public class RegistrationSource : ProtoBuf.Extensible
    {
        /// <summary>
        /// Five flagged fields: four strings plus viral_id, a long; UTMTag holds the same four
        /// strings without viral_id.
        /// </summary>
        public string campaign;
        public bool campaignSpecified;
        public string medium;
        public bool mediumSpecified;
        public string source;
        public bool sourceSpecified;
        public string store;
        public bool storeSpecified;
        public long viral_id;
        public bool viral_idSpecified;
    }

    public class RejectAllOffersRequest : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
    }

    public class RejectAllOffersResponse : ProtoBuf.Extensible
    {
    }

    public class RejectFriendBroadcast : ProtoBuf.Extensible
    {
        public long facebook_id;
        public bool facebook_idSpecified;
    }

    public class RejectFriendRequest : ProtoBuf.Extensible
    {
        public long facebook_id;
        public bool facebook_idSpecified;
    }

    public class RejectFriendResponse : ProtoBuf.Extensible
    {
        public int status;
        public bool statusSpecified;
    }

    public class RemoteClubs : ProtoBuf.Extensible
    {
        /// <summary>
        /// asymmetric is a bool with a flag; clubs lists AwayMatchClub entries, each carrying raw
        /// bytes.
        /// </summary>
        public bool asymmetric;
        public bool asymmetricSpecified;
        public readonly List<AwayMatchClub> clubs = new List<AwayMatchClub>();
        public int timeslot;
        public bool timeslotSpecified;
    }

    public class RemoteFriendsInfoRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// friendshipsToRemove and remoteFriends are independent lists;
        /// incomplete_achievement_criteria is an int list.
        /// </summary>
        public readonly List<long> friendshipsToRemove = new List<long>();
        public int gameworldId;
        public bool gameworldIdSpecified;
        public readonly List<int> incomplete_achievement_criteria = new List<int>();
        public long mentor_facebook_id;
        public bool mentor_facebook_idSpecified;
        public readonly List<LightFriendInfo> remoteFriends = new List<LightFriendInfo>();
        /// <summary>
        /// shouldUpdateSnBitmap is a bool with a flag; snData is a nested
        /// SocialNetworkIdentityCard, null when absent.
        /// </summary>
        public bool shouldUpdateSnBitmap;
        public bool shouldUpdateSnBitmapSpecified;
        public SocialNetworkIdentityCard snData;
    }

    public class RemoteFriendsInfoResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// deletedLoginIds and remoteFriends are separate; the class does not remove deleted ids
        /// from remoteFriends.
        /// </summary>
        public readonly List<long> deletedLoginIds = new List<long>();
        public readonly List<FriendInfo> remoteFriends = new List<FriendInfo>();
    }

    public class RemoveFriendlyBroadcast : ProtoBuf.Extensible
    {
        public Header header;
        public long match_id;
        public bool match_idSpecified;
    }

    public class RemoveFriendlyRequest : ProtoBuf.Extensible
    {
        public long match_id;
        public bool match_idSpecified;
    }

    public class RemoveFriendlyResponse : ProtoBuf.Extensible
    {
        public Header header;
        public int status;
        public bool statusSpecified;
    }

    public class RescheduleNonFriendlyMatchRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// match_id and time_slot are longs with flags.
        /// </summary>
        public long match_id;
        public bool match_idSpecified;
        public long time_slot;
        public bool time_slotSpecified;
    }

    public class RescheduleNonFriendlyMatchResponse : ProtoBuf.Extensible
    {
        public readonly List<int> dirty_handlers = new List<int>();
        /// <summary>
        /// fixture, header and dirty_handlers can each be filled or left empty independently of
        /// status.
        /// </summary>
        public Fixture fixture;
        public Header header;
        public int status;
        public bool statusSpecified;
    }

    public class RestingRequest : ProtoBuf.Extensible
    {
    }

    public class RestingResponse : ProtoBuf.Extensible
    {
        public Header header;
        /// <summary>
        /// relative_deadline is an int here, unlike the long relative_deadline fields in auction
        /// and negotiation messages.
        /// </summary>
        public int relative_deadline;
        public bool relative_deadlineSpecified;
        public int restsForEntireTeam;
        public bool restsForEntireTeamSpecified;
        public int restsForEntireTeamWithoutDiscount;
        public bool restsForEntireTeamWithoutDiscountSpecified;
        public int status;
        public bool statusSpecified;
    }

    public class RestMultiplePlayersRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// playerRests holds PlayerToRest entries; the class does not prevent two entries for one
        /// player.
        /// </summary>
        public readonly List<PlayerToRest> playerRests = new List<PlayerToRest>();
    }

    public class RestMultiplePlayersResponse : ProtoBuf.Extensible
    {
        public Header header;
        public readonly List<PlayerCondition> restedPlayers = new List<PlayerCondition>();
        public RestMultiplePlayersResponse.RestMultiplePlayersStatus status;
        public bool statusSpecified;

        public enum RestMultiplePlayersStatus
        {
        }
    }

    public class Rests : ProtoBuf.Extensible
    {
        /// <summary>
        /// Single-int wrapper used by Header.rests.
        /// </summary>
        public int rests;
        public bool restsSpecified;
    }

    public class RewardTypeGiven : ProtoBuf.Extensible
    {
        public int amount;
        public bool amountSpecified;
        /// <summary>
        /// rewardType defaults to 0, which VideoAdsRewardType names IGM_ENERGY and
        /// REWARD_TYPE_ENERGY; only rewardTypeSpecified tells unset from a real 0.
        /// </summary>
        public VideoAdsRewardType rewardType;
        public bool rewardTypeSpecified;
    }

    public class SaveLiveMatchTacticRequest : ProtoBuf.Extensible
    {
        public long club_id;
        public bool club_idSpecified;
        /// <summary>
        /// duties is a list of PlayerFullData, the same element type SaveTacticsRequest uses for
        /// duties.
        /// </summary>
        public readonly List<PlayerFullData> duties = new List<PlayerFullData>();
        public long match_id;
        public bool match_idSpecified;
        /// <summary>
        /// tactic is a single nested Tactics, null when absent.
        /// </summary>
        public Tactics tactic;
    }

    public class SaveLiveMatchTacticResponse : ProtoBuf.Extensible
    {
        public int status;
        public bool statusSpecified;
    }

    public class SavePlayerPreferredAttributesGroupRequest : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
        public int preferredAttributesGroups;
        public bool preferredAttributesGroupsSpecified;
    }

    public class SaveTacticsRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// active_tactics is an int; the class does not check it against the tactics list's length.
        /// </summary>
        public int active_tactics;
        public bool active_tacticsSpecified;
        public readonly List<PlayerFullData> duties = new List<PlayerFullData>();
        public readonly List<Tactics> tactics = new List<Tactics>();
    }

    public class SaveTacticsResponse : ProtoBuf.Extensible
    {
        public Header header;
        public int status;
        public bool statusSpecified;
    }

    public class SaveTrainingAbilityRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// player_ability is a single int here; GetAvailableTrainingAbilitiesResponse returns a
        /// list under the same name.
        /// </summary>
        public int player_ability;
        public bool player_abilitySpecified;
        public long player_id;
        public bool player_idSpecified;
    }

    public class SaveTrainingAbilityResponse : ProtoBuf.Extensible
    {
    }

    public class SaveTrainingRoleRequest : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
        /// <summary>
        /// player_role_id is a single int here and a list in GetAvailableTrainingRolesResponse.
        /// </summary>
        public int player_role_id;
        public bool player_role_idSpecified;
    }

    public class SaveTrainingRoleResponse : ProtoBuf.Extensible
    {
    }

    public class SecurityCode : ProtoBuf.Extensible
    {
    }

    public class SellImmediatelyPlayersRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// playerIds is a long list; the single-player SellImmediatelyRequest holds one player_id
        /// instead.
        /// </summary>
        public readonly List<long> playerIds = new List<long>();
    }

    public class SellImmediatelyPlayersResponse : ProtoBuf.Extensible
    {
        public Header header;
        public SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus status;
        public bool statusSpecified;

        /// <summary>
        /// Seven distinct codes, 0 to 6; the default 0 is Success, so an unset status reads Success
        /// unless statusSpecified is checked.
        /// </summary>
        public enum SellImmediatelyPlayersStatus
        {
            Success = 0,
            Error = 1,
            NotEnoughCoins = 2,
            GenericError = 3,
            NotOwned = 4,
            InClubDuel = 5,
            NoMoneyForUnlocking = 6
        }
    }

    public class SellImmediatelyRequest : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
    }

    public class SellImmediatelyResponse : ProtoBuf.Extensible
    {
        public Header header;
        public long player_id;
        public bool player_idSpecified;
        /// <summary>
        /// status here is an int, not the enum SellImmediatelyPlayersResponse uses.
        /// </summary>
        public int status;
        public bool statusSpecified;
    }

    public class SellStorageItemRequest : ProtoBuf.Extensible
    {
        public int storage_item_id;
        public bool storage_item_idSpecified;
    }

    public class SellStorageItemResponse : ProtoBuf.Extensible
    {
        public Header header;
        public int status;
        public bool statusSpecified;
    }

    public class SendFreeGiftRequest : ProtoBuf.Extensible
    {
        public long fbNotificationId;
        public bool fbNotificationIdSpecified;
        /// <summary>
        /// gift_id is an int; users lists UserInfo entries, each with a club and login id and a
        /// nested identity card.
        /// </summary>
        public int gift_id;
        public bool gift_idSpecified;
        public readonly List<UserInfo> users = new List<UserInfo>();
    }

    public class SendFreeGiftResponse : ProtoBuf.Extensible
    {
    }

    public class SendStorageItemRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// receiver_club_id is a long and storage_item_id an int; GwReceiveStorageItemRequest pairs
        /// the same receiver id with a whole ShopItem.
        /// </summary>
        public long receiver_club_id;
        public bool receiver_club_idSpecified;
        public int storage_item_id;
        public bool storage_item_idSpecified;
    }

    public class SendStorageItemResponse : ProtoBuf.Extensible
    {
        public int status;
        public bool statusSpecified;
    }

    public class SendThanksToSupportersRequest : ProtoBuf.Extensible
    {
        public long matchId;
        public bool matchIdSpecified;
        /// <summary>
        /// receiversLoginId is a long list; sender details are flat fields plus a nested Emblem.
        /// </summary>
        public readonly List<long> receiversLoginId = new List<long>();
        public long senderClubId;
        public bool senderClubIdSpecified;
        public Emblem senderEmblem;
        public int senderLevel;
        public bool senderLevelSpecified;
        public long senderLoginId;
        public bool senderLoginIdSpecified;
    }

    public class SendThanksToSupportersResponse : ProtoBuf.Extensible
    {
        public readonly List<long> giftReceivers = new List<long>();
        public SendThanksToSupportersResponse.HandlerResponseStatus status;
        public bool statusSpecified;

        public enum HandlerResponseStatus
        {
        }
    }

    public class ServerSeasonDay : ProtoBuf.Extensible
    {
        /// <summary>
        /// day, season and total_days_per_season are separate ints; the class does not keep day at
        /// or below total_days_per_season.
        /// </summary>
        public int day;
        public bool daySpecified;
        public int season;
        public bool seasonSpecified;
        public int total_days_per_season;
        public bool total_days_per_seasonSpecified;
    }

    public class SetFinalPriceRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// final_price is a nested WinnerOffer; SetFinalPriceResponse declares no fields.
        /// </summary>
        public WinnerOffer final_price;
        public long player_id;
        public bool player_idSpecified;
    }

    public class SetFinalPriceResponse : ProtoBuf.Extensible
    {
    }

    /// <summary>
    /// The widest shop record; quantity, storage_id, itemsInStorage and the price fields are
    /// independent ints, and the class checks none against another.
    /// </summary>
    public class ShopItem : ProtoBuf.Extensible
    {
        public bool already_bought;
        public bool already_boughtSpecified;
        public int bundle_pair_id;
        public bool bundle_pair_idSpecified;
        /// <summary>
        /// bundle_total_price, current_price and normal_price are separate ints; the class computes
        /// no discount from them.
        /// </summary>
        public int bundle_total_price;
        public bool bundle_total_priceSpecified;
        public int category;
        public bool categorySpecified;
        public int current_price;
        public bool current_priceSpecified;
        public Emblem emblem;
        public int expires_in;
        public bool expires_inSpecified;
        public long fb_notificaiton_id;
        public bool fb_notificaiton_idSpecified;
        public readonly List<long> free_gift_sender_fb_ids = new List<long>();
        public int id;
        public bool idSpecified;
        public int image_id;
        public bool image_idSpecified;
        public bool is_new;
        public bool is_newSpecified;
        public bool is_unclaimed_gift;
        public bool is_unclaimed_giftSpecified;
        public int itemsInStorage;
        public bool itemsInStorageSpecified;
        public Jersey jersey;
        /// <summary>
        /// label_parameters is a string list and label_template an int; the class does not fill the
        /// template.
        /// </summary>
        public readonly List<string> label_parameters = new List<string>();
        public int label_template;
        public bool label_templateSpecified;
        public int lifecycle_type;
        public bool lifecycle_typeSpecified;
        public string marker;
        public bool markerSpecified;
        /// <summary>
        /// money and moneyLong form the int and long pair, split from moneySpecified by name
        /// sorting.
        /// </summary>
        public int money;
        public long moneyLong;
        public bool moneyLongSpecified;
        public bool moneySpecified;
        public int normal_price;
        public bool normal_priceSpecified;
        /// <summary>
        /// package_items is a list of ShopItem inside ShopItem, so items nest to any depth; each
        /// nested item has its own lists and flags.
        /// </summary>
        public readonly List<ShopItem> package_items = new List<ShopItem>();
        public int quantity;
        public bool quantitySpecified;
        public bool received_as_gift;
        public bool received_as_giftSpecified;
        public long sender_fb_id;
        public bool sender_fb_idSpecified;
        public int storage_id;
        public bool storage_idSpecified;
        public int sub_category;
        public bool sub_categorySpecified;
        public readonly List<int> tags = new List<int>();
    }

    public class ShopItemPaymentReceived : ProtoBuf.Extensible
    {
        public ShopItem item;
    }

    public class ShopItemsRequest : ProtoBuf.Extensible
    {
    }

    public class ShopItemsResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// Five lists; claimed_gifts, free_gifts and storage repeat ClubStorageResponse's lists of
        /// the same names.
        /// </summary>
        public readonly List<ShopItem> claimed_gifts = new List<ShopItem>();
        public readonly List<long> free_gift_already_sent_fb_ids = new List<long>();
        public readonly List<ShopItem> free_gifts = new List<ShopItem>();
        public readonly List<ShopItem> items = new List<ShopItem>();
        public readonly List<ShopItem> storage = new List<ShopItem>();
    }

    public class SideInstructionRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// bonusType defaults to 0, which MatchBonusType names in several ways; bonusTypeSpecified
        /// tells unset from a real 0.
        /// </summary>
        public MatchBonusType bonusType;
        public bool bonusTypeSpecified;
        public long clubId;
        public bool clubIdSpecified;
        public long matchId;
        public bool matchIdSpecified;
        public long userLoginId;
        public bool userLoginIdSpecified;
    }

    public class SideInstructionResponse : ProtoBuf.Extensible
    {
        public int newBonusValue;
        public bool newBonusValueSpecified;
        public SideInstructionResponse.SideInstructionStatus status;
        public bool statusSpecified;
        /// <summary>
        /// validFromMatchMinute and validUntilMatchMinute are independent ints; the class does not
        /// keep from at or below until.
        /// </summary>
        public int validFromMatchMinute;
        public bool validFromMatchMinuteSpecified;
        public int validUntilMatchMinute;
        public bool validUntilMatchMinuteSpecified;

        /// <summary>
        /// Five distinct codes 0 to 4; here 0 is ALREADY_EXIST, so an unset status reads as that
        /// code unless statusSpecified is checked.
        /// </summary>
        public enum SideInstructionStatus
        {
            ALREADY_EXIST = 0,
            INVALID_VALUE = 1,
            INVALID_REFRESH = 2,
            NOT_ENOUGH_TOKENS = 3,
            NOT_EDITABLE_STATE = 4
        }
    }

    public class SmartTrainingRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// intensity defaults to 0, outside the named values 1 to 3 of the nested enum.
        /// </summary>
        public SmartTrainingRequest.SmartTrainingIntensity intensity;
        public bool intensitySpecified;

        public enum SmartTrainingIntensity
        {
            LOW = 1,
            MEDIUM = 2,
            HIGH = 3
        }
    }

    public class SmartTrainingResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// drillTypes and selectedPlayerIds match the list names in ExecuteTrainingRequest, but the
        /// classes are separate and readonly lists cannot be assigned across, so moving them means
        /// copying items.
        /// </summary>
        public readonly List<int> drillTypes = new List<int>();
        public readonly List<long> selectedPlayerIds = new List<long>();
        public SmartTrainingResponse.SmartTrainingStatus status;
        public bool statusSpecified;

        /// <summary>
        /// Five distinct codes 0 to 4; SUCCESS is the default.
        /// </summary>
        public enum SmartTrainingStatus
        {
            SUCCESS = 0,
            NOT_ENOUGH_PLAYERS = 1,
            DUPLICATE_PLAYERS = 2,
            INVALID_PLAYERS = 3,
            MISSING_CHEMISTRY_TRAINING = 4
        }
    }

    public class SocialNetworkId : ProtoBuf.Extensible
    {
        /// <summary>
        /// longValue and stringValue each have flags and may both be set; the class does not say
        /// which one applies.
        /// </summary>
        public long longValue;
        public bool longValueSpecified;
        public string stringValue;
        public bool stringValueSpecified;
    }

    public class SocialNetworkIdentityCard : ProtoBuf.Extensible
    {
        /// <summary>
        /// snId is a nested SocialNetworkId and snType the enum with its flag; snType's default 0
        /// has several names.
        /// </summary>
        public SocialNetworkId snId;
        public SocialNetworkType snType;
        public bool snTypeSpecified;
    }

    public class SocialNetworkLoginInfo : ProtoBuf.Extensible
    {
        public int clientVersion;
        public bool clientVersionSpecified;
        /// <summary>
        /// friendIds lists SocialNetworkId records; operation and platform are plain int codes.
        /// </summary>
        public readonly List<SocialNetworkId> friendIds = new List<SocialNetworkId>();
        public bool linked;
        public bool linkedSpecified;
        public string locationCode;
        public bool locationCodeSpecified;
        public int operation;
        public bool operationSpecified;
        public int platform;
        public bool platformSpecified;
        public SocialNetworkId snId;
        public SocialNetworkType snType;
        public bool snTypeSpecified;
        /// <summary>
        /// validationData is a byte array, null by default; the class does not check its content or
        /// length.
        /// </summary>
        public byte[] validationData;
        public bool validationDataSpecified;
    }

    /// <summary>
    /// Every member lies between 0 and 8 and each number has several names from different sets;
    /// some names differ only in case yet map to different numbers, so match on the numeric value,
    /// never on ToString.
    /// </summary>
    public enum SocialNetworkType
    {
        FACEBOOK = 0,
        KONGREGATE = 1,
        GOOGLE = 2,
        MOB_FOX = 3,
        BD_SOCIAL = 4,
        STEAM_AUTHENTICATION = 5,
        KONGAMING = 6,
        KONGREGATE_CONNECT = 7,
        JUSTPLAYIT = 8,
        Facebook = 1,
        GooglePlus = 2,
        Remote = 0,
        GameCenter = 8,
        Instagram = 4,
        Twitter = 3,
        Foursquare = 6,
        VK = 7,
        DigitalChocolate = 5,
        GAMECENTER = 1,
        TWITTER = 2,
        KAKAO = 3,
        BELBENIX = 4,
        GOOGLE_PLUS = 5,
        GOOGLE_PLAY = 6,
        APPLE = 8,
        Belbenix = 0,
        OpenX = 2,
        Bebo = 3,
        MySpace = 4,
        Friendster = 5,
        Hyves = 6,
        Orkut = 7,
        SOCIAL_NETWORK_TYPE_FACEBOOK = 0,
        SOCIAL_NETWORK_TYPE_VKONTAKTE = 1,
        SOCIAL_NETWORK_TYPE_ODNOKLASSNIKI = 2,
        SOCIAL_NETWORK_TYPE_MAIL = 3,
        SOCIAL_NETWORK_TYPE_RENREN = 4,
        SOCIAL_NETWORK_TYPE_KAKAO = 5,
        SOCIAL_NETWORK_TYPE_TWITTER = 6,
        SOCIAL_NETWORK_TYPE_TENCENT = 7,
        SOCIAL_NETWORK_TYPE_VKONTAKTE_NOHTML = 8,
        Unknown = 4,
        Apple = 5,
        NFC = 6,
        BabyFB = 7,
        Kef = 8
    }

    public class SocialNetworkUserInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// Same birth and name fields as the other user-info class, in camelCase; isMale again uses
        /// the IsMale wrapper.
        /// </summary>
        public int dayOfBirth;
        public bool dayOfBirthSpecified;
        public string email;
        public bool emailSpecified;
        public string firstName;
        public bool firstNameSpecified;
        public string imageUrl;
        public bool imageUrlSpecified;
        public IsMale isMale;
        public string lastName;
        public bool lastNameSpecified;
        public int monthOfBirth;
        public bool monthOfBirthSpecified;
        public int yearOfBirth;
        public bool yearOfBirthSpecified;
    }

    public class SponsorOffer : ProtoBuf.Extensible
    {
        public int additionalBonus;
        public bool additionalBonusSpecified;
        /// <summary>
        /// availableDayFrom and availableDayTo, and duration and remainingDays, are independent;
        /// the class keeps neither pair in order.
        /// </summary>
        public int availableDayFrom;
        public bool availableDayFromSpecified;
        public int availableDayTo;
        public bool availableDayToSpecified;
        public int availableFromLevel;
        public bool availableFromLevelSpecified;
        public int cancelPrice;
        public bool cancelPriceSpecified;
        /// <summary>
        /// cash and cashLong are the int and long pair, split from cashSpecified by name sorting.
        /// </summary>
        public int cash;
        public long cashLong;
        public bool cashLongSpecified;
        public bool cashSpecified;
        public int competition_sponsor;
        public bool competition_sponsorSpecified;
        public int dailyBonus;
        public bool dailyBonusSpecified;
        public int deal_type;
        public bool deal_typeSpecified;
        public int duration;
        public bool durationSpecified;
        public bool isCancelable;
        public bool isCancelableSpecified;
        public int nationality_id;
        public bool nationality_idSpecified;
        public int order;
        public bool orderSpecified;
        public int probabilty;
        public bool probabiltySpecified;
        public int remainingDays;
        public bool remainingDaysSpecified;
        public int signBonus;
        public bool signBonusSpecified;
        public int sponosor_type;
        public bool sponosor_typeSpecified;
        public int sponsor_id;
        public bool sponsor_idSpecified;
        public string sponsor_name;
        public bool sponsor_nameSpecified;
        public int status;
        public bool statusSpecified;
    }

    public class SquadPreparationIndicator : ProtoBuf.Extensible
    {
        public long actionParameter;
        public bool actionParameterSpecified;
        /// <summary>
        /// actionType is a CallToActionButton whose default 0 is BUTTON_RELAX; actionParameter is a
        /// long the class attaches to nothing.
        /// </summary>
        public CallToActionButton actionType;
        public bool actionTypeSpecified;
        public SquadPreparationIndicator.SquadPreparationFactor indicator;
        public bool indicatorSpecified;

        /// <summary>
        /// Nine distinct codes 0 to 8 with no aliases.
        /// </summary>
        public enum SquadPreparationFactor
        {
            SquadPreparationFactor_StaminaTired = 0,
            SquadPreparationFactor_StaminaExhausted = 1,
            SquadPreparationFactor_StaminaRecovering = 2,
            SquadPreparationFactor_StaminaFit = 3,
            SquadPreparationFactor_FormTired = 4,
            SquadPreparationFactor_FormCore = 5,
            SquadPreparationFactor_StaminaLowServe = 6,
            SquadPreparationFactor_FormOff = 7,
            SquadPreparationFactor_FormOn = 8
        }
    }

    public class SquadPreparationProgress : ProtoBuf.Extensible
    {
        public readonly List<SquadPreparationIndicator> indicators = new List<SquadPreparationIndicator>();
        /// <summary>
        /// progress is an int with no range enforced; indicators is a separate list.
        /// </summary>
        public int progress;
        public bool progressSpecified;
    }

    public class SquadResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// custom_tactics and squad mirror ClubResponse lists of the same names; a SquadResponse
        /// can also arrive nested in TrainingAndSquadTutorialResponse.
        /// </summary>
        public readonly List<Tactics> custom_tactics = new List<Tactics>();
        public readonly List<int> dirty_handlers = new List<int>();
        public Header header;
        public readonly List<PlayerFullData> squad = new List<PlayerFullData>();
    }

    public class Supporter : ProtoBuf.Extensible
    {
        public Emblem club_emblem;
        public long club_id;
        public bool club_idSpecified;
        public long facebook_id;
        public bool facebook_idSpecified;
        public int manager_level;
        public bool manager_levelSpecified;
    }

    public class SupportRequest : ProtoBuf.Extensible
    {
        public long match_id;
        public bool match_idSpecified;
        /// <summary>
        /// support_type is an int code; JoinMatchResponse and LiveMatchTutorialResponse carry
        /// support_type ints too.
        /// </summary>
        public int support_type;
        public bool support_typeSpecified;
        public int userGameworldId;
        public bool userGameworldIdSpecified;
        public long userLoginId;
        public bool userLoginIdSpecified;
    }

    public class SupportResponse : ProtoBuf.Extensible
    {
        public int status;
        public bool statusSpecified;
    }

    /// <summary>
    /// Adds name, slot and the two PlayerOnPitch lists to the settings LMTactics holds; custom,
    /// predefined and live-match tactics elsewhere all use this type.
    /// </summary>
    public class Tactics : ProtoBuf.Extensible
    {
        public bool counter_attack;
        public bool counter_attackSpecified;
        public int focus_passing;
        public bool focus_passingSpecified;
        public int marking_style;
        public bool marking_styleSpecified;
        public int mentality;
        public bool mentalitySpecified;
        public string name;
        public bool nameSpecified;
        public bool offside_trap;
        public bool offside_trapSpecified;
        public int passing_style;
        public bool passing_styleSpecified;
        /// <summary>
        /// players_on_pitch and players_not_on_pitch are separate lists; nothing stops one slot
        /// appearing in both.
        /// </summary>
        public readonly List<PlayerOnPitch> players_not_on_pitch = new List<PlayerOnPitch>();
        public readonly List<PlayerOnPitch> players_on_pitch = new List<PlayerOnPitch>();
        public int pressing;
        public bool pressingSpecified;
        public int slot;
        public bool slotSpecified;
        public int tackling_style;
        public bool tackling_styleSpecified;
    }

    public class TeamQuality : ProtoBuf.Extensible
    {
        /// <summary>
        /// Four doubles with flags; overall is not computed from attack, defense and midfield here.
        /// </summary>
        public double attack;
        public bool attackSpecified;
        public double defense;
        public bool defenseSpecified;
        public double midfield;
        public bool midfieldSpecified;
        public double overall;
        public bool overallSpecified;
    }

    public class TeamStats : ProtoBuf.Extensible
    {
        public int corners;
        public bool cornersSpecified;
        public int fouls;
        public bool foulsSpecified;
        public int free_kicks;
        public bool free_kicksSpecified;
        public int offsides;
        public bool offsidesSpecified;
        /// <summary>
        /// passes_completed and passes_total, and shots_on_target and shots_total, are independent
        /// ints; the class does not keep the part at or below the whole, and possession is an int
        /// with no range check.
        /// </summary>
        public int passes_completed;
        public bool passes_completedSpecified;
        public int passes_total;
        public bool passes_totalSpecified;
        public int possession;
        public bool possessionSpecified;
        public int red_cards;
        public bool red_cardsSpecified;
        public int saves;
        public bool savesSpecified;
        public int shots_on_target;
        public bool shots_on_targetSpecified;
        public int shots_total;
        public bool shots_totalSpecified;
        public int tackles;
        public bool tacklesSpecified;
        public int yellow_cards;
        public bool yellow_cardsSpecified;
    }

    public class ThanksToSupporterBroadcast : ProtoBuf.Extensible
    {
        public ShopItem gift;
        public Supporter supporter;
        /// <summary>
        /// The unclaimed counts use camelCase here; gift is a ShopItem and supporter a Supporter,
        /// each null until set.
        /// </summary>
        public int unclaimedFreeGiftsCount;
        public bool unclaimedFreeGiftsCountSpecified;
        public int unclaimedGiftsCount;
        public bool unclaimedGiftsCountSpecified;
    }

    public class TokenPrices : ProtoBuf.Extensible
    {
        public int auction_bid;
        public bool auction_bidSpecified;
        public int bank_investment_large;
        public bool bank_investment_largeSpecified;
        public int bank_investment_medium;
        public bool bank_investment_mediumSpecified;
        public int bank_investment_small;
        public bool bank_investment_smallSpecified;
        public int change_emblem;
        public bool change_emblemSpecified;
        public int change_jerseys;
        public bool change_jerseysSpecified;
        public int contract_extension_duration;
        public bool contract_extension_durationSpecified;
        public int doctor_decrement_days;
        public bool doctor_decrement_daysSpecified;
        public int extend_contract;
        public bool extend_contractSpecified;
        /// <summary>
        /// first_club_rename_free is the only bool among the prices, with its own flag.
        /// </summary>
        public bool first_club_rename_free;
        public bool first_club_rename_freeSpecified;
        public int hire_doctor;
        public bool hire_doctorSpecified;
        public int hire_physiotherapist;
        public bool hire_physiotherapistSpecified;
        public int hire_psychologist;
        public bool hire_psychologistSpecified;
        public int negotiations_change_offer_fixed_tax;
        public bool negotiations_change_offer_fixed_taxSpecified;
        public int negotiations_change_offer_new_segment_tax;
        public bool negotiations_change_offer_new_segment_taxSpecified;
        public int negotiations_change_offer_new_segment_to_owner;
        public bool negotiations_change_offer_new_segment_to_ownerSpecified;
        public int physiotherapist_increment;
        public bool physiotherapist_incrementSpecified;
        public int psychologist_increment;
        public bool psychologist_incrementSpecified;
        public int rename_club;
        public bool rename_clubSpecified;
        public int rename_player;
        public bool rename_playerSpecified;
        public int rename_stadium;
        public bool rename_stadiumSpecified;
        /// <summary>
        /// reschedule_match_by_day and the three skill_points_package_price_by_stars_ lists are int
        /// lists read by position; the class names no meaning for an index.
        /// </summary>
        public readonly List<int> reschedule_match_by_day = new List<int>();
        public int scout;
        public bool scoutSpecified;
        public readonly List<int> skill_points_package_price_by_stars_half_rate = new List<int>();
        public readonly List<int> skill_points_package_price_by_stars_max_rate = new List<int>();
        public readonly List<int> skill_points_package_price_by_stars_quarter_rate = new List<int>();
        public int speed_up_building;
        public bool speed_up_buildingSpecified;
    }

    public class Tokens : ProtoBuf.Extensible
    {
        /// <summary>
        /// Single-int wrapper; Header holds two of these, tokens and paid_tokens.
        /// </summary>
        public int tokens;
        public bool tokensSpecified;
    }

    public class TopPlayer : ProtoBuf.Extensible
    {
        public int assists;
        public bool assistsSpecified;
        public int category;
        public bool categorySpecified;
        public long competition_id;
        public bool competition_idSpecified;
        public int goals;
        public bool goalsSpecified;
        /// <summary>
        /// match_rating_sum and matches_played are stored, not derived; the class computes no
        /// average, so a sum of 42 over 6 matches stays 42 and 6.
        /// </summary>
        public int match_rating_sum;
        public bool match_rating_sumSpecified;
        public int matches_played;
        public bool matches_playedSpecified;
        public PlayerFullData player;
        public int rank;
        public bool rankSpecified;
    }

    public class TopPlayersRequest : ProtoBuf.Extensible
    {
        public long competition_id;
        public bool competition_idSpecified;
    }

    public class TopPlayersResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// top_assistents, top_rated and top_scorers are three TopPlayer lists; one player may rank
        /// in all three.
        /// </summary>
        public readonly List<TopPlayer> top_assistents = new List<TopPlayer>();
        public readonly List<TopPlayer> top_rated = new List<TopPlayer>();
        public readonly List<TopPlayer> top_scorers = new List<TopPlayer>();
    }

    public class TPInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// direct is an int with a flag, the only member.
        /// </summary>
        public int direct;
        public bool directSpecified;
    }

    public class TrainedPlayer : ProtoBuf.Extensible
    {
        /// <summary>
        /// attributeGain and the before and after conditions are stored as given; a change such as
        /// 80 to 72 is left to the reader.
        /// </summary>
        public AttributeGain attributeGain;
        public int conditionAfter;
        public bool conditionAfterSpecified;
        public int conditionBefore;
        public bool conditionBeforeSpecified;
        public long playerId;
        public bool playerIdSpecified;
    }

    public class TrainingAndSquadTutorialRequest : ProtoBuf.Extensible
    {
        public int tutorial_id;
        public bool tutorial_idSpecified;
    }

    public class TrainingAndSquadTutorialResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// squadResponse nests a whole SquadResponse, which brings its own header and lists.
        /// </summary>
        public SquadResponse squadResponse;
        public int status;
        public bool statusSpecified;
    }

    public class TrainingBonus : ProtoBuf.Extensible
    {
        public int currentValue;
        public bool currentValueSpecified;
        /// <summary>
        /// progressToNextValue is a float with a flag; type is a MatchBonusType whose default 0 is
        /// shared by several names.
        /// </summary>
        public float progressToNextValue;
        public bool progressToNextValueSpecified;
        public MatchBonusType type;
        public bool typeSpecified;
    }

    public class TrainingBonusFeedback : ProtoBuf.Extensible
    {
        public TrainingBonusFeedbackType feedbackType;
        public bool feedbackTypeSpecified;
        public int stringId;
        public bool stringIdSpecified;
    }

    public enum TrainingBonusFeedbackType
    {
    }

    public class TrainingBonusReport : ProtoBuf.Extensible
    {
        /// <summary>
        /// Before and after values are stored in pairs for progress (float) and value (int); the
        /// class computes no gain.
        /// </summary>
        public float progressAfter;
        public bool progressAfterSpecified;
        public float progressBefore;
        public bool progressBeforeSpecified;
        public int qualityLevel;
        public bool qualityLevelSpecified;
        public MatchBonusType type;
        public bool typeSpecified;
        public int valueAfter;
        public bool valueAfterSpecified;
        public int valueBefore;
        public bool valueBeforeSpecified;
    }

    public class TrainingDrill : ProtoBuf.Extensible
    {
        /// <summary>
        /// attributes is a list of PlayerAttribute; because each number carries four names,
        /// printing an entry may show any of them.
        /// </summary>
        public readonly List<PlayerAttribute> attributes = new List<PlayerAttribute>();
        /// <summary>
        /// category and intensityLevel are enums; intensityLevel's default 0 is not one of its
        /// named values, which start at 1.
        /// </summary>
        public DrillCategory category;
        public bool categorySpecified;
        /// <summary>
        /// conditionDrop is a float; experiencePointsPerPlayer, level, priority and type are ints.
        /// </summary>
        public float conditionDrop;
        public bool conditionDropSpecified;
        public int experiencePointsPerPlayer;
        public bool experiencePointsPerPlayerSpecified;
        public TrainingIntensityLevel intensityLevel;
        public bool intensityLevelSpecified;
        public int level;
        public bool levelSpecified;
        public int priority;
        public bool prioritySpecified;
        public int type;
        public bool typeSpecified;
        public DrillVisibilityType visibility;
        public bool visibilitySpecified;
    }

    /// <summary>
    /// Values 1 to 5 in one set and Passive 1 and Medium 3 in another; Medium equals High, not
    /// Normal, and 0 has no name.
    /// </summary>
    public enum TrainingIntensityLevel
    {
        Low = 1,
        Normal = 2,
        High = 3,
        VeryHigh = 4,
        Extreme = 5,
        Passive = 1,
        Medium = 3
    }

    public class TrainingReport : ProtoBuf.Extensible
    {
        /// <summary>
        /// avgConditionDrop is stored, not derived from the players list; numOfPlayers likewise is
        /// a separate int.
        /// </summary>
        public float avgConditionDrop;
        public bool avgConditionDropSpecified;
        /// <summary>
        /// bonusBoosted is a bool here, as in ExecuteTrainingResponse, but a MatchBonusType in
        /// JoinMatchResponse.
        /// </summary>
        public bool bonusBoosted;
        public bool bonusBoostedSpecified;
        public readonly List<TrainingBonusReport> bonuses = new List<TrainingBonusReport>();
        public TrainingBonusFeedback bonusFeedback;
        public int coachingPointsGain;
        public bool coachingPointsGainSpecified;
        public readonly List<int> drillTypes = new List<int>();
        public long executionTime;
        public bool executionTimeSpecified;
        public int numOfPlayers;
        public bool numOfPlayersSpecified;
        public readonly List<TrainedPlayer> players = new List<TrainedPlayer>();
    }

    public class TransferAddToFavoritesRequest : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
    }

    public class TransferAddToFavoritesResponse : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
        public bool success;
        public bool successSpecified;
    }

    public class TransferRemoveFromFavoritesRequest : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
    }

    public class TransferRemoveFromFavoritesResponse : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
        public bool success;
        public bool successSpecified;
    }

    public class TransferSubscribeRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// club_id and player_id are longs with flags; TransferUnsubscribeRequest holds only
        /// player_id.
        /// </summary>
        public long club_id;
        public bool club_idSpecified;
        public long player_id;
        public bool player_idSpecified;
    }

    public class TransferSubscribeResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// auction_state, club_details and negotiations_state are nested references; a response may
        /// fill any subset.
        /// </summary>
        public AuctionBroadcast auction_state;
        public PlayerClub club_details;
        public NegotiationsBroadcast negotiations_state;
        public int status;
        public bool statusSpecified;
    }

    public class TransferUnsubscribeRequest : ProtoBuf.Extensible
    {
        public long player_id;
        public bool player_idSpecified;
    }

    public class Treatments : ProtoBuf.Extensible
    {
        /// <summary>
        /// Single-int wrapper used by Header.treatments.
        /// </summary>
        public int treatments;
        public bool treatmentsSpecified;
    }

    public class UnfriendBroadcast : ProtoBuf.Extensible
    {
        public readonly List<int> dirty_handlers = new List<int>();
        public long facebook_id;
        public bool facebook_idSpecified;
    }

    public class UnfriendRequest : ProtoBuf.Extensible
    {
        public long facebook_id;
        public bool facebook_idSpecified;
    }

    public class UnfriendResponse : ProtoBuf.Extensible
    {
        public readonly List<int> dirty_handlers = new List<int>();
        public int status;
        public bool statusSpecified;
    }

    public class UnlinkSocialNetworkRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// deleteLoginInfo is a nested SocialNetworkLoginInfo, null until assigned.
        /// </summary>
        public SocialNetworkLoginInfo deleteLoginInfo;
    }

    public class UnlinkSocialNetworkResponse : ProtoBuf.Extensible
    {
        /// <summary>
        /// status uses the nested Status enum, whose default 0 is OK.
        /// </summary>
        public UnlinkSocialNetworkResponse.Status status;
        public bool statusSpecified;

        /// <summary>
        /// Six distinct codes 0 to 5, with no aliases.
        /// </summary>
        public enum Status
        {
            OK = 0,
            OFFLINE_PROFILE_EXISTS = 1,
            BAD_COMBINATION = 2,
            BAD_LOGIN = 3,
            NOT_LINKED_CORRECTLY = 4,
            NOT_OFFLINE = 5
        }
    }

    public class UnlockableTrainingDrill : ProtoBuf.Extensible
    {
        /// <summary>
        /// drill is a nested TrainingDrill; storyStringId and storyTypeId are ints with flags.
        /// </summary>
        public TrainingDrill drill;
        public int storyStringId;
        public bool storyStringIdSpecified;
        public int storyTypeId;
        public bool storyTypeIdSpecified;
    }

    public class UnlockDrillRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// type is an int, matching the int TrainingDrill.type; no enum binds it.
        /// </summary>
        public int type;
        public bool typeSpecified;
    }

    public class UpdatePreferedHourSlotsRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// slots reuses PreferedHourSlot, the same element GetPreferedHourSlotsResponse returns.
        /// </summary>
        public readonly List<PreferedHourSlot> slots = new List<PreferedHourSlot>();
    }

    public class UpdatePreferedHourSlotsResponse : ProtoBuf.Extensible
    {
    }

    public class UserInfo : ProtoBuf.Extensible
    {
        /// <summary>
        /// club_id and login_id are longs; snUser is a nested SocialNetworkIdentityCard, null when
        /// absent.
        /// </summary>
        public long club_id;
        public bool club_idSpecified;
        public long login_id;
        public bool login_idSpecified;
        public SocialNetworkIdentityCard snUser;
    }

    public class UserLevel : ProtoBuf.Extensible
    {
        /// <summary>
        /// Single-int wrapper used by Header.user_level.
        /// </summary>
        public int user_level;
        public bool user_levelSpecified;
    }

    public class UseStorageItemRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// storage_item_id and another_storage_item_id are ints with flags; the class does not
        /// require them to differ.
        /// </summary>
        public int another_storage_item_id;
        public bool another_storage_item_idSpecified;
        public int storage_item_id;
        public bool storage_item_idSpecified;
    }

    public class UseStorageItemResponse : ProtoBuf.Extensible
    {
        public readonly List<int> dirty_handlers = new List<int>();
        /// <summary>
        /// extra is a long with a flag whose use this class does not set; item_exausted is a bool
        /// with a flag, and player a nested Player.
        /// </summary>
        public long extra;
        public bool extraSpecified;
        public Header header;
        public bool item_exausted;
        public bool item_exaustedSpecified;
        public Player player;
        public int status;
        public bool statusSpecified;
    }

    public class UTMTag : ProtoBuf.Extensible
    {
        public string campaign;
        public bool campaignSpecified;
        public string medium;
        public bool mediumSpecified;
        public string source;
        public bool sourceSpecified;
        public string store;
        public bool storeSpecified;
    }

    /// <summary>
    /// Two naming sets share 0, 2, 3, 4, 5, 2001, 2002 and 2005; 1 and every number from 6 to 2000
    /// have no name.
    /// </summary>
    public enum VideoAdsRewardType
    {
        IGM_ENERGY = 0,
        IGM_GOLD = 2,
        IGM_REWARD_CURRENCY = 3,
        IGM_ON_MARKET_ADJUSTMENT = 4,
        IGM_CROSS_PROMO_PANEL = 5,
        InductionTournamentCompletionRewardPlayer = 2001,
        InductionTournamentCompletionRewardClub = 2002,
        InternationalMarketCompletionReward = 2005,
        REWARD_TYPE_ENERGY = 0,
        REWARD_TYPE_TICKETS = 2,
        REWARD_TYPE_COINS = 3,
        REWARD_TYPE_GEMS = 4,
        REWARD_TYPE_BOOST_CARD = 5,
        REWARD_TYPE_MYSTERY_CHEST_KEY = 2001,
        REWARD_TYPE_PREMIUM_CARD_PACK = 2002,
        REWARD_TYPE_RARE_CARD_PACK = 2005
    }

    public class VideosAdsRewardsGivenBroadcast : ProtoBuf.Extensible
    {
        /// <summary>
        /// rewardTypesGiven lists RewardTypeGiven entries, each an amount and a type.
        /// </summary>
        public readonly List<RewardTypeGiven> rewardTypesGiven = new List<RewardTypeGiven>();
    }

    public class WelcomeNotification : ProtoBuf.Extensible
    {
        public string action_name;
        public bool action_nameSpecified;
        /// <summary>
        /// action_type uses the nested ActionType, whose 0 and 1 each have two names; the default 0
        /// is UnlockElementAction and HTTP_GET.
        /// </summary>
        public WelcomeNotification.ActionType action_type;
        public bool action_typeSpecified;
        public int body_id;
        public bool body_idSpecified;
        /// <summary>
        /// buttons, image_parameters and text_parameters are independent lists; text_parameters
        /// reuses NotificationParameter while image_parameters uses ImageParameter.
        /// </summary>
        public readonly List<NotificationButton> buttons = new List<NotificationButton>();
        public readonly List<ImageParameter> image_parameters = new List<ImageParameter>();
        public string image_url;
        public bool image_urlSpecified;
        public int subject_id;
        public bool subject_idSpecified;
        public readonly List<NotificationParameter> text_parameters = new List<NotificationParameter>();

        public enum ActionType
        {
            UnlockElementAction = 0,
            UnlockEditorAction = 1,
            HTTP_GET = 0,
            BELBENIX_EVENT = 1
        }
    }

    public class WinnerOffer : ProtoBuf.Extensible
    {
        /// <summary>
        /// money and moneyLong form the int and long pair, split from moneySpecified by name
        /// sorting; tokens is a separate int.
        /// </summary>
        public int money;
        public long moneyLong;
        public bool moneyLongSpecified;
        public bool moneySpecified;
        public int tokens;
        public bool tokensSpecified;
    }
}
