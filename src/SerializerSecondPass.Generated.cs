/*
 * Decodes a MatchPeriod message from a protobuf-net ProtoReader and encodes a MatchPreviewClubInfo
 * message to a ProtoWriter, as one part of a TypeModel subclass that pairs a Read or Write
 * overload with each message type. Read loops over field headers and creates its target the first
 * time any field arrives. It fills scalars together with their Specified flags and gathers
 * repeated sub-messages, handing each element to the Read overload for its type between
 * StartSubItem and EndSubItem. Write emits fields in ascending number order and skips unset
 * scalars and null references. Both methods carry unrecognised fields through the object's
 * extension data, so they survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Builds or fills a MatchPeriod from the current message. A null obj yields a new instance,
    /// while a non-null obj has the incoming fields merged into it. Field numbers without a case,
    /// including 4, are kept as extension data rather than rejected.
    /// </summary>
    private static global::Belbenix.Communication.MatchPeriod Read(global::Belbenix.Communication.MatchPeriod obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and a field that repeats simply runs its case
        // again.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // Every case begins with this lazy creation, so obj is allocated only once a
                    // field actually arrives. The new instance is registered with the reader
                    // through NoteObject before any of its fields are assigned.
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    obj.match_id = reader.ReadInt64();
                    // The Specified flag records that field 1 was present on the wire, so a value
                    // of 0 that was sent can be told apart from one that was never set. Write-side
                    // code checks flags like this one before emitting a field.
                    obj.match_idSpecified = true;
                    break;
                case 2:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    obj.period_id = reader.ReadInt32();
                    obj.period_idSpecified = true;
                    break;
                case 3:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    global::System.Collections.Generic.List<global::Belbenix.Communication.MatchEvent> highlight;
                    // An existing list on obj is appended to rather than replaced. Items from
                    // earlier occurrences of field 3, or items already on a supplied obj,
                    // therefore stay in front of the new ones.
                    highlight = obj.highlight;
                    if (highlight is null) highlight = new global::System.Collections.Generic.List<global::Belbenix.Communication.MatchEvent>();
                    // Captures the current field number so that TryReadFieldHeader below consumes
                    // the next header only when it repeats this field. For example, three
                    // consecutive field-3 entries run the loop three times. When the next header
                    // belongs to another field, it is left for the outer while to read.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and confines the reader to that
                        // element. EndSubItem then checks that the element was fully consumed and
                        // restores the outer limit, so the two must always be called in pairs.
                        var highlight_token = ProtoReader.StartSubItem(reader);
                        // Passing default(MatchEvent), which is null, makes the element reader
                        // create a fresh instance for every item instead of merging into a shared
                        // one.
                        var highlight_item = Read(default(global::Belbenix.Communication.MatchEvent), reader);
                        ProtoReader.EndSubItem(highlight_token, reader);
                        highlight.Add(highlight_item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 5:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    obj.first_highlight_time = reader.ReadInt32();
                    obj.first_highlight_timeSpecified = true;
                    break;
                case 6:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> home_tactic;
                    // This is the same accumulate-and-repeat pattern as highlight, here with
                    // PlayerOnPitch elements for field 6; field 7 follows the same pattern.
                    home_tactic = obj.home_tactic;
                    if (home_tactic is null) home_tactic = new global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        var home_tactic_token = ProtoReader.StartSubItem(reader);
                        var home_tactic_item = Read(default(global::Belbenix.Communication.PlayerOnPitch), reader);
                        ProtoReader.EndSubItem(home_tactic_token, reader);
                        home_tactic.Add(home_tactic_item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 7:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> away_tactic;
                    away_tactic = obj.away_tactic;
                    if (away_tactic is null) away_tactic = new global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        var away_tactic_token = ProtoReader.StartSubItem(reader);
                        var away_tactic_item = Read(default(global::Belbenix.Communication.PlayerOnPitch), reader);
                        ProtoReader.EndSubItem(away_tactic_token, reader);
                        away_tactic.Add(away_tactic_item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 8:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    var match_ended_token = ProtoReader.StartSubItem(reader);
                    // The current match_ended is passed in, so a second field-8 entry merges into
                    // the existing nested object in line with protobuf merge semantics, rather
                    // than discarding it.
                    var match_ended = Read(obj.match_ended, reader);
                    ProtoReader.EndSubItem(match_ended_token, reader);
                    // A null result leaves the existing reference untouched instead of clearing
                    // it.
                    if (match_ended is not null) obj.match_ended = match_ended;
                    break;
                case 9:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    obj.start_game_minutes = reader.ReadInt32();
                    obj.start_game_minutesSpecified = true;
                    break;
                case 10:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    obj.end_game_minutes = reader.ReadInt32();
                    obj.end_game_minutesSpecified = true;
                    break;
                case 11:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    // Fields 11 through 15 and 21 through 23 repeat the list-reading loop for
                    // their element types. Each one reuses any list already on obj and reads one
                    // sub-message per matching header.
                    global::System.Collections.Generic.List<global::Belbenix.Communication.ConditionMoral> home_condition_moral;
                    home_condition_moral = obj.home_condition_moral;
                    if (home_condition_moral is null) home_condition_moral = new global::System.Collections.Generic.List<global::Belbenix.Communication.ConditionMoral>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        var home_condition_moral_token = ProtoReader.StartSubItem(reader);
                        var home_condition_moral_item = Read(default(global::Belbenix.Communication.ConditionMoral), reader);
                        ProtoReader.EndSubItem(home_condition_moral_token, reader);
                        home_condition_moral.Add(home_condition_moral_item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 12:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    global::System.Collections.Generic.List<global::Belbenix.Communication.ConditionMoral> away_condition_moral;
                    away_condition_moral = obj.away_condition_moral;
                    if (away_condition_moral is null) away_condition_moral = new global::System.Collections.Generic.List<global::Belbenix.Communication.ConditionMoral>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        var away_condition_moral_token = ProtoReader.StartSubItem(reader);
                        var away_condition_moral_item = Read(default(global::Belbenix.Communication.ConditionMoral), reader);
                        ProtoReader.EndSubItem(away_condition_moral_token, reader);
                        away_condition_moral.Add(away_condition_moral_item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 13:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> neutralSpectators;
                    neutralSpectators = obj.neutralSpectators;
                    if (neutralSpectators is null) neutralSpectators = new global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        var neutralSpectators_token = ProtoReader.StartSubItem(reader);
                        var neutralSpectators_item = Read(default(global::Belbenix.Communication.Supporter), reader);
                        ProtoReader.EndSubItem(neutralSpectators_token, reader);
                        neutralSpectators.Add(neutralSpectators_item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 14:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> homeSpectators;
                    homeSpectators = obj.homeSpectators;
                    if (homeSpectators is null) homeSpectators = new global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        var homeSpectators_token = ProtoReader.StartSubItem(reader);
                        var homeSpectators_item = Read(default(global::Belbenix.Communication.Supporter), reader);
                        ProtoReader.EndSubItem(homeSpectators_token, reader);
                        homeSpectators.Add(homeSpectators_item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 15:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> awaySpectators;
                    awaySpectators = obj.awaySpectators;
                    if (awaySpectators is null) awaySpectators = new global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        var awaySpectators_token = ProtoReader.StartSubItem(reader);
                        var awaySpectators_item = Read(default(global::Belbenix.Communication.Supporter), reader);
                        ProtoReader.EndSubItem(awaySpectators_token, reader);
                        awaySpectators.Add(awaySpectators_item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 16:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    obj.remote_match_id = reader.ReadInt64();
                    obj.remote_match_idSpecified = true;
                    break;
                case 17:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    // Booleans are read as varints; their Specified flags follow the same presence
                    // rule as the integer fields.
                    obj.is_home_manager_watching = reader.ReadBoolean();
                    obj.is_home_manager_watchingSpecified = true;
                    break;
                case 18:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    obj.is_away_manager_watching = reader.ReadBoolean();
                    obj.is_away_manager_watchingSpecified = true;
                    break;
                case 19:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    var home_team_strategy_token = ProtoReader.StartSubItem(reader);
                    // Fields 19, 20, 24 and 25 are single nested messages handled like
                    // match_ended. They merge into the current value and are assigned only when
                    // the read returns non-null.
                    var home_team_strategy = Read(obj.home_team_strategy, reader);
                    ProtoReader.EndSubItem(home_team_strategy_token, reader);
                    if (home_team_strategy is not null) obj.home_team_strategy = home_team_strategy;
                    break;
                case 20:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    var away_team_strategy_token = ProtoReader.StartSubItem(reader);
                    var away_team_strategy = Read(obj.away_team_strategy, reader);
                    ProtoReader.EndSubItem(away_team_strategy_token, reader);
                    if (away_team_strategy is not null) obj.away_team_strategy = away_team_strategy;
                    break;
                case 21:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    global::System.Collections.Generic.List<global::Belbenix.Communication.LMPlayerDuty> changed_player_duties;
                    changed_player_duties = obj.changed_player_duties;
                    if (changed_player_duties is null) changed_player_duties = new global::System.Collections.Generic.List<global::Belbenix.Communication.LMPlayerDuty>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        var changed_player_duties_token = ProtoReader.StartSubItem(reader);
                        var changed_player_duties_item = Read(default(global::Belbenix.Communication.LMPlayerDuty), reader);
                        ProtoReader.EndSubItem(changed_player_duties_token, reader);
                        changed_player_duties.Add(changed_player_duties_item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 22:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo> homePlayerInfo;
                    homePlayerInfo = obj.homePlayerInfo;
                    if (homePlayerInfo is null) homePlayerInfo = new global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        var homePlayerInfo_token = ProtoReader.StartSubItem(reader);
                        var homePlayerInfo_item = Read(default(global::Belbenix.Communication.PlayerMatchInfo), reader);
                        ProtoReader.EndSubItem(homePlayerInfo_token, reader);
                        homePlayerInfo.Add(homePlayerInfo_item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 23:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo> awayPlayerInfo;
                    awayPlayerInfo = obj.awayPlayerInfo;
                    if (awayPlayerInfo is null) awayPlayerInfo = new global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        var awayPlayerInfo_token = ProtoReader.StartSubItem(reader);
                        var awayPlayerInfo_item = Read(default(global::Belbenix.Communication.PlayerMatchInfo), reader);
                        ProtoReader.EndSubItem(awayPlayerInfo_token, reader);
                        awayPlayerInfo.Add(awayPlayerInfo_item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 24:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    var homeMatchFeedback_token = ProtoReader.StartSubItem(reader);
                    var homeMatchFeedback = Read(obj.homeMatchFeedback, reader);
                    ProtoReader.EndSubItem(homeMatchFeedback_token, reader);
                    if (homeMatchFeedback is not null) obj.homeMatchFeedback = homeMatchFeedback;
                    break;
                case 25:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    var awayMatchFeedback_token = ProtoReader.StartSubItem(reader);
                    var awayMatchFeedback = Read(obj.awayMatchFeedback, reader);
                    ProtoReader.EndSubItem(awayMatchFeedback_token, reader);
                    if (awayMatchFeedback is not null) obj.awayMatchFeedback = awayMatchFeedback;
                    break;
                default:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
                    // Stores the raw bytes of an unrecognised field on obj, so that serialising
                    // the object again can write them back unchanged.
                    reader.AppendExtensionData(obj);
                    break;
            }

        // Handles an empty message, where ReadFieldHeader returns 0 at once and no case ever runs.
        // Without this line the method would return null instead of an empty MatchPeriod.
        if (obj is null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MatchPeriod(), reader);
        return obj;
    }
    /// <summary>
    /// Serialises a MatchPreviewClubInfo in field-number order from 1 to 18. Scalar fields are
    /// written only when their Specified flag is set, and message and list fields only when they
    /// are non-null. Any subclass instance is refused by the runtime type check before anything is
    /// written.
    /// </summary>
    private static void Write(global::Belbenix.Communication.MatchPreviewClubInfo obj, ProtoWriter writer)
    {
        // write the runtime type
        if (obj.GetType() != typeof(global::Belbenix.Communication.MatchPreviewClubInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchPreviewClubInfo), obj.GetType());

        // A clubId of 0 with clubIdSpecified set is still written. A non-zero clubId with the flag
        // cleared is skipped entirely.
        if(obj.clubIdSpecified)
        {
            var clubId = obj.clubId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(clubId, writer);
        }
        if(obj.clubNameSpecified)
        {
            var clubName = obj.clubName;
            // Strings need both conditions: the Specified flag must be set and the value must be
            // non-null. A flagged but null clubName writes nothing.
            if (clubName is not null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(clubName, writer);
            }
        }
        // Message-typed fields have no Specified flag; here the null check alone decides whether
        // field 3 appears.
        var emblem = obj.emblem;
        if (emblem is not null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // The header uses WireType.String because nested messages are length-delimited.
            // StartSubItem reserves space for the length, and EndSubItem fills it in once the
            // nested Write has finished.
            var emblem_token = ProtoWriter.StartSubItem(emblem, writer);
            // Dispatches by overload to the Write method for the emblem's declared type. The same
            // applies to the jersey, teamQuality and player fields below.
            Write(emblem, writer);
            ProtoWriter.EndSubItem(emblem_token, writer);
        }
        var jerseyHome = obj.jerseyHome;
        if (jerseyHome is not null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            var jerseyHome_token = ProtoWriter.StartSubItem(jerseyHome, writer);
            Write(jerseyHome, writer);
            ProtoWriter.EndSubItem(jerseyHome_token, writer);
        }
        var jerseyAway = obj.jerseyAway;
        if (jerseyAway is not null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            var jerseyAway_token = ProtoWriter.StartSubItem(jerseyAway, writer);
            Write(jerseyAway, writer);
            ProtoWriter.EndSubItem(jerseyAway_token, writer);
        }
        var teamQuality = obj.teamQuality;
        if (teamQuality is not null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            var teamQuality_token = ProtoWriter.StartSubItem(teamQuality, writer);
            Write(teamQuality, writer);
            ProtoWriter.EndSubItem(teamQuality_token, writer);
        }
        var form = obj.form;
        if (form is not null)
        {
            // Repeated int32 values are written unpacked, with a header for every element. For
            // example, a form list of [1, 0, 3] produces three separate field-7 varint entries. An
            // empty list produces no bytes at all.
            foreach (var item in form)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        var lineup = obj.lineup;
        if (lineup is not null)
        {
            // Each lineup element is its own length-delimited field-8 entry, so a reader that
            // loops on the same field number collects them back into a list.
            foreach (var item in lineup)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                var item_token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(item_token, writer);
            }
        }
        // loginId, managerLevel, managerNationalityId and clubLevel follow the same presence rule
        // as clubId: they are written only when their Specified flag is set.
        if(obj.loginIdSpecified)
        {
            var loginId = obj.loginId;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(loginId, writer);
        }
        if(obj.managerNameSpecified)
        {
            var managerName = obj.managerName;
            if (managerName is not null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(managerName, writer);
            }
        }
        if(obj.managerLevelSpecified)
        {
            var managerLevel = obj.managerLevel;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(managerLevel, writer);
        }
        if(obj.managerNationalityIdSpecified)
        {
            var managerNationalityId = obj.managerNationalityId;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(managerNationalityId, writer);
        }
        if(obj.goalsScoredPerMatchSpecified)
        {
            var goalsScoredPerMatch = obj.goalsScoredPerMatch;
            // Doubles use WireType.Fixed64, always eight bytes, matching protobuf's encoding of
            // the double type.
            ProtoWriter.WriteFieldHeader(13, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(goalsScoredPerMatch, writer);
        }
        if(obj.goalsConcededPerMatchSpecified)
        {
            var goalsConcededPerMatch = obj.goalsConcededPerMatch;
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(goalsConcededPerMatch, writer);
        }
        // Fields 15 to 17 are optional nested player messages; each is written only when non-null.
        var starPlayer = obj.starPlayer;
        if (starPlayer is not null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            var starPlayer_token = ProtoWriter.StartSubItem(starPlayer, writer);
            Write(starPlayer, writer);
            ProtoWriter.EndSubItem(starPlayer_token, writer);
        }
        var bestStriker = obj.bestStriker;
        if (bestStriker is not null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            var bestStriker_token = ProtoWriter.StartSubItem(bestStriker, writer);
            Write(bestStriker, writer);
            ProtoWriter.EndSubItem(bestStriker_token, writer);
        }
        var topRatedPlayer = obj.topRatedPlayer;
        if (topRatedPlayer is not null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            var topRatedPlayer_token = ProtoWriter.StartSubItem(topRatedPlayer, writer);
            Write(topRatedPlayer, writer);
            ProtoWriter.EndSubItem(topRatedPlayer_token, writer);
        }
        if(obj.clubLevelSpecified)
        {
            var clubLevel = obj.clubLevel;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(clubLevel, writer);
        }

        // Unknown fields captured during an earlier read are appended after every known field, so
        // they round-trip even though this type does not model them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
