/*
 * Reads and writes several client-server message types in protocol buffer form by hand, with one
 * static Write and one static Read for each type. Nested messages such as the header, the
 * achievement progress and the emblem are handed on to matching overloads of the same class. Each
 * Write checks the exact runtime type and emits only fields whose Specified flag is set, in
 * ascending field number. It then finishes with any unknown fields kept from an earlier read. Each
 * Read loops over field headers until none are left, creates the target on the first field, sets
 * each value together with its Specified flag, and stores unknown fields as extension data so a
 * later Write carries them on.
 */
using System;
using Belbenix.Communication;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel {
/// <summary>
/// Fills the passed message in place, or builds a new one when null is passed. Because a message is
/// created even when the stream holds no fields, the result is never null. Field 1 is the status
/// varint, field 2 a length-prefixed header, and any other field is kept as extension data.
/// </summary>
private static Belbenix.Communication.ChangeOfferResponse Read(Belbenix.Communication.ChangeOfferResponse message, ProtoReader reader) {
int field;
// ReadFieldHeader gives the next field number and returns zero at the end of the message or of the
// current length-prefixed sub-item, which ends the loop.
while ((field = reader.ReadFieldHeader()) > 0) {
switch (field) {
case 1:
{
// Creation waits until the first field so that an instance supplied by the caller is reused;
// NoteObject hands the new instance to the reader before any field is stored in it.
if((object)message == null) {
Belbenix.Communication.ChangeOfferResponse created = new Belbenix.Communication.ChangeOfferResponse();
ProtoReader.NoteObject(created, reader);
message = created;
}
// Status arrives as an int32 varint; setting statusSpecified as well makes a later write emit it
// again, even when the value is zero.
int value = reader.ReadInt32();
message.status = value;
message.statusSpecified = true;
continue;
}
case 2:
{
if((object)message == null) {
Belbenix.Communication.ChangeOfferResponse created = new Belbenix.Communication.ChangeOfferResponse();
ProtoReader.NoteObject(created, reader);
message = created;
}
// The current header is passed down so that a header repeated in the stream merges into the same
// object instead of replacing it. StartSubItem and EndSubItem limit the nested read to its length
// prefix, so the inner loop stops at the end of the header.
Belbenix.Communication.Header existing = message.header;
SubItemToken token = ProtoReader.StartSubItem(reader);
Belbenix.Communication.Header header = global::SerializerSecondPass.Read(existing, reader);
ProtoReader.EndSubItem(token, reader);
Belbenix.Communication.Header result = header;
// A null result leaves the existing header in place.
if ((object)result != null) {
message.header = result;
}
continue;
}
default:
if((object)message == null) {
Belbenix.Communication.ChangeOfferResponse created = new Belbenix.Communication.ChangeOfferResponse();
ProtoReader.NoteObject(created, reader);
message = created;
}
// Unknown field numbers are copied into the message's extension data rather than skipped, so they
// survive a round trip through a Write.
reader.AppendExtensionData(message);
// This break only leaves the switch; the loop then reads the next field header, just as continue
// does.
break;
}
}
// An empty body with no fields at all still yields a new instance here.
if((object)message == null) {
Belbenix.Communication.ChangeOfferResponse created = new Belbenix.Communication.ChangeOfferResponse();
ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}

/// <summary>
/// Emits player_id as field 1 and the pause flag as field 2, each only when its Specified flag is
/// set, so an unset field is absent from the output rather than written as zero or false.
/// </summary>
private static void Write(Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest message, ProtoWriter writer) {
// The runtime type must match exactly; for a subclass, ThrowUnexpectedSubtype is called before any
// byte is written.
if(((object)message).GetType() != typeof(Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest)) {
TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest), ((object)message).GetType());
}
if(message.player_idSpecified) {
long value = message.player_id;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
// WriteInt64 uses plain varint form, so the id 42 takes one byte while a negative id takes ten.
ProtoWriter.WriteInt64(value, writer);
}
if(message.pauseSpecialTrainingSpecified) {
bool value = message.pauseSpecialTraining;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
// A bool goes out as the varint 1 or 0.
ProtoWriter.WriteBoolean(value, writer);
}
// Extension data gathered by an earlier Read is written after the known fields, so fields this
// code does not model are sent back unchanged.
ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Mirrors the Write above: field 1 goes into player_id and field 2 into pauseSpecialTraining, each
/// also setting its Specified flag; a later duplicate of either field overwrites the earlier value.
/// </summary>
private static Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest Read(Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest message, ProtoReader reader) {
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
switch (field) {
case 1:
{
if((object)message == null) {
Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest created = new Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest();
ProtoReader.NoteObject(created, reader);
message = created;
}
long value = reader.ReadInt64();
message.player_id = value;
message.player_idSpecified = true;
continue;
}
case 2:
{
if((object)message == null) {
Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest created = new Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest();
ProtoReader.NoteObject(created, reader);
message = created;
}
// ReadBoolean takes any non-zero varint as true.
bool value = reader.ReadBoolean();
message.pauseSpecialTraining = value;
message.pauseSpecialTrainingSpecified = true;
continue;
}
default:
if((object)message == null) {
Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest created = new Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest();
ProtoReader.NoteObject(created, reader);
message = created;
}
reader.AppendExtensionData(message);
break;
}
}
// A request with no fields still returns an instance, so callers never receive null from this
// method.
if((object)message == null) {
Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest created = new Belbenix.Communication.ChangePlayerPausedSpecialTrainingRequest();
ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}

/// <summary>
/// Sends only the achievement id, as field 1, when achievement_idSpecified is set; with the flag
/// clear, only extension data is written, if there is any, so the body may be empty.
/// </summary>
private static void Write(Belbenix.Communication.ClaimAchievementRewardRequest message, ProtoWriter writer) {
if(((object)message).GetType() != typeof(Belbenix.Communication.ClaimAchievementRewardRequest)) {
TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ClaimAchievementRewardRequest), ((object)message).GetType());
}
if(message.achievement_idSpecified) {
int value = message.achievement_id;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(value, writer);
}
ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// With a single known field, an if/else takes the place of the switch: field 1 sets achievement_id
/// and its flag, and every other number goes to extension data.
/// </summary>
private static Belbenix.Communication.ClaimAchievementRewardRequest Read(Belbenix.Communication.ClaimAchievementRewardRequest message, ProtoReader reader) {
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
if(field == 1) {
if((object)message == null) {
Belbenix.Communication.ClaimAchievementRewardRequest created = new Belbenix.Communication.ClaimAchievementRewardRequest();
ProtoReader.NoteObject(created, reader);
message = created;
}
int value = reader.ReadInt32();
message.achievement_id = value;
message.achievement_idSpecified = true;
} else {
if((object)message == null) {
Belbenix.Communication.ClaimAchievementRewardRequest created = new Belbenix.Communication.ClaimAchievementRewardRequest();
ProtoReader.NoteObject(created, reader);
message = created;
}
reader.AppendExtensionData(message);
}
}
if((object)message == null) {
Belbenix.Communication.ClaimAchievementRewardRequest created = new Belbenix.Communication.ClaimAchievementRewardRequest();
ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}

