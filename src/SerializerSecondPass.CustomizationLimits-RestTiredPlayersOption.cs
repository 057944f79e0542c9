/*
 * Reads and writes protocol buffer messages for customization limits, customization options, daily
 * login rewards and training requests, and the enums they carry, using protobuf-net's ProtoReader
 * and ProtoWriter. Each message Write first rejects any runtime type other than the exact one. It
 * then emits a field only when its Specified flag is set or its list is non-null, and finishes by
 * appending stored extension data. Each message Read loops over field headers until the reader
 * returns zero, creates the target object lazily and registers it with NoteObject, and routes
 * unknown field numbers into extension data. Enums map to explicit wire numbers in both
 * directions: writing an unmapped value throws, while reading an unknown number yields a fixed
 * fallback member.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class SerializerSecondPass : TypeModel {
/// <summary>
/// Fills a CustomizationLimits from the current message, where each of fields 1 to 4 carries
/// repeated 32-bit integers. obj may be null, in which case the instance is created on the first
/// field or after the loop, so even an empty message returns a non-null object.
/// </summary>
private static global::Belbenix.Communication.CustomizationLimits Read(global::Belbenix.Communication.CustomizationLimits obj, ProtoReader reader)
{
int fieldNumber;
// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends the
// loop. Each positive result is a field number to dispatch on, and every branch must consume that
// field's payload before the next header is read.
while((fieldNumber = reader.ReadFieldHeader()) > 0)
switch(fieldNumber)
{
case 1:
{
// The object is created on the first field rather than up front, so a caller that passes an
// existing instance has fields merged into it. NoteObject registers the new instance with the
// reader before any of its fields are read.
if(obj == default(global::Belbenix.Communication.CustomizationLimits)) {
  global::Belbenix.Communication.CustomizationLimits newObj = new global::Belbenix.Communication.CustomizationLimits();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
// When the object already holds a list, values are added to it, so repeated or split occurrences
// of field 1 accumulate instead of replacing earlier ones.
List<int> lst0 = obj.emblem_shapes;
if(lst0 == null)
{
lst0 = new List<int>();
}
// A wire type other than length-delimited means the unpacked form, where each element has its own
// header. The do/while reads the current value, then TryReadFieldHeader consumes the next header
// only if it carries the same field number. A run such as 1,1,1,2 is therefore read in one pass,
// and field 2 is left for the outer loop.
if (reader.WireType != WireType.String) {
  int fieldHeader0 = reader.FieldNumber;
  do {
    lst0.Add(reader.ReadInt32());
  } while (reader.TryReadFieldHeader(fieldHeader0));
}
else {
  // A length-delimited wire type means the packed form, where all varints sit in one sub-item.
  // Values are read until HasSubValue reports the sub-item is exhausted, and EndSubItem then
  // returns the reader to the enclosing message.
  SubItemToken tok = ProtoReader.StartSubItem(reader);
  while(ProtoReader.HasSubValue(WireType.Variant, reader))
  lst0.Add(reader.ReadInt32());
  ProtoReader.EndSubItem(tok,reader);
}
}
break;
case 2:
{
if(obj == default(global::Belbenix.Communication.CustomizationLimits)) {
  global::Belbenix.Communication.CustomizationLimits newObj = new global::Belbenix.Communication.CustomizationLimits();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
// Same packed-or-unpacked handling as field 1, applied to emblem_patterns.
List<int> lst0 = obj.emblem_patterns;
if(lst0 == null)
{
lst0 = new List<int>();
}
if (reader.WireType != WireType.String) {
  int fieldHeader0 = reader.FieldNumber;
  do {
    lst0.Add(reader.ReadInt32());
  } while (reader.TryReadFieldHeader(fieldHeader0));
}
else {
  SubItemToken tok = ProtoReader.StartSubItem(reader);
  while(ProtoReader.HasSubValue(WireType.Variant, reader))
  lst0.Add(reader.ReadInt32());
  ProtoReader.EndSubItem(tok,reader);
}
}
break;
case 3:
{
if(obj == default(global::Belbenix.Communication.CustomizationLimits)) {
  global::Belbenix.Communication.CustomizationLimits newObj = new global::Belbenix.Communication.CustomizationLimits();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
// Same packed-or-unpacked handling, applied to emblem_elements.
List<int> lst0 = obj.emblem_elements;
if(lst0 == null)
{
lst0 = new List<int>();
}
if (reader.WireType != WireType.String) {
  int fieldHeader0 = reader.FieldNumber;
  do {
    lst0.Add(reader.ReadInt32());
  } while (reader.TryReadFieldHeader(fieldHeader0));
}
else {
  SubItemToken tok = ProtoReader.StartSubItem(reader);
  while(ProtoReader.HasSubValue(WireType.Variant, reader))
  lst0.Add(reader.ReadInt32());
  ProtoReader.EndSubItem(tok,reader);
}
}
break;
case 4:
{
if(obj == default(global::Belbenix.Communication.CustomizationLimits)) {
  global::Belbenix.Communication.CustomizationLimits newObj = new global::Belbenix.Communication.CustomizationLimits();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
// Same packed-or-unpacked handling, applied to jersey_patterns.
List<int> lst0 = obj.jersey_patterns;
if(lst0 == null)
{
lst0 = new List<int>();
}
if (reader.WireType != WireType.String) {
  int fieldHeader0 = reader.FieldNumber;
  do {
    lst0.Add(reader.ReadInt32());
  } while (reader.TryReadFieldHeader(fieldHeader0));
}
else {
  SubItemToken tok = ProtoReader.StartSubItem(reader);
  while(ProtoReader.HasSubValue(WireType.Variant, reader))
  lst0.Add(reader.ReadInt32());
  ProtoReader.EndSubItem(tok,reader);
}
}
break;
default:
{
if(obj == default(global::Belbenix.Communication.CustomizationLimits)) {
  global::Belbenix.Communication.CustomizationLimits newObj = new global::Belbenix.Communication.CustomizationLimits();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
// Unknown field numbers are kept as extension data on the object rather than dropped, so the
// matching Write can emit them again through AppendExtensionData.
reader.AppendExtensionData(obj);
}
break;
}
// Reached when no fields were read and no instance was passed in, so the method never returns
// null.
if(obj == default(global::Belbenix.Communication.CustomizationLimits)) {
  global::Belbenix.Communication.CustomizationLimits newObj = new global::Belbenix.Communication.CustomizationLimits();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
return obj;
}
/// <summary>
/// Writes a CustomizationOption as up to five 32-bit varint fields: 1 value, 2 price, 3 weight, 4
/// status, 5 type. A field is written only when its Specified flag is true, so an explicitly set
/// zero is still written while an unset field is omitted.
/// </summary>
private static void Write(global::Belbenix.Communication.CustomizationOption obj, ProtoWriter dest)
{
// Only the exact type is accepted. An instance of a subclass throws through ThrowUnexpectedSubtype
// instead of being written as its base type.
if((object)((object) obj).GetType() != (object)typeof(global::Belbenix.Communication.CustomizationOption))
TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CustomizationOption), ((object) obj).GetType());
if(obj.valueSpecified)
{
    int val1 = obj.value;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(val1, dest);
}
if(obj.priceSpecified)
{
    int val2 = obj.price;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(val2, dest);
}
if(obj.weightSpecified)
{
    int val3 = obj.weight;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(val3, dest);
}
if(obj.statusSpecified)
{
    int val4 = obj.status;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(val4, dest);
}
if(obj.typeSpecified)
{
    int val5 = obj.type;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(val5, dest);
}
// Emits fields that Read stored as extension data, so unknown fields survive a read-then-write
// round trip.
ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Each recognised field sets both its value and its Specified flag, so Write emits it again later.
/// If a field number appears twice, the last value read wins.
/// </summary>
private static global::Belbenix.Communication.CustomizationOption Read(global::Belbenix.Communication.CustomizationOption obj, ProtoReader reader)
{
int fieldNumber;
while((fieldNumber = reader.ReadFieldHeader()) > 0)
switch(fieldNumber)
{
case 1:
{
if(obj == default(global::Belbenix.Communication.CustomizationOption)) {
  global::Belbenix.Communication.CustomizationOption newObj = new global::Belbenix.Communication.CustomizationOption();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
// ReadInt32 matches the WriteInt32 varint used for this field in Write, and a negative number
// reads back as the same negative number.
int val1 = reader.ReadInt32();
obj.value = val1;
obj.valueSpecified = true;
}
break;
case 2:
{
if(obj == default(global::Belbenix.Communication.CustomizationOption)) {
  global::Belbenix.Communication.CustomizationOption newObj = new global::Belbenix.Communication.CustomizationOption();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
int val2 = reader.ReadInt32();
obj.price = val2;
obj.priceSpecified = true;
}
break;
case 3:
{
if(obj == default(global::Belbenix.Communication.CustomizationOption)) {
  global::Belbenix.Communication.CustomizationOption newObj = new global::Belbenix.Communication.CustomizationOption();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
int val3 = reader.ReadInt32();
obj.weight = val3;
obj.weightSpecified = true;
}
break;
case 4:
{
if(obj == default(global::Belbenix.Communication.CustomizationOption)) {
  global::Belbenix.Communication.CustomizationOption newObj = new global::Belbenix.Communication.CustomizationOption();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
int val4 = reader.ReadInt32();
obj.status = val4;
obj.statusSpecified = true;
}
break;
case 5:
{
if(obj == default(global::Belbenix.Communication.CustomizationOption)) {
  global::Belbenix.Communication.CustomizationOption newObj = new global::Belbenix.Communication.CustomizationOption();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
int val5 = reader.ReadInt32();
obj.type = val5;
obj.typeSpecified = true;
}
break;
default:
{
if(obj == default(global::Belbenix.Communication.CustomizationOption)) {
  global::Belbenix.Communication.CustomizationOption newObj = new global::Belbenix.Communication.CustomizationOption();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
reader.AppendExtensionData(obj);
}
break;
}
if(obj == default(global::Belbenix.Communication.CustomizationOption)) {
  global::Belbenix.Communication.CustomizationOption newObj = new global::Belbenix.Communication.CustomizationOption();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
return obj;
}
/// <summary>
/// Writes status as field 1, claimableDay as field 2 and lastsUntil as a 64-bit varint in field 3.
/// It then writes each entry of standardRewards and bonusRewards as its own length-delimited field
/// 4 or 5, in list order.
/// </summary>
private static void Write(global::Belbenix.Communication.DailyLoginRewards obj, ProtoWriter dest)
{
if((object)((object) obj).GetType() != (object)typeof(global::Belbenix.Communication.DailyLoginRewards))
TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.DailyLoginRewards), ((object) obj).GetType());
if(obj.statusSpecified)
{
    global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus val1 = obj.status;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Status is written by explicit number starting at 1, for example TOO_EARLY becomes 2. Any
    // value outside the three named members throws through ThrowEnumException after the header has
    // already been written.
    switch(val1)
	{
	case global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.CLAIMABLE:
	ProtoWriter.WriteInt32(1, dest);
	break;
	case global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.TOO_EARLY:
	ProtoWriter.WriteInt32(2, dest);
	break;
	case global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.NOT_AVAILABLE:
	ProtoWriter.WriteInt32(3, dest);
	break;
	default:
	ProtoWriter.ThrowEnumException(dest, val1);
	break;
	}
}
if(obj.claimableDaySpecified)
{
    int val2 = obj.claimableDay;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(val2, dest);
}
if(obj.lastsUntilSpecified)
{
    long val3 = obj.lastsUntil;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt64(val3, dest);
}
// A null list writes nothing. An empty list also writes nothing, so after reading, the two cannot
// be told apart.
if(obj.standardRewards != null)
{
    List<global::Belbenix.Communication.DailyLoginReward> fullList = obj.standardRewards;
    for (int i = 0; i < fullList.Count; ++i)
    {
        global::Belbenix.Communication.DailyLoginReward miniObj = fullList[i];
        SubItemToken token;
        // Each element gets its own header with the length-delimited wire type. StartSubItem opens
        // a length prefix, and EndSubItem completes it once the nested Write has produced the
        // element's bytes.
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        token = ProtoWriter.StartSubItem(miniObj, dest);
        // Overload resolution picks the DailyLoginReward Write from the element's static type, so
        // the nested message uses that type's own field layout.
        Write(miniObj, dest);
        ProtoWriter.EndSubItem(token, dest);
    }
}
// Same per-element encoding as standardRewards, but under field 5, so the two lists stay separate
// on the wire.
if (obj.bonusRewards != null)
{
    List<global::Belbenix.Communication.DailyLoginReward> fullList = obj.bonusRewards;
    for (int i = 0; i < fullList.Count; ++i)
    {
        global::Belbenix.Communication.DailyLoginReward miniObj = fullList[i];
        SubItemToken token;
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        token = ProtoWriter.StartSubItem(miniObj, dest);
        Write(miniObj, dest);
        ProtoWriter.EndSubItem(token, dest);
    }
}
ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Fills a DailyLoginRewards using the same lazy-creation, extension-data and never-null rules as
/// the other message readers.
/// </summary>
private static global::Belbenix.Communication.DailyLoginRewards Read(global::Belbenix.Communication.DailyLoginRewards obj, ProtoReader reader)
{
int fieldNumber;
while((fieldNumber = reader.ReadFieldHeader()) > 0)
switch(fieldNumber)
{
case 1:
{
if(obj == default(global::Belbenix.Communication.DailyLoginRewards)) {
  global::Belbenix.Communication.DailyLoginRewards newObj = new global::Belbenix.Communication.DailyLoginRewards();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus val1 = default(global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus);
// Numbers 1 to 3 map to the three members. Any other number, including 0, becomes CLAIMABLE rather
// than failing, and statusSpecified is still set, so a later Write emits 1.
switch(reader.ReadInt32())
{
case 1:
val1 = global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.CLAIMABLE;
break;
case 2:
val1 = global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.TOO_EARLY;
break;
case 3:
val1 = global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.NOT_AVAILABLE;
break;
default:
val1 = global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.CLAIMABLE;
break;}
obj.status = val1;
obj.statusSpecified = true;
}
break;
case 2:
{
if(obj == default(global::Belbenix.Communication.DailyLoginRewards)) {
  global::Belbenix.Communication.DailyLoginRewards newObj = new global::Belbenix.Communication.DailyLoginRewards();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
int val2 = reader.ReadInt32();
obj.claimableDay = val2;
obj.claimableDaySpecified = true;
}
break;
case 3:
{
if(obj == default(global::Belbenix.Communication.DailyLoginRewards)) {
  global::Belbenix.Communication.DailyLoginRewards newObj = new global::Belbenix.Communication.DailyLoginRewards();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
// Read as a signed 64-bit varint to match the WriteInt64 used for lastsUntil in Write.
long val3 = reader.ReadInt64();
obj.lastsUntil = val3;
obj.lastsUntilSpecified = true;
}
break;
case 4:
{
if(obj == default(global::Belbenix.Communication.DailyLoginRewards)) {
  global::Belbenix.Communication.DailyLoginRewards newObj = new global::Belbenix.Communication.DailyLoginRewards();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
List<global::Belbenix.Communication.DailyLoginReward> lst1 = obj.standardRewards;
if(lst1 == null)
{
lst1 = new List<global::Belbenix.Communication.DailyLoginReward>();
}
// Reward lists are read only in the unpacked form, where each element is a separate
// length-delimited sub-item. The do/while reads one sub-item per header and continues while the
// next header is also this field number.
int fieldHeader1 = reader.FieldNumber;
do {SubItemToken tok3 = ProtoReader.StartSubItem(reader);
// Passing default makes the DailyLoginReward Read create a fresh instance for each element instead
// of merging into an earlier one.
lst1.Add(Read(default(global::Belbenix.Communication.DailyLoginReward), reader));
ProtoReader.EndSubItem(tok3,reader);
} while (reader.TryReadFieldHeader(fieldHeader1));
}
break;
case 5:
{
if(obj == default(global::Belbenix.Communication.DailyLoginRewards)) {
  global::Belbenix.Communication.DailyLoginRewards newObj = new global::Belbenix.Communication.DailyLoginRewards();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
List<global::Belbenix.Communication.DailyLoginReward> lst1 = obj.bonusRewards;
if(lst1 == null)
{
lst1 = new List<global::Belbenix.Communication.DailyLoginReward>();
}
// Same per-element loop as field 4, applied to bonusRewards.
int fieldHeader1 = reader.FieldNumber;
do {SubItemToken tok3 = ProtoReader.StartSubItem(reader);
lst1.Add(Read(default(global::Belbenix.Communication.DailyLoginReward), reader));
ProtoReader.EndSubItem(tok3,reader);
} while (reader.TryReadFieldHeader(fieldHeader1));
}
break;
default:
{
if(obj == default(global::Belbenix.Communication.DailyLoginRewards)) {
  global::Belbenix.Communication.DailyLoginRewards newObj = new global::Belbenix.Communication.DailyLoginRewards();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
reader.AppendExtensionData(obj);
}
break;
}
if(obj == default(global::Belbenix.Communication.DailyLoginRewards)) {
  global::Belbenix.Communication.DailyLoginRewards newObj = new global::Belbenix.Communication.DailyLoginRewards();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
return obj;
}
/// <summary>
/// Writes a bare status as field 1, using the same 1-based numbering as the status field in the
/// DailyLoginRewards Write. Unmapped values throw.
/// </summary>
private static void Write(global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus value, ProtoWriter dest)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch(value)
{
case global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.CLAIMABLE:
ProtoWriter.WriteInt32(1, dest);
break;
case global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.TOO_EARLY:
ProtoWriter.WriteInt32(2, dest);
break;
case global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.NOT_AVAILABLE:
ProtoWriter.WriteInt32(3, dest);
break;
default:
ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// The incoming value is ignored, and the result depends only on the number read. For example, 3
/// gives NOT_AVAILABLE, while 0 or 9 gives CLAIMABLE.
/// </summary>
private static global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus Read(global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus value, ProtoReader source)
{
int num = source.ReadInt32();
switch (num) {
case 1: return global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.CLAIMABLE;
case 2: return global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.TOO_EARLY;
case 3: return global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.NOT_AVAILABLE;
default: return global::Belbenix.Communication.DailyLoginRewards.DailyLoginRewardsStatus.CLAIMABLE ;
}
}
/// <summary>
/// DrillCategory wire numbers start at 0, running from FITNESS as 0 to KEEPING as 3. Any other
/// value throws after the field header is written.
/// </summary>
private static void Write(global::Belbenix.Communication.DrillCategory value, ProtoWriter dest)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch(value)
{
case global::Belbenix.Communication.DrillCategory.FITNESS:
ProtoWriter.WriteInt32(0, dest);
break;
case global::Belbenix.Communication.DrillCategory.TACKLING:
ProtoWriter.WriteInt32(1, dest);
break;
case global::Belbenix.Communication.DrillCategory.PASSING:
ProtoWriter.WriteInt32(2, dest);
break;
case global::Belbenix.Communication.DrillCategory.KEEPING:
ProtoWriter.WriteInt32(3, dest);
break;
default:
ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// An unknown number such as 7 falls back to FITNESS, the member for 0, so after reading it cannot
/// be told apart from a real FITNESS.
/// </summary>
private static global::Belbenix.Communication.DrillCategory Read(global::Belbenix.Communication.DrillCategory value, ProtoReader source)
{
int num = source.ReadInt32();
switch (num) {
case 0: return global::Belbenix.Communication.DrillCategory.FITNESS;
case 1: return global::Belbenix.Communication.DrillCategory.TACKLING;
case 2: return global::Belbenix.Communication.DrillCategory.PASSING;
case 3: return global::Belbenix.Communication.DrillCategory.KEEPING;
default: return global::Belbenix.Communication.DrillCategory.FITNESS ;
}
}
/// <summary>
/// DrillVisibilityType wire numbers run from NOT_ENOUGH_PLAYERS as 0 to NO_LIMIT as 3. Any other
/// value throws.
/// </summary>
private static void Write(global::Belbenix.Communication.DrillVisibilityType value, ProtoWriter dest)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch(value)
{
case global::Belbenix.Communication.DrillVisibilityType.NOT_ENOUGH_PLAYERS:
ProtoWriter.WriteInt32(0, dest);
break;
case global::Belbenix.Communication.DrillVisibilityType.PREMIUM_ONLY:
ProtoWriter.WriteInt32(1, dest);
break;
case global::Belbenix.Communication.DrillVisibilityType.STAMINA_LEVEL:
ProtoWriter.WriteInt32(2, dest);
break;
case global::Belbenix.Communication.DrillVisibilityType.NO_LIMIT:
ProtoWriter.WriteInt32(3, dest);
break;
default:
ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
/// <summary>
/// An unknown number falls back to NOT_ENOUGH_PLAYERS, the member mapped to 0.
/// </summary>
private static global::Belbenix.Communication.DrillVisibilityType Read(global::Belbenix.Communication.DrillVisibilityType value, ProtoReader source)
{
int num = source.ReadInt32();
switch (num) {
case 0: return global::Belbenix.Communication.DrillVisibilityType.NOT_ENOUGH_PLAYERS;
case 1: return global::Belbenix.Communication.DrillVisibilityType.PREMIUM_ONLY;
case 2: return global::Belbenix.Communication.DrillVisibilityType.STAMINA_LEVEL;
case 3: return global::Belbenix.Communication.DrillVisibilityType.NO_LIMIT;
default: return global::Belbenix.Communication.DrillVisibilityType.NOT_ENOUGH_PLAYERS ;
}
}
/// <summary>
/// Writes an ExecuteTrainingRequest with these fields: 1 isQuickTraining as a bool, 2
/// selectedPlayerIds as 64-bit varints, 3 drillTypes as 32-bit varints, 4 restTiredPlayersOption as
/// an enum and 5 isWithBonusBoost as a bool. The optional scalars are guarded by their Specified
/// flags.
/// </summary>
private static void Write(global::Belbenix.Communication.ExecuteTrainingRequest obj, ProtoWriter dest)
{
if((object)((object) obj).GetType() != (object)typeof(global::Belbenix.Communication.ExecuteTrainingRequest))
TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ExecuteTrainingRequest), ((object) obj).GetType());
if(obj.isQuickTrainingSpecified)
{
    bool val1 = obj.isQuickTraining;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(val1, dest);
}
// Player ids are written unpacked, one header per id, so three ids produce three field-2 entries.
// Read accepts both this form and the packed one.
if(obj.selectedPlayerIds != null)
{
    List<long> fullList = obj.selectedPlayerIds;
    for (int i = 0; i < fullList.Count; ++i)
    {
        long miniObj = fullList[i];
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(miniObj, dest);
    }
}
// drillTypes is written as raw 32-bit integers with no enum mapping, so any value passes through
// unchanged and nothing is checked here.
if (obj.drillTypes != null)
{
    List<int> fullList = obj.drillTypes;
    for (int i = 0; i < fullList.Count; ++i)
    {
        int miniObj = fullList[i];
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(miniObj, dest);
    }
}
if(obj.restTiredPlayersOptionSpecified)
{
    global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption val4 = obj.restTiredPlayersOption;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    // Option numbers start at 0: KEEP_THEM is 0, USE_FOR_TRAINING is 1 and TRAIN_LATER is 2. Any
    // other value throws.
    switch(val4)
	{
	case global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.KEEP_THEM:
	ProtoWriter.WriteInt32(0, dest);
	break;
	case global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.USE_FOR_TRAINING:
	ProtoWriter.WriteInt32(1, dest);
	break;
	case global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.TRAIN_LATER:
	ProtoWriter.WriteInt32(2, dest);
	break;
	default:
	ProtoWriter.ThrowEnumException(dest, val4);
	break;
	}
}
if(obj.isWithBonusBoostSpecified)
{
    bool val5 = obj.isWithBonusBoost;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(val5, dest);
}
ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Fills an ExecuteTrainingRequest following the same loop, lazy-creation and extension-data rules
/// as the other message readers.
/// </summary>
private static global::Belbenix.Communication.ExecuteTrainingRequest Read(global::Belbenix.Communication.ExecuteTrainingRequest obj, ProtoReader reader)
{
int fieldNumber;
while((fieldNumber = reader.ReadFieldHeader()) > 0)
switch(fieldNumber)
{
case 1:
{
if(obj == default(global::Belbenix.Communication.ExecuteTrainingRequest)) {
  global::Belbenix.Communication.ExecuteTrainingRequest newObj = new global::Belbenix.Communication.ExecuteTrainingRequest();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
// The Specified flag records that the field was present, so a false that was actually sent is kept
// and written back.
bool val1 = reader.ReadBoolean();
obj.isQuickTraining = val1;
obj.isQuickTrainingSpecified = true;
}
break;
case 2:
{
if(obj == default(global::Belbenix.Communication.ExecuteTrainingRequest)) {
  global::Belbenix.Communication.ExecuteTrainingRequest newObj = new global::Belbenix.Communication.ExecuteTrainingRequest();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
List<long> lst0 = obj.selectedPlayerIds;
if(lst0 == null)
{
lst0 = new List<long>();
}
// Ids may arrive unpacked, one header each, or packed in one length-delimited block. In both cases
// they are added in wire order, and since a 64-bit read is used, full long ids are kept.
if (reader.WireType != WireType.String) {
  int fieldHeader0 = reader.FieldNumber;
  do {
    lst0.Add(reader.ReadInt64());
  } while (reader.TryReadFieldHeader(fieldHeader0));
}
else {
  SubItemToken tok = ProtoReader.StartSubItem(reader);
  while(ProtoReader.HasSubValue(WireType.Variant, reader))
  lst0.Add(reader.ReadInt64());
  ProtoReader.EndSubItem(tok,reader);
}
}
break;
case 3:
{
if(obj == default(global::Belbenix.Communication.ExecuteTrainingRequest)) {
  global::Belbenix.Communication.ExecuteTrainingRequest newObj = new global::Belbenix.Communication.ExecuteTrainingRequest();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
List<int> lst0 = obj.drillTypes;
if(lst0 == null)
{
lst0 = new List<int>();
}
// Drill types accept the same two encodings as the player ids, but are read as 32-bit integers to
// match Write.
if (reader.WireType != WireType.String) {
  int fieldHeader0 = reader.FieldNumber;
  do {
    lst0.Add(reader.ReadInt32());
  } while (reader.TryReadFieldHeader(fieldHeader0));
}
else {
  SubItemToken tok = ProtoReader.StartSubItem(reader);
  while(ProtoReader.HasSubValue(WireType.Variant, reader))
  lst0.Add(reader.ReadInt32());
  ProtoReader.EndSubItem(tok,reader);
}
}
break;
case 4:
{
if(obj == default(global::Belbenix.Communication.ExecuteTrainingRequest)) {
  global::Belbenix.Communication.ExecuteTrainingRequest newObj = new global::Belbenix.Communication.ExecuteTrainingRequest();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption val4 = default(global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption);
// Numbers 0 to 2 map to the three options. Any other number becomes KEEP_THEM, the member for 0,
// while the Specified flag is still set.
switch(reader.ReadInt32())
{
case 0:
val4 = global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.KEEP_THEM;
break;
case 1:
val4 = global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.USE_FOR_TRAINING;
break;
case 2:
val4 = global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.TRAIN_LATER;
break;
default:
val4 = global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.KEEP_THEM;
break;}
obj.restTiredPlayersOption = val4;
obj.restTiredPlayersOptionSpecified = true;
}
break;
case 5:
{
if(obj == default(global::Belbenix.Communication.ExecuteTrainingRequest)) {
  global::Belbenix.Communication.ExecuteTrainingRequest newObj = new global::Belbenix.Communication.ExecuteTrainingRequest();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
bool val5 = reader.ReadBoolean();
obj.isWithBonusBoost = val5;
obj.isWithBonusBoostSpecified = true;
}
break;
default:
{
if(obj == default(global::Belbenix.Communication.ExecuteTrainingRequest)) {
  global::Belbenix.Communication.ExecuteTrainingRequest newObj = new global::Belbenix.Communication.ExecuteTrainingRequest();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
// Unknown fields are preserved here as in the other readers, so a request carrying extra fields
// can be re-serialized without losing them.
reader.AppendExtensionData(obj);
}
break;
}
if(obj == default(global::Belbenix.Communication.ExecuteTrainingRequest)) {
  global::Belbenix.Communication.ExecuteTrainingRequest newObj = new global::Belbenix.Communication.ExecuteTrainingRequest();
  ProtoReader.NoteObject(newObj,reader);
  obj = newObj;
}
return obj;
}
/// <summary>
/// Writes a bare RestTiredPlayersOption as field 1, using the same 0-based numbering as field 4 of
/// the request. Unmapped values throw.
/// </summary>
private static void Write(global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption value, ProtoWriter dest)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch(value)
{
case global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.KEEP_THEM:
ProtoWriter.WriteInt32(0, dest);
break;
case global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.USE_FOR_TRAINING:
ProtoWriter.WriteInt32(1, dest);
break;
case global::Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.TRAIN_LATER:
ProtoWriter.WriteInt32(2, dest);
break;
default:
ProtoWriter.ThrowEnumException(dest, value);
break;
}
}
}
