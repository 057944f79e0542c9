/*
 * Serializes a ClubResponse into a protobuf stream through a ProtoWriter. It emits one tagged
 * entry per populated member, in ascending field-number order from 1 to 147, and then appends any
 * retained extension data. Optional scalars are written only when their paired Specified flag is
 * true, and strings also need a non-null value. Nested messages and lists are skipped when null.
 * Each nested message is length-prefixed by placing a call to the Write overload for its type
 * between StartSubItem and EndSubItem, so the recursion shares one ProtoWriter and its nesting
 * state. Repeated fields are written unpacked, with one header per element.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Belbenix.Communication;
public sealed partial class SerializerSecondPass : TypeModel
{ private static void Write(Belbenix.Communication.ClubResponse obj, ProtoBuf.ProtoWriter dest) {
// Only the exact ClubResponse type is accepted. A derived instance makes ThrowUnexpectedSubtype
// throw before any byte is written, because this writer has no branch for members a subclass might
// add.
if(obj.GetType() != typeof(Belbenix.Communication.ClubResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ClubResponse), obj.GetType());
// Each squad entry gets its own field-1 header with the length-delimited wire type. StartSubItem
// and EndSubItem must stay paired around the nested Write through the shared token, so the writer
// can record that entry's byte length. A null list and an empty list both write nothing, so a
// reader cannot tell the two apart.
if(obj.squad != null) { foreach(Belbenix.Communication.PlayerFullData subval in obj.squad) { ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}
// custom_tactics and predefined_tactics share the Tactics type and the same nested Write overload.
// Only the field numbers 2 and 3 tell a reader which list an entry belongs to, so swapping the
// numbers would move tactics between the lists on the next read.
if(obj.custom_tactics != null) { foreach(Belbenix.Communication.Tactics subval in obj.custom_tactics) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}
if(obj.predefined_tactics != null) { foreach(Belbenix.Communication.Tactics subval in obj.predefined_tactics) { ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}
// In this optional scalar pattern, the Specified flag decides presence, not the value. A set flag
// with a value of 0 still writes the header and the 0, while a cleared flag omits the field even
// when the value is nonzero.
if(obj.active_tacticsSpecified) {
// The member is cast to int, and that int is what goes on the wire. As a varint, 0 to 127 take one
// byte, while a negative int32 is sign-extended and always takes ten bytes.
int val = (int)obj.active_tactics;
 // The header must come before the value because it packs the field number and wire type together.
 // For example, field 4 with Variant (wire type 0) becomes (4 << 3) | 0 = 32, a single byte.
 ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// stadium_size follows the same flag-gated int pattern as field 4. If its flag is cleared, field 5
// is absent and a reader falls back to its own default.
if(obj.stadium_sizeSpecified) {
int val = (int)obj.stadium_size;
 ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// buildings entries are GroundUnit messages, written through the Write overload for that type.
// foreach visits them in list order, and a reader rebuilds the list in the same order.
if(obj.buildings != null) { foreach(Belbenix.Communication.GroundUnit subval in obj.buildings) { ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}
if(obj.system_timestampSpecified) {
// The value is held as long and written with WriteInt64. Field 7 therefore keeps the full 64-bit
// range instead of the 32-bit range used by the int members.
long val = (long)obj.system_timestamp;
 ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt64(val, dest);
 }



// In the string pattern, the Specified flag and a non-null value are both required. A set flag
// with a null string writes nothing at all, while an empty string still writes the header and a
// zero length prefix.
if(obj.user_club_nameSpecified) {
string val = (string)obj.user_club_name;
 // WriteString emits the UTF-8 byte length as a varint and then the bytes. A three-letter ASCII
 // name costs one length byte plus three data bytes after the header.
 if (val != null) {ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);ProtoWriter.WriteString(val, dest);}
}



// A single nested message has no Specified flag, so null alone decides whether field 9 appears.
// The local subtok pairs StartSubItem with EndSubItem for the emblem's length prefix.
if(obj.user_club_emblem!= null) {
Belbenix.Communication.Emblem subval = obj.user_club_emblem;
 ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);SubItemToken subtok = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(subtok, dest);
 }


// Repeated ints are not packed: each element gets its own field-10 header and varint. For example,
// [45, 45] becomes header 80, 45, header 80, 45, which is four one-byte pieces rather than one
// length-prefixed block.
if(obj.match_period_length_seconds != null) { foreach(int subval in obj.match_period_length_seconds) { ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(subval, dest);}}
if(obj.half_time_break_length_secondsSpecified) {
int val = (int)obj.half_time_break_length_seconds;
 ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// schedule_safety_buffer_minutes uses the same flag-and-cast pattern. Its value is written as a
// signed int32 varint under field 12.
if(obj.schedule_safety_buffer_minutesSpecified) {
int val = (int)obj.schedule_safety_buffer_minutes;
 ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// Field numbers are keys, not positions: season_number goes out as 15 directly after 12. A reader
// matches entries by these numbers, so changing any of them breaks already-encoded data.
if(obj.season_numberSpecified) {
int val = (int)obj.season_number;
 ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// jersey_home and jersey_away share the Jersey type and its Write overload. Only field numbers 16
// and 17 keep them apart when read back.
if(obj.jersey_home!= null) {
Belbenix.Communication.Jersey subval = obj.jersey_home;
 ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);SubItemToken subtok = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(subtok, dest);
 }


if(obj.jersey_away!= null) {
Belbenix.Communication.Jersey subval = obj.jersey_away;
 ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);SubItemToken subtok = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(subtok, dest);
 }


// header goes out at field 18 in its numeric place rather than first. A protobuf reader accepts
// fields in any order, so position in the stream carries no meaning.
if(obj.header!= null) {
Belbenix.Communication.Header subval = obj.header;
 ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);SubItemToken subtok = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(subtok, dest);
 }


if(obj.max_daily_matchesSpecified) {
int val = (int)obj.max_daily_matches;
 ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// fixtures_today entries are Fixture messages. Field 56 further down reuses the same Fixture
// overload for active_matches, again separated only by field number.
if(obj.fixtures_today != null) { foreach(Belbenix.Communication.Fixture subval in obj.fixtures_today) { ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}
if(obj.stadium_nameSpecified) {
string val = (string)obj.stadium_name;
 if (val != null) {ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);ProtoWriter.WriteString(val, dest);}
}



// nationality_id and country_id are independent flag-gated ints. Setting one flag does not imply
// the other, so either field can be absent alone.
if(obj.nationality_idSpecified) {
int val = (int)obj.nationality_id;
 ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.country_idSpecified) {
int val = (int)obj.country_id;
 ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// fan_club_name follows the string rule: it needs both its flag and a non-null value before field
// 24 is written.
if(obj.fan_club_nameSpecified) {
string val = (string)obj.fan_club_name;
 if (val != null) {ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);ProtoWriter.WriteString(val, dest);}
}



// date_founded goes through WriteInt64 as a varint, so its cost grows with magnitude. For example,
// 1000 needs ten bits and therefore two varint bytes.
if(obj.date_foundedSpecified) {
long val = (long)obj.date_founded;
 ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt64(val, dest);
 }



if(obj.home_citySpecified) {
string val = (string)obj.home_city;
 if (val != null) {ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);ProtoWriter.WriteString(val, dest);}
}



// token_prices is a single optional nested message. Null omits field 27 entirely; there is no flag
// to consult.
if(obj.token_prices!= null) {
Belbenix.Communication.TokenPrices subval = obj.token_prices;
 ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);SubItemToken subtok = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(subtok, dest);
 }


// friends entries are FriendInfo messages written one header per element. A null list writes
// nothing, matching the other repeated message fields.
if(obj.friends != null) { foreach(Belbenix.Communication.FriendInfo subval in obj.friends) { ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}
// user_id is written as a 64-bit varint under field 29. A negative value would take ten bytes,
// just as with the int32 fields.
if(obj.user_idSpecified) {
long val = (long)obj.user_id;
 ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt64(val, dest);
 }



// The quality-related ints at 30 to 32 are written independently, each gated by its own Specified
// flag.
if(obj.club_avg_qualitySpecified) {
int val = (int)obj.club_avg_quality;
 ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.quality_level_incrementSpecified) {
int val = (int)obj.quality_level_increment;
 ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.quality_stars_additionSpecified) {
int val = (int)obj.quality_stars_addition;
 ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// fixtures_dates is a list of longs, unpacked with one field-33 header per entry. That header is
// (33 << 3) | 0 = 264, which needs two varint bytes, because any field number of 16 or higher
// costs an extra header byte per element.
if(obj.fixtures_dates != null) { foreach(long subval in obj.fixtures_dates) { ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt64(subval, dest);}}
if(obj.unreadMessagesCountSpecified) {
int val = (int)obj.unreadMessagesCount;
 ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.language_idSpecified) {
int val = (int)obj.language_id;
 ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// The three yellow card limits at 36, 37 and 38 are separate flag-gated ints. Any subset of them
// can be present.
if(obj.yellow_card_limit_leagueSpecified) {
int val = (int)obj.yellow_card_limit_league;
 ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.yellow_card_limit_champions_leagueSpecified) {
int val = (int)obj.yellow_card_limit_champions_league;
 ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.yellow_card_limit_cupSpecified) {
int val = (int)obj.yellow_card_limit_cup;
 ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// jersey_sponsor and media_sponsor share the SponsorOffer overload with the national_sponsors list
// at field 41. The field numbers 39, 40 and 41 are what distinguish the single offers from the
// list.
if(obj.jersey_sponsor!= null) {
Belbenix.Communication.SponsorOffer subval = obj.jersey_sponsor;
 ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, dest);SubItemToken subtok = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(subtok, dest);
 }


if(obj.media_sponsor!= null) {
Belbenix.Communication.SponsorOffer subval = obj.media_sponsor;
 ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, dest);SubItemToken subtok = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(subtok, dest);
 }


if(obj.national_sponsors != null) { foreach(Belbenix.Communication.SponsorOffer subval in obj.national_sponsors) { ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}
// customization_limits is written as a nested length-prefixed message only when non-null.
if(obj.customization_limits!= null) {
Belbenix.Communication.CustomizationLimits subval = obj.customization_limits;
 ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, dest);SubItemToken subtok = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(subtok, dest);
 }


// clubId is a long written as a varint under field 43, and is present only when clubIdSpecified is
// true.
if(obj.clubIdSpecified) {
long val = (long)obj.clubId;
 ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt64(val, dest);
 }



if(obj.shortlist_limitSpecified) {
int val = (int)obj.shortlist_limit;
 ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.transfer_auction_pagesSpecified) {
int val = (int)obj.transfer_auction_pages;
 ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.contract_auction_pagesSpecified) {
int val = (int)obj.contract_auction_pages;
 ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.market_value_divider_for_contract_extensionSpecified) {
int val = (int)obj.market_value_divider_for_contract_extension;
 ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// young_player_generate_progress is a nested CurrencyGenerateProgress message. The subtok pairing
// gives it its own length prefix inside this message.
if(obj.young_player_generate_progress!= null) {
Belbenix.Communication.CurrencyGenerateProgress subval = obj.young_player_generate_progress;
 ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, dest);SubItemToken subtok = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(subtok, dest);
 }


// Elements keep their list order on the wire, and a reader appends them in that order, so any
// positional meaning of this list survives a round trip.
if(obj.doctor_incremental_price_per_day != null) { foreach(int subval in obj.doctor_incremental_price_per_day) { ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(subval, dest);}}
if(obj.milliseconds_to_daily_updateSpecified) {
long val = (long)obj.milliseconds_to_daily_update;
 ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt64(val, dest);
 }



// A bool is written as a varint 0 or 1 under its flag. A set flag with the value false still emits
// the header and a 0 byte.
if(obj.christmas_2010_presentSpecified) {
bool val = (bool)obj.christmas_2010_present;
 ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteBoolean(val, dest);
 }



if(obj.previous_inactive_daysSpecified) {
int val = (int)obj.previous_inactive_days;
 ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.inactive_days_limit_to_showSpecified) {
int val = (int)obj.inactive_days_limit_to_show;
 ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.reschedule_safety_minutesSpecified) {
int val = (int)obj.reschedule_safety_minutes;
 ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.reschedule_safety_backwards_hoursSpecified) {
int val = (int)obj.reschedule_safety_backwards_hours;
 ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// active_matches reuses the Fixture overload from field 20 and is written as one length-delimited
// entry per match.
if(obj.active_matches != null) { foreach(Belbenix.Communication.Fixture subval in obj.active_matches) { ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}
// A double uses the Fixed64 wire type. WriteDouble emits the eight IEEE 754 bytes little-endian
// whatever the value, so even 0.0 costs eight bytes.
if(obj.first_possession_gainSpecified) {
double val = (double)obj.first_possession_gain;
 // The header here is (57 << 3) | 1 = 457, which takes two varint bytes. Field 58 below follows
 // the same layout.
 ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Fixed64, dest);ProtoWriter.WriteDouble(val, dest);
 }



if(obj.second_possession_gainSpecified) {
double val = (double)obj.second_possession_gain;
 ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.Fixed64, dest);ProtoWriter.WriteDouble(val, dest);
 }


// The field number jumps from 58 to 62 here. Readers key on numbers, so this gap has no effect on
// decoding.
if(obj.training_special_ability_cost_by_type != null) { foreach(int subval in obj.training_special_ability_cost_by_type) { ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(subval, dest);}}
if(obj.training_role_costSpecified) {
int val = (int)obj.training_role_cost;
 ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.max_attributes_defferenceSpecified) {
int val = (int)obj.max_attributes_defference;
 ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.skill_points_package_sizeSpecified) {
int val = (int)obj.skill_points_package_size;
 ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.max_player_attributes_sumSpecified) {
int val = (int)obj.max_player_attributes_sum;
 ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.scoreSpecified) {
int val = (int)obj.score;
 ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.consecutive_login_daysSpecified) {
int val = (int)obj.consecutive_login_days;
 ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.resting_durationSpecified) {
int val = (int)obj.resting_duration;
 ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.resting_additionSpecified) {
int val = (int)obj.resting_addition;
 ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.resting_injured_additionSpecified) {
int val = (int)obj.resting_injured_addition;
 ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.resting_injured_condition_cap_lowSpecified) {
int val = (int)obj.resting_injured_condition_cap_low;
 ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.resting_relative_deadlineSpecified) {
int val = (int)obj.resting_relative_deadline;
 ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// gift_type is cast to int, and that int is what is stored on the wire. A reader recovers only
// this number, not a name.
if(obj.gift_typeSpecified) {
int val = (int)obj.gift_type;
 ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }


// tokensForFinalLeagueRank is an unpacked int list, so each element costs a two-byte header for
// field 75 plus its varint.
if(obj.tokensForFinalLeagueRank != null) { foreach(int subval in obj.tokensForFinalLeagueRank) { ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(subval, dest);}}
// notifications entries are nested Notification messages, each framed by its own StartSubItem and
// EndSubItem pair.
if(obj.notifications != null) { foreach(Belbenix.Communication.Notification subval in obj.notifications) { ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}
if(obj.skill_points_price_starting_starSpecified) {
int val = (int)obj.skill_points_price_starting_star;
 ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.skill_points_price_maximum_starSpecified) {
int val = (int)obj.skill_points_price_maximum_star;
 ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.player_max_rate_ageSpecified) {
int val = (int)obj.player_max_rate_age;
 ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.player_half_rate_ageSpecified) {
int val = (int)obj.player_half_rate_age;
 ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.player_quarter_rate_ageSpecified) {
int val = (int)obj.player_quarter_rate_age;
 ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }


// form is another unpacked int list. An empty list writes nothing, so it is indistinguishable from
// null after a read.
if(obj.form != null) { foreach(int subval in obj.form) { ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(subval, dest);}}
if(obj.last_season_leagueSpecified) {
int val = (int)obj.last_season_league;
 ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.last_season_cupSpecified) {
int val = (int)obj.last_season_cup;
 ProtoWriter.WriteFieldHeader(84, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.last_season_ch_leagueSpecified) {
int val = (int)obj.last_season_ch_league;
 ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.injury_low_conditionSpecified) {
int val = (int)obj.injury_low_condition;
 ProtoWriter.WriteFieldHeader(86, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.friendlySubsAllowedSpecified) {
int val = (int)obj.friendlySubsAllowed;
 ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.friendlySubsPlayersNumSpecified) {
int val = (int)obj.friendlySubsPlayersNum;
 ProtoWriter.WriteFieldHeader(88, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.competitionSubsAllowedSpecified) {
int val = (int)obj.competitionSubsAllowed;
 ProtoWriter.WriteFieldHeader(89, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.competitionSubsPlayersNumSpecified) {
int val = (int)obj.competitionSubsPlayersNum;
 ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }


// finishedTutorials is written one varint per element under field 91, in list order.
if(obj.finishedTutorials != null) { foreach(int subval in obj.finishedTutorials) { ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(subval, dest);}}
if(obj.unclaimed_gifts_countSpecified) {
int val = (int)obj.unclaimed_gifts_count;
 ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.maxSignedPlayersInSquadSpecified) {
int val = (int)obj.maxSignedPlayersInSquad;
 ProtoWriter.WriteFieldHeader(93, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// allowArrangingRemoteFriendlies follows the bool rule: it is written as 0 or 1 whenever its flag
// is set.
if(obj.allowArrangingRemoteFriendliesSpecified) {
bool val = (bool)obj.allowArrangingRemoteFriendlies;
 ProtoWriter.WriteFieldHeader(94, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteBoolean(val, dest);
 }



if(obj.max_allowed_friendsSpecified) {
int val = (int)obj.max_allowed_friends;
 ProtoWriter.WriteFieldHeader(95, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }


// my_shortlisted_players_on_transfer reuses the PlayerFullData overload that field 1 uses for
// squad.
if(obj.my_shortlisted_players_on_transfer != null) { foreach(Belbenix.Communication.PlayerFullData subval in obj.my_shortlisted_players_on_transfer) { ProtoWriter.WriteFieldHeader(96, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}
// my_bidding_player_ids is a list of longs, each written as its own field-97 header plus a 64-bit
// varint.
if(obj.my_bidding_player_ids != null) { foreach(long subval in obj.my_bidding_player_ids) { ProtoWriter.WriteFieldHeader(97, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt64(subval, dest);}}
if(obj.initial_negotiation_price_segmentsSpecified) {
int val = (int)obj.initial_negotiation_price_segments;
 ProtoWriter.WriteFieldHeader(98, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.max_negotiation_price_segmentsSpecified) {
int val = (int)obj.max_negotiation_price_segments;
 ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.negotiation_price_segment_quantumsSpecified) {
int val = (int)obj.negotiation_price_segment_quantums;
 ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.change_negotiation_price_quantums_defaultSpecified) {
int val = (int)obj.change_negotiation_price_quantums_default;
 ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.make_direct_transfers_visibleSpecified) {
bool val = (bool)obj.make_direct_transfers_visible;
 ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteBoolean(val, dest);
 }



if(obj.can_bid_and_offer_stars_minSpecified) {
int val = (int)obj.can_bid_and_offer_stars_min;
 ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.can_bid_and_offer_stars_maxSpecified) {
int val = (int)obj.can_bid_and_offer_stars_max;
 ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.free_agent_can_bid_starsSpecified) {
int val = (int)obj.free_agent_can_bid_stars;
 ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.minSignedPlayersInSquadSpecified) {
int val = (int)obj.minSignedPlayersInSquad;
 ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// ghost_info is a nested GhostUserInfo message that is written only when non-null.
if(obj.ghost_info!= null) {
Belbenix.Communication.GhostUserInfo subval = obj.ghost_info;
 ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, dest);SubItemToken subtok = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(subtok, dest);
 }


if(obj.direct_transfers_level_unlockedSpecified) {
int val = (int)obj.direct_transfers_level_unlocked;
 ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.sell_storage_item_priceSpecified) {
int val = (int)obj.sell_storage_item_price;
 ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.free_gift_expire_daysSpecified) {
int val = (int)obj.free_gift_expire_days;
 ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.gift_user_inactivity_days_limitSpecified) {
int val = (int)obj.gift_user_inactivity_days_limit;
 ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.make_referrals_visibleSpecified) {
bool val = (bool)obj.make_referrals_visible;
 ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteBoolean(val, dest);
 }



if(obj.unsigned_player_days_limitSpecified) {
int val = (int)obj.unsigned_player_days_limit;
 ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }


// my_unaccepted_finished_negotiations uses PlayerLightData, which has a Write overload separate
// from the PlayerFullData one used for the squad.
if(obj.my_unaccepted_finished_negotiations != null) { foreach(Belbenix.Communication.PlayerLightData subval in obj.my_unaccepted_finished_negotiations) { ProtoWriter.WriteFieldHeader(114, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}
if(obj.direct_transfer_max_duration_hoursSpecified) {
int val = (int)obj.direct_transfer_max_duration_hours;
 ProtoWriter.WriteFieldHeader(115, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// registration_source is a single nested message at field 116, framed like the other optional
// sub-messages.
if(obj.registration_source!= null) {
Belbenix.Communication.RegistrationSource subval = obj.registration_source;
 ProtoWriter.WriteFieldHeader(116, global::ProtoBuf.WireType.String, dest);SubItemToken subtok = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(subtok, dest);
 }


if(obj.previousTrophyVersionSpecified) {
int val = (int)obj.previousTrophyVersion;
 ProtoWriter.WriteFieldHeader(117, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.nextTrophyVersionSpecified) {
int val = (int)obj.nextTrophyVersion;
 ProtoWriter.WriteFieldHeader(118, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// countryCode needs both its flag and a non-null value, as with the other strings.
if(obj.countryCodeSpecified) {
string val = (string)obj.countryCode;
 if (val != null) {ProtoWriter.WriteFieldHeader(119, global::ProtoBuf.WireType.String, dest);ProtoWriter.WriteString(val, dest);}
}



if(obj.club_levelSpecified) {
int val = (int)obj.club_level;
 ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }


// welcome_notifications entries are WelcomeNotification messages, written one length-delimited
// entry per element.
if(obj.welcome_notifications != null) { foreach(Belbenix.Communication.WelcomeNotification subval in obj.welcome_notifications) { ProtoWriter.WriteFieldHeader(121, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}
if(obj.achievements_enabledSpecified) {
bool val = (bool)obj.achievements_enabled;
 ProtoWriter.WriteFieldHeader(122, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteBoolean(val, dest);
 }



if(obj.jobCenterEnabledSpecified) {
bool val = (bool)obj.jobCenterEnabled;
 ProtoWriter.WriteFieldHeader(123, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteBoolean(val, dest);
 }


// history entries go out under field 124. The next field written is 126, and the gap does not
// affect readers.
if(obj.history != null) { foreach(Belbenix.Communication.History subval in obj.history) { ProtoWriter.WriteFieldHeader(124, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}

if(obj.joined_current_club_seasonSpecified) {
int val = (int)obj.joined_current_club_season;
 ProtoWriter.WriteFieldHeader(126, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.change_ghost_name_relative_deadline_daysSpecified) {
int val = (int)obj.change_ghost_name_relative_deadline_days;
 ProtoWriter.WriteFieldHeader(127, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.change_ghost_name_interval_daysSpecified) {
int val = (int)obj.change_ghost_name_interval_days;
 ProtoWriter.WriteFieldHeader(128, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }


// shootout_round_durations_seconds is an unpacked int list under field 129, which needs a two-byte
// header per element.
if(obj.shootout_round_durations_seconds != null) { foreach(int subval in obj.shootout_round_durations_seconds) { ProtoWriter.WriteFieldHeader(129, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(subval, dest);}}
if(obj.money_bag_valueSpecified) {
int val = (int)obj.money_bag_value;
 ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// free_gift_already_sent_fb_ids is written as 64-bit varints, one field-131 header per id.
if(obj.free_gift_already_sent_fb_ids != null) { foreach(long subval in obj.free_gift_already_sent_fb_ids) { ProtoWriter.WriteFieldHeader(131, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt64(subval, dest);}}
if(obj.direct_transfers_unlockedSpecified) {
bool val = (bool)obj.direct_transfers_unlocked;
 ProtoWriter.WriteFieldHeader(132, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteBoolean(val, dest);
 }



if(obj.career_startedSpecified) {
long val = (long)obj.career_started;
 ProtoWriter.WriteFieldHeader(133, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt64(val, dest);
 }


// free_gifts entries are ShopItem messages, each length-prefixed through its own token.
if(obj.free_gifts != null) { foreach(Belbenix.Communication.ShopItem subval in obj.free_gifts) { ProtoWriter.WriteFieldHeader(134, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}

// moneyBagLongValue is a long at field 135, separate from the int money_bag_value at field 130.
// The two are gated by independent flags.
if(obj.moneyBagLongValueSpecified) {
long val = (long)obj.moneyBagLongValue;
 ProtoWriter.WriteFieldHeader(135, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt64(val, dest);
 }



if(obj.learningStageSpecified) {
int val = (int)obj.learningStage;
 ProtoWriter.WriteFieldHeader(136, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.attributeMultiplierSpecified) {
int val = (int)obj.attributeMultiplier;
 ProtoWriter.WriteFieldHeader(137, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.skillPointsForOneAttributeSpecified) {
int val = (int)obj.skillPointsForOneAttribute;
 ProtoWriter.WriteFieldHeader(138, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.last_season_europa_league_rankSpecified) {
int val = (int)obj.last_season_europa_league_rank;
 ProtoWriter.WriteFieldHeader(139, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// daysLeftToBankruptcy is a signed int, so a negative value is still written, using ten varint
// bytes.
if(obj.daysLeftToBankruptcySpecified) {
int val = (int)obj.daysLeftToBankruptcy;
 ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



if(obj.unclaimed_free_gifts_countSpecified) {
int val = (int)obj.unclaimed_free_gifts_count;
 ProtoWriter.WriteFieldHeader(141, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }


// competitionCustomizations entries are CompetitionCustomization messages framed like the other
// repeated messages.
if(obj.competitionCustomizations != null) { foreach(Belbenix.Communication.CompetitionCustomization subval in obj.competitionCustomizations) { ProtoWriter.WriteFieldHeader(142, global::ProtoBuf.WireType.String, dest);SubItemToken token = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(token, dest);}}
if(obj.itemForMoneyTestTypeSpecified) {
Belbenix.Communication.ItemForMoneyTestType subval = obj.itemForMoneyTestType;
 // The enum is mapped case by case to fixed wire numbers (None 0, Control 1, Test 2) rather than
 // cast, so reordering the enum's members does not change the encoding. Any other value, such as
 // an out-of-range integer cast to the enum, reaches ThrowEnumException after the field-143 header
 // has already been written.
 ProtoWriter.WriteFieldHeader(143, global::ProtoBuf.WireType.Variant, dest);switch(subval) {
case Belbenix.Communication.ItemForMoneyTestType.None: ProtoWriter.WriteInt32(0, dest); break;
case Belbenix.Communication.ItemForMoneyTestType.Control: ProtoWriter.WriteInt32(1, dest); break;
case Belbenix.Communication.ItemForMoneyTestType.Test: ProtoWriter.WriteInt32(2, dest); break;
default: ProtoWriter.ThrowEnumException(dest, subval); break;}
 }


if(obj.tokensWithOfficialItemSpecified) {
int val = (int)obj.tokensWithOfficialItem;
 ProtoWriter.WriteFieldHeader(144, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }



// priceLevel is a flag-gated int at field 145.
if(obj.priceLevelSpecified) {
int val = (int)obj.priceLevel;
 ProtoWriter.WriteFieldHeader(145, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);
 }


// dailyLoginRewards is a nested message at field 146. Null omits it, and there is no flag to
// consult.
if(obj.dailyLoginRewards!= null) {
Belbenix.Communication.DailyLoginRewards subval = obj.dailyLoginRewards;
 ProtoWriter.WriteFieldHeader(146, global::ProtoBuf.WireType.String, dest);SubItemToken subtok = ProtoWriter.StartSubItem(subval, dest);Write(subval, dest);ProtoWriter.EndSubItem(subtok, dest);
 }

// auctionReturnTokensToLosers is the last known field. It is written as a 0 or 1 varint whenever
// its flag is set.
if(obj.auctionReturnTokensToLosersSpecified) {
bool val = (bool)obj.auctionReturnTokensToLosers;
 ProtoWriter.WriteFieldHeader(147, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteBoolean(val, dest);
 }



// This runs after every known field, so unknown fields kept from an earlier read in the object's
// extension data are written back last. Without this call, a read-then-write round trip would drop
// them.
ProtoWriter.AppendExtensionData(obj, dest); }
}