/// <summary>
/// Writes status, then the next achievement and the header as length-prefixed sub-messages, in
/// field order 1, 2, 3. The sub-messages have no Specified flag, so whether they are present
/// depends on null alone.
/// </summary>
private static void Write(Belbenix.Communication.ClaimAchievementRewardResponse message, ProtoWriter writer) {
if(((object)message).GetType() != typeof(Belbenix.Communication.ClaimAchievementRewardResponse)) {
TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ClaimAchievementRewardResponse), ((object)message).GetType());
}
if(message.statusSpecified) {
int value = message.status;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(value, writer);
}
Belbenix.Communication.AchievementProgressInfo nextAchievement = message.next_achievement;
// One token variable serves both sub-messages because each StartSubItem is closed by its
// EndSubItem before the next one begins.
SubItemToken token;
if((object)nextAchievement != null) {
// WireType.String is the protobuf length-delimited type, which carries embedded messages as well
// as text.
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
// StartSubItem and EndSubItem wrap the nested write so that its byte length is placed in front of
// it.
token = ProtoWriter.StartSubItem(nextAchievement, writer);
global::SerializerSecondPass.Write(nextAchievement, writer);
ProtoWriter.EndSubItem(token, writer);
}
Belbenix.Communication.Header header = message.header;
if((object)header != null) {
// The header goes out as field 3 by the same length-prefixed pattern, after the achievement.
ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
token = ProtoWriter.StartSubItem(header, writer);
global::SerializerSecondPass.Write(header, writer);
ProtoWriter.EndSubItem(token, writer);
}
ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Reads field 1 as status, and fields 2 and 3 as nested messages that are each passed their
/// current value, so repeated occurrences merge.
/// </summary>
private static Belbenix.Communication.ClaimAchievementRewardResponse Read(Belbenix.Communication.ClaimAchievementRewardResponse message, ProtoReader reader) {
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
switch (field) {
case 1:
{
if((object)message == null) {
Belbenix.Communication.ClaimAchievementRewardResponse created = new Belbenix.Communication.ClaimAchievementRewardResponse();
ProtoReader.NoteObject(created, reader);
message = created;
}
int value = reader.ReadInt32();
message.status = value;
message.statusSpecified = true;
continue;
}
case 2:
{
if((object)message == null) {
Belbenix.Communication.ClaimAchievementRewardResponse created = new Belbenix.Communication.ClaimAchievementRewardResponse();
ProtoReader.NoteObject(created, reader);
message = created;
}
Belbenix.Communication.AchievementProgressInfo existing = message.next_achievement;
SubItemToken token = ProtoReader.StartSubItem(reader);
Belbenix.Communication.AchievementProgressInfo achievementProgressInfo = global::SerializerSecondPass.Read(existing, reader);
ProtoReader.EndSubItem(token, reader);
Belbenix.Communication.AchievementProgressInfo result = achievementProgressInfo;
// When the nested read returns null, the previous next_achievement is kept.
if ((object)result != null) {
message.next_achievement = result;
}
continue;
}
case 3:
{
if((object)message == null) {
Belbenix.Communication.ClaimAchievementRewardResponse created = new Belbenix.Communication.ClaimAchievementRewardResponse();
ProtoReader.NoteObject(created, reader);
message = created;
}
Belbenix.Communication.Header existing = message.header;
SubItemToken token = ProtoReader.StartSubItem(reader);
Belbenix.Communication.Header header = global::SerializerSecondPass.Read(existing, reader);
ProtoReader.EndSubItem(token, reader);
Belbenix.Communication.Header result = header;
if ((object)result != null) {
message.header = result;
}
continue;
}
default:
if((object)message == null) {
Belbenix.Communication.ClaimAchievementRewardResponse created = new Belbenix.Communication.ClaimAchievementRewardResponse();
ProtoReader.NoteObject(created, reader);
message = created;
}
reader.AppendExtensionData(message);
break;
}
}
if((object)message == null) {
Belbenix.Communication.ClaimAchievementRewardResponse created = new Belbenix.Communication.ClaimAchievementRewardResponse();
ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}

