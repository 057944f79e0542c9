/*
 * Decodes one ClubResponse message from a protobuf-net ProtoReader, one field at a time, either
 * into the instance the caller passes in or into a new one. The outer loop reads field headers
 * until the reader reports the end of the current message, and a switch on the field number picks
 * how to decode each field. Scalar fields store their value and set a matching Specified flag.
 * Repeated fields append to lists, accepting both packed and unpacked encodings for number lists.
 * Singular nested messages go through the matching Read overload of this class, and field numbers
 * with no case are kept as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Merges the fields found in source into instanceRef and returns it. If instanceRef is null, a
    /// ClubResponse is created as soon as the first field header is seen, or after the loop if the
    /// message has no fields at all, so the result is never null. When an existing instance is
    /// passed, fields that are absent from the data keep their current values. Scalar fields that
    /// are present are overwritten, and list fields are appended to. The reader must be positioned
    /// at the start of this message's fields, either at the top of a stream or just after
    /// StartSubItem in a caller.
    /// </summary>
    private static Belbenix.Communication.ClubResponse Read(Belbenix.Communication.ClubResponse instanceRef, ProtoReader source)
    {
        // Holds the field number from the header just read. A header is the varint (field << 3) |
        // wireType, and ReadFieldHeader returns only the field part, so the single byte 0x0A
        // yields field 1 with wire type 2 (length-delimited).
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, meaning the end of the
        // stream or the end of the enclosing sub-item's length. That is the only way the loop
        // ends. Every switch case finishes with continue, so control always comes back here for
        // the next header.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. The wire type is checked only inside the cases
            // that accept two encodings. Numbers that have no case below, such as 13, 14, 59 to
            // 61, 125, and anything above 147, fall through to the default section and are stored
            // as extension data instead of being discarded.
            switch (field)
            {
                case 1:
                    // Each case begins with this lazy creation because any field may be the first
                    // one in the data. The assignment inside the argument both creates the
                    // instance and passes it to NoteObject, which registers it with the reader
                    // before any member is decoded. Once instanceRef is set, the check costs only
                    // a null comparison in every later case.
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // When the instance already holds a list, squad is that same list object, so
                    // the PlayerFullData items appended below follow any entries that were already
                    // present.
                    System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> squad = instanceRef.squad;
                    // Captures the field number (1 here) before the loop, because
                    // TryReadFieldHeader at the bottom compares the next header against it to
                    // decide whether another element of the same list follows.
                    int fieldNumber = source.FieldNumber;
                    if (squad == null) squad = new System.Collections.Generic.List<Belbenix.Communication.PlayerFullData>();
                    // A repeated message field encodes each element as its own header plus
                    // length-prefixed record. The first header was already consumed by
                    // ReadFieldHeader, which is why this is a do-while: the body runs once before
                    // any check. For example, three players arrive as three records each starting
                    // with 0x0A, and the body runs three times.
                    do
                    {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes, so the nested Read sees the end of its own message
                        // instead of running into the next field.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the PlayerFullData overload produce a separate object
                        // for each element, rather than merging consecutive elements into one.
                        Belbenix.Communication.PlayerFullData item = Read((Belbenix.Communication.PlayerFullData)null, source);
                        // EndSubItem must be paired with the token from StartSubItem. It restores
                        // the outer limit so that reading continues after the element. Leaving it
                        // out would keep the reader confined to a record that has already been
                        // consumed.
                        ProtoReader.EndSubItem(token, source);
                        squad.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // If the next header belonged to another field, TryReadFieldHeader left it
                    // unconsumed, so the outer ReadFieldHeader picks it up on the next pass and no
                    // field is lost between the two loops.
                    continue;
                case 2:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 2 follows the same repeated-message pattern, using Tactics elements.
                    // Field 3 below also decodes Tactics, and the two fields differ only in their
                    // field number and target list.
                    System.Collections.Generic.List<Belbenix.Communication.Tactics> custom_tactics = instanceRef.custom_tactics;
                    // fieldNumber was declared in case 1's section, but a C# switch block forms
                    // one scope across all its sections. Each later case therefore assigns it
                    // without declaring it again, and each assigns before the do-while reads it,
                    // which satisfies definite assignment.
                    fieldNumber = source.FieldNumber;
                    if (custom_tactics == null) custom_tactics = new System.Collections.Generic.List<Belbenix.Communication.Tactics>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // This is the same Tactics overload used for field 3. Each element again
                        // starts from null, so separate records never merge.
                        Belbenix.Communication.Tactics item = Read((Belbenix.Communication.Tactics)null, source);
                        ProtoReader.EndSubItem(token, source);
                        custom_tactics.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 3:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 3 records start with tag byte 0x1A, which is (3 << 3) | 2. Apart from
                    // the tag and target list, decoding matches field 2 exactly.
                    System.Collections.Generic.List<Belbenix.Communication.Tactics> predefined_tactics = instanceRef.predefined_tactics;
                    fieldNumber = source.FieldNumber;
                    if (predefined_tactics == null) predefined_tactics = new System.Collections.Generic.List<Belbenix.Communication.Tactics>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each predefined Tactics element is decoded inside its own length bound
                        // set by the StartSubItem call just above.
                        Belbenix.Communication.Tactics item = Read((Belbenix.Communication.Tactics)null, source);
                        ProtoReader.EndSubItem(token, source);
                        predefined_tactics.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 4:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // ReadInt32 decodes a varint. The bytes 0x20 0x03 give field 4, since 0x20 is
                    // (4 << 3) | 0, with value 3. A negative int32 is written in protobuf as a
                    // ten-byte varint and still comes back as the negative number.
                    int active_tactics = source.ReadInt32();
                    instanceRef.active_tactics = active_tactics;
                    // The Specified flag records that field 4 was actually present in the data,
                    // which is the only way to tell a received 0 from a missing field. It is set
                    // only after the value is stored.
                    instanceRef.active_tacticsSpecified = true;
                    continue;
                case 5:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // If field 5 appears more than once, each occurrence overwrites the previous
                    // one, so the last value in the data wins. Every scalar case in this method
                    // behaves the same way.
                    int stadium_size = source.ReadInt32();
                    instanceRef.stadium_size = stadium_size;
                    instanceRef.stadium_sizeSpecified = true;
                    continue;
                case 6:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 6 uses the same repeated-message pattern, producing GroundUnit
                    // elements through their own Read overload.
                    System.Collections.Generic.List<Belbenix.Communication.GroundUnit> buildings = instanceRef.buildings;
                    fieldNumber = source.FieldNumber;
                    if (buildings == null) buildings = new System.Collections.Generic.List<Belbenix.Communication.GroundUnit>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each GroundUnit element starts from null and is bounded by its own
                        // length prefix, so one element's fields cannot leak into the next.
                        Belbenix.Communication.GroundUnit item = Read((Belbenix.Communication.GroundUnit)null, source);
                        ProtoReader.EndSubItem(token, source);
                        buildings.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 7:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // ReadInt64 decodes a varint of up to ten bytes. For example, the bytes 0xAC
                    // 0x02 give 300: the low seven bits of 0xAC are 44, plus 2 × 128.
                    long system_timestamp = source.ReadInt64();
                    instanceRef.system_timestamp = system_timestamp;
                    instanceRef.system_timestampSpecified = true;
                    continue;
                case 8:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // ReadString reads a length-delimited UTF-8 value. Field 8's tag byte is 0x42,
                    // which is (8 << 3) | 2, and it is followed by the byte length and then the
                    // text.
                    string user_club_name = source.ReadString();
                    // Only a non-null result replaces the stored name, but the Specified flag
                    // below is set in either case, because the field was present in the data.
                    if (user_club_name != null) instanceRef.user_club_name = user_club_name;
                    instanceRef.user_club_nameSpecified = true;
                    continue;
                case 9:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Singular nested messages are handled differently from lists. The current
                    // value is fetched first and handed to the overload, instead of starting from
                    // null.
                    Belbenix.Communication.Emblem emblem;
                    SubItemToken emblemtoken;
                    emblem = instanceRef.user_club_emblem;
                    // Bounds the reader to the emblem record's length so that the Emblem overload
                    // stops at the end of that record.
                    emblemtoken = ProtoReader.StartSubItem(source);
                    // Because the existing emblem is passed in, a second field-9 record in the
                    // same data reaches the Emblem overload with the object from the first one,
                    // rather than with null.
                    global::Belbenix.Communication.Emblem tmpEmblem = Read(emblem, source);
                    ProtoReader.EndSubItem(emblemtoken, source);
                    // Assigns only a non-null result, so an absent result never clears an emblem
                    // that is already set.
                    if (tmpEmblem != null) instanceRef.user_club_emblem = tmpEmblem;
                    continue;
                case 10:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 10 is a list of int32 values that may arrive either packed or
                    // unpacked, and both forms append to the same list.
                    System.Collections.Generic.List<int> match_period_length_seconds = instanceRef.match_period_length_seconds;
                    if (match_period_length_seconds == null) match_period_length_seconds = new System.Collections.Generic.List<int>();
                    // Wire type String (length-delimited) on a number field means packed encoding,
                    // where one record holds all the values. For example, 52 03 5A 2D 0F is tag
                    // 0x52 ((10 << 3) | 2) with length 3, holding the values 90, 45 and 15. The
                    // unpacked form of the same list is 50 5A 50 2D 50 0F, with a header before
                    // every value.
                    if (source.WireType != WireType.String)
                    {
                        // The unpacked branch compares each following header with field 10, just
                        // like the repeated-message loops above.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each unpacked element is a single varint that directly follows its
                            // own header.
                            match_period_length_seconds.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // For packed data, StartSubItem reads the block length (3 in the example)
                        // and limits reading to the block.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // HasSubValue returns true while bytes remain in the packed block, and
                        // sets the wire type to Variant so that the next ReadInt32 decodes a
                        // varint. A block of length 0 adds nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        { match_period_length_seconds.Add(source.ReadInt32()); }
                        // Closes the packed block. Without this call, the following field header
                        // would be read from inside a limit that has already been exhausted.
                        ProtoReader.EndSubItem(token, source);
                    }
                    // Packed and unpacked records for field 10 may both appear in one message.
                    // Each one appends, so the list ends up with their values in the order they
                    // arrived.
                    continue;
                case 11:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 11 is a plain varint int32. A later occurrence replaces an earlier
                    // one, and the flag marks it as present.
                    int half_time_break_length_seconds = source.ReadInt32();
                    instanceRef.half_time_break_length_seconds = half_time_break_length_seconds;
                    instanceRef.half_time_break_length_secondsSpecified = true;
                    continue;
                case 12:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 12 is decoded the same way as field 11, as a varint int32 plus a
                    // presence flag.
                    int schedule_safety_buffer_minutes = source.ReadInt32();
                    instanceRef.schedule_safety_buffer_minutes = schedule_safety_buffer_minutes;
                    instanceRef.schedule_safety_buffer_minutesSpecified = true;
                    continue;
                // The case list jumps from 12 to 15. Fields 13 and 14 reach the default section
                // and are kept as extension data.
                case 15:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 15 stores the decoded int32, overwriting any value from an earlier
                    // occurrence.
                    int season_number = source.ReadInt32();
                    instanceRef.season_number = season_number;
                    instanceRef.season_numberSpecified = true;
                    continue;
                case 16:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 16's header needs two bytes, 0x82 0x01, because (16 << 3) | 2 = 130
                    // does not fit in seven bits.
                    Belbenix.Communication.Jersey jersey_home;
                    SubItemToken jersey_hometoken;
                    jersey_home = instanceRef.jersey_home;
                    jersey_hometoken = ProtoReader.StartSubItem(source);
                    // The Jersey overload receives the current home jersey, so repeated field-16
                    // records build on the same object.
                    global::Belbenix.Communication.Jersey tmpJersey_home = Read(jersey_home, source);
                    ProtoReader.EndSubItem(jersey_hometoken, source);
                    if (tmpJersey_home != null) instanceRef.jersey_home = tmpJersey_home;
                    continue;
                case 17:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 17 decodes the same Jersey type as field 16 but into a separate
                    // member, so the two jerseys never share data during merging.
                    Belbenix.Communication.Jersey jersey_away;
                    SubItemToken jersey_awaytoken;
                    jersey_away = instanceRef.jersey_away;
                    jersey_awaytoken = ProtoReader.StartSubItem(source);
                    // Only the jersey already held for field 17 is passed in here, independent of
                    // what field 16 produced.
                    global::Belbenix.Communication.Jersey tmpJersey_away = Read(jersey_away, source);
                    ProtoReader.EndSubItem(jersey_awaytoken, source);
                    if (tmpJersey_away != null) instanceRef.jersey_away = tmpJersey_away;
                    continue;
                case 18:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 18 is another singular nested message, decoded by the Header overload
                    // within its own length bound.
                    Belbenix.Communication.Header header;
                    SubItemToken headertoken;
                    header = instanceRef.header;
                    headertoken = ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.Header tmpHeader = Read(header, source);
                    ProtoReader.EndSubItem(headertoken, source);
                    // As with every singular nested field here, a null result leaves the existing
                    // header unchanged.
                    if (tmpHeader != null) instanceRef.header = tmpHeader;
                    continue;
                case 19:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 19 uses the standard int32 pattern of value then presence flag.
                    int max_daily_matches = source.ReadInt32();
                    instanceRef.max_daily_matches = max_daily_matches;
                    instanceRef.max_daily_matchesSpecified = true;
                    continue;
                case 20:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 20 is a repeated Fixture field. Field 56 below also decodes Fixture
                    // elements, into a different list.
                    System.Collections.Generic.List<Belbenix.Communication.Fixture> fixtures_today = instanceRef.fixtures_today;
                    fieldNumber = source.FieldNumber;
                    if (fixtures_today == null) fixtures_today = new System.Collections.Generic.List<Belbenix.Communication.Fixture>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each Fixture element starts from null, so each record becomes its own
                        // object.
                        Belbenix.Communication.Fixture item = Read((Belbenix.Communication.Fixture)null, source);
                        ProtoReader.EndSubItem(token, source);
                        fixtures_today.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 21:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 21 is a length-delimited UTF-8 string, handled like field 8.
                    string stadium_name = source.ReadString();
                    if (stadium_name != null) instanceRef.stadium_name = stadium_name;
                    instanceRef.stadium_nameSpecified = true;
                    continue;
                case 22:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 22 and 23 are both plain int32 varints, each with its own presence
                    // flag.
                    int nationality_id = source.ReadInt32();
                    instanceRef.nationality_id = nationality_id;
                    instanceRef.nationality_idSpecified = true;
                    continue;
                case 23:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 23's value overwrites any earlier one, and the flag marks it present.
                    int country_id = source.ReadInt32();
                    instanceRef.country_id = country_id;
                    instanceRef.country_idSpecified = true;
                    continue;
                case 24:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 24 is a string. Only a non-null result is stored, while presence is
                    // recorded either way.
                    string fan_club_name = source.ReadString();
                    if (fan_club_name != null) instanceRef.fan_club_name = fan_club_name;
                    instanceRef.fan_club_nameSpecified = true;
                    continue;
                case 25:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 25 is read as a 64-bit varint, so values beyond the int32 range come
                    // back intact.
                    long date_founded = source.ReadInt64();
                    instanceRef.date_founded = date_founded;
                    instanceRef.date_foundedSpecified = true;
                    continue;
                case 26:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 26 follows the string pattern used by fields 8, 21 and 24.
                    string home_city = source.ReadString();
                    if (home_city != null) instanceRef.home_city = home_city;
                    instanceRef.home_citySpecified = true;
                    continue;
                case 27:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 27 is a singular nested message. The current TokenPrices object is
                    // fetched so the overload can merge into it.
                    Belbenix.Communication.TokenPrices token_prices;
                    SubItemToken token_pricestoken;
                    token_prices = instanceRef.token_prices;
                    token_pricestoken = ProtoReader.StartSubItem(source);
                    // The TokenPrices overload runs inside the length bound opened just above. The
                    // EndSubItem that follows restores the outer limit.
                    global::Belbenix.Communication.TokenPrices tmpToken_prices = Read(token_prices, source);
                    ProtoReader.EndSubItem(token_pricestoken, source);
                    if (tmpToken_prices != null) instanceRef.token_prices = tmpToken_prices;
                    continue;
                case 28:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 28 is a repeated FriendInfo field using the same do-while pattern as
                    // field 1.
                    System.Collections.Generic.List<Belbenix.Communication.FriendInfo> friends = instanceRef.friends;
                    fieldNumber = source.FieldNumber;
                    if (friends == null) friends = new System.Collections.Generic.List<Belbenix.Communication.FriendInfo>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each FriendInfo record is decoded from null into a new element.
                        Belbenix.Communication.FriendInfo item = Read((Belbenix.Communication.FriendInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        friends.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 29:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 29's header is two bytes, 0xE8 0x01, because (29 << 3) | 0 = 232. It
                    // is followed by a 64-bit varint value.
                    long user_id = source.ReadInt64();
                    instanceRef.user_id = user_id;
                    instanceRef.user_idSpecified = true;
                    continue;
                case 30:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 30 to 32 are consecutive int32 varints, each stored with its presence
                    // flag.
                    int club_avg_quality = source.ReadInt32();
                    instanceRef.club_avg_quality = club_avg_quality;
                    instanceRef.club_avg_qualitySpecified = true;
                    continue;
                case 31:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 31 overwrites any earlier occurrence, so the last value in the data
                    // wins.
                    int quality_level_increment = source.ReadInt32();
                    instanceRef.quality_level_increment = quality_level_increment;
                    instanceRef.quality_level_incrementSpecified = true;
                    continue;
                case 32:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 32 is the last of the three consecutive int32 fields.
                    int quality_stars_addition = source.ReadInt32();
                    instanceRef.quality_stars_addition = quality_stars_addition;
                    instanceRef.quality_stars_additionSpecified = true;
                    continue;
                case 33:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 33 is a list of int64 values that accepts packed or unpacked encoding,
                    // like field 10 but decoded with ReadInt64.
                    System.Collections.Generic.List<long> fixtures_dates = instanceRef.fixtures_dates;
                    if (fixtures_dates == null) fixtures_dates = new System.Collections.Generic.List<long>();
                    if (source.WireType != WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each unpacked element is read as a 64-bit varint after its own
                            // header.
                            fixtures_dates.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Packed int64 values are still varints, which is why HasSubValue is
                        // called with WireType.Variant here too.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        { fixtures_dates.Add(source.ReadInt64()); }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                case 34:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 34 uses the usual int32 pattern, with a name written in camelCase
                    // rather than snake_case.
                    int unreadMessagesCount = source.ReadInt32();
                    instanceRef.unreadMessagesCount = unreadMessagesCount;
                    instanceRef.unreadMessagesCountSpecified = true;
                    continue;
                case 35:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int language_id = source.ReadInt32();
                    instanceRef.language_id = language_id;
                    instanceRef.language_idSpecified = true;
                    continue;
                case 36:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 36 to 38 are three separate int32 values, each with its own presence
                    // flag.
                    int yellow_card_limit_league = source.ReadInt32();
                    instanceRef.yellow_card_limit_league = yellow_card_limit_league;
                    instanceRef.yellow_card_limit_leagueSpecified = true;
                    continue;
                case 37:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int yellow_card_limit_champions_league = source.ReadInt32();
                    instanceRef.yellow_card_limit_champions_league = yellow_card_limit_champions_league;
                    instanceRef.yellow_card_limit_champions_leagueSpecified = true;
                    continue;
                case 38:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int yellow_card_limit_cup = source.ReadInt32();
                    instanceRef.yellow_card_limit_cup = yellow_card_limit_cup;
                    instanceRef.yellow_card_limit_cupSpecified = true;
                    continue;
                case 39:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 39, 40 and 41 all decode SponsorOffer. The two singular fields merge
                    // into their current objects, while the list field creates a fresh object for
                    // each element.
                    Belbenix.Communication.SponsorOffer jersey_sponsor;
                    SubItemToken jersey_sponsortoken;
                    jersey_sponsor = instanceRef.jersey_sponsor;
                    jersey_sponsortoken = ProtoReader.StartSubItem(source);
                    // The current jersey sponsor is passed in, so a repeated field-39 record
                    // extends it rather than replacing it.
                    global::Belbenix.Communication.SponsorOffer tmpJersey_sponsor = Read(jersey_sponsor, source);
                    ProtoReader.EndSubItem(jersey_sponsortoken, source);
                    if (tmpJersey_sponsor != null) instanceRef.jersey_sponsor = tmpJersey_sponsor;
                    continue;
                case 40:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    Belbenix.Communication.SponsorOffer media_sponsor;
                    SubItemToken media_sponsortoken;
                    media_sponsor = instanceRef.media_sponsor;
                    media_sponsortoken = ProtoReader.StartSubItem(source);
                    // Field 40 is merged independently of field 39, even though both use the same
                    // overload.
                    global::Belbenix.Communication.SponsorOffer tmpMedia_sponsor = Read(media_sponsor, source);
                    ProtoReader.EndSubItem(media_sponsortoken, source);
                    if (tmpMedia_sponsor != null) instanceRef.media_sponsor = tmpMedia_sponsor;
                    continue;
                case 41:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 41 collects SponsorOffer elements through the repeated-message loop.
                    System.Collections.Generic.List<Belbenix.Communication.SponsorOffer> national_sponsors = instanceRef.national_sponsors;
                    fieldNumber = source.FieldNumber;
                    if (national_sponsors == null) national_sponsors = new System.Collections.Generic.List<Belbenix.Communication.SponsorOffer>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null here is what separates list elements from the singular
                        // sponsor fields above, which pass in their current value.
                        Belbenix.Communication.SponsorOffer item = Read((Belbenix.Communication.SponsorOffer)null, source);
                        ProtoReader.EndSubItem(token, source);
                        national_sponsors.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 42:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 42 is a singular nested CustomizationLimits message, merged into the
                    // current value.
                    Belbenix.Communication.CustomizationLimits customization_limits;
                    SubItemToken customization_limitstoken;
                    customization_limits = instanceRef.customization_limits;
                    customization_limitstoken = ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.CustomizationLimits tmpCustomization_limits = Read(customization_limits, source);
                    ProtoReader.EndSubItem(customization_limitstoken, source);
                    if (tmpCustomization_limits != null) instanceRef.customization_limits = tmpCustomization_limits;
                    continue;
                case 43:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 43 is a 64-bit varint. Its camelCase name differs from its neighbours,
                    // but it is decoded the same way.
                    long clubId = source.ReadInt64();
                    instanceRef.clubId = clubId;
                    instanceRef.clubIdSpecified = true;
                    continue;
                case 44:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int shortlist_limit = source.ReadInt32();
                    instanceRef.shortlist_limit = shortlist_limit;
                    instanceRef.shortlist_limitSpecified = true;
                    continue;
                case 45:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 44 to 47 are int32 varints following the standard pattern.
                    int transfer_auction_pages = source.ReadInt32();
                    instanceRef.transfer_auction_pages = transfer_auction_pages;
                    instanceRef.transfer_auction_pagesSpecified = true;
                    continue;
                case 46:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int contract_auction_pages = source.ReadInt32();
                    instanceRef.contract_auction_pages = contract_auction_pages;
                    instanceRef.contract_auction_pagesSpecified = true;
                    continue;
                case 47:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 47 overwrites any previous occurrence, and its flag marks it present.
                    int market_value_divider_for_contract_extension = source.ReadInt32();
                    instanceRef.market_value_divider_for_contract_extension = market_value_divider_for_contract_extension;
                    instanceRef.market_value_divider_for_contract_extensionSpecified = true;
                    continue;
                case 48:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 48 is a singular nested CurrencyGenerateProgress message, merged into
                    // the existing object when there is one.
                    Belbenix.Communication.CurrencyGenerateProgress young_player_generate_progress;
                    SubItemToken young_player_generate_progresstoken;
                    young_player_generate_progress = instanceRef.young_player_generate_progress;
                    young_player_generate_progresstoken = ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.CurrencyGenerateProgress tmpYoung_player_generate_progress = Read(young_player_generate_progress, source);
                    ProtoReader.EndSubItem(young_player_generate_progresstoken, source);
                    if (tmpYoung_player_generate_progress != null) instanceRef.young_player_generate_progress = tmpYoung_player_generate_progress;
                    continue;
                case 49:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 49 is another int32 list that accepts both packed and unpacked
                    // records.
                    System.Collections.Generic.List<int> doctor_incremental_price_per_day = instanceRef.doctor_incremental_price_per_day;
                    if (doctor_incremental_price_per_day == null) doctor_incremental_price_per_day = new System.Collections.Generic.List<int>();
                    if (source.WireType != WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each unpacked value in field 49 has its own header, which
                            // TryReadFieldHeader checks against 49.
                            doctor_incremental_price_per_day.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The packed branch reads values until the block length is used up.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        { doctor_incremental_price_per_day.Add(source.ReadInt32()); }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                case 50:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 50 is read as int64 through a 64-bit varint.
                    long milliseconds_to_daily_update = source.ReadInt64();
                    instanceRef.milliseconds_to_daily_update = milliseconds_to_daily_update;
                    instanceRef.milliseconds_to_daily_updateSpecified = true;
                    continue;
                case 51:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // ReadBoolean decodes a varint, where 0 gives false and 1 gives true. The
                    // header for field 51 is (51 << 3) | 0 = 408, written as 0x98 0x03.
                    bool christmas_2010_present = source.ReadBoolean();
                    instanceRef.christmas_2010_present = christmas_2010_present;
                    instanceRef.christmas_2010_presentSpecified = true;
                    continue;
                case 52:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 52 to 55 are plain int32 varints.
                    int previous_inactive_days = source.ReadInt32();
                    instanceRef.previous_inactive_days = previous_inactive_days;
                    instanceRef.previous_inactive_daysSpecified = true;
                    continue;
                case 53:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int inactive_days_limit_to_show = source.ReadInt32();
                    instanceRef.inactive_days_limit_to_show = inactive_days_limit_to_show;
                    instanceRef.inactive_days_limit_to_showSpecified = true;
                    continue;
                case 54:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 54 follows the same value-then-flag order as every scalar here.
                    int reschedule_safety_minutes = source.ReadInt32();
                    instanceRef.reschedule_safety_minutes = reschedule_safety_minutes;
                    instanceRef.reschedule_safety_minutesSpecified = true;
                    continue;
                case 55:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int reschedule_safety_backwards_hours = source.ReadInt32();
                    instanceRef.reschedule_safety_backwards_hours = reschedule_safety_backwards_hours;
                    instanceRef.reschedule_safety_backwards_hoursSpecified = true;
                    continue;
                case 56:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 56 decodes Fixture elements through the same overload as field 20, but
                    // appends them to a different list.
                    System.Collections.Generic.List<Belbenix.Communication.Fixture> active_matches = instanceRef.active_matches;
                    fieldNumber = source.FieldNumber;
                    if (active_matches == null) active_matches = new System.Collections.Generic.List<Belbenix.Communication.Fixture>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each active_matches element starts from null, so records never merge.
                        Belbenix.Communication.Fixture item = Read((Belbenix.Communication.Fixture)null, source);
                        ProtoReader.EndSubItem(token, source);
                        active_matches.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 57:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // ReadDouble reads wire type 1, which is eight little-endian bytes of IEEE 754
                    // data. Field 57's header is 0xC9 0x03, since (57 << 3) | 1 = 457. For
                    // example, 1.5 is stored as 00 00 00 00 00 00 F8 3F.
                    double first_possession_gain = source.ReadDouble();
                    instanceRef.first_possession_gain = first_possession_gain;
                    instanceRef.first_possession_gainSpecified = true;
                    continue;
                case 58:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 58 is decoded like field 57, as a fixed 64-bit double with its own
                    // presence flag.
                    double second_possession_gain = source.ReadDouble();
                    instanceRef.second_possession_gain = second_possession_gain;
                    instanceRef.second_possession_gainSpecified = true;
                    continue;
                // Fields 59, 60 and 61 have no case, so they end up as extension data. Decoding
                // resumes normally at 62.
                case 62:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 62 is an int32 list that accepts both encodings, following the pattern
                    // of field 10.
                    System.Collections.Generic.List<int> training_special_ability_cost_by_type = instanceRef.training_special_ability_cost_by_type;
                    if (training_special_ability_cost_by_type == null) training_special_ability_cost_by_type = new System.Collections.Generic.List<int>();
                    if (source.WireType != WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // In the unpacked form, each value is one varint preceded by a header
                            // with field number 62.
                            training_special_ability_cost_by_type.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // In the packed form, one length-prefixed block holds all the values for
                        // this field occurrence.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        { training_special_ability_cost_by_type.Add(source.ReadInt32()); }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                case 63:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 63 to 81 are mostly single int32 varints, each stored with a presence
                    // flag.
                    int training_role_cost = source.ReadInt32();
                    instanceRef.training_role_cost = training_role_cost;
                    instanceRef.training_role_costSpecified = true;
                    continue;
                case 64:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int max_attributes_defference = source.ReadInt32();
                    instanceRef.max_attributes_defference = max_attributes_defference;
                    instanceRef.max_attributes_defferenceSpecified = true;
                    continue;
                case 65:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int skill_points_package_size = source.ReadInt32();
                    instanceRef.skill_points_package_size = skill_points_package_size;
                    instanceRef.skill_points_package_sizeSpecified = true;
                    continue;
                case 66:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int max_player_attributes_sum = source.ReadInt32();
                    instanceRef.max_player_attributes_sum = max_player_attributes_sum;
                    instanceRef.max_player_attributes_sumSpecified = true;
                    continue;
                case 67:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 67 is a plain int32, where the last occurrence wins.
                    int score = source.ReadInt32();
                    instanceRef.score = score;
                    instanceRef.scoreSpecified = true;
                    continue;
                case 68:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int consecutive_login_days = source.ReadInt32();
                    instanceRef.consecutive_login_days = consecutive_login_days;
                    instanceRef.consecutive_login_daysSpecified = true;
                    continue;
                case 69:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 69 to 73 are consecutive int32 values, decoded one at a time with no
                    // dependency between them.
                    int resting_duration = source.ReadInt32();
                    instanceRef.resting_duration = resting_duration;
                    instanceRef.resting_durationSpecified = true;
                    continue;
                case 70:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int resting_addition = source.ReadInt32();
                    instanceRef.resting_addition = resting_addition;
                    instanceRef.resting_additionSpecified = true;
                    continue;
                case 71:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int resting_injured_addition = source.ReadInt32();
                    instanceRef.resting_injured_addition = resting_injured_addition;
                    instanceRef.resting_injured_additionSpecified = true;
                    continue;
                case 72:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int resting_injured_condition_cap_low = source.ReadInt32();
                    instanceRef.resting_injured_condition_cap_low = resting_injured_condition_cap_low;
                    instanceRef.resting_injured_condition_cap_lowSpecified = true;
                    continue;
                case 73:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int resting_relative_deadline = source.ReadInt32();
                    instanceRef.resting_relative_deadline = resting_relative_deadline;
                    instanceRef.resting_relative_deadlineSpecified = true;
                    continue;
                case 74:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 74 is decoded as a raw int32 and not mapped to any enum, unlike field
                    // 143.
                    int gift_type = source.ReadInt32();
                    instanceRef.gift_type = gift_type;
                    instanceRef.gift_typeSpecified = true;
                    continue;
                case 75:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 75 is an int32 list that accepts packed or unpacked encoding.
                    System.Collections.Generic.List<int> tokensForFinalLeagueRank = instanceRef.tokensForFinalLeagueRank;
                    if (tokensForFinalLeagueRank == null) tokensForFinalLeagueRank = new System.Collections.Generic.List<int>();
                    if (source.WireType != WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each unpacked rank value is appended in the order it arrives in the
                            // data.
                            tokensForFinalLeagueRank.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        { tokensForFinalLeagueRank.Add(source.ReadInt32()); }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                case 76:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 76 is a repeated Notification field using the element-by-element
                    // sub-item loop.
                    System.Collections.Generic.List<Belbenix.Communication.Notification> notifications = instanceRef.notifications;
                    fieldNumber = source.FieldNumber;
                    if (notifications == null) notifications = new System.Collections.Generic.List<Belbenix.Communication.Notification>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each Notification record is decoded into a new object, starting from
                        // null.
                        Belbenix.Communication.Notification item = Read((Belbenix.Communication.Notification)null, source);
                        ProtoReader.EndSubItem(token, source);
                        notifications.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 77:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 77 to 81 are int32 varints with presence flags.
                    int skill_points_price_starting_star = source.ReadInt32();
                    instanceRef.skill_points_price_starting_star = skill_points_price_starting_star;
                    instanceRef.skill_points_price_starting_starSpecified = true;
                    continue;
                case 78:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int skill_points_price_maximum_star = source.ReadInt32();
                    instanceRef.skill_points_price_maximum_star = skill_points_price_maximum_star;
                    instanceRef.skill_points_price_maximum_starSpecified = true;
                    continue;
                case 79:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int player_max_rate_age = source.ReadInt32();
                    instanceRef.player_max_rate_age = player_max_rate_age;
                    instanceRef.player_max_rate_ageSpecified = true;
                    continue;
                case 80:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int player_half_rate_age = source.ReadInt32();
                    instanceRef.player_half_rate_age = player_half_rate_age;
                    instanceRef.player_half_rate_ageSpecified = true;
                    continue;
                case 81:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int player_quarter_rate_age = source.ReadInt32();
                    instanceRef.player_quarter_rate_age = player_quarter_rate_age;
                    instanceRef.player_quarter_rate_ageSpecified = true;
                    continue;
                case 82:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 82 is an int32 list. Both encodings append to it, so its order is the
                    // order of values in the data.
                    System.Collections.Generic.List<int> form = instanceRef.form;
                    if (form == null) form = new System.Collections.Generic.List<int>();
                    if (source.WireType != WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // In the unpacked case, each header with field number 82 contributes
                            // exactly one value.
                            form.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // In the packed case, values are read until HasSubValue reports that the
                        // block is exhausted.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        { form.Add(source.ReadInt32()); }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                case 83:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 83 to 90 are single int32 varints with presence flags.
                    int last_season_league = source.ReadInt32();
                    instanceRef.last_season_league = last_season_league;
                    instanceRef.last_season_leagueSpecified = true;
                    continue;
                case 84:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int last_season_cup = source.ReadInt32();
                    instanceRef.last_season_cup = last_season_cup;
                    instanceRef.last_season_cupSpecified = true;
                    continue;
                case 85:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int last_season_ch_league = source.ReadInt32();
                    instanceRef.last_season_ch_league = last_season_ch_league;
                    instanceRef.last_season_ch_leagueSpecified = true;
                    continue;
                case 86:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int injury_low_condition = source.ReadInt32();
                    instanceRef.injury_low_condition = injury_low_condition;
                    instanceRef.injury_low_conditionSpecified = true;
                    continue;
                case 87:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 87 to 90 use camelCase names but are decoded exactly like the
                    // snake_case int32 fields.
                    int friendlySubsAllowed = source.ReadInt32();
                    instanceRef.friendlySubsAllowed = friendlySubsAllowed;
                    instanceRef.friendlySubsAllowedSpecified = true;
                    continue;
                case 88:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int friendlySubsPlayersNum = source.ReadInt32();
                    instanceRef.friendlySubsPlayersNum = friendlySubsPlayersNum;
                    instanceRef.friendlySubsPlayersNumSpecified = true;
                    continue;
                case 89:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int competitionSubsAllowed = source.ReadInt32();
                    instanceRef.competitionSubsAllowed = competitionSubsAllowed;
                    instanceRef.competitionSubsAllowedSpecified = true;
                    continue;
                case 90:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int competitionSubsPlayersNum = source.ReadInt32();
                    instanceRef.competitionSubsPlayersNum = competitionSubsPlayersNum;
                    instanceRef.competitionSubsPlayersNumSpecified = true;
                    continue;
                case 91:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 91 is an int32 list that accepts both packed and unpacked encoding.
                    System.Collections.Generic.List<int> finishedTutorials = instanceRef.finishedTutorials;
                    if (finishedTutorials == null) finishedTutorials = new System.Collections.Generic.List<int>();
                    if (source.WireType != WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each unpacked value is read directly after its field-91 header.
                            finishedTutorials.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        { finishedTutorials.Add(source.ReadInt32()); }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                case 92:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 92, 93 and 95 are int32 varints. Field 94 is a boolean.
                    int unclaimed_gifts_count = source.ReadInt32();
                    instanceRef.unclaimed_gifts_count = unclaimed_gifts_count;
                    instanceRef.unclaimed_gifts_countSpecified = true;
                    continue;
                case 93:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int maxSignedPlayersInSquad = source.ReadInt32();
                    instanceRef.maxSignedPlayersInSquad = maxSignedPlayersInSquad;
                    instanceRef.maxSignedPlayersInSquadSpecified = true;
                    continue;
                case 94:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 94 is a boolean varint, where 0 gives false and 1 gives true. Its
                    // presence flag is set whichever value arrives.
                    bool allowArrangingRemoteFriendlies = source.ReadBoolean();
                    instanceRef.allowArrangingRemoteFriendlies = allowArrangingRemoteFriendlies;
                    instanceRef.allowArrangingRemoteFriendliesSpecified = true;
                    continue;
                case 95:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int max_allowed_friends = source.ReadInt32();
                    instanceRef.max_allowed_friends = max_allowed_friends;
                    instanceRef.max_allowed_friendsSpecified = true;
                    continue;
                case 96:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 96 decodes PlayerFullData elements with the same overload as field 1,
                    // into a separate list.
                    System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> my_shortlisted_players_on_transfer = instanceRef.my_shortlisted_players_on_transfer;
                    fieldNumber = source.FieldNumber;
                    if (my_shortlisted_players_on_transfer == null) my_shortlisted_players_on_transfer = new System.Collections.Generic.List<Belbenix.Communication.PlayerFullData>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each shortlisted player record is decoded from null into its own
                        // element.
                        Belbenix.Communication.PlayerFullData item = Read((Belbenix.Communication.PlayerFullData)null, source);
                        ProtoReader.EndSubItem(token, source);
                        my_shortlisted_players_on_transfer.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 97:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 97 is an int64 list that accepts both encodings, decoded like field
                    // 33.
                    System.Collections.Generic.List<long> my_bidding_player_ids = instanceRef.my_bidding_player_ids;
                    if (my_bidding_player_ids == null) my_bidding_player_ids = new System.Collections.Generic.List<long>();
                    if (source.WireType != WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // In the unpacked form, each header with field number 97 carries one
                            // 64-bit varint.
                            my_bidding_player_ids.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // In the packed form, ReadInt64 is called repeatedly inside the block
                        // until no bytes remain.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        { my_bidding_player_ids.Add(source.ReadInt64()); }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                case 98:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 98 to 101 are int32 varints, stored in the usual value-then-flag
                    // order.
                    int initial_negotiation_price_segments = source.ReadInt32();
                    instanceRef.initial_negotiation_price_segments = initial_negotiation_price_segments;
                    instanceRef.initial_negotiation_price_segmentsSpecified = true;
                    continue;
                case 99:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int max_negotiation_price_segments = source.ReadInt32();
                    instanceRef.max_negotiation_price_segments = max_negotiation_price_segments;
                    instanceRef.max_negotiation_price_segmentsSpecified = true;
                    continue;
                case 100:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int negotiation_price_segment_quantums = source.ReadInt32();
                    instanceRef.negotiation_price_segment_quantums = negotiation_price_segment_quantums;
                    instanceRef.negotiation_price_segment_quantumsSpecified = true;
                    continue;
                case 101:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int change_negotiation_price_quantums_default = source.ReadInt32();
                    instanceRef.change_negotiation_price_quantums_default = change_negotiation_price_quantums_default;
                    instanceRef.change_negotiation_price_quantums_defaultSpecified = true;
                    continue;
                case 102:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 102 is a boolean varint with its own presence flag.
                    bool make_direct_transfers_visible = source.ReadBoolean();
                    instanceRef.make_direct_transfers_visible = make_direct_transfers_visible;
                    instanceRef.make_direct_transfers_visibleSpecified = true;
                    continue;
                case 103:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 103 to 106 are int32 varints.
                    int can_bid_and_offer_stars_min = source.ReadInt32();
                    instanceRef.can_bid_and_offer_stars_min = can_bid_and_offer_stars_min;
                    instanceRef.can_bid_and_offer_stars_minSpecified = true;
                    continue;
                case 104:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int can_bid_and_offer_stars_max = source.ReadInt32();
                    instanceRef.can_bid_and_offer_stars_max = can_bid_and_offer_stars_max;
                    instanceRef.can_bid_and_offer_stars_maxSpecified = true;
                    continue;
                case 105:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int free_agent_can_bid_stars = source.ReadInt32();
                    instanceRef.free_agent_can_bid_stars = free_agent_can_bid_stars;
                    instanceRef.free_agent_can_bid_starsSpecified = true;
                    continue;
                case 106:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int minSignedPlayersInSquad = source.ReadInt32();
                    instanceRef.minSignedPlayersInSquad = minSignedPlayersInSquad;
                    instanceRef.minSignedPlayersInSquadSpecified = true;
                    continue;
                case 107:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    Belbenix.Communication.GhostUserInfo ghost_info;
                    SubItemToken ghost_infotoken;
                    ghost_info = instanceRef.ghost_info;
                    ghost_infotoken = ProtoReader.StartSubItem(source);
                    // Field 107 is a singular nested GhostUserInfo message, merged into the
                    // current object.
                    global::Belbenix.Communication.GhostUserInfo tmpGhost_info = Read(ghost_info, source);
                    ProtoReader.EndSubItem(ghost_infotoken, source);
                    if (tmpGhost_info != null) instanceRef.ghost_info = tmpGhost_info;
                    continue;
                case 108:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 108 to 111 and 113 are int32 varints. Field 112 is a boolean.
                    int direct_transfers_level_unlocked = source.ReadInt32();
                    instanceRef.direct_transfers_level_unlocked = direct_transfers_level_unlocked;
                    instanceRef.direct_transfers_level_unlockedSpecified = true;
                    continue;
                case 109:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int sell_storage_item_price = source.ReadInt32();
                    instanceRef.sell_storage_item_price = sell_storage_item_price;
                    instanceRef.sell_storage_item_priceSpecified = true;
                    continue;
                case 110:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int free_gift_expire_days = source.ReadInt32();
                    instanceRef.free_gift_expire_days = free_gift_expire_days;
                    instanceRef.free_gift_expire_daysSpecified = true;
                    continue;
                case 111:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int gift_user_inactivity_days_limit = source.ReadInt32();
                    instanceRef.gift_user_inactivity_days_limit = gift_user_inactivity_days_limit;
                    instanceRef.gift_user_inactivity_days_limitSpecified = true;
                    continue;
                case 112:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 112 is a boolean, where 0 gives false and 1 gives true.
                    bool make_referrals_visible = source.ReadBoolean();
                    instanceRef.make_referrals_visible = make_referrals_visible;
                    instanceRef.make_referrals_visibleSpecified = true;
                    continue;
                case 113:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int unsigned_player_days_limit = source.ReadInt32();
                    instanceRef.unsigned_player_days_limit = unsigned_player_days_limit;
                    instanceRef.unsigned_player_days_limitSpecified = true;
                    continue;
                case 114:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 114 is a repeated field of PlayerLightData, a different element type
                    // from the PlayerFullData lists in fields 1 and 96.
                    System.Collections.Generic.List<Belbenix.Communication.PlayerLightData> my_unaccepted_finished_negotiations = instanceRef.my_unaccepted_finished_negotiations;
                    fieldNumber = source.FieldNumber;
                    if (my_unaccepted_finished_negotiations == null) my_unaccepted_finished_negotiations = new System.Collections.Generic.List<Belbenix.Communication.PlayerLightData>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each PlayerLightData record starts from null inside its own length
                        // bound.
                        Belbenix.Communication.PlayerLightData item = Read((Belbenix.Communication.PlayerLightData)null, source);
                        ProtoReader.EndSubItem(token, source);
                        my_unaccepted_finished_negotiations.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 115:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 115 is an int32 varint.
                    int direct_transfer_max_duration_hours = source.ReadInt32();
                    instanceRef.direct_transfer_max_duration_hours = direct_transfer_max_duration_hours;
                    instanceRef.direct_transfer_max_duration_hoursSpecified = true;
                    continue;
                case 116:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    Belbenix.Communication.RegistrationSource registration_source;
                    SubItemToken registration_sourcetoken;
                    registration_source = instanceRef.registration_source;
                    registration_sourcetoken = ProtoReader.StartSubItem(source);
                    // Field 116 is a singular nested RegistrationSource message, merged into the
                    // current value when one exists.
                    global::Belbenix.Communication.RegistrationSource tmpRegistration_source = Read(registration_source, source);
                    ProtoReader.EndSubItem(registration_sourcetoken, source);
                    if (tmpRegistration_source != null) instanceRef.registration_source = tmpRegistration_source;
                    continue;
                case 117:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 117 and 118 are int32 varints with presence flags.
                    int previousTrophyVersion = source.ReadInt32();
                    instanceRef.previousTrophyVersion = previousTrophyVersion;
                    instanceRef.previousTrophyVersionSpecified = true;
                    continue;
                case 118:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int nextTrophyVersion = source.ReadInt32();
                    instanceRef.nextTrophyVersion = nextTrophyVersion;
                    instanceRef.nextTrophyVersionSpecified = true;
                    continue;
                case 119:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 119 is a string. Only a non-null result is stored, while presence is
                    // recorded either way.
                    string countryCode = source.ReadString();
                    if (countryCode != null) instanceRef.countryCode = countryCode;
                    instanceRef.countryCodeSpecified = true;
                    continue;
                case 120:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 120 is an int32 varint.
                    int club_level = source.ReadInt32();
                    instanceRef.club_level = club_level;
                    instanceRef.club_levelSpecified = true;
                    continue;
                case 121:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 121 is a repeated WelcomeNotification field using the standard element
                    // loop.
                    System.Collections.Generic.List<Belbenix.Communication.WelcomeNotification> welcome_notifications = instanceRef.welcome_notifications;
                    fieldNumber = source.FieldNumber;
                    if (welcome_notifications == null) welcome_notifications = new System.Collections.Generic.List<Belbenix.Communication.WelcomeNotification>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each welcome notification is decoded into its own new object.
                        Belbenix.Communication.WelcomeNotification item = Read((Belbenix.Communication.WelcomeNotification)null, source);
                        ProtoReader.EndSubItem(token, source);
                        welcome_notifications.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 122:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 122 and 123 are booleans with presence flags.
                    bool achievements_enabled = source.ReadBoolean();
                    instanceRef.achievements_enabled = achievements_enabled;
                    instanceRef.achievements_enabledSpecified = true;
                    continue;
                case 123:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    bool jobCenterEnabled = source.ReadBoolean();
                    instanceRef.jobCenterEnabled = jobCenterEnabled;
                    instanceRef.jobCenterEnabledSpecified = true;
                    continue;
                case 124:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 124 is a repeated History field decoded element by element.
                    System.Collections.Generic.List<Belbenix.Communication.History> history = instanceRef.history;
                    fieldNumber = source.FieldNumber;
                    if (history == null) history = new System.Collections.Generic.List<Belbenix.Communication.History>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each History record is decoded from null within its own sub-item bound.
                        Belbenix.Communication.History item = Read((Belbenix.Communication.History)null, source);
                        ProtoReader.EndSubItem(token, source);
                        history.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                // Field 125 has no case and is kept as extension data. This case handles field
                // 126.
                case 126:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int joined_current_club_season = source.ReadInt32();
                    instanceRef.joined_current_club_season = joined_current_club_season;
                    instanceRef.joined_current_club_seasonSpecified = true;
                    continue;
                case 127:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 127 and 128 are int32 varints.
                    int change_ghost_name_relative_deadline_days = source.ReadInt32();
                    instanceRef.change_ghost_name_relative_deadline_days = change_ghost_name_relative_deadline_days;
                    instanceRef.change_ghost_name_relative_deadline_daysSpecified = true;
                    continue;
                case 128:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int change_ghost_name_interval_days = source.ReadInt32();
                    instanceRef.change_ghost_name_interval_days = change_ghost_name_interval_days;
                    instanceRef.change_ghost_name_interval_daysSpecified = true;
                    continue;
                case 129:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 129 is an int32 list that accepts both encodings.
                    System.Collections.Generic.List<int> shootout_round_durations_seconds = instanceRef.shootout_round_durations_seconds;
                    if (shootout_round_durations_seconds == null) shootout_round_durations_seconds = new System.Collections.Generic.List<int>();
                    if (source.WireType != WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // In the unpacked form, each value has its own field-129 header, which
                            // TryReadFieldHeader checks before the next one is read.
                            shootout_round_durations_seconds.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        { shootout_round_durations_seconds.Add(source.ReadInt32()); }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                case 130:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 130 is an int32 varint. Field 135 below is a separate int64 field.
                    int money_bag_value = source.ReadInt32();
                    instanceRef.money_bag_value = money_bag_value;
                    instanceRef.money_bag_valueSpecified = true;
                    continue;
                case 131:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 131 is an int64 list that accepts packed or unpacked encoding.
                    System.Collections.Generic.List<long> free_gift_already_sent_fb_ids = instanceRef.free_gift_already_sent_fb_ids;
                    if (free_gift_already_sent_fb_ids == null) free_gift_already_sent_fb_ids = new System.Collections.Generic.List<long>();
                    if (source.WireType != WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each unpacked element is a 64-bit varint.
                            free_gift_already_sent_fb_ids.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The packed block is read until its length is used up, and any value not
                        // ending inside the block is not read by this loop.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        { free_gift_already_sent_fb_ids.Add(source.ReadInt64()); }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                case 132:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 132 is a boolean with its own presence flag, separate from the int32
                    // in field 108.
                    bool direct_transfers_unlocked = source.ReadBoolean();
                    instanceRef.direct_transfers_unlocked = direct_transfers_unlocked;
                    instanceRef.direct_transfers_unlockedSpecified = true;
                    continue;
                case 133:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 133 is read as a 64-bit varint.
                    long career_started = source.ReadInt64();
                    instanceRef.career_started = career_started;
                    instanceRef.career_startedSpecified = true;
                    continue;
                case 134:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 134 is a repeated ShopItem field.
                    System.Collections.Generic.List<Belbenix.Communication.ShopItem> free_gifts = instanceRef.free_gifts;
                    fieldNumber = source.FieldNumber;
                    if (free_gifts == null) free_gifts = new System.Collections.Generic.List<Belbenix.Communication.ShopItem>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each ShopItem record is decoded from null into a new element.
                        Belbenix.Communication.ShopItem item = Read((Belbenix.Communication.ShopItem)null, source);
                        ProtoReader.EndSubItem(token, source);
                        free_gifts.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 135:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 135 is read as int64, so values beyond the int32 range of field 130
                    // survive intact.
                    long moneyBagLongValue = source.ReadInt64();
                    instanceRef.moneyBagLongValue = moneyBagLongValue;
                    instanceRef.moneyBagLongValueSpecified = true;
                    continue;
                case 136:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 136 to 142 are int32 varints, except field 142, which is a list.
                    int learningStage = source.ReadInt32();
                    instanceRef.learningStage = learningStage;
                    instanceRef.learningStageSpecified = true;
                    continue;
                case 137:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int attributeMultiplier = source.ReadInt32();
                    instanceRef.attributeMultiplier = attributeMultiplier;
                    instanceRef.attributeMultiplierSpecified = true;
                    continue;
                case 138:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int skillPointsForOneAttribute = source.ReadInt32();
                    instanceRef.skillPointsForOneAttribute = skillPointsForOneAttribute;
                    instanceRef.skillPointsForOneAttributeSpecified = true;
                    continue;
                case 139:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int last_season_europa_league_rank = source.ReadInt32();
                    instanceRef.last_season_europa_league_rank = last_season_europa_league_rank;
                    instanceRef.last_season_europa_league_rankSpecified = true;
                    continue;
                case 140:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int daysLeftToBankruptcy = source.ReadInt32();
                    instanceRef.daysLeftToBankruptcy = daysLeftToBankruptcy;
                    instanceRef.daysLeftToBankruptcySpecified = true;
                    continue;
                case 141:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int unclaimed_free_gifts_count = source.ReadInt32();
                    instanceRef.unclaimed_free_gifts_count = unclaimed_free_gifts_count;
                    instanceRef.unclaimed_free_gifts_countSpecified = true;
                    continue;
                case 142:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 142 is a repeated CompetitionCustomization field using the standard
                    // element loop.
                    System.Collections.Generic.List<Belbenix.Communication.CompetitionCustomization> competitionCustomizations = instanceRef.competitionCustomizations;
                    fieldNumber = source.FieldNumber;
                    if (competitionCustomizations == null) competitionCustomizations = new System.Collections.Generic.List<Belbenix.Communication.CompetitionCustomization>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each competition customization is decoded into a fresh object.
                        Belbenix.Communication.CompetitionCustomization item = Read((Belbenix.Communication.CompetitionCustomization)null, source);
                        ProtoReader.EndSubItem(token, source);
                        competitionCustomizations.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 143:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 143 is the only enum in this message. Its wire value is a plain int32
                    // that the switch below maps explicitly.
                    Belbenix.Communication.ItemForMoneyTestType itemForMoneyTestType;
                    // The switch maps raw numbers 0, 1 and 2 to the three named members. No cast
                    // is used, so a raw number never turns into an undefined enum value.
                    switch (source.ReadInt32())
                    {
                        case 0:
                            itemForMoneyTestType = Belbenix.Communication.ItemForMoneyTestType.ANDROID_ANALYTICS;
                            break;
                        case 1:
                            itemForMoneyTestType = Belbenix.Communication.ItemForMoneyTestType.ANDROID_PLAY_ANALYTICS;
                            break;
                        case 2:
                            itemForMoneyTestType = Belbenix.Communication.ItemForMoneyTestType.IOS_ANALYTICS;
                            break;
                        // Any other number, for example 7 or -1, falls back to ANDROID_ANALYTICS,
                        // the same member that 0 maps to. After decoding, an unknown value cannot
                        // be told apart from 0.
                        default:
                            itemForMoneyTestType = Belbenix.Communication.ItemForMoneyTestType.ANDROID_ANALYTICS;
                            break;
                    }

                    // The mapped value is stored, and the presence flag is set even when the
                    // fallback was used.
                    instanceRef.itemForMoneyTestType = itemForMoneyTestType;
                    instanceRef.itemForMoneyTestTypeSpecified = true;
                    continue;
                case 144:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Fields 144 and 145 are int32 varints.
                    int tokensWithOfficialItem = source.ReadInt32();
                    instanceRef.tokensWithOfficialItem = tokensWithOfficialItem;
                    instanceRef.tokensWithOfficialItemSpecified = true;
                    continue;
                case 145:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    int priceLevel = source.ReadInt32();
                    instanceRef.priceLevel = priceLevel;
                    instanceRef.priceLevelSpecified = true;
                    continue;
                case 146:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    Belbenix.Communication.DailyLoginRewards dailyLoginRewards;
                    SubItemToken dailyLoginRewardstoken;
                    dailyLoginRewards = instanceRef.dailyLoginRewards;
                    dailyLoginRewardstoken = ProtoReader.StartSubItem(source);
                    // Field 146 is a singular nested DailyLoginRewards message, merged into the
                    // current value.
                    global::Belbenix.Communication.DailyLoginRewards tmpDailyLoginRewards = Read(dailyLoginRewards, source);
                    ProtoReader.EndSubItem(dailyLoginRewardstoken, source);
                    if (tmpDailyLoginRewards != null) instanceRef.dailyLoginRewards = tmpDailyLoginRewards;
                    continue;
                case 147:
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // Field 147 is the highest number with a case. Its header is 0x98 0x09, since
                    // (147 << 3) | 0 = 1176, and the value is a boolean.
                    bool auctionReturnTokensToLosers = source.ReadBoolean();
                    instanceRef.auctionReturnTokensToLosers = auctionReturnTokensToLosers;
                    instanceRef.auctionReturnTokensToLosersSpecified = true;
                    continue;
                // All field numbers without a case arrive here, including 13, 14, 59 to 61, 125,
                // and any above 147.
                default:
                    // Creates the instance even for an unknown field, so there is an object to
                    // hold the extension data.
                    if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
                    // AppendExtensionData copies the unknown field's raw bytes onto the instance's
                    // extension storage, consuming the field. This keeps the unknown data attached
                    // to the object instead of losing it.
                    source.AppendExtensionData(instanceRef);
                    continue;
            }
        }
        // Handles a message with no fields at all, such as a zero-length sub-item. ReadFieldHeader
        // returns 0 at once, so a new instance is made here and a caller passing null still gets
        // an object back.
        if (instanceRef == null) ProtoReader.NoteObject(instanceRef = new Belbenix.Communication.ClubResponse(), source);
        // Returns the caller's own instance when one was passed in, now holding the merged fields.
        // Otherwise it returns the instance created while reading.
        return instanceRef;
    }
}
