/*
 * Dispatches one value to the Write overload for its type, chosen by an integer key. The caller
 * passes the key, the value boxed as object and a ProtoWriter, and a switch casts the value to the
 * one Belbenix.Communication type bound to that key before passing it, with the same writer, to
 * Write. Keys run from 0 to 386 without gaps: keys 0 to 325 go through a named local per type, and
 * keys 326 to 386 cast inline inside the call. Because the class derives from protobuf-net's
 * TypeModel, the library reaches this override when it serializes a value whose type the model has
 * given a key. The method keeps nothing between calls, and the key must already agree with the
 * runtime type of the value.
 */
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The key alone decides the target type, and value must match it. The explicit cast in each
	/// case is the only check, so a value whose type is unrelated to the key's type throws
	/// InvalidCastException at the cast and Write is never called. For a reference-type target, a
	/// null value passes the cast and reaches Write as null. A key outside 0 to 386 matches no
	/// case, and since there is no default label the method returns without writing and without
	/// raising any error, so a wrong key can go unnoticed.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// One local is declared, unassigned, for each key from 0 to 325. Each name is obj_ plus
		// the type name, with a nested type written as Outer_Inner, plus the key that uses it, so
		// obj_AcceptedOfferBroadcast0 is assigned only in case 0. Every case returns right after
		// its Write call, so exactly one of these locals receives a value in any call, and none is
		// read after the switch. C#'s definite-assignment rule is met because each local is
		// assigned on the line before the one that reads it.
		Belbenix.Communication.AcceptedOfferBroadcast obj_AcceptedOfferBroadcast0;
		// Keys 0 to 325 follow the type names in case-insensitive alphabetical order. That is why
		// AcceptedOfferBroadcast gets 0 and AcceptOfferRequest gets 1: in lowercase, the 'e' of
		// "accepted" sorts before the 'o' of "acceptof", although an ordinal comparison would put
		// the capital O first and swap the two keys.
		Belbenix.Communication.AcceptOfferRequest obj_AcceptOfferRequest1;
		Belbenix.Communication.AcceptOfferResponse obj_AcceptOfferResponse2;
		Belbenix.Communication.AchievementCriteriaProgress obj_AchievementCriteriaProgress3;
		Belbenix.Communication.AchievementProgressInfo obj_AchievementProgressInfo4;
		Belbenix.Communication.AchievementStatusBroadcast obj_AchievementStatusBroadcast5;
		Belbenix.Communication.AddFriendBroadcast obj_AddFriendBroadcast6;
		Belbenix.Communication.AddFriendRequest obj_AddFriendRequest7;
		Belbenix.Communication.AddFriendResponse obj_AddFriendResponse8;
		Belbenix.Communication.AddReferralManuallyRequest obj_AddReferralManuallyRequest9;
		Belbenix.Communication.AddReferralManuallyResponse obj_AddReferralManuallyResponse10;
		Belbenix.Communication.AnnounceReferralRequest obj_AnnounceReferralRequest11;
		Belbenix.Communication.AnnounceReferralResponse obj_AnnounceReferralResponse12;
		Belbenix.Communication.ArrangeFairFriendlyRequest obj_ArrangeFairFriendlyRequest13;
		Belbenix.Communication.ArrangeFriendlyRequest obj_ArrangeFriendlyRequest14;
		Belbenix.Communication.ArrangeFriendlyResponse obj_ArrangeFriendlyResponse15;
		Belbenix.Communication.AttributeGain obj_AttributeGain16;
		Belbenix.Communication.AuctionAddToShortlistRequest obj_AuctionAddToShortlistRequest17;
		Belbenix.Communication.AuctionAddToShortlistResponse obj_AuctionAddToShortlistResponse18;
		Belbenix.Communication.AuctionBidRequest obj_AuctionBidRequest19;
		Belbenix.Communication.AuctionBidResponse obj_AuctionBidResponse20;
		Belbenix.Communication.AuctionCreateRequest obj_AuctionCreateRequest21;
		Belbenix.Communication.AuctionCreateResponse obj_AuctionCreateResponse22;
		Belbenix.Communication.AuctionRemoveFromShortlistRequest obj_AuctionRemoveFromShortlistRequest23;
		Belbenix.Communication.AuctionRemoveFromShortlistResponse obj_AuctionRemoveFromShortlistResponse24;
		Belbenix.Communication.AuctionUnsubscribeResponse obj_AuctionUnsubscribeResponse25;
		// AuctionUnusbscribeRequest is used exactly as spelled, and its key follows that spelling.
		// After the shared "auctionun", the 's' of AuctionUnsubscribeResponse precedes the 'u'
		// here, so the response takes 25 and this request takes 26.
		Belbenix.Communication.AuctionUnusbscribeRequest obj_AuctionUnusbscribeRequest26;
		Belbenix.Communication.AwayMatchClub obj_AwayMatchClub27;
		Belbenix.Communication.BoostTrainingBonusesRequest obj_BoostTrainingBonusesRequest28;
		Belbenix.Communication.BoostTrainingBonusesResponse obj_BoostTrainingBonusesResponse29;
		// A nested type has its own key, separate from its containing type:
		// BoostTrainingBonusesResponse is 29 and its nested BoostTrainingBonusesStatus is 30. In
		// the alphabetical run a nested type sits right after the type that contains it, because
		// its dotted full name begins with the container's name and a name sorts before any longer
		// name it prefixes.
		Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus obj_BoostTrainingBonusesResponse_BoostTrainingBonusesStatus30;
		Belbenix.Communication.BoughtShopItemStorageInfo obj_BoughtShopItemStorageInfo31;
		Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus obj_BoughtShopItemStorageInfo_BuyItemStatus32;
		Belbenix.Communication.BuyPlayerSkillPointsRequest obj_BuyPlayerSkillPointsRequest33;
		Belbenix.Communication.BuyPlayerSkillPointsResponse obj_BuyPlayerSkillPointsResponse34;
		Belbenix.Communication.BuyScoutedPlayerRequest obj_BuyScoutedPlayerRequest35;
		Belbenix.Communication.BuyScoutedPlayerResponse obj_BuyScoutedPlayerResponse36;
		Belbenix.Communication.BuyShopItemRequest obj_BuyShopItemRequest37;
		Belbenix.Communication.BuyShopItemResponse obj_BuyShopItemResponse38;
		Belbenix.Communication.CancelFriendBroadcast obj_CancelFriendBroadcast39;
		Belbenix.Communication.CancelFriendRequest obj_CancelFriendRequest40;
		Belbenix.Communication.CancelFriendResponse obj_CancelFriendResponse41;
		Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest obj_ChampionsLeagueKnockoutMatchesRequest42;
		Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse obj_ChampionsLeagueKnockoutMatchesResponse43;
		Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest obj_ChampionsLeagueMatchesForRoundRequest44;
		Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse obj_ChampionsLeagueMatchesForRoundResponse45;
		Belbenix.Communication.ChangeOfferRequest obj_ChangeOfferRequest46;
		Belbenix.Communication.ChangeOfferResponse obj_ChangeOfferResponse47;
		Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest obj_ChangePlayerPausedSpecialTrainingRequest48;
		Belbenix.Communication.ClaimAchievementRewardRequest obj_ClaimAchievementRewardRequest49;
		Belbenix.Communication.ClaimAchievementRewardResponse obj_ClaimAchievementRewardResponse50;
		Belbenix.Communication.ClientInfo obj_ClientInfo51;
		Belbenix.Communication.ClubChangedBroadcast obj_ClubChangedBroadcast52;
		Belbenix.Communication.ClubCompetitionStanding obj_ClubCompetitionStanding53;
		Belbenix.Communication.ClubRequest obj_ClubRequest54;
		Belbenix.Communication.ClubResponse obj_ClubResponse55;
		Belbenix.Communication.ClubShopHeaderImage obj_ClubShopHeaderImage56;
		Belbenix.Communication.ClubShopTab obj_ClubShopTab57;
		Belbenix.Communication.ClubStorageRequest obj_ClubStorageRequest58;
		Belbenix.Communication.ClubStorageResponse obj_ClubStorageResponse59;
		Belbenix.Communication.CompetitionAllMatchesRequest obj_CompetitionAllMatchesRequest60;
		Belbenix.Communication.CompetitionAllMatchesResponse obj_CompetitionAllMatchesResponse61;
		Belbenix.Communication.CompetitionCustomization obj_CompetitionCustomization62;
		Belbenix.Communication.CompetitionsResponse obj_CompetitionsResponse63;
		Belbenix.Communication.ConditionMoral obj_ConditionMoral64;
		Belbenix.Communication.ConfirmFriendBroadcast obj_ConfirmFriendBroadcast65;
		Belbenix.Communication.ConfirmFriendRequest obj_ConfirmFriendRequest66;
		Belbenix.Communication.ConfirmFriendResponse obj_ConfirmFriendResponse67;
		Belbenix.Communication.ContinentalLeagueStandingsRequest obj_ContinentalLeagueStandingsRequest68;
		Belbenix.Communication.ContinentalLeagueStandingsResponse obj_ContinentalLeagueStandingsResponse69;
		Belbenix.Communication.CupKnockoutMatchesRequest obj_CupKnockoutMatchesRequest70;
		Belbenix.Communication.CupKnockoutMatchesResponse obj_CupKnockoutMatchesResponse71;
		Belbenix.Communication.CupMatchesForRoundRequest obj_CupMatchesForRoundRequest72;
		Belbenix.Communication.CupMatchesForRoundResponse obj_CupMatchesForRoundResponse73;
		Belbenix.Communication.CupQualificationsMatchesRequest obj_CupQualificationsMatchesRequest74;
		Belbenix.Communication.CupQualificationsMatchesResponse obj_CupQualificationsMatchesResponse75;
		Belbenix.Communication.CupStandingsRequest obj_CupStandingsRequest76;
		Belbenix.Communication.CupStandingsResponse obj_CupStandingsResponse77;
		Belbenix.Communication.CurrencyInfo obj_CurrencyInfo78;
		Belbenix.Communication.CustomizationLimits obj_CustomizationLimits79;
		Belbenix.Communication.CustomizationOption obj_CustomizationOption80;
		Belbenix.Communication.DailyLoginRewards obj_DailyLoginRewards81;
		Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus obj_DailyLoginRewards_DailyLoginRewardsStatus82;
		Belbenix.Communication.DrillCategory obj_DrillCategory83;
		Belbenix.Communication.DrillVisibilityType obj_DrillVisibilityType84;
		Belbenix.Communication.ExecuteTrainingRequest obj_ExecuteTrainingRequest85;
		Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption obj_ExecuteTrainingRequest_RestTiredPlayersOption86;
		Belbenix.Communication.ExecuteTrainingResponse obj_ExecuteTrainingResponse87;
		Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus obj_ExecuteTrainingResponse_ExecuteTrainingStatus88;
		Belbenix.Communication.ExpressRestRequest obj_ExpressRestRequest89;
		Belbenix.Communication.ExpressRestResponse obj_ExpressRestResponse90;
		Belbenix.Communication.FacebookUserInfo obj_FacebookUserInfo91;
		Belbenix.Communication.FilterFriendsRequest obj_FilterFriendsRequest92;
		Belbenix.Communication.FilterFriendsResponse obj_FilterFriendsResponse93;
		Belbenix.Communication.FinishLiveMatchTutorialRequest obj_FinishLiveMatchTutorialRequest94;
		Belbenix.Communication.FinishLiveMatchTutorialResponse obj_FinishLiveMatchTutorialResponse95;
		Belbenix.Communication.FinishTutorialRequest obj_FinishTutorialRequest96;
		Belbenix.Communication.FinishTutorialResponse obj_FinishTutorialResponse97;
		Belbenix.Communication.FriendInfo obj_FriendInfo98;
		Belbenix.Communication.FullyRestRequest obj_FullyRestRequest99;
		Belbenix.Communication.GameworldInfo obj_GameworldInfo100;
		Belbenix.Communication.GetAuctionsRequest obj_GetAuctionsRequest101;
		Belbenix.Communication.GetAuctionsResponse obj_GetAuctionsResponse102;
		Belbenix.Communication.GetAvailableSlotsRequest obj_GetAvailableSlotsRequest103;
		Belbenix.Communication.GetAvailableSlotsResponse obj_GetAvailableSlotsResponse104;
		Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest obj_GetAvailableTimeSlotsForRescheduleRequest105;
		Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse obj_GetAvailableTimeSlotsForRescheduleResponse106;
		Belbenix.Communication.GetAvailableTrainingAbilitiesRequest obj_GetAvailableTrainingAbilitiesRequest107;
		Belbenix.Communication.GetAvailableTrainingAbilitiesResponse obj_GetAvailableTrainingAbilitiesResponse108;
		Belbenix.Communication.GetAvailableTrainingRolesRequest obj_GetAvailableTrainingRolesRequest109;
		Belbenix.Communication.GetAvailableTrainingRolesResponse obj_GetAvailableTrainingRolesResponse110;
		Belbenix.Communication.GetClubShopTabInfoRequest obj_GetClubShopTabInfoRequest111;
		Belbenix.Communication.GetClubShopTabInfoResponse obj_GetClubShopTabInfoResponse112;
		Belbenix.Communication.GetEmblemCustomizationParametersRequest obj_GetEmblemCustomizationParametersRequest113;
		Belbenix.Communication.GetEmblemCustomizationParametersResponse obj_GetEmblemCustomizationParametersResponse114;
		Belbenix.Communication.GetFixturesRequest obj_GetFixturesRequest115;
		Belbenix.Communication.GetFixturesResponse obj_GetFixturesResponse116;
		Belbenix.Communication.GetFriendsFixturesRequest obj_GetFriendsFixturesRequest117;
		Belbenix.Communication.GetFriendsFixturesResponse obj_GetFriendsFixturesResponse118;
		Belbenix.Communication.GetJerseyCustomizationParametersRequest obj_GetJerseyCustomizationParametersRequest119;
		Belbenix.Communication.GetJerseyCustomizationParametersResponse obj_GetJerseyCustomizationParametersResponse120;
		Belbenix.Communication.GetLatestBidRequest obj_GetLatestBidRequest121;
		Belbenix.Communication.GetLatestBidResponse obj_GetLatestBidResponse122;
		Belbenix.Communication.GetMyAuctionedPlayersRequest obj_GetMyAuctionedPlayersRequest123;
		Belbenix.Communication.GetMyAuctionedPlayersResponse obj_GetMyAuctionedPlayersResponse124;
		Belbenix.Communication.GetMyBiddingRequest obj_GetMyBiddingRequest125;
		Belbenix.Communication.GetMyBiddingResponse obj_GetMyBiddingResponse126;
		Belbenix.Communication.GetNegotiationsPageRequest obj_GetNegotiationsPageRequest127;
		Belbenix.Communication.GetNegotiationsPageResponse obj_GetNegotiationsPageResponse128;
		Belbenix.Communication.GetOpponentForTutorialResponse obj_GetOpponentForTutorialResponse129;
		Belbenix.Communication.GetPreferedHourSlotsRequest obj_GetPreferedHourSlotsRequest130;
		Belbenix.Communication.GetPreferedHourSlotsResponse obj_GetPreferedHourSlotsResponse131;
		Belbenix.Communication.GetScoutedOfferRequest obj_GetScoutedOfferRequest132;
		Belbenix.Communication.GetScoutedOfferResponse obj_GetScoutedOfferResponse133;
		Belbenix.Communication.GetTrainingDataRequest obj_GetTrainingDataRequest134;
		Belbenix.Communication.GetTrainingDataResponse obj_GetTrainingDataResponse135;
		Belbenix.Communication.GetTrainingReportsRequest obj_GetTrainingReportsRequest136;
		Belbenix.Communication.GetTrainingReportsResponse obj_GetTrainingReportsResponse137;
		Belbenix.Communication.GhostUserInfo obj_GhostUserInfo138;
		Belbenix.Communication.GhostUserInfoRequest obj_GhostUserInfoRequest139;
		Belbenix.Communication.GhostUserInfoResponse obj_GhostUserInfoResponse140;
		// GWLoginRequest (141) and GWLoginResponse (142) come before GwReceiveGiftBroadcast (143)
		// because case is ignored and "gwl" precedes "gwr". An ordinal comparison would also put
		// the uppercase W first here, so the two rules agree at this point, though they disagree
		// at keys 0 and 1.
		Belbenix.Communication.GWLoginRequest obj_GWLoginRequest141;
		Belbenix.Communication.GWLoginResponse obj_GWLoginResponse142;
		Belbenix.Communication.GwReceiveGiftBroadcast obj_GwReceiveGiftBroadcast143;
		Belbenix.Communication.GwReceiveGiftResponse obj_GwReceiveGiftResponse144;
		Belbenix.Communication.GwReceiveStorageItemRequest obj_GwReceiveStorageItemRequest145;
		Belbenix.Communication.GwReceiveStorageItemResponse obj_GwReceiveStorageItemResponse146;
		Belbenix.Communication.IncentivizedInviteAward obj_IncentivizedInviteAward147;
		Belbenix.Communication.IncentivizedInviteAwards obj_IncentivizedInviteAwards148;
		Belbenix.Communication.ItemForMoneyTestType obj_ItemForMoneyTestType149;
		Belbenix.Communication.JoinMatchRequest obj_JoinMatchRequest150;
		Belbenix.Communication.JoinMatchResponse obj_JoinMatchResponse151;
		Belbenix.Communication.KnockoutPairRequest obj_KnockoutPairRequest152;
		Belbenix.Communication.KnockoutPairResponse obj_KnockoutPairResponse153;
		Belbenix.Communication.LeagueMatchesForRoundRequest obj_LeagueMatchesForRoundRequest154;
		Belbenix.Communication.LeagueMatchesForRoundResponse obj_LeagueMatchesForRoundResponse155;
		Belbenix.Communication.LeagueStandingsRequest obj_LeagueStandingsRequest156;
		Belbenix.Communication.LeagueStandingsResponse obj_LeagueStandingsResponse157;
		Belbenix.Communication.LightClubShopTag obj_LightClubShopTag158;
		Belbenix.Communication.LightFriendInfo obj_LightFriendInfo159;
		// LinkToSocialNetworkOldResponse (160) precedes LinkToSocialNetworkRequest (161) because,
		// after the shared prefix, 'o' sorts before 'r'. Here a response comes before a request,
		// so the request-then-response order seen in most pairs is a result of the alphabet, not a
		// rule of the numbering.
		Belbenix.Communication.LinkToSocialNetworkOldResponse obj_LinkToSocialNetworkOldResponse160;
		Belbenix.Communication.LinkToSocialNetworkRequest obj_LinkToSocialNetworkRequest161;
		Belbenix.Communication.LinkToSocialNetworkResponse obj_LinkToSocialNetworkResponse162;
		// Status is nested in LinkToSocialNetworkResponse, and the same simple name appears again
		// under UnlinkSocialNetworkResponse. The containing type is written into each local's
		// name, obj_LinkToSocialNetworkResponse_Status163 and
		// obj_UnlinkSocialNetworkResponse_Status315, so the two locals cannot collide.
		Belbenix.Communication.LinkToSocialNetworkResponse.Status obj_LinkToSocialNetworkResponse_Status163;
		Belbenix.Communication.LiveMatchTutorialRequest obj_LiveMatchTutorialRequest164;
		Belbenix.Communication.LiveMatchTutorialResponse obj_LiveMatchTutorialResponse165;
		// LMPlayerDuty lands at 166, after LiveMatchTutorialResponse at 165, because "li" precedes
		// "lm" once case is ignored. An ordinal comparison would put LM ahead of every name
		// starting with Le, Li or Lo, since uppercase M sorts before any lowercase letter.
		Belbenix.Communication.LMPlayerDuty obj_LMPlayerDuty166;
		Belbenix.Communication.LMTactics obj_LMTactics167;
		Belbenix.Communication.LocalFriendsBroadcast obj_LocalFriendsBroadcast168;
		Belbenix.Communication.MakeOfferRequest obj_MakeOfferRequest169;
		Belbenix.Communication.MakeOfferResponse obj_MakeOfferResponse170;
		Belbenix.Communication.ManagerInfoRequest obj_ManagerInfoRequest171;
		Belbenix.Communication.ManagerInfoResponse obj_ManagerInfoResponse172;
		Belbenix.Communication.MatchChange obj_MatchChange173;
		Belbenix.Communication.MatchCommentary obj_MatchCommentary174;
		Belbenix.Communication.MatchEnded obj_MatchEnded175;
		Belbenix.Communication.MatchEndedBroadcast obj_MatchEndedBroadcast176;
		Belbenix.Communication.MatchEvent obj_MatchEvent177;
		Belbenix.Communication.MatchFeedback obj_MatchFeedback178;
		Belbenix.Communication.MatchIncome obj_MatchIncome179;
		Belbenix.Communication.MatchPeriod obj_MatchPeriod180;
		Belbenix.Communication.MatchPreviewClubInfo obj_MatchPreviewClubInfo181;
		Belbenix.Communication.MatchPreviewPlayerInfo obj_MatchPreviewPlayerInfo182;
		Belbenix.Communication.MatchPreviewRequest obj_MatchPreviewRequest183;
		Belbenix.Communication.MatchPreviewResponse obj_MatchPreviewResponse184;
		Belbenix.Communication.MatchReportFeedbackMessage obj_MatchReportFeedbackMessage185;
		Belbenix.Communication.MatchReportRequest obj_MatchReportRequest186;
		Belbenix.Communication.MatchReportResponse obj_MatchReportResponse187;
		Belbenix.Communication.MatchReportResponse.SendThanksStatus obj_MatchReportResponse_SendThanksStatus188;
		Belbenix.Communication.MatchUpdateBroadcast obj_MatchUpdateBroadcast189;
		Belbenix.Communication.MobileClientInfo obj_MobileClientInfo190;
		Belbenix.Communication.NegotiationsFinishedBroadcast obj_NegotiationsFinishedBroadcast191;
		Belbenix.Communication.NewGiftBroadcast obj_NewGiftBroadcast192;
		Belbenix.Communication.OfficialShopItemsResponse obj_OfficialShopItemsResponse193;
		Belbenix.Communication.OneMatch obj_OneMatch194;
		Belbenix.Communication.OpenHolidayGiftRequest obj_OpenHolidayGiftRequest195;
		Belbenix.Communication.OpponentClubInfoRequest obj_OpponentClubInfoRequest196;
		Belbenix.Communication.OpponentClubInfoResponse obj_OpponentClubInfoResponse197;
		Belbenix.Communication.OpponentGroundRequest obj_OpponentGroundRequest198;
		Belbenix.Communication.OpponentGroundResponse obj_OpponentGroundResponse199;
		Belbenix.Communication.OpponentMatchId obj_OpponentMatchId200;
		Belbenix.Communication.OpponentSquadRequest obj_OpponentSquadRequest201;
		Belbenix.Communication.OpponentSquadResponse obj_OpponentSquadResponse202;
		Belbenix.Communication.OSLoginRequest obj_OSLoginRequest203;
		Belbenix.Communication.OSLoginResponse obj_OSLoginResponse204;
		Belbenix.Communication.OSLoginStatus obj_OSLoginStatus205;
		Belbenix.Communication.PackageMapping obj_PackageMapping206;
		Belbenix.Communication.PhysioCenterRequest obj_PhysioCenterRequest207;
		Belbenix.Communication.PhysioCenterResponse obj_PhysioCenterResponse208;
		Belbenix.Communication.PhysioCenterWatchAdResponse obj_PhysioCenterWatchAdResponse209;
		Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus obj_PhysioCenterWatchAdResponse_PhysioCenterWatchAdStatus210;
		Belbenix.Communication.PlayerCondition obj_PlayerCondition211;
		Belbenix.Communication.PlayerMatchInfo obj_PlayerMatchInfo212;
		Belbenix.Communication.PlayerOnPitch obj_PlayerOnPitch213;
		Belbenix.Communication.PlayerToRest obj_PlayerToRest214;
		Belbenix.Communication.PlayerTraining obj_PlayerTraining215;
		Belbenix.Communication.PreferedHourSlot obj_PreferedHourSlot216;
		Belbenix.Communication.RateThisAppGiftResponse obj_RateThisAppGiftResponse217;
		Belbenix.Communication.ReferralAchievementProgress obj_ReferralAchievementProgress218;
		Belbenix.Communication.ReferralInfo obj_ReferralInfo219;
		Belbenix.Communication.RefreshBidsRequest obj_RefreshBidsRequest220;
		Belbenix.Communication.RefreshBidsResponse obj_RefreshBidsResponse221;
		Belbenix.Communication.RefreshFriendsRequest obj_RefreshFriendsRequest222;
		Belbenix.Communication.RegistrationInfo obj_RegistrationInfo223;
		Belbenix.Communication.RegistrationSource obj_RegistrationSource224;
		Belbenix.Communication.RejectAllOffersRequest obj_RejectAllOffersRequest225;
		Belbenix.Communication.RejectAllOffersResponse obj_RejectAllOffersResponse226;
		Belbenix.Communication.RejectFriendBroadcast obj_RejectFriendBroadcast227;
		Belbenix.Communication.RejectFriendRequest obj_RejectFriendRequest228;
		Belbenix.Communication.RejectFriendResponse obj_RejectFriendResponse229;
		Belbenix.Communication.RemoteClubs obj_RemoteClubs230;
		Belbenix.Communication.RemoteFriendsInfoRequest obj_RemoteFriendsInfoRequest231;
		Belbenix.Communication.RemoteFriendsInfoResponse obj_RemoteFriendsInfoResponse232;
		Belbenix.Communication.RemoveFriendlyBroadcast obj_RemoveFriendlyBroadcast233;
		Belbenix.Communication.RemoveFriendlyRequest obj_RemoveFriendlyRequest234;
		Belbenix.Communication.RemoveFriendlyResponse obj_RemoveFriendlyResponse235;
		Belbenix.Communication.RescheduleNonFriendlyMatchRequest obj_RescheduleNonFriendlyMatchRequest236;
		Belbenix.Communication.RescheduleNonFriendlyMatchResponse obj_RescheduleNonFriendlyMatchResponse237;
		Belbenix.Communication.RestingRequest obj_RestingRequest238;
		Belbenix.Communication.RestingResponse obj_RestingResponse239;
		Belbenix.Communication.RestMultiplePlayersRequest obj_RestMultiplePlayersRequest240;
		Belbenix.Communication.RestMultiplePlayersResponse obj_RestMultiplePlayersResponse241;
		Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus obj_RestMultiplePlayersResponse_RestMultiplePlayersStatus242;
		Belbenix.Communication.RewardTypeGiven obj_RewardTypeGiven243;
		Belbenix.Communication.SaveLiveMatchTacticRequest obj_SaveLiveMatchTacticRequest244;
		Belbenix.Communication.SaveLiveMatchTacticResponse obj_SaveLiveMatchTacticResponse245;
		Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest obj_SavePlayerPreferredAttributesGroupRequest246;
		Belbenix.Communication.SaveTacticsRequest obj_SaveTacticsRequest247;
		Belbenix.Communication.SaveTacticsResponse obj_SaveTacticsResponse248;
		Belbenix.Communication.SaveTrainingAbilityRequest obj_SaveTrainingAbilityRequest249;
		Belbenix.Communication.SaveTrainingAbilityResponse obj_SaveTrainingAbilityResponse250;
		Belbenix.Communication.SaveTrainingRoleRequest obj_SaveTrainingRoleRequest251;
		Belbenix.Communication.SaveTrainingRoleResponse obj_SaveTrainingRoleResponse252;
		Belbenix.Communication.SecurityCode obj_SecurityCode253;
		Belbenix.Communication.SellImmediatelyPlayersRequest obj_SellImmediatelyPlayersRequest254;
		Belbenix.Communication.SellImmediatelyPlayersResponse obj_SellImmediatelyPlayersResponse255;
		Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus obj_SellImmediatelyPlayersResponse_SellImmediatelyPlayersStatus256;
		Belbenix.Communication.SellImmediatelyRequest obj_SellImmediatelyRequest257;
		Belbenix.Communication.SellImmediatelyResponse obj_SellImmediatelyResponse258;
		Belbenix.Communication.SellStorageItemRequest obj_SellStorageItemRequest259;
		Belbenix.Communication.SellStorageItemResponse obj_SellStorageItemResponse260;
		Belbenix.Communication.SendFreeGiftRequest obj_SendFreeGiftRequest261;
		Belbenix.Communication.SendFreeGiftResponse obj_SendFreeGiftResponse262;
		Belbenix.Communication.SendStorageItemRequest obj_SendStorageItemRequest263;
		Belbenix.Communication.SendStorageItemResponse obj_SendStorageItemResponse264;
		Belbenix.Communication.SendThanksToSupportersRequest obj_SendThanksToSupportersRequest265;
		Belbenix.Communication.SendThanksToSupportersResponse obj_SendThanksToSupportersResponse266;
		Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus obj_SendThanksToSupportersResponse_HandlerResponseStatus267;
		Belbenix.Communication.SetFinalPriceRequest obj_SetFinalPriceRequest268;
		Belbenix.Communication.SetFinalPriceResponse obj_SetFinalPriceResponse269;
		Belbenix.Communication.ShopItem obj_ShopItem270;
		Belbenix.Communication.ShopItemPaymentReceived obj_ShopItemPaymentReceived271;
		Belbenix.Communication.ShopItemsRequest obj_ShopItemsRequest272;
		Belbenix.Communication.ShopItemsResponse obj_ShopItemsResponse273;
		Belbenix.Communication.SideInstructionRequest obj_SideInstructionRequest274;
		Belbenix.Communication.SideInstructionResponse obj_SideInstructionResponse275;
		Belbenix.Communication.SideInstructionResponse.SideInstructionStatus obj_SideInstructionResponse_SideInstructionStatus276;
		Belbenix.Communication.SmartTrainingRequest obj_SmartTrainingRequest277;
		Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity obj_SmartTrainingRequest_SmartTrainingIntensity278;
		Belbenix.Communication.SmartTrainingResponse obj_SmartTrainingResponse279;
		Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus obj_SmartTrainingResponse_SmartTrainingStatus280;
		Belbenix.Communication.SquadResponse obj_SquadResponse281;
		Belbenix.Communication.Supporter obj_Supporter282;
		Belbenix.Communication.SupportRequest obj_SupportRequest283;
		Belbenix.Communication.SupportResponse obj_SupportResponse284;
		Belbenix.Communication.Tactics obj_Tactics285;
		Belbenix.Communication.TeamQuality obj_TeamQuality286;
		Belbenix.Communication.TeamStats obj_TeamStats287;
		Belbenix.Communication.ThanksToSupporterBroadcast obj_ThanksToSupporterBroadcast288;
		Belbenix.Communication.TopPlayer obj_TopPlayer289;
		Belbenix.Communication.TopPlayersRequest obj_TopPlayersRequest290;
		Belbenix.Communication.TopPlayersResponse obj_TopPlayersResponse291;
		// TPInfo (292) after TopPlayersResponse (291), and UTMTag (323) after
		// UseStorageItemResponse (322), are two more places where ignoring case decides the key.
		// "to" precedes "tp" and "us" precedes "ut", whereas an ordinal comparison would move
		// TPInfo ahead of even Tactics at 285.
		Belbenix.Communication.TPInfo obj_TPInfo292;
		Belbenix.Communication.TrainedPlayer obj_TrainedPlayer293;
		Belbenix.Communication.TrainingAndSquadTutorialRequest obj_TrainingAndSquadTutorialRequest294;
		Belbenix.Communication.TrainingAndSquadTutorialResponse obj_TrainingAndSquadTutorialResponse295;
		Belbenix.Communication.TrainingBonus obj_TrainingBonus296;
		Belbenix.Communication.TrainingBonusFeedback obj_TrainingBonusFeedback297;
		Belbenix.Communication.TrainingBonusFeedbackType obj_TrainingBonusFeedbackType298;
		Belbenix.Communication.TrainingBonusReport obj_TrainingBonusReport299;
		Belbenix.Communication.TrainingDrill obj_TrainingDrill300;
		Belbenix.Communication.TrainingIntensityLevel obj_TrainingIntensityLevel301;
		Belbenix.Communication.TrainingReport obj_TrainingReport302;
		Belbenix.Communication.TransferAddToFavoritesRequest obj_TransferAddToFavoritesRequest303;
		Belbenix.Communication.TransferAddToFavoritesResponse obj_TransferAddToFavoritesResponse304;
		Belbenix.Communication.TransferRemoveFromFavoritesRequest obj_TransferRemoveFromFavoritesRequest305;
		Belbenix.Communication.TransferRemoveFromFavoritesResponse obj_TransferRemoveFromFavoritesResponse306;
		Belbenix.Communication.TransferSubscribeRequest obj_TransferSubscribeRequest307;
		Belbenix.Communication.TransferSubscribeResponse obj_TransferSubscribeResponse308;
		Belbenix.Communication.TransferUnsubscribeRequest obj_TransferUnsubscribeRequest309;
		Belbenix.Communication.UnfriendBroadcast obj_UnfriendBroadcast310;
		Belbenix.Communication.UnfriendRequest obj_UnfriendRequest311;
		Belbenix.Communication.UnfriendResponse obj_UnfriendResponse312;
		Belbenix.Communication.UnlinkSocialNetworkRequest obj_UnlinkSocialNetworkRequest313;
		Belbenix.Communication.UnlinkSocialNetworkResponse obj_UnlinkSocialNetworkResponse314;
		Belbenix.Communication.UnlinkSocialNetworkResponse.Status obj_UnlinkSocialNetworkResponse_Status315;
		Belbenix.Communication.UnlockableTrainingDrill obj_UnlockableTrainingDrill316;
		Belbenix.Communication.UnlockDrillRequest obj_UnlockDrillRequest317;
		Belbenix.Communication.UpdatePreferedHourSlotsRequest obj_UpdatePreferedHourSlotsRequest318;
		Belbenix.Communication.UpdatePreferedHourSlotsResponse obj_UpdatePreferedHourSlotsResponse319;
		Belbenix.Communication.UserInfo obj_UserInfo320;
		Belbenix.Communication.UseStorageItemRequest obj_UseStorageItemRequest321;
		Belbenix.Communication.UseStorageItemResponse obj_UseStorageItemResponse322;
		Belbenix.Communication.UTMTag obj_UTMTag323;
		Belbenix.Communication.VideoAdsRewardType obj_VideoAdsRewardType324;
		// VideosAdsRewardsGivenBroadcast closes the alphabetical run at key 325. Placing a new
		// type by name inside this run would shift every later key by one, so any key already
		// stored or computed for those types would then select a different cast.
		Belbenix.Communication.VideosAdsRewardsGivenBroadcast obj_VideosAdsRewardsGivenBroadcast325;