/// <summary>
/// Writes up to fifteen device and client fields in number order. Strings use the length-delimited
/// form, while booleans and integers such as platform_type, memory_size and the screen sizes use
/// varints.
/// </summary>
private static void Write(Belbenix.Communication.ClientInfo message, ProtoWriter writer) {
if(((object)message).GetType() != typeof(Belbenix.Communication.ClientInfo)) {
TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ClientInfo), ((object)message).GetType());
}
// String fields need both the Specified flag and a non-null value; a device_id that is specified
// but null is left out rather than written as an empty string.
if(message.device_idSpecified) {
string value = message.device_id;
if (value != null) {
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
ProtoWriter.WriteString(value, writer);
}
}
if(message.manufacturerSpecified) {
string value = message.manufacturer;
if (value != null) {
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
ProtoWriter.WriteString(value, writer);
}
}
if(message.modelSpecified) {
string value = message.model;
if (value != null) {
ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
ProtoWriter.WriteString(value, writer);
}
}
if(message.os_versionSpecified) {
string value = message.os_version;
if (value != null) {
ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
ProtoWriter.WriteString(value, writer);
}
}
if(message.application_versionSpecified) {
string value = message.application_version;
if (value != null) {
ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
ProtoWriter.WriteString(value, writer);
}
}
if(message.device_languageSpecified) {
string value = message.device_language;
if (value != null) {
ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
ProtoWriter.WriteString(value, writer);
}
}
if(message.device_is_hackedSpecified) {
bool value = message.device_is_hacked;
ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
ProtoWriter.WriteBoolean(value, writer);
}
if(message.platform_typeSpecified) {
// The value is written as an int32 varint, so 3 takes one byte and -1 takes ten.
int value = message.platform_type;
ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
ProtoWriter.WriteInt32(value, writer);
}
if(message.additional_data_jsonSpecified) {
string value = message.additional_data_json;
if (value != null) {
ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
ProtoWriter.WriteString(value, writer);
}
}
if(message.device_tokenSpecified) {
string value = message.device_token;
if (value != null) {
ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
ProtoWriter.WriteString(value, writer);
}
}
if(message.memory_sizeSpecified) {
int value = message.memory_size;
ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
ProtoWriter.WriteInt32(value, writer);
}
if(message.cpu_typeSpecified) {
string value = message.cpu_type;
if (value != null) {
ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
ProtoWriter.WriteString(value, writer);
}
}
if(message.screen_widthSpecified) {
int value = message.screen_width;
ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
ProtoWriter.WriteInt32(value, writer);
}
if(message.screen_heightSpecified) {
int value = message.screen_height;
ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
ProtoWriter.WriteInt32(value, writer);
}
if(message.screen_dpiSpecified) {
int value = message.screen_dpi;
ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
ProtoWriter.WriteInt32(value, writer);
}
ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Unlike the other readers, this switch has no default. Every known case ends in continue, so only
/// unknown field numbers fall past the switch to the creation and AppendExtensionData steps after
/// it.
/// </summary>
private static Belbenix.Communication.ClientInfo Read(Belbenix.Communication.ClientInfo message, ProtoReader reader) {
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
switch (field) {
case 1:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
// ReadString decodes the length-delimited UTF-8 bytes. The value is stored only when it is not
// null, yet device_idSpecified is set either way, and the same holds for every string field below.
string value = reader.ReadString();
if (value != null) {
message.device_id = value;
}
message.device_idSpecified = true;
continue;
}
case 2:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
string value = reader.ReadString();
if (value != null) {
message.manufacturer = value;
}
message.manufacturerSpecified = true;
continue;
}
case 3:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
string value = reader.ReadString();
if (value != null) {
message.model = value;
}
message.modelSpecified = true;
continue;
}
case 4:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
string value = reader.ReadString();
if (value != null) {
message.os_version = value;
}
message.os_versionSpecified = true;
continue;
}
case 5:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
string value = reader.ReadString();
if (value != null) {
message.application_version = value;
}
message.application_versionSpecified = true;
continue;
}
case 6:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
string value = reader.ReadString();
if (value != null) {
message.device_language = value;
}
message.device_languageSpecified = true;
continue;
}
case 7:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
// As with the other booleans, any non-zero varint is read as true.
bool value = reader.ReadBoolean();
message.device_is_hacked = value;
message.device_is_hackedSpecified = true;
continue;
}
case 8:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
int value = reader.ReadInt32();
message.platform_type = value;
message.platform_typeSpecified = true;
continue;
}
case 9:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
string value = reader.ReadString();
if (value != null) {
message.additional_data_json = value;
}
message.additional_data_jsonSpecified = true;
continue;
}
case 10:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
string value = reader.ReadString();
if (value != null) {
message.device_token = value;
}
message.device_tokenSpecified = true;
continue;
}
case 11:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
int value = reader.ReadInt32();
message.memory_size = value;
message.memory_sizeSpecified = true;
continue;
}
case 12:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
string value = reader.ReadString();
if (value != null) {
message.cpu_type = value;
}
message.cpu_typeSpecified = true;
continue;
}
case 13:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
int value = reader.ReadInt32();
message.screen_width = value;
message.screen_widthSpecified = true;
continue;
}
case 14:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
int value = reader.ReadInt32();
message.screen_height = value;
message.screen_heightSpecified = true;
continue;
}
case 15:
{
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
int value = reader.ReadInt32();
message.screen_dpi = value;
message.screen_dpiSpecified = true;
continue;
}
}
// Reached only for field numbers that no case above matches, since every case continues the loop.
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
reader.AppendExtensionData(message);
}
// Covers an empty body by returning a fresh ClientInfo rather than null.
if((object)message == null) {
Belbenix.Communication.ClientInfo created = new Belbenix.Communication.ClientInfo();
ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}

