/*
 * Turns a boxed, possibly null enum value into a typed call on the matching Read overload of
 * SerializerSecondPass, and returns the result boxed as object. Each DeserializeKey method serves
 * one enum type. A non-null value is unboxed to that enum, a null value is replaced by the enum's
 * default, which is its zero value, and the argument's static type picks the Read overload. The
 * methods keep no state of their own and only forward reader, so the reader's position after a
 * call is whatever that Read overload leaves. For PlayerAttribute, the Read shown in this class
 * ignores its first argument and consumes one varint, so the caller must already have read the
 * field header.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// An enum is a value type, so value arrives either null or boxed. The cast on the next line
    /// unboxes it, and a boxed object of an unrelated type, such as a string, makes that cast throw
    /// InvalidCastException.
    /// </summary>
    internal static object DeserializeKey30(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus)(value)), reader);
    } {
        // default(...) is the enum's zero value, so Read receives 0 in place of the missing value.
        // The enum it returns is boxed again by the object return type.
        return Read(default(Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus), reader);
    }
    }
    /// <summary>
    /// Same unbox-or-default pattern as DeserializeKey30, here for the BuyItemStatus enum nested in
    /// BoughtShopItemStorageInfo.
    /// </summary>
    internal static object DeserializeKey32(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus), reader);
    }
    }
    internal static object DeserializeKey82(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus), reader);
    }
    }
    internal static object DeserializeKey83(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.DrillCategory)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.DrillCategory), reader);
    }
    }
    internal static object DeserializeKey84(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.DrillVisibilityType)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.DrillVisibilityType), reader);
    }
    }
    internal static object DeserializeKey86(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption), reader);
    }
    }
    internal static object DeserializeKey88(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus), reader);
    }
    }
    internal static object DeserializeKey149(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.ItemForMoneyTestType)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.ItemForMoneyTestType), reader);
    }
    }
    /// <summary>
    /// LinkToSocialNetworkResponse and UnlinkSocialNetworkResponse, at key 315, each nest an enum
    /// named Status. Only the outer type in the cast and in the default expression tells them
    /// apart, and so decides which Read overload runs.
    /// </summary>
    internal static object DeserializeKey163(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.LinkToSocialNetworkResponse.Status)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.LinkToSocialNetworkResponse.Status), reader);
    }
    }
    internal static object DeserializeKey188(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.MatchReportResponse.SendThanksStatus)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.MatchReportResponse.SendThanksStatus), reader);
    }
    }
    internal static object DeserializeKey205(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.OSLoginStatus)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.OSLoginStatus), reader);
    }
    }
    internal static object DeserializeKey210(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus), reader);
    }
    }
    internal static object DeserializeKey242(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus), reader);
    }
    }
    internal static object DeserializeKey256(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus), reader);
    }
    }
    internal static object DeserializeKey267(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus), reader);
    }
    }
    internal static object DeserializeKey276(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.SideInstructionResponse.SideInstructionStatus)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.SideInstructionResponse.SideInstructionStatus), reader);
    }
    }
    internal static object DeserializeKey278(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity), reader);
    }
    }
    internal static object DeserializeKey280(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus), reader);
    }
    }
    internal static object DeserializeKey298(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.TrainingBonusFeedbackType)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.TrainingBonusFeedbackType), reader);
    }
    }
    internal static object DeserializeKey301(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.TrainingIntensityLevel)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.TrainingIntensityLevel), reader);
    }
    }
    /// <summary>
    /// Counterpart of DeserializeKey163. Changing the outer type name in either cast would silently
    /// bind the call to the other Status overload.
    /// </summary>
    internal static object DeserializeKey315(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.UnlinkSocialNetworkResponse.Status)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.UnlinkSocialNetworkResponse.Status), reader);
    }
    }
    internal static object DeserializeKey324(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.VideoAdsRewardType)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.VideoAdsRewardType), reader);
    }
    }
    /// <summary>
    /// The FilterFriendsRequest reader in this class maps codes 0 to 8 to SocialNetworkType members
    /// and stores any other code as Facebook, which is also this enum's member for code 0 there.
    /// </summary>
    internal static object DeserializeKey329(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.SocialNetworkType)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.SocialNetworkType), reader);
    }
    }
    /// <summary>
    /// For PlayerAttribute, the Read called here ignores its first argument, so the null and
    /// non-null branches give the same result. It reads one varint and maps it through three code
    /// bands, and any code outside them comes back as name.
    /// </summary>
    internal static object DeserializeKey333(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.PlayerAttribute)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.PlayerAttribute), reader);
    }
    }
    internal static object DeserializeKey346(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.CompetitionType)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.CompetitionType), reader);
    }
    }
    internal static object DeserializeKey352(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.MatchBonusType)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.MatchBonusType), reader);
    }
    }
    /// <summary>
    /// The object returned for CurrencyType is a boxed CurrencyType, which the caller must unbox
    /// again to use it as the enum.
    /// </summary>
    internal static object DeserializeKey355(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.CurrencyType)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.CurrencyType), reader);
    }
    }
    internal static object DeserializeKey378(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.PlayerLoanType)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.PlayerLoanType), reader);
    }
    }
    internal static object DeserializeKey381(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.WelcomeNotification.ActionType)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.WelcomeNotification.ActionType), reader);
    }
    }
    internal static object DeserializeKey382(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.DailyLoginRewardsCurrency)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.DailyLoginRewardsCurrency), reader);
    }
    }
    /// <summary>
    /// CompetitionStage is nested in CompetitionStatus, so the full nested name is needed in both
    /// the cast and the default expression to reach the right overload.
    /// </summary>
    internal static object DeserializeKey383(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.CompetitionStatus.CompetitionStage)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.CompetitionStatus.CompetitionStage), reader);
    }
    }
    internal static object DeserializeKey385(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor), reader);
    }
    }
    /// <summary>
    /// Adding an enum means adding another method of this shape together with a Read overload for
    /// that enum. Without one, the call does not compile, because an enum argument has no implicit
    /// conversion to another overload's parameter type.
    /// </summary>
    internal static object DeserializeKey386(object value, ProtoBuf.ProtoReader reader) { if ((value != null)) {
        return Read(((Belbenix.Communication.CallToActionButton)(value)), reader);
    } {
        return Read(default(Belbenix.Communication.CallToActionButton), reader);
    }
    }
}