// Each case label appears once, so a given key always reaches the same cast and Write pair,
// whatever the runtime type of value.
switch (key)
				{
		// Worked case: with key 0 and a value whose runtime type is AcceptedOfferBroadcast, the
		// cast succeeds, Write receives the value typed as AcceptedOfferBroadcast together with
		// dest, and the method returns. With key 0 and a value of a type unrelated to
		// AcceptedOfferBroadcast, such as AcceptOfferRequest, the cast throws InvalidCastException
		// and this method writes nothing to dest.
		case 0:
obj_AcceptedOfferBroadcast0=(Belbenix.Communication.AcceptedOfferBroadcast)value;
// Overloads are chosen from the argument's compile-time type, so the assignment into the typed
// local is what binds this call to the Write for AcceptedOfferBroadcast. The runtime type of value
// plays no part in that choice, which is why the cast has to come first.
Write(obj_AcceptedOfferBroadcast0,dest);
		// Every case ends in return rather than break. C# forbids falling from one case into the
		// next, and returning here also means that no code after the switch runs for a matched
		// key.
		return;
		case 1:
obj_AcceptOfferRequest1=(Belbenix.Communication.AcceptOfferRequest)value;
Write(obj_AcceptOfferRequest1,dest);
		return;
		case 2:
obj_AcceptOfferResponse2=(Belbenix.Communication.AcceptOfferResponse)value;
Write(obj_AcceptOfferResponse2,dest);
		return;
		case 3:
obj_AchievementCriteriaProgress3=(Belbenix.Communication.AchievementCriteriaProgress)value;
Write(obj_AchievementCriteriaProgress3,dest);
		return;
		case 4:
obj_AchievementProgressInfo4=(Belbenix.Communication.AchievementProgressInfo)value;
Write(obj_AchievementProgressInfo4,dest);
		return;
		case 5:
obj_AchievementStatusBroadcast5=(Belbenix.Communication.AchievementStatusBroadcast)value;
Write(obj_AchievementStatusBroadcast5,dest);
		return;
		case 6:
obj_AddFriendBroadcast6=(Belbenix.Communication.AddFriendBroadcast)value;
Write(obj_AddFriendBroadcast6,dest);
		return;
		case 7:
obj_AddFriendRequest7=(Belbenix.Communication.AddFriendRequest)value;
Write(obj_AddFriendRequest7,dest);
		return;
		case 8:
obj_AddFriendResponse8=(Belbenix.Communication.AddFriendResponse)value;
Write(obj_AddFriendResponse8,dest);
		return;
		case 9:
obj_AddReferralManuallyRequest9=(Belbenix.Communication.AddReferralManuallyRequest)value;
Write(obj_AddReferralManuallyRequest9,dest);
		return;
		case 10:
obj_AddReferralManuallyResponse10=(Belbenix.Communication.AddReferralManuallyResponse)value;
Write(obj_AddReferralManuallyResponse10,dest);
		return;
		case 11:
obj_AnnounceReferralRequest11=(Belbenix.Communication.AnnounceReferralRequest)value;
Write(obj_AnnounceReferralRequest11,dest);
		return;
		case 12:
obj_AnnounceReferralResponse12=(Belbenix.Communication.AnnounceReferralResponse)value;
Write(obj_AnnounceReferralResponse12,dest);
		return;
		case 13:
obj_ArrangeFairFriendlyRequest13=(Belbenix.Communication.ArrangeFairFriendlyRequest)value;
Write(obj_ArrangeFairFriendlyRequest13,dest);
		return;
		case 14:
obj_ArrangeFriendlyRequest14=(Belbenix.Communication.ArrangeFriendlyRequest)value;
Write(obj_ArrangeFriendlyRequest14,dest);
		return;
		case 15:
obj_ArrangeFriendlyResponse15=(Belbenix.Communication.ArrangeFriendlyResponse)value;
Write(obj_ArrangeFriendlyResponse15,dest);
		return;
		case 16:
obj_AttributeGain16=(Belbenix.Communication.AttributeGain)value;
Write(obj_AttributeGain16,dest);
		return;
		case 17:
obj_AuctionAddToShortlistRequest17=(Belbenix.Communication.AuctionAddToShortlistRequest)value;
Write(obj_AuctionAddToShortlistRequest17,dest);
		return;
		case 18:
obj_AuctionAddToShortlistResponse18=(Belbenix.Communication.AuctionAddToShortlistResponse)value;
Write(obj_AuctionAddToShortlistResponse18,dest);
		return;
		// AuctionBidRequest (19) and AuctionBidResponse (20) show the usual pairing: a request and
		// its response are separate types with consecutive keys, and writing one never writes the
		// other. A response of an unrelated type sent under the request's key throws at the cast
		// instead of reaching the request's Write.
		case 19:
obj_AuctionBidRequest19=(Belbenix.Communication.AuctionBidRequest)value;
Write(obj_AuctionBidRequest19,dest);
		return;
		case 20:
obj_AuctionBidResponse20=(Belbenix.Communication.AuctionBidResponse)value;
Write(obj_AuctionBidResponse20,dest);
		return;
		case 21:
obj_AuctionCreateRequest21=(Belbenix.Communication.AuctionCreateRequest)value;
Write(obj_AuctionCreateRequest21,dest);
		return;
		case 22:
obj_AuctionCreateResponse22=(Belbenix.Communication.AuctionCreateResponse)value;
Write(obj_AuctionCreateResponse22,dest);
		return;
		case 23:
obj_AuctionRemoveFromShortlistRequest23=(Belbenix.Communication.AuctionRemoveFromShortlistRequest)value;
Write(obj_AuctionRemoveFromShortlistRequest23,dest);
		return;
		case 24:
obj_AuctionRemoveFromShortlistResponse24=(Belbenix.Communication.AuctionRemoveFromShortlistResponse)value;
Write(obj_AuctionRemoveFromShortlistResponse24,dest);
		return;
		case 25:
obj_AuctionUnsubscribeResponse25=(Belbenix.Communication.AuctionUnsubscribeResponse)value;
Write(obj_AuctionUnsubscribeResponse25,dest);
		return;
		case 26:
obj_AuctionUnusbscribeRequest26=(Belbenix.Communication.AuctionUnusbscribeRequest)value;
Write(obj_AuctionUnusbscribeRequest26,dest);
		return;
		case 27:
obj_AwayMatchClub27=(Belbenix.Communication.AwayMatchClub)value;
Write(obj_AwayMatchClub27,dest);
		return;
		case 28:
obj_BoostTrainingBonusesRequest28=(Belbenix.Communication.BoostTrainingBonusesRequest)value;
Write(obj_BoostTrainingBonusesRequest28,dest);
		return;
		case 29:
obj_BoostTrainingBonusesResponse29=(Belbenix.Communication.BoostTrainingBonusesResponse)value;
Write(obj_BoostTrainingBonusesResponse29,dest);
		return;
		// The target here is a nested type, named by its full path through
		// BoostTrainingBonusesResponse. If this type is a value type, the cast is an unbox: the
		// boxed value must be of exactly this type, and a null value throws NullReferenceException
		// here instead of reaching Write.
		case 30:
obj_BoostTrainingBonusesResponse_BoostTrainingBonusesStatus30=(Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus)value;
Write(obj_BoostTrainingBonusesResponse_BoostTrainingBonusesStatus30,dest);
		return;
		case 31:
obj_BoughtShopItemStorageInfo31=(Belbenix.Communication.BoughtShopItemStorageInfo)value;
Write(obj_BoughtShopItemStorageInfo31,dest);
		return;
		case 32:
obj_BoughtShopItemStorageInfo_BuyItemStatus32=(Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus)value;
Write(obj_BoughtShopItemStorageInfo_BuyItemStatus32,dest);
		return;
		case 33:
obj_BuyPlayerSkillPointsRequest33=(Belbenix.Communication.BuyPlayerSkillPointsRequest)value;
Write(obj_BuyPlayerSkillPointsRequest33,dest);
		return;
		case 34:
obj_BuyPlayerSkillPointsResponse34=(Belbenix.Communication.BuyPlayerSkillPointsResponse)value;
Write(obj_BuyPlayerSkillPointsResponse34,dest);
		return;
		case 35:
obj_BuyScoutedPlayerRequest35=(Belbenix.Communication.BuyScoutedPlayerRequest)value;
Write(obj_BuyScoutedPlayerRequest35,dest);
		return;
		case 36:
obj_BuyScoutedPlayerResponse36=(Belbenix.Communication.BuyScoutedPlayerResponse)value;
Write(obj_BuyScoutedPlayerResponse36,dest);
		return;
		case 37:
obj_BuyShopItemRequest37=(Belbenix.Communication.BuyShopItemRequest)value;
Write(obj_BuyShopItemRequest37,dest);
		return;
		case 38:
obj_BuyShopItemResponse38=(Belbenix.Communication.BuyShopItemResponse)value;
Write(obj_BuyShopItemResponse38,dest);
		return;
		case 39:
obj_CancelFriendBroadcast39=(Belbenix.Communication.CancelFriendBroadcast)value;
Write(obj_CancelFriendBroadcast39,dest);
		return;
		case 40:
obj_CancelFriendRequest40=(Belbenix.Communication.CancelFriendRequest)value;
Write(obj_CancelFriendRequest40,dest);
		return;
		case 41:
obj_CancelFriendResponse41=(Belbenix.Communication.CancelFriendResponse)value;
Write(obj_CancelFriendResponse41,dest);
		return;
		case 42:
obj_ChampionsLeagueKnockoutMatchesRequest42=(Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest)value;
Write(obj_ChampionsLeagueKnockoutMatchesRequest42,dest);
		return;
		case 43:
obj_ChampionsLeagueKnockoutMatchesResponse43=(Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse)value;
Write(obj_ChampionsLeagueKnockoutMatchesResponse43,dest);
		return;
		case 44:
obj_ChampionsLeagueMatchesForRoundRequest44=(Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest)value;
Write(obj_ChampionsLeagueMatchesForRoundRequest44,dest);
		return;
		case 45:
obj_ChampionsLeagueMatchesForRoundResponse45=(Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse)value;
Write(obj_ChampionsLeagueMatchesForRoundResponse45,dest);
		return;
		case 46:
obj_ChangeOfferRequest46=(Belbenix.Communication.ChangeOfferRequest)value;
Write(obj_ChangeOfferRequest46,dest);
		return;
		case 47:
obj_ChangeOfferResponse47=(Belbenix.Communication.ChangeOfferResponse)value;
Write(obj_ChangeOfferResponse47,dest);
		return;
		case 48:
obj_ChangePlayerPausedSpecialTrainingRequest48=(Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest)value;
Write(obj_ChangePlayerPausedSpecialTrainingRequest48,dest);
		return;
		case 49:
obj_ClaimAchievementRewardRequest49=(Belbenix.Communication.ClaimAchievementRewardRequest)value;
Write(obj_ClaimAchievementRewardRequest49,dest);
		return;
		case 50:
obj_ClaimAchievementRewardResponse50=(Belbenix.Communication.ClaimAchievementRewardResponse)value;
Write(obj_ClaimAchievementRewardResponse50,dest);
		return;
		case 51:
obj_ClientInfo51=(Belbenix.Communication.ClientInfo)value;
Write(obj_ClientInfo51,dest);
		return;
		case 52:
obj_ClubChangedBroadcast52=(Belbenix.Communication.ClubChangedBroadcast)value;
Write(obj_ClubChangedBroadcast52,dest);
		return;
		case 53:
obj_ClubCompetitionStanding53=(Belbenix.Communication.ClubCompetitionStanding)value;
Write(obj_ClubCompetitionStanding53,dest);
		return;
		case 54:
obj_ClubRequest54=(Belbenix.Communication.ClubRequest)value;
Write(obj_ClubRequest54,dest);
		return;
		case 55:
obj_ClubResponse55=(Belbenix.Communication.ClubResponse)value;
Write(obj_ClubResponse55,dest);
		return;
		case 56:
obj_ClubShopHeaderImage56=(Belbenix.Communication.ClubShopHeaderImage)value;
Write(obj_ClubShopHeaderImage56,dest);
		return;
		case 57:
obj_ClubShopTab57=(Belbenix.Communication.ClubShopTab)value;
Write(obj_ClubShopTab57,dest);
		return;
		case 58:
obj_ClubStorageRequest58=(Belbenix.Communication.ClubStorageRequest)value;
Write(obj_ClubStorageRequest58,dest);
		return;
		case 59:
obj_ClubStorageResponse59=(Belbenix.Communication.ClubStorageResponse)value;
Write(obj_ClubStorageResponse59,dest);
		return;
		case 60:
obj_CompetitionAllMatchesRequest60=(Belbenix.Communication.CompetitionAllMatchesRequest)value;
Write(obj_CompetitionAllMatchesRequest60,dest);
		return;
		case 61:
obj_CompetitionAllMatchesResponse61=(Belbenix.Communication.CompetitionAllMatchesResponse)value;
Write(obj_CompetitionAllMatchesResponse61,dest);
		return;
		case 62:
obj_CompetitionCustomization62=(Belbenix.Communication.CompetitionCustomization)value;
Write(obj_CompetitionCustomization62,dest);
		return;
		case 63:
obj_CompetitionsResponse63=(Belbenix.Communication.CompetitionsResponse)value;
Write(obj_CompetitionsResponse63,dest);
		return;
		case 64:
obj_ConditionMoral64=(Belbenix.Communication.ConditionMoral)value;
Write(obj_ConditionMoral64,dest);
		return;
		case 65:
obj_ConfirmFriendBroadcast65=(Belbenix.Communication.ConfirmFriendBroadcast)value;
Write(obj_ConfirmFriendBroadcast65,dest);
		return;
		case 66:
obj_ConfirmFriendRequest66=(Belbenix.Communication.ConfirmFriendRequest)value;
Write(obj_ConfirmFriendRequest66,dest);
		return;
		case 67:
obj_ConfirmFriendResponse67=(Belbenix.Communication.ConfirmFriendResponse)value;
Write(obj_ConfirmFriendResponse67,dest);
		return;
		case 68:
obj_ContinentalLeagueStandingsRequest68=(Belbenix.Communication.ContinentalLeagueStandingsRequest)value;
Write(obj_ContinentalLeagueStandingsRequest68,dest);
		return;
		case 69:
obj_ContinentalLeagueStandingsResponse69=(Belbenix.Communication.ContinentalLeagueStandingsResponse)value;
Write(obj_ContinentalLeagueStandingsResponse69,dest);
		return;
		case 70:
obj_CupKnockoutMatchesRequest70=(Belbenix.Communication.CupKnockoutMatchesRequest)value;
Write(obj_CupKnockoutMatchesRequest70,dest);
		return;
		case 71:
obj_CupKnockoutMatchesResponse71=(Belbenix.Communication.CupKnockoutMatchesResponse)value;
Write(obj_CupKnockoutMatchesResponse71,dest);
		return;
		case 72:
obj_CupMatchesForRoundRequest72=(Belbenix.Communication.CupMatchesForRoundRequest)value;
Write(obj_CupMatchesForRoundRequest72,dest);
		return;
		case 73:
obj_CupMatchesForRoundResponse73=(Belbenix.Communication.CupMatchesForRoundResponse)value;
Write(obj_CupMatchesForRoundResponse73,dest);
		return;
		case 74:
obj_CupQualificationsMatchesRequest74=(Belbenix.Communication.CupQualificationsMatchesRequest)value;
Write(obj_CupQualificationsMatchesRequest74,dest);
		return;
		case 75:
obj_CupQualificationsMatchesResponse75=(Belbenix.Communication.CupQualificationsMatchesResponse)value;
Write(obj_CupQualificationsMatchesResponse75,dest);
		return;
		case 76:
obj_CupStandingsRequest76=(Belbenix.Communication.CupStandingsRequest)value;
Write(obj_CupStandingsRequest76,dest);
		return;
		case 77:
obj_CupStandingsResponse77=(Belbenix.Communication.CupStandingsResponse)value;
Write(obj_CupStandingsResponse77,dest);
		return;
		case 78:
obj_CurrencyInfo78=(Belbenix.Communication.CurrencyInfo)value;
Write(obj_CurrencyInfo78,dest);
		return;
		case 79:
obj_CustomizationLimits79=(Belbenix.Communication.CustomizationLimits)value;
Write(obj_CustomizationLimits79,dest);
		return;
		case 80:
obj_CustomizationOption80=(Belbenix.Communication.CustomizationOption)value;
Write(obj_CustomizationOption80,dest);
		return;
		case 81:
obj_DailyLoginRewards81=(Belbenix.Communication.DailyLoginRewards)value;
Write(obj_DailyLoginRewards81,dest);
		return;
		// DailyLoginRewards (81) and its nested DailyLoginRewardsStatus (82) are different types
		// from DailyLoginReward at 347 and DailyLoginRewardsCurrency at 382. The names differ only
		// by one letter or a suffix, so each must be sent under its own key for its cast to
		// succeed.
		case 82:
obj_DailyLoginRewards_DailyLoginRewardsStatus82=(Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus)value;
Write(obj_DailyLoginRewards_DailyLoginRewardsStatus82,dest);
		return;
		case 83:
obj_DrillCategory83=(Belbenix.Communication.DrillCategory)value;
Write(obj_DrillCategory83,dest);
		return;
		case 84:
obj_DrillVisibilityType84=(Belbenix.Communication.DrillVisibilityType)value;
Write(obj_DrillVisibilityType84,dest);
		return;
		case 85:
obj_ExecuteTrainingRequest85=(Belbenix.Communication.ExecuteTrainingRequest)value;
Write(obj_ExecuteTrainingRequest85,dest);
		return;
		// ExecuteTrainingRequest.RestTiredPlayersOption takes 86, between ExecuteTrainingRequest
		// (85) and ExecuteTrainingResponse (87). Comparing full names, "executetrainingreq"
		// precedes "executetrainingres", so the nested type stays next to its container; the
		// response's nested ExecuteTrainingStatus then takes 88.
		case 86:
obj_ExecuteTrainingRequest_RestTiredPlayersOption86=(Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption)value;
Write(obj_ExecuteTrainingRequest_RestTiredPlayersOption86,dest);
		return;
		case 87:
obj_ExecuteTrainingResponse87=(Belbenix.Communication.ExecuteTrainingResponse)value;
Write(obj_ExecuteTrainingResponse87,dest);
		return;
		case 88:
obj_ExecuteTrainingResponse_ExecuteTrainingStatus88=(Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus)value;
Write(obj_ExecuteTrainingResponse_ExecuteTrainingStatus88,dest);
		return;
		case 89:
obj_ExpressRestRequest89=(Belbenix.Communication.ExpressRestRequest)value;
Write(obj_ExpressRestRequest89,dest);
		return;
		case 90:
obj_ExpressRestResponse90=(Belbenix.Communication.ExpressRestResponse)value;
Write(obj_ExpressRestResponse90,dest);
		return;
		case 91:
obj_FacebookUserInfo91=(Belbenix.Communication.FacebookUserInfo)value;
Write(obj_FacebookUserInfo91,dest);
		return;
		case 92:
obj_FilterFriendsRequest92=(Belbenix.Communication.FilterFriendsRequest)value;
Write(obj_FilterFriendsRequest92,dest);
		return;
		case 93:
obj_FilterFriendsResponse93=(Belbenix.Communication.FilterFriendsResponse)value;
Write(obj_FilterFriendsResponse93,dest);
		return;
		case 94:
obj_FinishLiveMatchTutorialRequest94=(Belbenix.Communication.FinishLiveMatchTutorialRequest)value;
Write(obj_FinishLiveMatchTutorialRequest94,dest);
		return;
		case 95:
obj_FinishLiveMatchTutorialResponse95=(Belbenix.Communication.FinishLiveMatchTutorialResponse)value;
Write(obj_FinishLiveMatchTutorialResponse95,dest);
		return;
		case 96:
obj_FinishTutorialRequest96=(Belbenix.Communication.FinishTutorialRequest)value;
Write(obj_FinishTutorialRequest96,dest);
		return;
		case 97:
obj_FinishTutorialResponse97=(Belbenix.Communication.FinishTutorialResponse)value;
Write(obj_FinishTutorialResponse97,dest);
		return;
		case 98:
obj_FriendInfo98=(Belbenix.Communication.FriendInfo)value;
Write(obj_FriendInfo98,dest);
		return;
		case 99:
obj_FullyRestRequest99=(Belbenix.Communication.FullyRestRequest)value;
Write(obj_FullyRestRequest99,dest);
		return;
		// Because the keys have no gaps, each key in the alphabetical run equals the number of
		// types before it. GameworldInfo at 100 has exactly 100 types ahead of it, from
		// AcceptedOfferBroadcast at 0 to FullyRestRequest at 99.
		case 100:
obj_GameworldInfo100=(Belbenix.Communication.GameworldInfo)value;
Write(obj_GameworldInfo100,dest);
		return;
		case 101:
obj_GetAuctionsRequest101=(Belbenix.Communication.GetAuctionsRequest)value;
Write(obj_GetAuctionsRequest101,dest);
		return;
		case 102:
obj_GetAuctionsResponse102=(Belbenix.Communication.GetAuctionsResponse)value;
Write(obj_GetAuctionsResponse102,dest);
		return;
		case 103:
obj_GetAvailableSlotsRequest103=(Belbenix.Communication.GetAvailableSlotsRequest)value;
Write(obj_GetAvailableSlotsRequest103,dest);
		return;
		case 104:
obj_GetAvailableSlotsResponse104=(Belbenix.Communication.GetAvailableSlotsResponse)value;
Write(obj_GetAvailableSlotsResponse104,dest);
		return;
		case 105:
obj_GetAvailableTimeSlotsForRescheduleRequest105=(Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest)value;
Write(obj_GetAvailableTimeSlotsForRescheduleRequest105,dest);
		return;
		case 106:
obj_GetAvailableTimeSlotsForRescheduleResponse106=(Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse)value;
Write(obj_GetAvailableTimeSlotsForRescheduleResponse106,dest);
		return;
		case 107:
obj_GetAvailableTrainingAbilitiesRequest107=(Belbenix.Communication.GetAvailableTrainingAbilitiesRequest)value;
Write(obj_GetAvailableTrainingAbilitiesRequest107,dest);
		return;
		case 108:
obj_GetAvailableTrainingAbilitiesResponse108=(Belbenix.Communication.GetAvailableTrainingAbilitiesResponse)value;
Write(obj_GetAvailableTrainingAbilitiesResponse108,dest);
		return;
		case 109:
obj_GetAvailableTrainingRolesRequest109=(Belbenix.Communication.GetAvailableTrainingRolesRequest)value;
Write(obj_GetAvailableTrainingRolesRequest109,dest);
		return;
		case 110:
obj_GetAvailableTrainingRolesResponse110=(Belbenix.Communication.GetAvailableTrainingRolesResponse)value;
Write(obj_GetAvailableTrainingRolesResponse110,dest);
		return;
		case 111:
obj_GetClubShopTabInfoRequest111=(Belbenix.Communication.GetClubShopTabInfoRequest)value;
Write(obj_GetClubShopTabInfoRequest111,dest);
		return;
		case 112:
obj_GetClubShopTabInfoResponse112=(Belbenix.Communication.GetClubShopTabInfoResponse)value;
Write(obj_GetClubShopTabInfoResponse112,dest);
		return;
		case 113:
obj_GetEmblemCustomizationParametersRequest113=(Belbenix.Communication.GetEmblemCustomizationParametersRequest)value;
Write(obj_GetEmblemCustomizationParametersRequest113,dest);
		return;
		case 114:
obj_GetEmblemCustomizationParametersResponse114=(Belbenix.Communication.GetEmblemCustomizationParametersResponse)value;
Write(obj_GetEmblemCustomizationParametersResponse114,dest);
		return;
		case 115:
obj_GetFixturesRequest115=(Belbenix.Communication.GetFixturesRequest)value;
Write(obj_GetFixturesRequest115,dest);
		return;
		case 116:
obj_GetFixturesResponse116=(Belbenix.Communication.GetFixturesResponse)value;
Write(obj_GetFixturesResponse116,dest);
		return;
		case 117:
obj_GetFriendsFixturesRequest117=(Belbenix.Communication.GetFriendsFixturesRequest)value;
Write(obj_GetFriendsFixturesRequest117,dest);
		return;
		case 118:
obj_GetFriendsFixturesResponse118=(Belbenix.Communication.GetFriendsFixturesResponse)value;
Write(obj_GetFriendsFixturesResponse118,dest);
		return;
		case 119:
obj_GetJerseyCustomizationParametersRequest119=(Belbenix.Communication.GetJerseyCustomizationParametersRequest)value;
Write(obj_GetJerseyCustomizationParametersRequest119,dest);
		return;
		case 120:
obj_GetJerseyCustomizationParametersResponse120=(Belbenix.Communication.GetJerseyCustomizationParametersResponse)value;
Write(obj_GetJerseyCustomizationParametersResponse120,dest);
		return;
		case 121:
obj_GetLatestBidRequest121=(Belbenix.Communication.GetLatestBidRequest)value;
Write(obj_GetLatestBidRequest121,dest);
		return;
		case 122:
obj_GetLatestBidResponse122=(Belbenix.Communication.GetLatestBidResponse)value;
Write(obj_GetLatestBidResponse122,dest);
		return;
		case 123:
obj_GetMyAuctionedPlayersRequest123=(Belbenix.Communication.GetMyAuctionedPlayersRequest)value;
Write(obj_GetMyAuctionedPlayersRequest123,dest);
		return;
		case 124:
obj_GetMyAuctionedPlayersResponse124=(Belbenix.Communication.GetMyAuctionedPlayersResponse)value;
Write(obj_GetMyAuctionedPlayersResponse124,dest);
		return;
		case 125:
obj_GetMyBiddingRequest125=(Belbenix.Communication.GetMyBiddingRequest)value;
Write(obj_GetMyBiddingRequest125,dest);
		return;
		case 126:
obj_GetMyBiddingResponse126=(Belbenix.Communication.GetMyBiddingResponse)value;
Write(obj_GetMyBiddingResponse126,dest);
		return;
		case 127:
obj_GetNegotiationsPageRequest127=(Belbenix.Communication.GetNegotiationsPageRequest)value;
Write(obj_GetNegotiationsPageRequest127,dest);
		return;
		case 128:
obj_GetNegotiationsPageResponse128=(Belbenix.Communication.GetNegotiationsPageResponse)value;
Write(obj_GetNegotiationsPageResponse128,dest);
		return;
		case 129:
obj_GetOpponentForTutorialResponse129=(Belbenix.Communication.GetOpponentForTutorialResponse)value;
Write(obj_GetOpponentForTutorialResponse129,dest);
		return;
		case 130:
obj_GetPreferedHourSlotsRequest130=(Belbenix.Communication.GetPreferedHourSlotsRequest)value;
Write(obj_GetPreferedHourSlotsRequest130,dest);
		return;
		case 131:
obj_GetPreferedHourSlotsResponse131=(Belbenix.Communication.GetPreferedHourSlotsResponse)value;
Write(obj_GetPreferedHourSlotsResponse131,dest);
		return;
		case 132:
obj_GetScoutedOfferRequest132=(Belbenix.Communication.GetScoutedOfferRequest)value;
Write(obj_GetScoutedOfferRequest132,dest);
		return;
		case 133:
obj_GetScoutedOfferResponse133=(Belbenix.Communication.GetScoutedOfferResponse)value;
Write(obj_GetScoutedOfferResponse133,dest);
		return;
		case 134:
obj_GetTrainingDataRequest134=(Belbenix.Communication.GetTrainingDataRequest)value;
Write(obj_GetTrainingDataRequest134,dest);
		return;
		case 135:
obj_GetTrainingDataResponse135=(Belbenix.Communication.GetTrainingDataResponse)value;
Write(obj_GetTrainingDataResponse135,dest);
		return;
		case 136:
obj_GetTrainingReportsRequest136=(Belbenix.Communication.GetTrainingReportsRequest)value;
Write(obj_GetTrainingReportsRequest136,dest);
		return;
		case 137:
obj_GetTrainingReportsResponse137=(Belbenix.Communication.GetTrainingReportsResponse)value;
Write(obj_GetTrainingReportsResponse137,dest);
		return;
		case 138:
obj_GhostUserInfo138=(Belbenix.Communication.GhostUserInfo)value;
Write(obj_GhostUserInfo138,dest);
		return;
		case 139:
obj_GhostUserInfoRequest139=(Belbenix.Communication.GhostUserInfoRequest)value;
Write(obj_GhostUserInfoRequest139,dest);
		return;
		case 140:
obj_GhostUserInfoResponse140=(Belbenix.Communication.GhostUserInfoResponse)value;
Write(obj_GhostUserInfoResponse140,dest);
		return;
		case 141:
obj_GWLoginRequest141=(Belbenix.Communication.GWLoginRequest)value;
Write(obj_GWLoginRequest141,dest);
		return;
		case 142:
obj_GWLoginResponse142=(Belbenix.Communication.GWLoginResponse)value;
Write(obj_GWLoginResponse142,dest);
		return;
		case 143:
obj_GwReceiveGiftBroadcast143=(Belbenix.Communication.GwReceiveGiftBroadcast)value;
Write(obj_GwReceiveGiftBroadcast143,dest);
		return;
		case 144:
obj_GwReceiveGiftResponse144=(Belbenix.Communication.GwReceiveGiftResponse)value;
Write(obj_GwReceiveGiftResponse144,dest);
		return;
		case 145:
obj_GwReceiveStorageItemRequest145=(Belbenix.Communication.GwReceiveStorageItemRequest)value;
Write(obj_GwReceiveStorageItemRequest145,dest);
		return;
		case 146:
obj_GwReceiveStorageItemResponse146=(Belbenix.Communication.GwReceiveStorageItemResponse)value;
Write(obj_GwReceiveStorageItemResponse146,dest);
		return;
		case 147:
obj_IncentivizedInviteAward147=(Belbenix.Communication.IncentivizedInviteAward)value;
Write(obj_IncentivizedInviteAward147,dest);
		return;
		case 148:
obj_IncentivizedInviteAwards148=(Belbenix.Communication.IncentivizedInviteAwards)value;
Write(obj_IncentivizedInviteAwards148,dest);
		return;
		case 149:
obj_ItemForMoneyTestType149=(Belbenix.Communication.ItemForMoneyTestType)value;
Write(obj_ItemForMoneyTestType149,dest);
		return;
		case 150:
obj_JoinMatchRequest150=(Belbenix.Communication.JoinMatchRequest)value;
Write(obj_JoinMatchRequest150,dest);
		return;
		case 151:
obj_JoinMatchResponse151=(Belbenix.Communication.JoinMatchResponse)value;
Write(obj_JoinMatchResponse151,dest);
		return;
		case 152:
obj_KnockoutPairRequest152=(Belbenix.Communication.KnockoutPairRequest)value;
Write(obj_KnockoutPairRequest152,dest);
		return;
		case 153:
obj_KnockoutPairResponse153=(Belbenix.Communication.KnockoutPairResponse)value;
Write(obj_KnockoutPairResponse153,dest);
		return;
		case 154:
obj_LeagueMatchesForRoundRequest154=(Belbenix.Communication.LeagueMatchesForRoundRequest)value;
Write(obj_LeagueMatchesForRoundRequest154,dest);
		return;
		case 155:
obj_LeagueMatchesForRoundResponse155=(Belbenix.Communication.LeagueMatchesForRoundResponse)value;
Write(obj_LeagueMatchesForRoundResponse155,dest);
		return;
		case 156:
obj_LeagueStandingsRequest156=(Belbenix.Communication.LeagueStandingsRequest)value;
Write(obj_LeagueStandingsRequest156,dest);
		return;
		case 157:
obj_LeagueStandingsResponse157=(Belbenix.Communication.LeagueStandingsResponse)value;
Write(obj_LeagueStandingsResponse157,dest);
		return;
		case 158:
obj_LightClubShopTag158=(Belbenix.Communication.LightClubShopTag)value;
Write(obj_LightClubShopTag158,dest);
		return;
		case 159:
obj_LightFriendInfo159=(Belbenix.Communication.LightFriendInfo)value;
Write(obj_LightFriendInfo159,dest);
		return;
		case 160:
obj_LinkToSocialNetworkOldResponse160=(Belbenix.Communication.LinkToSocialNetworkOldResponse)value;
Write(obj_LinkToSocialNetworkOldResponse160,dest);
		return;
		case 161:
obj_LinkToSocialNetworkRequest161=(Belbenix.Communication.LinkToSocialNetworkRequest)value;
Write(obj_LinkToSocialNetworkRequest161,dest);
		return;
		case 162:
obj_LinkToSocialNetworkResponse162=(Belbenix.Communication.LinkToSocialNetworkResponse)value;
Write(obj_LinkToSocialNetworkResponse162,dest);
		return;
		case 163:
obj_LinkToSocialNetworkResponse_Status163=(Belbenix.Communication.LinkToSocialNetworkResponse.Status)value;
Write(obj_LinkToSocialNetworkResponse_Status163,dest);
		return;
		case 164:
obj_LiveMatchTutorialRequest164=(Belbenix.Communication.LiveMatchTutorialRequest)value;
Write(obj_LiveMatchTutorialRequest164,dest);
		return;
		case 165:
obj_LiveMatchTutorialResponse165=(Belbenix.Communication.LiveMatchTutorialResponse)value;
Write(obj_LiveMatchTutorialResponse165,dest);
		return;
		case 166:
obj_LMPlayerDuty166=(Belbenix.Communication.LMPlayerDuty)value;
Write(obj_LMPlayerDuty166,dest);
		return;
		case 167:
obj_LMTactics167=(Belbenix.Communication.LMTactics)value;
Write(obj_LMTactics167,dest);
		return;
		case 168:
obj_LocalFriendsBroadcast168=(Belbenix.Communication.LocalFriendsBroadcast)value;
Write(obj_LocalFriendsBroadcast168,dest);
		return;
		case 169:
obj_MakeOfferRequest169=(Belbenix.Communication.MakeOfferRequest)value;
Write(obj_MakeOfferRequest169,dest);
		return;
		case 170:
obj_MakeOfferResponse170=(Belbenix.Communication.MakeOfferResponse)value;
Write(obj_MakeOfferResponse170,dest);
		return;
		case 171:
obj_ManagerInfoRequest171=(Belbenix.Communication.ManagerInfoRequest)value;
Write(obj_ManagerInfoRequest171,dest);
		return;
		case 172:
obj_ManagerInfoResponse172=(Belbenix.Communication.ManagerInfoResponse)value;
Write(obj_ManagerInfoResponse172,dest);
		return;
		case 173:
obj_MatchChange173=(Belbenix.Communication.MatchChange)value;
Write(obj_MatchChange173,dest);
		return;
		case 174:
obj_MatchCommentary174=(Belbenix.Communication.MatchCommentary)value;
Write(obj_MatchCommentary174,dest);
		return;
		// MatchEnded (175) and MatchEndedBroadcast (176) are distinct keys even though one name is
		// a prefix of the other. A name sorts before any longer name it prefixes, which puts 175
		// directly before 176, and MatchEvent follows at 177 because "matchen" precedes "matchev".
		case 175:
obj_MatchEnded175=(Belbenix.Communication.MatchEnded)value;
Write(obj_MatchEnded175,dest);
		return;
		case 176:
obj_MatchEndedBroadcast176=(Belbenix.Communication.MatchEndedBroadcast)value;
Write(obj_MatchEndedBroadcast176,dest);
		return;
		case 177:
obj_MatchEvent177=(Belbenix.Communication.MatchEvent)value;
Write(obj_MatchEvent177,dest);
		return;
		case 178:
obj_MatchFeedback178=(Belbenix.Communication.MatchFeedback)value;
Write(obj_MatchFeedback178,dest);
		return;
		case 179:
obj_MatchIncome179=(Belbenix.Communication.MatchIncome)value;
Write(obj_MatchIncome179,dest);
		return;
		case 180:
obj_MatchPeriod180=(Belbenix.Communication.MatchPeriod)value;
Write(obj_MatchPeriod180,dest);
		return;
		case 181:
obj_MatchPreviewClubInfo181=(Belbenix.Communication.MatchPreviewClubInfo)value;
Write(obj_MatchPreviewClubInfo181,dest);
		return;
		case 182:
obj_MatchPreviewPlayerInfo182=(Belbenix.Communication.MatchPreviewPlayerInfo)value;
Write(obj_MatchPreviewPlayerInfo182,dest);
		return;
		case 183:
obj_MatchPreviewRequest183=(Belbenix.Communication.MatchPreviewRequest)value;
Write(obj_MatchPreviewRequest183,dest);
		return;
		case 184:
obj_MatchPreviewResponse184=(Belbenix.Communication.MatchPreviewResponse)value;
Write(obj_MatchPreviewResponse184,dest);
		return;
		case 185:
obj_MatchReportFeedbackMessage185=(Belbenix.Communication.MatchReportFeedbackMessage)value;
Write(obj_MatchReportFeedbackMessage185,dest);
		return;
		case 186:
obj_MatchReportRequest186=(Belbenix.Communication.MatchReportRequest)value;
Write(obj_MatchReportRequest186,dest);
		return;
		case 187:
obj_MatchReportResponse187=(Belbenix.Communication.MatchReportResponse)value;
Write(obj_MatchReportResponse187,dest);
		return;
		// The nested SendThanksStatus at 188 belongs to MatchReportResponse at 187. The similarly
		// named SendThanksToSupportersResponse at 266 has a different nested type,
		// HandlerResponseStatus, at 267, so status values for the two responses are cast under
		// separate keys.
		case 188:
obj_MatchReportResponse_SendThanksStatus188=(Belbenix.Communication.MatchReportResponse.SendThanksStatus)value;
Write(obj_MatchReportResponse_SendThanksStatus188,dest);
		return;
		case 189:
obj_MatchUpdateBroadcast189=(Belbenix.Communication.MatchUpdateBroadcast)value;
Write(obj_MatchUpdateBroadcast189,dest);
		return;
		case 190:
obj_MobileClientInfo190=(Belbenix.Communication.MobileClientInfo)value;
Write(obj_MobileClientInfo190,dest);
		return;
		case 191:
obj_NegotiationsFinishedBroadcast191=(Belbenix.Communication.NegotiationsFinishedBroadcast)value;
Write(obj_NegotiationsFinishedBroadcast191,dest);
		return;
		case 192:
obj_NewGiftBroadcast192=(Belbenix.Communication.NewGiftBroadcast)value;
Write(obj_NewGiftBroadcast192,dest);
		return;
		case 193:
obj_OfficialShopItemsResponse193=(Belbenix.Communication.OfficialShopItemsResponse)value;
Write(obj_OfficialShopItemsResponse193,dest);
		return;
		case 194:
obj_OneMatch194=(Belbenix.Communication.OneMatch)value;
Write(obj_OneMatch194,dest);
		return;
		case 195:
obj_OpenHolidayGiftRequest195=(Belbenix.Communication.OpenHolidayGiftRequest)value;
Write(obj_OpenHolidayGiftRequest195,dest);
		return;
		case 196:
obj_OpponentClubInfoRequest196=(Belbenix.Communication.OpponentClubInfoRequest)value;
Write(obj_OpponentClubInfoRequest196,dest);
		return;
		case 197:
obj_OpponentClubInfoResponse197=(Belbenix.Communication.OpponentClubInfoResponse)value;
Write(obj_OpponentClubInfoResponse197,dest);
		return;
		case 198:
obj_OpponentGroundRequest198=(Belbenix.Communication.OpponentGroundRequest)value;
Write(obj_OpponentGroundRequest198,dest);
		return;
		case 199:
obj_OpponentGroundResponse199=(Belbenix.Communication.OpponentGroundResponse)value;
Write(obj_OpponentGroundResponse199,dest);
		return;
		case 200:
obj_OpponentMatchId200=(Belbenix.Communication.OpponentMatchId)value;
Write(obj_OpponentMatchId200,dest);
		return;
		case 201:
obj_OpponentSquadRequest201=(Belbenix.Communication.OpponentSquadRequest)value;
Write(obj_OpponentSquadRequest201,dest);
		return;
		case 202:
obj_OpponentSquadResponse202=(Belbenix.Communication.OpponentSquadResponse)value;
Write(obj_OpponentSquadResponse202,dest);
		return;
		case 203:
obj_OSLoginRequest203=(Belbenix.Communication.OSLoginRequest)value;
Write(obj_OSLoginRequest203,dest);
		return;
		case 204:
obj_OSLoginResponse204=(Belbenix.Communication.OSLoginResponse)value;
Write(obj_OSLoginResponse204,dest);
		return;
		// OSLoginStatus at 205 is a top-level type, not nested in OSLoginResponse, so its local
		// has no underscore and it sorts as a sibling. Since "osloginr" precedes "oslogins", the
		// response takes 204 and the status takes 205.
		case 205:
obj_OSLoginStatus205=(Belbenix.Communication.OSLoginStatus)value;
Write(obj_OSLoginStatus205,dest);
		return;
		case 206:
obj_PackageMapping206=(Belbenix.Communication.PackageMapping)value;
Write(obj_PackageMapping206,dest);
		return;
		case 207:
obj_PhysioCenterRequest207=(Belbenix.Communication.PhysioCenterRequest)value;
Write(obj_PhysioCenterRequest207,dest);
		return;
		case 208:
obj_PhysioCenterResponse208=(Belbenix.Communication.PhysioCenterResponse)value;
Write(obj_PhysioCenterResponse208,dest);
		return;
		case 209:
obj_PhysioCenterWatchAdResponse209=(Belbenix.Communication.PhysioCenterWatchAdResponse)value;
Write(obj_PhysioCenterWatchAdResponse209,dest);
		return;
		case 210:
obj_PhysioCenterWatchAdResponse_PhysioCenterWatchAdStatus210=(Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus)value;
Write(obj_PhysioCenterWatchAdResponse_PhysioCenterWatchAdStatus210,dest);
		return;
		case 211:
obj_PlayerCondition211=(Belbenix.Communication.PlayerCondition)value;
Write(obj_PlayerCondition211,dest);
		return;
		case 212:
obj_PlayerMatchInfo212=(Belbenix.Communication.PlayerMatchInfo)value;
Write(obj_PlayerMatchInfo212,dest);
		return;
		case 213:
obj_PlayerOnPitch213=(Belbenix.Communication.PlayerOnPitch)value;
Write(obj_PlayerOnPitch213,dest);
		return;
		case 214:
obj_PlayerToRest214=(Belbenix.Communication.PlayerToRest)value;
Write(obj_PlayerToRest214,dest);
		return;
		case 215:
obj_PlayerTraining215=(Belbenix.Communication.PlayerTraining)value;
Write(obj_PlayerTraining215,dest);
		return;
		// PreferedHourSlot at 216 is the single-slot type. The plural names at 130, 131, 318 and
		// 319 are the Get and Update request and response types, each with its own key, so a
		// single slot sent under one of those keys is cast to a different type.
		case 216:
obj_PreferedHourSlot216=(Belbenix.Communication.PreferedHourSlot)value;
Write(obj_PreferedHourSlot216,dest);
		return;
		case 217:
obj_RateThisAppGiftResponse217=(Belbenix.Communication.RateThisAppGiftResponse)value;
Write(obj_RateThisAppGiftResponse217,dest);
		return;
		case 218:
obj_ReferralAchievementProgress218=(Belbenix.Communication.ReferralAchievementProgress)value;
Write(obj_ReferralAchievementProgress218,dest);
		return;
		case 219:
obj_ReferralInfo219=(Belbenix.Communication.ReferralInfo)value;
Write(obj_ReferralInfo219,dest);
		return;
		case 220:
obj_RefreshBidsRequest220=(Belbenix.Communication.RefreshBidsRequest)value;
Write(obj_RefreshBidsRequest220,dest);
		return;
		case 221:
obj_RefreshBidsResponse221=(Belbenix.Communication.RefreshBidsResponse)value;
Write(obj_RefreshBidsResponse221,dest);
		return;
		case 222:
obj_RefreshFriendsRequest222=(Belbenix.Communication.RefreshFriendsRequest)value;
Write(obj_RefreshFriendsRequest222,dest);
		return;
		case 223:
obj_RegistrationInfo223=(Belbenix.Communication.RegistrationInfo)value;
Write(obj_RegistrationInfo223,dest);
		return;
		case 224:
obj_RegistrationSource224=(Belbenix.Communication.RegistrationSource)value;
Write(obj_RegistrationSource224,dest);
		return;
		case 225:
obj_RejectAllOffersRequest225=(Belbenix.Communication.RejectAllOffersRequest)value;
Write(obj_RejectAllOffersRequest225,dest);
		return;
		case 226:
obj_RejectAllOffersResponse226=(Belbenix.Communication.RejectAllOffersResponse)value;
Write(obj_RejectAllOffersResponse226,dest);
		return;
		// The friend actions come as triples of broadcast, request and response with consecutive
		// keys, and in each triple the broadcast sorts first: AddFriend 6 to 8, CancelFriend 39 to
		// 41, ConfirmFriend 65 to 67, RejectFriend 227 to 229, RemoveFriendly 233 to 235 and
		// Unfriend 310 to 312.
		case 227:
obj_RejectFriendBroadcast227=(Belbenix.Communication.RejectFriendBroadcast)value;
Write(obj_RejectFriendBroadcast227,dest);
		return;
		case 228:
obj_RejectFriendRequest228=(Belbenix.Communication.RejectFriendRequest)value;
Write(obj_RejectFriendRequest228,dest);
		return;
		case 229:
obj_RejectFriendResponse229=(Belbenix.Communication.RejectFriendResponse)value;
Write(obj_RejectFriendResponse229,dest);
		return;
		case 230:
obj_RemoteClubs230=(Belbenix.Communication.RemoteClubs)value;
Write(obj_RemoteClubs230,dest);
		return;
		case 231:
obj_RemoteFriendsInfoRequest231=(Belbenix.Communication.RemoteFriendsInfoRequest)value;
Write(obj_RemoteFriendsInfoRequest231,dest);
		return;
		case 232:
obj_RemoteFriendsInfoResponse232=(Belbenix.Communication.RemoteFriendsInfoResponse)value;
Write(obj_RemoteFriendsInfoResponse232,dest);
		return;
		case 233:
obj_RemoveFriendlyBroadcast233=(Belbenix.Communication.RemoveFriendlyBroadcast)value;
Write(obj_RemoveFriendlyBroadcast233,dest);
		return;
		case 234:
obj_RemoveFriendlyRequest234=(Belbenix.Communication.RemoveFriendlyRequest)value;
Write(obj_RemoveFriendlyRequest234,dest);
		return;
		case 235:
obj_RemoveFriendlyResponse235=(Belbenix.Communication.RemoveFriendlyResponse)value;
Write(obj_RemoveFriendlyResponse235,dest);
		return;
		// RescheduleNonFriendlyMatchRequest and its response take 236 and 237, while
		// GetAvailableTimeSlotsForRescheduleRequest and its response sit at 105 and 106. Related
		// messages are spread through the run by name, so the key has to be read from the case
		// label, not from any grouping.
		case 236:
obj_RescheduleNonFriendlyMatchRequest236=(Belbenix.Communication.RescheduleNonFriendlyMatchRequest)value;
Write(obj_RescheduleNonFriendlyMatchRequest236,dest);
		return;
		case 237:
obj_RescheduleNonFriendlyMatchResponse237=(Belbenix.Communication.RescheduleNonFriendlyMatchResponse)value;
Write(obj_RescheduleNonFriendlyMatchResponse237,dest);
		return;
		case 238:
obj_RestingRequest238=(Belbenix.Communication.RestingRequest)value;
Write(obj_RestingRequest238,dest);
		return;
		case 239:
obj_RestingResponse239=(Belbenix.Communication.RestingResponse)value;
Write(obj_RestingResponse239,dest);
		return;
		case 240:
obj_RestMultiplePlayersRequest240=(Belbenix.Communication.RestMultiplePlayersRequest)value;
Write(obj_RestMultiplePlayersRequest240,dest);
		return;
		case 241:
obj_RestMultiplePlayersResponse241=(Belbenix.Communication.RestMultiplePlayersResponse)value;
Write(obj_RestMultiplePlayersResponse241,dest);
		return;
		// RestMultiplePlayersResponse.RestMultiplePlayersStatus at 242 follows its container at
		// 241. The run from 238 to 242 also shows the ignore-case rule inside a word:
		// RestingRequest and RestingResponse sort before RestMultiplePlayersRequest because
		// "resti" precedes "restm".
		case 242:
obj_RestMultiplePlayersResponse_RestMultiplePlayersStatus242=(Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)value;
Write(obj_RestMultiplePlayersResponse_RestMultiplePlayersStatus242,dest);
		return;
		case 243:
obj_RewardTypeGiven243=(Belbenix.Communication.RewardTypeGiven)value;
Write(obj_RewardTypeGiven243,dest);
		return;
		case 244:
obj_SaveLiveMatchTacticRequest244=(Belbenix.Communication.SaveLiveMatchTacticRequest)value;
Write(obj_SaveLiveMatchTacticRequest244,dest);
		return;
		case 245:
obj_SaveLiveMatchTacticResponse245=(Belbenix.Communication.SaveLiveMatchTacticResponse)value;
Write(obj_SaveLiveMatchTacticResponse245,dest);
		return;
		case 246:
obj_SavePlayerPreferredAttributesGroupRequest246=(Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest)value;
Write(obj_SavePlayerPreferredAttributesGroupRequest246,dest);
		return;
		case 247:
obj_SaveTacticsRequest247=(Belbenix.Communication.SaveTacticsRequest)value;
Write(obj_SaveTacticsRequest247,dest);
		return;
		case 248:
obj_SaveTacticsResponse248=(Belbenix.Communication.SaveTacticsResponse)value;
Write(obj_SaveTacticsResponse248,dest);
		return;
		case 249:
obj_SaveTrainingAbilityRequest249=(Belbenix.Communication.SaveTrainingAbilityRequest)value;
Write(obj_SaveTrainingAbilityRequest249,dest);
		return;
		case 250:
obj_SaveTrainingAbilityResponse250=(Belbenix.Communication.SaveTrainingAbilityResponse)value;
Write(obj_SaveTrainingAbilityResponse250,dest);
		return;
		case 251:
obj_SaveTrainingRoleRequest251=(Belbenix.Communication.SaveTrainingRoleRequest)value;
Write(obj_SaveTrainingRoleRequest251,dest);
		return;
		case 252:
obj_SaveTrainingRoleResponse252=(Belbenix.Communication.SaveTrainingRoleResponse)value;
Write(obj_SaveTrainingRoleResponse252,dest);
		return;
		case 253:
obj_SecurityCode253=(Belbenix.Communication.SecurityCode)value;
Write(obj_SecurityCode253,dest);
		return;
		case 254:
obj_SellImmediatelyPlayersRequest254=(Belbenix.Communication.SellImmediatelyPlayersRequest)value;
Write(obj_SellImmediatelyPlayersRequest254,dest);
		return;
		case 255:
obj_SellImmediatelyPlayersResponse255=(Belbenix.Communication.SellImmediatelyPlayersResponse)value;
Write(obj_SellImmediatelyPlayersResponse255,dest);
		return;
		case 256:
obj_SellImmediatelyPlayersResponse_SellImmediatelyPlayersStatus256=(Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus)value;
Write(obj_SellImmediatelyPlayersResponse_SellImmediatelyPlayersStatus256,dest);
		return;
		case 257:
obj_SellImmediatelyRequest257=(Belbenix.Communication.SellImmediatelyRequest)value;
Write(obj_SellImmediatelyRequest257,dest);
		return;
		case 258:
obj_SellImmediatelyResponse258=(Belbenix.Communication.SellImmediatelyResponse)value;
Write(obj_SellImmediatelyResponse258,dest);
		return;
		case 259:
obj_SellStorageItemRequest259=(Belbenix.Communication.SellStorageItemRequest)value;
Write(obj_SellStorageItemRequest259,dest);
		return;
		case 260:
obj_SellStorageItemResponse260=(Belbenix.Communication.SellStorageItemResponse)value;
Write(obj_SellStorageItemResponse260,dest);
		return;
		case 261:
obj_SendFreeGiftRequest261=(Belbenix.Communication.SendFreeGiftRequest)value;
Write(obj_SendFreeGiftRequest261,dest);
		return;
		case 262:
obj_SendFreeGiftResponse262=(Belbenix.Communication.SendFreeGiftResponse)value;
Write(obj_SendFreeGiftResponse262,dest);
		return;
		case 263:
obj_SendStorageItemRequest263=(Belbenix.Communication.SendStorageItemRequest)value;
Write(obj_SendStorageItemRequest263,dest);
		return;
		case 264:
obj_SendStorageItemResponse264=(Belbenix.Communication.SendStorageItemResponse)value;
Write(obj_SendStorageItemResponse264,dest);
		return;
		case 265:
obj_SendThanksToSupportersRequest265=(Belbenix.Communication.SendThanksToSupportersRequest)value;
Write(obj_SendThanksToSupportersRequest265,dest);
		return;
		case 266:
obj_SendThanksToSupportersResponse266=(Belbenix.Communication.SendThanksToSupportersResponse)value;
Write(obj_SendThanksToSupportersResponse266,dest);
		return;
		case 267:
obj_SendThanksToSupportersResponse_HandlerResponseStatus267=(Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)value;
Write(obj_SendThanksToSupportersResponse_HandlerResponseStatus267,dest);
		return;
		case 268:
obj_SetFinalPriceRequest268=(Belbenix.Communication.SetFinalPriceRequest)value;
Write(obj_SetFinalPriceRequest268,dest);
		return;
		case 269:
obj_SetFinalPriceResponse269=(Belbenix.Communication.SetFinalPriceResponse)value;
Write(obj_SetFinalPriceResponse269,dest);
		return;
		// ShopItem (270), ShopItemPaymentReceived (271) and ShopItemsRequest (272) show two
		// ordering rules at once. The bare name comes before every name it prefixes, and after the
		// shared "shopitem" the letter 'p' precedes 's'.
		case 270:
obj_ShopItem270=(Belbenix.Communication.ShopItem)value;
Write(obj_ShopItem270,dest);
		return;
		case 271:
obj_ShopItemPaymentReceived271=(Belbenix.Communication.ShopItemPaymentReceived)value;
Write(obj_ShopItemPaymentReceived271,dest);
		return;
		case 272:
obj_ShopItemsRequest272=(Belbenix.Communication.ShopItemsRequest)value;
Write(obj_ShopItemsRequest272,dest);
		return;
		case 273:
obj_ShopItemsResponse273=(Belbenix.Communication.ShopItemsResponse)value;
Write(obj_ShopItemsResponse273,dest);
		return;
		case 274:
obj_SideInstructionRequest274=(Belbenix.Communication.SideInstructionRequest)value;
Write(obj_SideInstructionRequest274,dest);
		return;
		case 275:
obj_SideInstructionResponse275=(Belbenix.Communication.SideInstructionResponse)value;
Write(obj_SideInstructionResponse275,dest);
		return;
		case 276:
obj_SideInstructionResponse_SideInstructionStatus276=(Belbenix.Communication.SideInstructionResponse.SideInstructionStatus)value;
Write(obj_SideInstructionResponse_SideInstructionStatus276,dest);
		return;
		case 277:
obj_SmartTrainingRequest277=(Belbenix.Communication.SmartTrainingRequest)value;
Write(obj_SmartTrainingRequest277,dest);
		return;
		// SmartTrainingIntensity, nested in the request, takes 278, between SmartTrainingRequest
		// at 277 and SmartTrainingResponse at 279; SmartTrainingStatus, nested in the response,
		// takes 280. Each container and its nested type are adjacent but separately keyed, and the
		// cast at 278 names the nested type, not the request that contains it.
		case 278:
obj_SmartTrainingRequest_SmartTrainingIntensity278=(Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity)value;
Write(obj_SmartTrainingRequest_SmartTrainingIntensity278,dest);
		return;
		case 279:
obj_SmartTrainingResponse279=(Belbenix.Communication.SmartTrainingResponse)value;
Write(obj_SmartTrainingResponse279,dest);
		return;
		case 280:
obj_SmartTrainingResponse_SmartTrainingStatus280=(Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus)value;
Write(obj_SmartTrainingResponse_SmartTrainingStatus280,dest);
		return;
		case 281:
obj_SquadResponse281=(Belbenix.Communication.SquadResponse)value;
Write(obj_SquadResponse281,dest);
		return;
		// Supporter (282) sorts before SupportRequest (283) and SupportResponse (284) because,
		// after the shared "support", 'e' precedes 'r'.
		case 282:
obj_Supporter282=(Belbenix.Communication.Supporter)value;
Write(obj_Supporter282,dest);
		return;
		case 283:
obj_SupportRequest283=(Belbenix.Communication.SupportRequest)value;
Write(obj_SupportRequest283,dest);
		return;
		case 284:
obj_SupportResponse284=(Belbenix.Communication.SupportResponse)value;
Write(obj_SupportResponse284,dest);
		return;
		case 285:
obj_Tactics285=(Belbenix.Communication.Tactics)value;
Write(obj_Tactics285,dest);
		return;
		case 286:
obj_TeamQuality286=(Belbenix.Communication.TeamQuality)value;
Write(obj_TeamQuality286,dest);
		return;
		case 287:
obj_TeamStats287=(Belbenix.Communication.TeamStats)value;
Write(obj_TeamStats287,dest);
		return;
		case 288:
obj_ThanksToSupporterBroadcast288=(Belbenix.Communication.ThanksToSupporterBroadcast)value;
Write(obj_ThanksToSupporterBroadcast288,dest);
		return;
		case 289:
obj_TopPlayer289=(Belbenix.Communication.TopPlayer)value;
Write(obj_TopPlayer289,dest);
		return;
		case 290:
obj_TopPlayersRequest290=(Belbenix.Communication.TopPlayersRequest)value;
Write(obj_TopPlayersRequest290,dest);
		return;
		case 291:
obj_TopPlayersResponse291=(Belbenix.Communication.TopPlayersResponse)value;
Write(obj_TopPlayersResponse291,dest);
		return;
		case 292:
obj_TPInfo292=(Belbenix.Communication.TPInfo)value;
Write(obj_TPInfo292,dest);
		return;
		case 293:
obj_TrainedPlayer293=(Belbenix.Communication.TrainedPlayer)value;
Write(obj_TrainedPlayer293,dest);
		return;
		case 294:
obj_TrainingAndSquadTutorialRequest294=(Belbenix.Communication.TrainingAndSquadTutorialRequest)value;
Write(obj_TrainingAndSquadTutorialRequest294,dest);
		return;
		case 295:
obj_TrainingAndSquadTutorialResponse295=(Belbenix.Communication.TrainingAndSquadTutorialResponse)value;
Write(obj_TrainingAndSquadTutorialResponse295,dest);
		return;
		case 296:
obj_TrainingBonus296=(Belbenix.Communication.TrainingBonus)value;
Write(obj_TrainingBonus296,dest);
		return;
		case 297:
obj_TrainingBonusFeedback297=(Belbenix.Communication.TrainingBonusFeedback)value;
Write(obj_TrainingBonusFeedback297,dest);
		return;
		case 298:
obj_TrainingBonusFeedbackType298=(Belbenix.Communication.TrainingBonusFeedbackType)value;
Write(obj_TrainingBonusFeedbackType298,dest);
		return;
		case 299:
obj_TrainingBonusReport299=(Belbenix.Communication.TrainingBonusReport)value;
Write(obj_TrainingBonusReport299,dest);
		return;
		case 300:
obj_TrainingDrill300=(Belbenix.Communication.TrainingDrill)value;
Write(obj_TrainingDrill300,dest);
		return;
		case 301:
obj_TrainingIntensityLevel301=(Belbenix.Communication.TrainingIntensityLevel)value;
Write(obj_TrainingIntensityLevel301,dest);
		return;
		// TrainingReport at 302 and TrainingBonusReport at 299 are separate types. The Bonus types
		// from 296 to 299 sit between TrainingAndSquadTutorialResponse and TrainingDrill because
		// "trainingb" falls between "traininga" and "trainingd".
		case 302:
obj_TrainingReport302=(Belbenix.Communication.TrainingReport)value;
Write(obj_TrainingReport302,dest);
		return;
		case 303:
obj_TransferAddToFavoritesRequest303=(Belbenix.Communication.TransferAddToFavoritesRequest)value;
Write(obj_TransferAddToFavoritesRequest303,dest);
		return;
		case 304:
obj_TransferAddToFavoritesResponse304=(Belbenix.Communication.TransferAddToFavoritesResponse)value;
Write(obj_TransferAddToFavoritesResponse304,dest);
		return;
		case 305:
obj_TransferRemoveFromFavoritesRequest305=(Belbenix.Communication.TransferRemoveFromFavoritesRequest)value;
Write(obj_TransferRemoveFromFavoritesRequest305,dest);
		return;
		case 306:
obj_TransferRemoveFromFavoritesResponse306=(Belbenix.Communication.TransferRemoveFromFavoritesResponse)value;
Write(obj_TransferRemoveFromFavoritesResponse306,dest);
		return;
		case 307:
obj_TransferSubscribeRequest307=(Belbenix.Communication.TransferSubscribeRequest)value;
Write(obj_TransferSubscribeRequest307,dest);
		return;
		case 308:
obj_TransferSubscribeResponse308=(Belbenix.Communication.TransferSubscribeResponse)value;
Write(obj_TransferSubscribeResponse308,dest);
		return;
		case 309:
obj_TransferUnsubscribeRequest309=(Belbenix.Communication.TransferUnsubscribeRequest)value;
Write(obj_TransferUnsubscribeRequest309,dest);
		return;
		case 310:
obj_UnfriendBroadcast310=(Belbenix.Communication.UnfriendBroadcast)value;
Write(obj_UnfriendBroadcast310,dest);
		return;
		case 311:
obj_UnfriendRequest311=(Belbenix.Communication.UnfriendRequest)value;
Write(obj_UnfriendRequest311,dest);
		return;
		case 312:
obj_UnfriendResponse312=(Belbenix.Communication.UnfriendResponse)value;
Write(obj_UnfriendResponse312,dest);
		return;
		case 313:
obj_UnlinkSocialNetworkRequest313=(Belbenix.Communication.UnlinkSocialNetworkRequest)value;
Write(obj_UnlinkSocialNetworkRequest313,dest);
		return;
		case 314:
obj_UnlinkSocialNetworkResponse314=(Belbenix.Communication.UnlinkSocialNetworkResponse)value;
Write(obj_UnlinkSocialNetworkResponse314,dest);
		return;
		// This second nested Status, at 315, has the same simple name as the one at 163. The casts
		// stay unambiguous only because each names its full path:
		// UnlinkSocialNetworkResponse.Status here and LinkToSocialNetworkResponse.Status at 163.
		case 315:
obj_UnlinkSocialNetworkResponse_Status315=(Belbenix.Communication.UnlinkSocialNetworkResponse.Status)value;
Write(obj_UnlinkSocialNetworkResponse_Status315,dest);
		return;
		// UnlockableTrainingDrill (316) precedes UnlockDrillRequest (317) because "unlocka" sorts
		// before "unlockd". Both differ from TrainingDrill at 300, so a drill object must be sent
		// under the key of its exact type.
		case 316:
obj_UnlockableTrainingDrill316=(Belbenix.Communication.UnlockableTrainingDrill)value;
Write(obj_UnlockableTrainingDrill316,dest);
		return;
		case 317:
obj_UnlockDrillRequest317=(Belbenix.Communication.UnlockDrillRequest)value;
Write(obj_UnlockDrillRequest317,dest);
		return;
		case 318:
obj_UpdatePreferedHourSlotsRequest318=(Belbenix.Communication.UpdatePreferedHourSlotsRequest)value;
Write(obj_UpdatePreferedHourSlotsRequest318,dest);
		return;
		case 319:
obj_UpdatePreferedHourSlotsResponse319=(Belbenix.Communication.UpdatePreferedHourSlotsResponse)value;
Write(obj_UpdatePreferedHourSlotsResponse319,dest);
		return;
		case 320:
obj_UserInfo320=(Belbenix.Communication.UserInfo)value;
Write(obj_UserInfo320,dest);
		return;
		case 321:
obj_UseStorageItemRequest321=(Belbenix.Communication.UseStorageItemRequest)value;
Write(obj_UseStorageItemRequest321,dest);
		return;
		case 322:
obj_UseStorageItemResponse322=(Belbenix.Communication.UseStorageItemResponse)value;
Write(obj_UseStorageItemResponse322,dest);
		return;
		case 323:
obj_UTMTag323=(Belbenix.Communication.UTMTag)value;
Write(obj_UTMTag323,dest);
		return;
		case 324:
obj_VideoAdsRewardType324=(Belbenix.Communication.VideoAdsRewardType)value;
Write(obj_VideoAdsRewardType324,dest);
		return;
		// Key 325 closes the alphabetical run. Counting from zero, that run holds 326 types,
		// matching the 326 named locals declared above, one per case from 0 to 325.
		case 325:
obj_VideosAdsRewardsGivenBroadcast325=(Belbenix.Communication.VideosAdsRewardsGivenBroadcast)value;
Write(obj_VideosAdsRewardsGivenBroadcast325,dest);
		return;

		// From key 326 on, the cast is written inline inside the Write call instead of going
		// through a named local. The effect is the same, because overload resolution still sees
		// the cast type. These 61 keys are not in alphabetical order: PlayerFullData, Header and
		// NegotiationsOffer open the run, and related names are scattered through it.
		case 326:
// Worked case: with key 326 and a PlayerFullData value, the cast and the write happen in one
// expression. With key 326 and a value of an unrelated type, the cast throws InvalidCastException
// even if that type has its own key elsewhere, because the key alone picks the target type.
Write((Belbenix.Communication.PlayerFullData)value,dest);
		return;
		case 327:
Write((Belbenix.Communication.Header)value,dest);
		return;
		case 328:
Write((Belbenix.Communication.NegotiationsOffer)value,dest);
		return;
		// SocialNetworkType (329) and SocialNetworkId (330) are adjacent here, but
		// SocialNetworkIdentityCard, SocialNetworkLoginInfo and SocialNetworkUserInfo sit at 349
		// to 351. In this run a key's position says nothing about its type's name.
		case 329:
Write((Belbenix.Communication.SocialNetworkType)value,dest);
		return;
		case 330:
Write((Belbenix.Communication.SocialNetworkId)value,dest);
		return;
		case 331:
Write((Belbenix.Communication.Fixture)value,dest);
		return;
		case 332:
Write((Belbenix.Communication.Notification)value,dest);
		return;
		case 333:
Write((Belbenix.Communication.PlayerAttribute)value,dest);
		return;
		case 334:
Write((Belbenix.Communication.ParticipantInfo)value,dest);
		return;
		case 335:
Write((Belbenix.Communication.AuctionBroadcast)value,dest);
		return;
		// Player at 336 is its own key, separate from PlayerFullData at 326, PlayerLightData at
		// 343 and the alphabetical Player types from 211 to 215. The key chosen decides which cast
		// runs and therefore which Write overload receives the value.
		case 336:
Write((Belbenix.Communication.Player)value,dest);
		return;
		case 337:
Write((Belbenix.Communication.Emblem)value,dest);
		return;
		case 338:
Write((Belbenix.Communication.GroundUnit)value,dest);
		return;
		case 339:
Write((Belbenix.Communication.Jersey)value,dest);
		return;
		// TokenPrices (340) and Tokens (366) are separate types 26 keys apart, just as Money sits
		// at 365 and CurrencyType at 355. Within this method, the cast line is the only place that
		// ties each of these numbers to its type.
		case 340:
Write((Belbenix.Communication.TokenPrices)value,dest);
		return;
		case 341:
Write((Belbenix.Communication.SponsorOffer)value,dest);
		return;
		case 342:
Write((Belbenix.Communication.CurrencyGenerateProgress)value,dest);
		return;
		case 343:
Write((Belbenix.Communication.PlayerLightData)value,dest);
		return;
		case 344:
Write((Belbenix.Communication.WelcomeNotification)value,dest);
		return;
		case 345:
Write((Belbenix.Communication.History)value,dest);
		return;
		case 346:
Write((Belbenix.Communication.CompetitionType)value,dest);
		return;
		case 347:
Write((Belbenix.Communication.DailyLoginReward)value,dest);
		return;
		case 348:
Write((Belbenix.Communication.IsMale)value,dest);
		return;
		case 349:
Write((Belbenix.Communication.SocialNetworkIdentityCard)value,dest);
		return;
		case 350:
Write((Belbenix.Communication.SocialNetworkLoginInfo)value,dest);
		return;
		case 351:
Write((Belbenix.Communication.SocialNetworkUserInfo)value,dest);
		return;
		case 352:
Write((Belbenix.Communication.MatchBonusType)value,dest);
		return;
		case 353:
Write((Belbenix.Communication.NegotiationsBroadcast)value,dest);
		return;
		case 354:
Write((Belbenix.Communication.MatchResult)value,dest);
		return;
		case 355:
Write((Belbenix.Communication.CurrencyType)value,dest);
		return;
		case 356:
Write((Belbenix.Communication.NotificationParameter)value,dest);
		return;
		case 357:
Write((Belbenix.Communication.WinnerOffer)value,dest);
		return;
		case 358:
Write((Belbenix.Communication.PlayerClub)value,dest);
		return;
		case 359:
Write((Belbenix.Communication.PlayerCompetitionStats)value,dest);
		return;
		case 360:
Write((Belbenix.Communication.AuctionAditionalData)value,dest);
		return;
		case 361:
Write((Belbenix.Communication.HiddenPlayerAttributes)value,dest);
		return;
		case 362:
Write((Belbenix.Communication.Fans)value,dest);
		return;
		case 363:
Write((Belbenix.Communication.LeagueRank)value,dest);
		return;
		case 364:
Write((Belbenix.Communication.UserLevel)value,dest);
		return;
		case 365:
Write((Belbenix.Communication.Money)value,dest);
		return;
		case 366:
Write((Belbenix.Communication.Tokens)value,dest);
		return;
		case 367:
Write((Belbenix.Communication.ServerSeasonDay)value,dest);
		return;
		case 368:
Write((Belbenix.Communication.HeaderMatch)value,dest);
		return;
		case 369:
Write((Belbenix.Communication.GroundUnitProgress)value,dest);
		return;
		case 370:
Write((Belbenix.Communication.Rests)value,dest);
		return;
		case 371:
Write((Belbenix.Communication.Treatments)value,dest);
		return;
		case 372:
Write((Belbenix.Communication.MoraleBoosters)value,dest);
		return;
		case 373:
Write((Belbenix.Communication.CompetitionStatus)value,dest);
		return;
		case 374:
Write((Belbenix.Communication.SquadPreparationProgress)value,dest);
		return;
		case 375:
Write((Belbenix.Communication.BidderInfo)value,dest);
		return;
		case 376:
Write((Belbenix.Communication.PlayerTrainingAttributes)value,dest);
		return;
		case 377:
Write((Belbenix.Communication.PlayerStatsResponse)value,dest);
		return;
		case 378:
Write((Belbenix.Communication.PlayerLoanType)value,dest);
		return;
		case 379:
Write((Belbenix.Communication.NotificationButton)value,dest);
		return;
		case 380:
Write((Belbenix.Communication.ImageParameter)value,dest);
		return;
		// WelcomeNotification.ActionType takes 381, while its containing WelcomeNotification sits
		// at 344. Unlike in the alphabetical run, nested types in this block need not follow their
		// container, so their keys cannot be found by looking next to the outer type.
		case 381:
Write((Belbenix.Communication.WelcomeNotification.ActionType)value,dest);
		return;
		case 382:
Write((Belbenix.Communication.DailyLoginRewardsCurrency)value,dest);
		return;
		// CompetitionStatus.CompetitionStage at 383 is nested in CompetitionStatus at 373. Both
		// differ from CompetitionType at 346 and from CompetitionCustomization at 62, so a stage
		// value must come with key 383 to reach this cast.
		case 383:
Write((Belbenix.Communication.CompetitionStatus.CompetitionStage)value,dest);
		return;
		case 384:
Write((Belbenix.Communication.SquadPreparationIndicator)value,dest);
		return;
		// SquadPreparationFactor at 385 is the only nested type in this block placed right after
		// its container, SquadPreparationIndicator at 384. SquadPreparationProgress, a separate
		// type, is at 374.
		case 385:
Write((Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor)value,dest);
		return;
		// Key 386 is the highest one handled. With the switch ending here and no default label, a
		// key of 387, or any negative key, leaves the method at the closing brace having written
		// nothing. A type added with the next free number, 387, leaves every existing key meaning
		// the same type.
		case 386:
Write((Belbenix.Communication.CallToActionButton)value,dest);
		return;
}
}
}
