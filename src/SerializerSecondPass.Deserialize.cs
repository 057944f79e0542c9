/*
 * Dispatches protobuf-net deserialization by type key. The runtime passes a key, an existing
 * object or null, and a ProtoReader, and the switch turns the key into one concrete message or
 * data type. For most keys it casts the object to that type and calls the Read overload picked by
 * the cast's static type, returning the result as object. For a scattered set of keys it passes
 * the uncast object to a DeserializeKey helper named after the key. The method reads no fields, so
 * each result depends only on the three arguments, and a key with no case gives null.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class SerializerSecondPass : TypeModel
{
/// <summary>
/// Overrides the abstract TypeModel hook, so protobuf-net fixes its signature and it cannot take
/// extra parameters. The class is sealed, so this is the final override: different dispatch means
/// editing this switch, not subclassing. The return type is object, so every typed Read result is
/// upcast or boxed on the way out, and callers must cast it back to the type that belongs to the
/// key they passed.
/// </summary>
protected override object Deserialize(int key, object value, ProtoReader source)
{
// Cases run from 0 to 386 with no gaps and no default, and every case returns, so nothing falls
// through. The numbers are the whole mapping. A key must stand for the same type here as wherever
// the model hands keys out; otherwise a payload is read into the wrong class, or the cast throws.
switch(key)
{
// Up to key 325 the types appear in alphabetical order of their names with letter case ignored.
// That is why GWLoginRequest at 141 follows GhostUserInfoResponse at 140, and TPInfo at 292
// follows TopPlayersResponse at 291. The order only helps in finding a type: dispatch uses the
// numeric label alone.
case 0:
// The cast does two jobs. It chooses the Read overload at compile time from its static type, and
// it checks the runtime object. With value null the cast lets null through, so
// Read(AcceptedOfferBroadcast, ProtoReader) receives null. With an object of an unrelated class it
// throws InvalidCastException before anything is read from source.
return Read((Belbenix.Communication.AcceptedOfferBroadcast)value, source);
case 1:
return Read((Belbenix.Communication.AcceptOfferRequest)value, source);
case 2:
return Read((Belbenix.Communication.AcceptOfferResponse)value, source);
case 3:
return Read((Belbenix.Communication.AchievementCriteriaProgress)value, source);
case 4:
return Read((Belbenix.Communication.AchievementProgressInfo)value, source);
case 5:
return Read((Belbenix.Communication.AchievementStatusBroadcast)value, source);
case 6:
return Read((Belbenix.Communication.AddFriendBroadcast)value, source);
case 7:
return Read((Belbenix.Communication.AddFriendRequest)value, source);
case 8:
return Read((Belbenix.Communication.AddFriendResponse)value, source);
case 9:
return Read((Belbenix.Communication.AddReferralManuallyRequest)value, source);
case 10:
return Read((Belbenix.Communication.AddReferralManuallyResponse)value, source);
case 11:
return Read((Belbenix.Communication.AnnounceReferralRequest)value, source);
case 12:
return Read((Belbenix.Communication.AnnounceReferralResponse)value, source);
case 13:
return Read((Belbenix.Communication.ArrangeFairFriendlyRequest)value, source);
case 14:
return Read((Belbenix.Communication.ArrangeFriendlyRequest)value, source);
case 15:
return Read((Belbenix.Communication.ArrangeFriendlyResponse)value, source);
// The table mixes requests, responses and broadcasts with plain data types such as AttributeGain
// here. The switch handles every kind the same way: a cast, then the matching Read overload.
case 16:
return Read((Belbenix.Communication.AttributeGain)value, source);
case 17:
return Read((Belbenix.Communication.AuctionAddToShortlistRequest)value, source);
case 18:
return Read((Belbenix.Communication.AuctionAddToShortlistResponse)value, source);
case 19:
return Read((Belbenix.Communication.AuctionBidRequest)value, source);
case 20:
return Read((Belbenix.Communication.AuctionBidResponse)value, source);
case 21:
return Read((Belbenix.Communication.AuctionCreateRequest)value, source);
case 22:
return Read((Belbenix.Communication.AuctionCreateResponse)value, source);
case 23:
return Read((Belbenix.Communication.AuctionRemoveFromShortlistRequest)value, source);
case 24:
return Read((Belbenix.Communication.AuctionRemoveFromShortlistResponse)value, source);
// Key 25 is the response and key 26 the request, the reverse of the request-then-response pairing
// most neighbours show, matching the alphabetical order of the two names as they stand. Swapping
// the two casts would still compile, yet each payload would go to the other type's Read overload.
case 25:
return Read((Belbenix.Communication.AuctionUnsubscribeResponse)value, source);
case 26:
return Read((Belbenix.Communication.AuctionUnusbscribeRequest)value, source);
case 27:
return Read((Belbenix.Communication.AwayMatchClub)value, source);
case 28:
return Read((Belbenix.Communication.BoostTrainingBonusesRequest)value, source);
case 29:
return Read((Belbenix.Communication.BoostTrainingBonusesResponse)value, source);
// Key 30 skips the inline cast and forwards value uncast to its own helper. So the type read for
// this key, and what happens with a null or mistyped value, is decided inside DeserializeKey30,
// not here. The same holds for every DeserializeKey call below. Follow the helper to learn what
// such a key reads.
case 30:
return DeserializeKey30(value, source);
case 31:
return Read((Belbenix.Communication.BoughtShopItemStorageInfo)value, source);
// Key 32 sits between BoughtShopItemStorageInfo and BuyPlayerSkillPointsRequest, but its type is
// never named in this method. Only this case label ties the key to DeserializeKey32, so any
// renumbering must keep the label and the helper name in step.
case 32:
return DeserializeKey32(value, source);
case 33:
return Read((Belbenix.Communication.BuyPlayerSkillPointsRequest)value, source);
case 34:
return Read((Belbenix.Communication.BuyPlayerSkillPointsResponse)value, source);
case 35:
return Read((Belbenix.Communication.BuyScoutedPlayerRequest)value, source);
case 36:
return Read((Belbenix.Communication.BuyScoutedPlayerResponse)value, source);
case 37:
return Read((Belbenix.Communication.BuyShopItemRequest)value, source);
case 38:
return Read((Belbenix.Communication.BuyShopItemResponse)value, source);
case 39:
return Read((Belbenix.Communication.CancelFriendBroadcast)value, source);
case 40:
return Read((Belbenix.Communication.CancelFriendRequest)value, source);
case 41:
return Read((Belbenix.Communication.CancelFriendResponse)value, source);
case 42:
return Read((Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest)value, source);
case 43:
return Read((Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse)value, source);
case 44:
return Read((Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest)value, source);
case 45:
return Read((Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse)value, source);
case 46:
return Read((Belbenix.Communication.ChangeOfferRequest)value, source);
case 47:
return Read((Belbenix.Communication.ChangeOfferResponse)value, source);
case 48:
return Read((Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest)value, source);
case 49:
return Read((Belbenix.Communication.ClaimAchievementRewardRequest)value, source);
case 50:
return Read((Belbenix.Communication.ClaimAchievementRewardResponse)value, source);
// Worked case for key 51: given an existing ClientInfo, the cast succeeds and the object and the
// reader go to Read(ClientInfo, ProtoReader). Whatever that overload returns comes back as object,
// unchanged by this method.
case 51:
return Read((Belbenix.Communication.ClientInfo)value, source);
case 52:
return Read((Belbenix.Communication.ClubChangedBroadcast)value, source);
case 53:
return Read((Belbenix.Communication.ClubCompetitionStanding)value, source);
// A key and a value must agree even when names differ only by suffix. Key 54 with a ClubResponse
// instance throws InvalidCastException at the cast to ClubRequest, unless ClubResponse derives
// from ClubRequest.
case 54:
return Read((Belbenix.Communication.ClubRequest)value, source);
case 55:
return Read((Belbenix.Communication.ClubResponse)value, source);
case 56:
return Read((Belbenix.Communication.ClubShopHeaderImage)value, source);
case 57:
return Read((Belbenix.Communication.ClubShopTab)value, source);
case 58:
return Read((Belbenix.Communication.ClubStorageRequest)value, source);
case 59:
return Read((Belbenix.Communication.ClubStorageResponse)value, source);
case 60:
return Read((Belbenix.Communication.CompetitionAllMatchesRequest)value, source);
case 61:
return Read((Belbenix.Communication.CompetitionAllMatchesResponse)value, source);
case 62:
return Read((Belbenix.Communication.CompetitionCustomization)value, source);
case 63:
return Read((Belbenix.Communication.CompetitionsResponse)value, source);
case 64:
return Read((Belbenix.Communication.ConditionMoral)value, source);
case 65:
return Read((Belbenix.Communication.ConfirmFriendBroadcast)value, source);
case 66:
return Read((Belbenix.Communication.ConfirmFriendRequest)value, source);
case 67:
return Read((Belbenix.Communication.ConfirmFriendResponse)value, source);
case 68:
return Read((Belbenix.Communication.ContinentalLeagueStandingsRequest)value, source);
case 69:
return Read((Belbenix.Communication.ContinentalLeagueStandingsResponse)value, source);
case 70:
return Read((Belbenix.Communication.CupKnockoutMatchesRequest)value, source);
case 71:
return Read((Belbenix.Communication.CupKnockoutMatchesResponse)value, source);
case 72:
return Read((Belbenix.Communication.CupMatchesForRoundRequest)value, source);
case 73:
return Read((Belbenix.Communication.CupMatchesForRoundResponse)value, source);
case 74:
return Read((Belbenix.Communication.CupQualificationsMatchesRequest)value, source);
case 75:
return Read((Belbenix.Communication.CupQualificationsMatchesResponse)value, source);
case 76:
return Read((Belbenix.Communication.CupStandingsRequest)value, source);
case 77:
return Read((Belbenix.Communication.CupStandingsResponse)value, source);
case 78:
return Read((Belbenix.Communication.CurrencyInfo)value, source);
case 79:
return Read((Belbenix.Communication.CustomizationLimits)value, source);
case 80:
return Read((Belbenix.Communication.CustomizationOption)value, source);
case 81:
return Read((Belbenix.Communication.DailyLoginRewards)value, source);
// Keys 82 to 84 are three helper calls in a row, and 86 and 88 follow among the ExecuteTraining
// entries. Each key has a separate method, so these keys can read different types even though they
// sit side by side.
case 82:
return DeserializeKey82(value, source);
case 83:
return DeserializeKey83(value, source);
case 84:
return DeserializeKey84(value, source);
// ExecuteTrainingRequest at 85 and ExecuteTrainingResponse at 87 are split by helper key 86. So a
// response key is not always the request key plus one, and offsets between related types cannot be
// computed.
case 85:
return Read((Belbenix.Communication.ExecuteTrainingRequest)value, source);
case 86:
return DeserializeKey86(value, source);
case 87:
return Read((Belbenix.Communication.ExecuteTrainingResponse)value, source);
case 88:
return DeserializeKey88(value, source);
case 89:
return Read((Belbenix.Communication.ExpressRestRequest)value, source);
case 90:
return Read((Belbenix.Communication.ExpressRestResponse)value, source);
case 91:
return Read((Belbenix.Communication.FacebookUserInfo)value, source);
case 92:
return Read((Belbenix.Communication.FilterFriendsRequest)value, source);
case 93:
return Read((Belbenix.Communication.FilterFriendsResponse)value, source);
case 94:
return Read((Belbenix.Communication.FinishLiveMatchTutorialRequest)value, source);
case 95:
return Read((Belbenix.Communication.FinishLiveMatchTutorialResponse)value, source);
case 96:
return Read((Belbenix.Communication.FinishTutorialRequest)value, source);
case 97:
return Read((Belbenix.Communication.FinishTutorialResponse)value, source);
case 98:
return Read((Belbenix.Communication.FriendInfo)value, source);
// FullyRestRequest at 99 has no FullyRestResponse anywhere in the table, while ExpressRestRequest
// and ExpressRestResponse at 89 and 90 are paired. Each type has its own entry, and no pairing is
// assumed.
case 99:
return Read((Belbenix.Communication.FullyRestRequest)value, source);
case 100:
return Read((Belbenix.Communication.GameworldInfo)value, source);
case 101:
return Read((Belbenix.Communication.GetAuctionsRequest)value, source);
case 102:
return Read((Belbenix.Communication.GetAuctionsResponse)value, source);
case 103:
return Read((Belbenix.Communication.GetAvailableSlotsRequest)value, source);
case 104:
return Read((Belbenix.Communication.GetAvailableSlotsResponse)value, source);
case 105:
return Read((Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest)value, source);
case 106:
return Read((Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse)value, source);
case 107:
return Read((Belbenix.Communication.GetAvailableTrainingAbilitiesRequest)value, source);
case 108:
return Read((Belbenix.Communication.GetAvailableTrainingAbilitiesResponse)value, source);
case 109:
return Read((Belbenix.Communication.GetAvailableTrainingRolesRequest)value, source);
case 110:
return Read((Belbenix.Communication.GetAvailableTrainingRolesResponse)value, source);
case 111:
return Read((Belbenix.Communication.GetClubShopTabInfoRequest)value, source);
case 112:
return Read((Belbenix.Communication.GetClubShopTabInfoResponse)value, source);
case 113:
return Read((Belbenix.Communication.GetEmblemCustomizationParametersRequest)value, source);
case 114:
return Read((Belbenix.Communication.GetEmblemCustomizationParametersResponse)value, source);
case 115:
return Read((Belbenix.Communication.GetFixturesRequest)value, source);
case 116:
return Read((Belbenix.Communication.GetFixturesResponse)value, source);
case 117:
return Read((Belbenix.Communication.GetFriendsFixturesRequest)value, source);
case 118:
return Read((Belbenix.Communication.GetFriendsFixturesResponse)value, source);
case 119:
return Read((Belbenix.Communication.GetJerseyCustomizationParametersRequest)value, source);
case 120:
return Read((Belbenix.Communication.GetJerseyCustomizationParametersResponse)value, source);
case 121:
return Read((Belbenix.Communication.GetLatestBidRequest)value, source);
case 122:
return Read((Belbenix.Communication.GetLatestBidResponse)value, source);
case 123:
return Read((Belbenix.Communication.GetMyAuctionedPlayersRequest)value, source);
case 124:
return Read((Belbenix.Communication.GetMyAuctionedPlayersResponse)value, source);
case 125:
return Read((Belbenix.Communication.GetMyBiddingRequest)value, source);
case 126:
return Read((Belbenix.Communication.GetMyBiddingResponse)value, source);
case 127:
return Read((Belbenix.Communication.GetNegotiationsPageRequest)value, source);
case 128:
return Read((Belbenix.Communication.GetNegotiationsPageResponse)value, source);
case 129:
return Read((Belbenix.Communication.GetOpponentForTutorialResponse)value, source);
case 130:
return Read((Belbenix.Communication.GetPreferedHourSlotsRequest)value, source);
case 131:
return Read((Belbenix.Communication.GetPreferedHourSlotsResponse)value, source);
case 132:
return Read((Belbenix.Communication.GetScoutedOfferRequest)value, source);
case 133:
return Read((Belbenix.Communication.GetScoutedOfferResponse)value, source);
case 134:
return Read((Belbenix.Communication.GetTrainingDataRequest)value, source);
case 135:
return Read((Belbenix.Communication.GetTrainingDataResponse)value, source);
case 136:
return Read((Belbenix.Communication.GetTrainingReportsRequest)value, source);
case 137:
return Read((Belbenix.Communication.GetTrainingReportsResponse)value, source);
case 138:
return Read((Belbenix.Communication.GhostUserInfo)value, source);
case 139:
return Read((Belbenix.Communication.GhostUserInfoRequest)value, source);
case 140:
return Read((Belbenix.Communication.GhostUserInfoResponse)value, source);
case 141:
return Read((Belbenix.Communication.GWLoginRequest)value, source);
case 142:
return Read((Belbenix.Communication.GWLoginResponse)value, source);
case 143:
return Read((Belbenix.Communication.GwReceiveGiftBroadcast)value, source);
case 144:
return Read((Belbenix.Communication.GwReceiveGiftResponse)value, source);
case 145:
return Read((Belbenix.Communication.GwReceiveStorageItemRequest)value, source);
case 146:
return Read((Belbenix.Communication.GwReceiveStorageItemResponse)value, source);
case 147:
return Read((Belbenix.Communication.IncentivizedInviteAward)value, source);
case 148:
return Read((Belbenix.Communication.IncentivizedInviteAwards)value, source);
// Key 149 is the only helper between IncentivizedInviteAwards and JoinMatchRequest. Like every
// helper case it receives value with no cast, so a value of the wrong runtime type is not rejected
// at this point.
case 149:
return DeserializeKey149(value, source);
case 150:
return Read((Belbenix.Communication.JoinMatchRequest)value, source);
case 151:
return Read((Belbenix.Communication.JoinMatchResponse)value, source);
case 152:
return Read((Belbenix.Communication.KnockoutPairRequest)value, source);
case 153:
return Read((Belbenix.Communication.KnockoutPairResponse)value, source);
case 154:
return Read((Belbenix.Communication.LeagueMatchesForRoundRequest)value, source);
case 155:
return Read((Belbenix.Communication.LeagueMatchesForRoundResponse)value, source);
case 156:
return Read((Belbenix.Communication.LeagueStandingsRequest)value, source);
case 157:
return Read((Belbenix.Communication.LeagueStandingsResponse)value, source);
case 158:
return Read((Belbenix.Communication.LightClubShopTag)value, source);
case 159:
return Read((Belbenix.Communication.LightFriendInfo)value, source);
// LinkToSocialNetworkOldResponse at 160 and LinkToSocialNetworkResponse at 162 are separate types
// with separate keys. Which one a payload becomes depends only on the key the runtime supplies,
// never on the bytes waiting in source.
case 160:
return Read((Belbenix.Communication.LinkToSocialNetworkOldResponse)value, source);
case 161:
return Read((Belbenix.Communication.LinkToSocialNetworkRequest)value, source);
case 162:
return Read((Belbenix.Communication.LinkToSocialNetworkResponse)value, source);
case 163:
return DeserializeKey163(value, source);
case 164:
return Read((Belbenix.Communication.LiveMatchTutorialRequest)value, source);
case 165:
return Read((Belbenix.Communication.LiveMatchTutorialResponse)value, source);
case 166:
return Read((Belbenix.Communication.LMPlayerDuty)value, source);
case 167:
return Read((Belbenix.Communication.LMTactics)value, source);
case 168:
return Read((Belbenix.Communication.LocalFriendsBroadcast)value, source);
case 169:
return Read((Belbenix.Communication.MakeOfferRequest)value, source);
case 170:
return Read((Belbenix.Communication.MakeOfferResponse)value, source);
case 171:
return Read((Belbenix.Communication.ManagerInfoRequest)value, source);
case 172:
return Read((Belbenix.Communication.ManagerInfoResponse)value, source);
case 173:
return Read((Belbenix.Communication.MatchChange)value, source);
case 174:
return Read((Belbenix.Communication.MatchCommentary)value, source);
case 175:
return Read((Belbenix.Communication.MatchEnded)value, source);
case 176:
return Read((Belbenix.Communication.MatchEndedBroadcast)value, source);
case 177:
return Read((Belbenix.Communication.MatchEvent)value, source);
case 178:
return Read((Belbenix.Communication.MatchFeedback)value, source);
case 179:
return Read((Belbenix.Communication.MatchIncome)value, source);
case 180:
return Read((Belbenix.Communication.MatchPeriod)value, source);
case 181:
return Read((Belbenix.Communication.MatchPreviewClubInfo)value, source);
case 182:
return Read((Belbenix.Communication.MatchPreviewPlayerInfo)value, source);
case 183:
return Read((Belbenix.Communication.MatchPreviewRequest)value, source);
case 184:
return Read((Belbenix.Communication.MatchPreviewResponse)value, source);
case 185:
return Read((Belbenix.Communication.MatchReportFeedbackMessage)value, source);
case 186:
return Read((Belbenix.Communication.MatchReportRequest)value, source);
case 187:
return Read((Belbenix.Communication.MatchReportResponse)value, source);
// Key 188 separates MatchReportResponse from MatchUpdateBroadcast. In all, 33 of the 387 keys go
// to helpers, so the inline casts cover most of the table but not all of it.
case 188:
return DeserializeKey188(value, source);
case 189:
return Read((Belbenix.Communication.MatchUpdateBroadcast)value, source);
case 190:
return Read((Belbenix.Communication.MobileClientInfo)value, source);
case 191:
return Read((Belbenix.Communication.NegotiationsFinishedBroadcast)value, source);
case 192:
return Read((Belbenix.Communication.NewGiftBroadcast)value, source);
case 193:
return Read((Belbenix.Communication.OfficialShopItemsResponse)value, source);
case 194:
return Read((Belbenix.Communication.OneMatch)value, source);
case 195:
return Read((Belbenix.Communication.OpenHolidayGiftRequest)value, source);
case 196:
return Read((Belbenix.Communication.OpponentClubInfoRequest)value, source);
case 197:
return Read((Belbenix.Communication.OpponentClubInfoResponse)value, source);
case 198:
return Read((Belbenix.Communication.OpponentGroundRequest)value, source);
case 199:
return Read((Belbenix.Communication.OpponentGroundResponse)value, source);
case 200:
return Read((Belbenix.Communication.OpponentMatchId)value, source);
case 201:
return Read((Belbenix.Communication.OpponentSquadRequest)value, source);
case 202:
return Read((Belbenix.Communication.OpponentSquadResponse)value, source);
case 203:
return Read((Belbenix.Communication.OSLoginRequest)value, source);
case 204:
return Read((Belbenix.Communication.OSLoginResponse)value, source);
case 205:
return DeserializeKey205(value, source);
case 206:
return Read((Belbenix.Communication.PackageMapping)value, source);
case 207:
return Read((Belbenix.Communication.PhysioCenterRequest)value, source);
case 208:
return Read((Belbenix.Communication.PhysioCenterResponse)value, source);
case 209:
return Read((Belbenix.Communication.PhysioCenterWatchAdResponse)value, source);
case 210:
return DeserializeKey210(value, source);
case 211:
return Read((Belbenix.Communication.PlayerCondition)value, source);
case 212:
return Read((Belbenix.Communication.PlayerMatchInfo)value, source);
case 213:
return Read((Belbenix.Communication.PlayerOnPitch)value, source);
case 214:
return Read((Belbenix.Communication.PlayerToRest)value, source);
case 215:
return Read((Belbenix.Communication.PlayerTraining)value, source);
case 216:
return Read((Belbenix.Communication.PreferedHourSlot)value, source);
case 217:
return Read((Belbenix.Communication.RateThisAppGiftResponse)value, source);
case 218:
return Read((Belbenix.Communication.ReferralAchievementProgress)value, source);
case 219:
return Read((Belbenix.Communication.ReferralInfo)value, source);
case 220:
return Read((Belbenix.Communication.RefreshBidsRequest)value, source);
case 221:
return Read((Belbenix.Communication.RefreshBidsResponse)value, source);
case 222:
return Read((Belbenix.Communication.RefreshFriendsRequest)value, source);
case 223:
return Read((Belbenix.Communication.RegistrationInfo)value, source);
case 224:
return Read((Belbenix.Communication.RegistrationSource)value, source);
case 225:
return Read((Belbenix.Communication.RejectAllOffersRequest)value, source);
case 226:
return Read((Belbenix.Communication.RejectAllOffersResponse)value, source);
case 227:
return Read((Belbenix.Communication.RejectFriendBroadcast)value, source);
case 228:
return Read((Belbenix.Communication.RejectFriendRequest)value, source);
case 229:
return Read((Belbenix.Communication.RejectFriendResponse)value, source);
case 230:
return Read((Belbenix.Communication.RemoteClubs)value, source);
case 231:
return Read((Belbenix.Communication.RemoteFriendsInfoRequest)value, source);
case 232:
return Read((Belbenix.Communication.RemoteFriendsInfoResponse)value, source);
case 233:
return Read((Belbenix.Communication.RemoveFriendlyBroadcast)value, source);
case 234:
return Read((Belbenix.Communication.RemoveFriendlyRequest)value, source);
case 235:
return Read((Belbenix.Communication.RemoveFriendlyResponse)value, source);
case 236:
return Read((Belbenix.Communication.RescheduleNonFriendlyMatchRequest)value, source);
case 237:
return Read((Belbenix.Communication.RescheduleNonFriendlyMatchResponse)value, source);
case 238:
return Read((Belbenix.Communication.RestingRequest)value, source);
case 239:
return Read((Belbenix.Communication.RestingResponse)value, source);
case 240:
return Read((Belbenix.Communication.RestMultiplePlayersRequest)value, source);
case 241:
return Read((Belbenix.Communication.RestMultiplePlayersResponse)value, source);
// Key 242 sits between RestMultiplePlayersResponse and RewardTypeGiven. Here too the helper alone
// decides what a null or mistyped value leads to.
case 242:
return DeserializeKey242(value, source);
case 243:
return Read((Belbenix.Communication.RewardTypeGiven)value, source);
case 244:
return Read((Belbenix.Communication.SaveLiveMatchTacticRequest)value, source);
case 245:
return Read((Belbenix.Communication.SaveLiveMatchTacticResponse)value, source);
case 246:
return Read((Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest)value, source);
case 247:
return Read((Belbenix.Communication.SaveTacticsRequest)value, source);
case 248:
return Read((Belbenix.Communication.SaveTacticsResponse)value, source);
case 249:
return Read((Belbenix.Communication.SaveTrainingAbilityRequest)value, source);
case 250:
return Read((Belbenix.Communication.SaveTrainingAbilityResponse)value, source);
case 251:
return Read((Belbenix.Communication.SaveTrainingRoleRequest)value, source);
case 252:
return Read((Belbenix.Communication.SaveTrainingRoleResponse)value, source);
case 253:
return Read((Belbenix.Communication.SecurityCode)value, source);
case 254:
return Read((Belbenix.Communication.SellImmediatelyPlayersRequest)value, source);
case 255:
return Read((Belbenix.Communication.SellImmediatelyPlayersResponse)value, source);
// Key 256 lies inside the SellImmediately group, between SellImmediatelyPlayersResponse at 255 and
// SellImmediatelyRequest at 257. The names around a helper key do not show what it reads.
case 256:
return DeserializeKey256(value, source);
case 257:
return Read((Belbenix.Communication.SellImmediatelyRequest)value, source);
case 258:
return Read((Belbenix.Communication.SellImmediatelyResponse)value, source);
case 259:
return Read((Belbenix.Communication.SellStorageItemRequest)value, source);
case 260:
return Read((Belbenix.Communication.SellStorageItemResponse)value, source);
case 261:
return Read((Belbenix.Communication.SendFreeGiftRequest)value, source);
case 262:
return Read((Belbenix.Communication.SendFreeGiftResponse)value, source);
case 263:
return Read((Belbenix.Communication.SendStorageItemRequest)value, source);
case 264:
return Read((Belbenix.Communication.SendStorageItemResponse)value, source);
case 265:
return Read((Belbenix.Communication.SendThanksToSupportersRequest)value, source);
case 266:
return Read((Belbenix.Communication.SendThanksToSupportersResponse)value, source);
case 267:
return DeserializeKey267(value, source);
case 268:
return Read((Belbenix.Communication.SetFinalPriceRequest)value, source);
case 269:
return Read((Belbenix.Communication.SetFinalPriceResponse)value, source);
case 270:
return Read((Belbenix.Communication.ShopItem)value, source);
case 271:
return Read((Belbenix.Communication.ShopItemPaymentReceived)value, source);
case 272:
return Read((Belbenix.Communication.ShopItemsRequest)value, source);
case 273:
return Read((Belbenix.Communication.ShopItemsResponse)value, source);
case 274:
return Read((Belbenix.Communication.SideInstructionRequest)value, source);
case 275:
return Read((Belbenix.Communication.SideInstructionResponse)value, source);
// Keys 276, 278 and 280 alternate with SmartTrainingRequest at 277 and SmartTrainingResponse at
// 279, and 281 returns to an inline cast. In this stretch a label, a helper name and a cast type
// are easy to misalign when editing, so check all three together.
case 276:
return DeserializeKey276(value, source);
case 277:
return Read((Belbenix.Communication.SmartTrainingRequest)value, source);
case 278:
return DeserializeKey278(value, source);
case 279:
return Read((Belbenix.Communication.SmartTrainingResponse)value, source);
case 280:
return DeserializeKey280(value, source);
case 281:
return Read((Belbenix.Communication.SquadResponse)value, source);
case 282:
return Read((Belbenix.Communication.Supporter)value, source);
case 283:
return Read((Belbenix.Communication.SupportRequest)value, source);
case 284:
return Read((Belbenix.Communication.SupportResponse)value, source);
case 285:
return Read((Belbenix.Communication.Tactics)value, source);
case 286:
return Read((Belbenix.Communication.TeamQuality)value, source);
case 287:
return Read((Belbenix.Communication.TeamStats)value, source);
case 288:
return Read((Belbenix.Communication.ThanksToSupporterBroadcast)value, source);
case 289:
return Read((Belbenix.Communication.TopPlayer)value, source);
case 290:
return Read((Belbenix.Communication.TopPlayersRequest)value, source);
case 291:
return Read((Belbenix.Communication.TopPlayersResponse)value, source);
case 292:
return Read((Belbenix.Communication.TPInfo)value, source);
case 293:
return Read((Belbenix.Communication.TrainedPlayer)value, source);
case 294:
return Read((Belbenix.Communication.TrainingAndSquadTutorialRequest)value, source);
case 295:
return Read((Belbenix.Communication.TrainingAndSquadTutorialResponse)value, source);
case 296:
return Read((Belbenix.Communication.TrainingBonus)value, source);
case 297:
return Read((Belbenix.Communication.TrainingBonusFeedback)value, source);
// Key 298 between TrainingBonusFeedback and TrainingBonusReport, and key 301 between TrainingDrill
// and TrainingReport, both go to helpers. So the training types are not all read through inline
// casts.
case 298:
return DeserializeKey298(value, source);
case 299:
return Read((Belbenix.Communication.TrainingBonusReport)value, source);
case 300:
return Read((Belbenix.Communication.TrainingDrill)value, source);
case 301:
return DeserializeKey301(value, source);
case 302:
return Read((Belbenix.Communication.TrainingReport)value, source);
case 303:
return Read((Belbenix.Communication.TransferAddToFavoritesRequest)value, source);
case 304:
return Read((Belbenix.Communication.TransferAddToFavoritesResponse)value, source);
case 305:
return Read((Belbenix.Communication.TransferRemoveFromFavoritesRequest)value, source);
case 306:
return Read((Belbenix.Communication.TransferRemoveFromFavoritesResponse)value, source);
case 307:
return Read((Belbenix.Communication.TransferSubscribeRequest)value, source);
case 308:
return Read((Belbenix.Communication.TransferSubscribeResponse)value, source);
case 309:
return Read((Belbenix.Communication.TransferUnsubscribeRequest)value, source);
case 310:
return Read((Belbenix.Communication.UnfriendBroadcast)value, source);
case 311:
return Read((Belbenix.Communication.UnfriendRequest)value, source);
case 312:
return Read((Belbenix.Communication.UnfriendResponse)value, source);
case 313:
return Read((Belbenix.Communication.UnlinkSocialNetworkRequest)value, source);
case 314:
return Read((Belbenix.Communication.UnlinkSocialNetworkResponse)value, source);
// Key 315, between UnlinkSocialNetworkResponse and UnlockableTrainingDrill, and key 324, right
// after UTMTag, are the last helper keys in the alphabetical run.
case 315:
return DeserializeKey315(value, source);
case 316:
return Read((Belbenix.Communication.UnlockableTrainingDrill)value, source);
case 317:
return Read((Belbenix.Communication.UnlockDrillRequest)value, source);
case 318:
return Read((Belbenix.Communication.UpdatePreferedHourSlotsRequest)value, source);
case 319:
return Read((Belbenix.Communication.UpdatePreferedHourSlotsResponse)value, source);
case 320:
return Read((Belbenix.Communication.UserInfo)value, source);
case 321:
return Read((Belbenix.Communication.UseStorageItemRequest)value, source);
case 322:
return Read((Belbenix.Communication.UseStorageItemResponse)value, source);
case 323:
return Read((Belbenix.Communication.UTMTag)value, source);
case 324:
return DeserializeKey324(value, source);
case 325:
return Read((Belbenix.Communication.VideosAdsRewardsGivenBroadcast)value, source);
// From key 326 on, the names no longer follow alphabetical order. PlayerFullData, Header and
// NegotiationsOffer come in a sequence of their own, so a type missing from the sorted run above
// must be searched for in this tail. Helper keys are denser here: 13 of the 61 keys from 326 to
// 386.
case 326:
return Read((Belbenix.Communication.PlayerFullData)value, source);
case 327:
return Read((Belbenix.Communication.Header)value, source);
case 328:
return Read((Belbenix.Communication.NegotiationsOffer)value, source);
// Keys 329 and 333 are helpers interleaved with NegotiationsOffer, SocialNetworkId, Fixture and
// Notification. In this tail a key's neighbours give no clue to what its helper reads.
case 329:
return DeserializeKey329(value, source);
case 330:
return Read((Belbenix.Communication.SocialNetworkId)value, source);
case 331:
return Read((Belbenix.Communication.Fixture)value, source);
case 332:
return Read((Belbenix.Communication.Notification)value, source);
case 333:
return DeserializeKey333(value, source);
case 334:
return Read((Belbenix.Communication.ParticipantInfo)value, source);
case 335:
return Read((Belbenix.Communication.AuctionBroadcast)value, source);
// Player at 336, PlayerFullData at 326 and PlayerLightData at 343 are three distinct types with
// distinct keys. A key for one of them cannot be reused for another without the cast throwing or
// the wrong Read overload running.
case 336:
return Read((Belbenix.Communication.Player)value, source);
case 337:
return Read((Belbenix.Communication.Emblem)value, source);
case 338:
return Read((Belbenix.Communication.GroundUnit)value, source);
case 339:
return Read((Belbenix.Communication.Jersey)value, source);
case 340:
return Read((Belbenix.Communication.TokenPrices)value, source);
case 341:
return Read((Belbenix.Communication.SponsorOffer)value, source);
case 342:
return Read((Belbenix.Communication.CurrencyGenerateProgress)value, source);
case 343:
return Read((Belbenix.Communication.PlayerLightData)value, source);
case 344:
return Read((Belbenix.Communication.WelcomeNotification)value, source);
case 345:
return Read((Belbenix.Communication.History)value, source);
case 346:
return DeserializeKey346(value, source);
case 347:
return Read((Belbenix.Communication.DailyLoginReward)value, source);
case 348:
return Read((Belbenix.Communication.IsMale)value, source);
case 349:
return Read((Belbenix.Communication.SocialNetworkIdentityCard)value, source);
case 350:
return Read((Belbenix.Communication.SocialNetworkLoginInfo)value, source);
case 351:
return Read((Belbenix.Communication.SocialNetworkUserInfo)value, source);
case 352:
return DeserializeKey352(value, source);
case 353:
return Read((Belbenix.Communication.NegotiationsBroadcast)value, source);
case 354:
return Read((Belbenix.Communication.MatchResult)value, source);
case 355:
return DeserializeKey355(value, source);
case 356:
return Read((Belbenix.Communication.NotificationParameter)value, source);
case 357:
return Read((Belbenix.Communication.WinnerOffer)value, source);
case 358:
return Read((Belbenix.Communication.PlayerClub)value, source);
case 359:
return Read((Belbenix.Communication.PlayerCompetitionStats)value, source);
case 360:
return Read((Belbenix.Communication.AuctionAditionalData)value, source);
case 361:
return Read((Belbenix.Communication.HiddenPlayerAttributes)value, source);
case 362:
return Read((Belbenix.Communication.Fans)value, source);
case 363:
return Read((Belbenix.Communication.LeagueRank)value, source);
case 364:
return Read((Belbenix.Communication.UserLevel)value, source);
case 365:
return Read((Belbenix.Communication.Money)value, source);
case 366:
return Read((Belbenix.Communication.Tokens)value, source);
case 367:
return Read((Belbenix.Communication.ServerSeasonDay)value, source);
case 368:
return Read((Belbenix.Communication.HeaderMatch)value, source);
case 369:
return Read((Belbenix.Communication.GroundUnitProgress)value, source);
case 370:
return Read((Belbenix.Communication.Rests)value, source);
case 371:
return Read((Belbenix.Communication.Treatments)value, source);
case 372:
return Read((Belbenix.Communication.MoraleBoosters)value, source);
case 373:
return Read((Belbenix.Communication.CompetitionStatus)value, source);
case 374:
return Read((Belbenix.Communication.SquadPreparationProgress)value, source);
case 375:
return Read((Belbenix.Communication.BidderInfo)value, source);
case 376:
return Read((Belbenix.Communication.PlayerTrainingAttributes)value, source);
case 377:
return Read((Belbenix.Communication.PlayerStatsResponse)value, source);
case 378:
return DeserializeKey378(value, source);
case 379:
return Read((Belbenix.Communication.NotificationButton)value, source);
case 380:
return Read((Belbenix.Communication.ImageParameter)value, source);
case 381:
return DeserializeKey381(value, source);
case 382:
return DeserializeKey382(value, source);
case 383:
return DeserializeKey383(value, source);
// SquadPreparationIndicator at 384 is the last inline cast. Keys 381 to 383 before it and 385 to
// 386 after it all go to helpers.
case 384:
return Read((Belbenix.Communication.SquadPreparationIndicator)value, source);
case 385:
return DeserializeKey385(value, source);
// 386 is the highest key handled. Any larger key, including one the model might assign to a newly
// added type, gets no case and falls through to the null return below.
case 386:
return DeserializeKey386(value, source);
}
// Reached only for keys without a case, such as negative numbers or values above 386. The method
// returns null instead of throwing, so an unknown key raises no error here, and this method reads
// nothing from source.
return null;
}
}