/// <summary>
/// Writes the club change notice: the ids as int64 varints, money and fans as int32, the club name
/// as a string and the emblem as a length-prefixed sub-message in field 5. money (field 3) and
/// moneyLong (field 9) are independent, and each is written whenever its own flag is set, so both
/// may appear.
/// </summary>
private static void Write(Belbenix.Communication.ClubChangedBroadcast message, ProtoWriter writer) {
if(((object)message).GetType() != typeof(Belbenix.Communication.ClubChangedBroadcast)) {
TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ClubChangedBroadcast), ((object)message).GetType());
}
if(message.user_idSpecified) {
long value = message.user_id;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt64(value, writer);
}
if(message.club_idSpecified) {
long value = message.club_id;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt64(value, writer);
}
if(message.moneySpecified) {
int value = message.money;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(value, writer);
}
if(message.club_nameSpecified) {
string value = message.club_name;
if (value != null) {
ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
ProtoWriter.WriteString(value, writer);
}
}
// The emblem has no Specified flag and is written whenever it is non-null.
Belbenix.Communication.Emblem emblem = message.emblem;
SubItemToken token;
if((object)emblem != null) {
ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
token = ProtoWriter.StartSubItem(emblem, writer);
global::SerializerSecondPass.Write(emblem, writer);
ProtoWriter.EndSubItem(token, writer);
}
if(message.old_club_idSpecified) {
long value = message.old_club_id;
ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
ProtoWriter.WriteInt64(value, writer);
}
if(message.fansSpecified) {
int value = message.fans;
ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
ProtoWriter.WriteInt32(value, writer);
}
if(message.social_network_idSpecified) {
long value = message.social_network_id;
ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
ProtoWriter.WriteInt64(value, writer);
}
if(message.moneyLongSpecified) {
long value = message.moneyLong;
ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
ProtoWriter.WriteInt64(value, writer);
}
ProtoWriter.AppendExtensionData(message, writer);
}
/// <summary>
/// Decodes fields 1 to 9 back into the notice. Fields 3 and 9 land in separate members, so neither
/// one overwrites the other.
/// </summary>
private static Belbenix.Communication.ClubChangedBroadcast Read(Belbenix.Communication.ClubChangedBroadcast message, ProtoReader reader) {
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
switch (field) {
case 1:
{
if((object)message == null) {
Belbenix.Communication.ClubChangedBroadcast created = new Belbenix.Communication.ClubChangedBroadcast();
ProtoReader.NoteObject(created, reader);
message = created;
}
long value = reader.ReadInt64();
message.user_id = value;
message.user_idSpecified = true;
continue;
}
case 2:
{
if((object)message == null) {
Belbenix.Communication.ClubChangedBroadcast created = new Belbenix.Communication.ClubChangedBroadcast();
ProtoReader.NoteObject(created, reader);
message = created;
}
long value = reader.ReadInt64();
message.club_id = value;
message.club_idSpecified = true;
continue;
}
case 3:
{
if((object)message == null) {
Belbenix.Communication.ClubChangedBroadcast created = new Belbenix.Communication.ClubChangedBroadcast();
ProtoReader.NoteObject(created, reader);
message = created;
}
int value = reader.ReadInt32();
message.money = value;
message.moneySpecified = true;
continue;
}
case 4:
{
if((object)message == null) {
Belbenix.Communication.ClubChangedBroadcast created = new Belbenix.Communication.ClubChangedBroadcast();
ProtoReader.NoteObject(created, reader);
message = created;
}
string value = reader.ReadString();
if (value != null) {
message.club_name = value;
}
message.club_nameSpecified = true;
continue;
}
case 5:
{
if((object)message == null) {
Belbenix.Communication.ClubChangedBroadcast created = new Belbenix.Communication.ClubChangedBroadcast();
ProtoReader.NoteObject(created, reader);
message = created;
}
// Passing the current emblem lets a second field 5 in the same message merge into it instead of
// replacing it.
Belbenix.Communication.Emblem existing = message.emblem;
SubItemToken token = ProtoReader.StartSubItem(reader);
Belbenix.Communication.Emblem emblem = global::SerializerSecondPass.Read(existing, reader);
ProtoReader.EndSubItem(token, reader);
Belbenix.Communication.Emblem result = emblem;
if ((object)result != null) {
message.emblem = result;
}
continue;
}
case 6:
{
if((object)message == null) {
Belbenix.Communication.ClubChangedBroadcast created = new Belbenix.Communication.ClubChangedBroadcast();
ProtoReader.NoteObject(created, reader);
message = created;
}
long value = reader.ReadInt64();
message.old_club_id = value;
message.old_club_idSpecified = true;
continue;
}
case 7:
{
if((object)message == null) {
Belbenix.Communication.ClubChangedBroadcast created = new Belbenix.Communication.ClubChangedBroadcast();
ProtoReader.NoteObject(created, reader);
message = created;
}
int value = reader.ReadInt32();
message.fans = value;
message.fansSpecified = true;
continue;
}
case 8:
{
if((object)message == null) {
Belbenix.Communication.ClubChangedBroadcast created = new Belbenix.Communication.ClubChangedBroadcast();
ProtoReader.NoteObject(created, reader);
message = created;
}
long value = reader.ReadInt64();
message.social_network_id = value;
message.social_network_idSpecified = true;
continue;
}
case 9:
{
if((object)message == null) {
Belbenix.Communication.ClubChangedBroadcast created = new Belbenix.Communication.ClubChangedBroadcast();
ProtoReader.NoteObject(created, reader);
message = created;
}
// moneyLong is read as int64, so it can hold amounts above Int32.MaxValue, 2147483647, which the
// int money field cannot.
long value = reader.ReadInt64();
message.moneyLong = value;
message.moneyLongSpecified = true;
continue;
}
default:
if((object)message == null) {
Belbenix.Communication.ClubChangedBroadcast created = new Belbenix.Communication.ClubChangedBroadcast();
ProtoReader.NoteObject(created, reader);
message = created;
}
// Unknown fields are kept here so that a rewrite of this notice sends them back.
reader.AppendExtensionData(message);
break;
}
}
// A notice with no fields still comes back as a new instance.
if((object)message == null) {
Belbenix.Communication.ClubChangedBroadcast created = new Belbenix.Communication.ClubChangedBroadcast();
ProtoReader.NoteObject(created, reader);
message = created;
}
return message;
}
}
