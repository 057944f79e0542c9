/*
 * Reads and writes three message types and one enum with protobuf-net's low-level ProtoReader and
 * ProtoWriter, working field by field instead of through reflection. Each Read loops over field
 * headers until the reader reports the end of the current message, branches on the field number,
 * and creates the target object only when needed, registering it with NoteObject. Nested messages
 * are read or written between a StartSubItem and EndSubItem pair by calling the overload of Read
 * or Write for that type in this partial class. Each Write rejects subclasses, emits only fields
 * whose Specified flag is set, and appends preserved extension data at the end. Fields that no
 * Read branch knows are kept as extension data, so they survive a read followed by a write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Merges the fields of one MatchReportResponse message into instance, or into a new object
    /// when instance is null. Fields may arrive in any order. A field that appears twice overwrites
    /// scalars, merges nested messages, and continues repeated ones. The object that was filled is
    /// returned.
    /// </summary>
    private static Belbenix.Communication.MatchReportResponse Read(Belbenix.Communication.MatchReportResponse instance, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number and 0 at the end of the message or the
        // enclosing sub-item, which ends the loop. Wire type checks are left to the typed Read
        // calls inside each branch.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (1 == field)
            {
                // Creation waits until a field actually arrives. NoteObject runs right after
                // construction, so the reader's reference tracking knows the new object before any
                // nested read runs. Every branch repeats this guard because any field can be the
                // first one on the wire.
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                // Passing the current value makes the nested Read merge the incoming sub-message
                // into the existing object instead of replacing it. A null value lets that
                // overload create one.
                var existing = instance.info_home;
                {
                    // StartSubItem reads the length prefix and confines the nested Read to those
                    // bytes. EndSubItem must always follow to restore the outer bounds. Without
                    // it, the next fields of this message would be read from the wrong position.
                    var token = ProtoReader.StartSubItem(reader);
                    var newItem = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The stored reference is replaced only by a non-null result, so an existing
                    // info_home is never cleared by this branch.
                    if (newItem != null)
                        instance.info_home = newItem;
                }
            }
            else if (2 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                var existing = instance.info_away;
                {
                    var token = ProtoReader.StartSubItem(reader);
                    var newItem = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (newItem != null)
                        instance.info_away = newItem;
                }
            }
            else if (3 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                // The Specified flag records that the value came from the wire. A received false
                // is therefore distinguishable from a field that was never sent.
                instance.use_home_jersey_for_away_team = reader.ReadBoolean();
                instance.use_home_jersey_for_away_teamSpecified = true;
            }
            else if (4 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                // Repeated message field: each wire occurrence carries one GroundUnit element, and
                // elements are appended in wire order.
                var list = instance.stadium;
                if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.GroundUnit>();
                // The current field number is captured so the do/while below consumes a run of
                // consecutive entries with the same number in one pass. For example, three
                // back-to-back field-4 entries are read together. A field-4 entry that arrives
                // after some other field enters this branch again.
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = ProtoReader.StartSubItem(reader);
                    // The null argument selects the GroundUnit overload and makes every element a
                    // fresh object rather than a merge into an earlier one.
                    var newItem = Read((Belbenix.Communication.GroundUnit)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(newItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (5 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                var list = instance.home_players;
                if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.PlayerFullData>();
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = ProtoReader.StartSubItem(reader);
                    // Home and away player lists use the same element overload. The field number
                    // alone (5 or 6) decides which list an entry belongs to.
                    var newItem = Read((Belbenix.Communication.PlayerFullData)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(newItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (6 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                var list = instance.away_players;
                if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.PlayerFullData>();
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = ProtoReader.StartSubItem(reader);
                    var newItem = Read((Belbenix.Communication.PlayerFullData)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(newItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (7 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                var list = instance.highlights;
                if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.MatchEvent>();
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = ProtoReader.StartSubItem(reader);
                    var newItem = Read((Belbenix.Communication.MatchEvent)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(newItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (8 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                // Read as a varint Int32. The Specified flag below is set even when the value is
                // 0.
                instance.stadium_capacity = reader.ReadInt32();
                instance.stadium_capacitySpecified = true;
            }
            else if (9 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                // ReadString's result is checked before assignment, so a null never overwrites an
                // existing stadium_name. The Specified flag is still set unconditionally.
                var ret = reader.ReadString();
                if (ret != null)
                    instance.stadium_name = ret;
                instance.stadium_nameSpecified = true;
            }
            else if (11 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                var ret = reader.ReadString();
                if (ret != null)
                    instance.owner = ret;
                instance.ownerSpecified = true;
            }
            else if (13 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                // Fields 13 and 14 hold PlayerOnPitch entries for home and away. The loop handles
                // them the same way as the other repeated fields.
                var list = instance.home_tactic;
                if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch>();
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = ProtoReader.StartSubItem(reader);
                    var newItem = Read((Belbenix.Communication.PlayerOnPitch)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(newItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (14 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                var list = instance.away_tactic;
                if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch>();
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = ProtoReader.StartSubItem(reader);
                    var newItem = Read((Belbenix.Communication.PlayerOnPitch)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(newItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (21 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                var existing = instance.match_info;
                {
                    var token = ProtoReader.StartSubItem(reader);
                    var newItem = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (newItem != null)
                        instance.match_info = newItem;
                }
            }
            else if (22 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                // match_status is kept as a raw Int32, with no enum mapping applied here.
                instance.match_status = reader.ReadInt32();
                instance.match_statusSpecified = true;
            }
            else if (23 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                // Fields 23, 24 and 25 share the Supporter element type and differ only in the
                // target list.
                var list = instance.neutral_supporters;
                if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.Supporter>();
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = ProtoReader.StartSubItem(reader);
                    var newItem = Read((Belbenix.Communication.Supporter)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(newItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (24 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                var list = instance.home_supporters;
                if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.Supporter>();
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = ProtoReader.StartSubItem(reader);
                    var newItem = Read((Belbenix.Communication.Supporter)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(newItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (25 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                var list = instance.away_supporters;
                if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.Supporter>();
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = ProtoReader.StartSubItem(reader);
                    var newItem = Read((Belbenix.Communication.Supporter)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(newItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (26 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                // man_of_the_match_player_id is the only 64-bit scalar in this message.
                instance.man_of_the_match_player_id = reader.ReadInt64();
                instance.man_of_the_match_player_idSpecified = true;
            }
            else if (27 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                // homeStats and awayStats (27 and 28) follow the same merge-into-existing pattern
                // as info_home.
                var existing = instance.homeStats;
                {
                    var token = ProtoReader.StartSubItem(reader);
                    var newItem = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (newItem != null)
                        instance.homeStats = newItem;
                }
            }
            else if (28 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                var existing = instance.awayStats;
                {
                    var token = ProtoReader.StartSubItem(reader);
                    var newItem = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (newItem != null)
                        instance.awayStats = newItem;
                }
            }
            else if (29 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                instance.vip_max_total_bonus = reader.ReadInt32();
                instance.vip_max_total_bonusSpecified = true;
            }
            else if (30 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                instance.vip_manager_online_bonus = reader.ReadInt32();
                instance.vip_manager_online_bonusSpecified = true;
            }
            else if (31 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                instance.home_manager_watched = reader.ReadBoolean();
                instance.home_manager_watchedSpecified = true;
            }
            else if (32 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                instance.away_manager_watched = reader.ReadBoolean();
                instance.away_manager_watchedSpecified = true;
            }
            else if (33 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                instance.vip_supporter_bonus = reader.ReadInt32();
                instance.vip_supporter_bonusSpecified = true;
            }
            else if (34 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                instance.vip_home_bonus = reader.ReadInt32();
                instance.vip_home_bonusSpecified = true;
            }
            else if (35 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                // The wire integer is translated explicitly, not cast. 0, 1 and 2 map to the three
                // members. Any other value, for example 7, falls to default and becomes
                // match_not_in_db, the same result as 0, so after reading an unknown value can't
                // be told apart from 0.
                switch (reader.ReadInt32())
                {
                    case 0:
                        {
                            var newItem = Belbenix.Communication.MatchReportResponse.SendThanksStatus.match_not_in_db;
                            instance.thanks_to_supporters_status = newItem;
                        }
                        break;
                    case 1:
                        {
                            var newItem = Belbenix.Communication.MatchReportResponse.SendThanksStatus.no_unsupported_matches;
                            instance.thanks_to_supporters_status = newItem;
                        }
                        break;
                    case 2:
                        {
                            var newItem = Belbenix.Communication.MatchReportResponse.SendThanksStatus.supporters_sent;
                            instance.thanks_to_supporters_status = newItem;
                        }
                        break;
                    default:
                        {
                            var newItem = Belbenix.Communication.MatchReportResponse.SendThanksStatus.match_not_in_db;
                            instance.thanks_to_supporters_status = newItem;
                        }
                        break;
                }
                // Set after every branch, including the default fallback, so an unrecognised wire
                // value still counts as present.
                instance.thanks_to_supporters_statusSpecified = true;
            }
            else if (36 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                var list = instance.matchReportFeedbackMessages;
                if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.MatchReportFeedbackMessage>();
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = ProtoReader.StartSubItem(reader);
                    var newItem = Read((Belbenix.Communication.MatchReportFeedbackMessage)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(newItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (37 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                var list = instance.matchIncome;
                if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.MatchIncome>();
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = ProtoReader.StartSubItem(reader);
                    var newItem = Read((Belbenix.Communication.MatchIncome)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(newItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (38 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                // The wire values for CompetitionType are sparse: 0, 3, 5, 7, 11, 13, 15 and 17.
                // Any other number becomes competition_league, the same as 0. For example, a wire
                // value of 4 or 12 is read as competition_league.
                switch (reader.ReadInt32())
                {
                    case 0:
                        {
                            var newItem = Belbenix.Communication.CompetitionType.competition_league;
                            instance.competitionType = newItem;
                        }
                        break;
                    case 3:
                        {
                            var newItem = Belbenix.Communication.CompetitionType.competition_national_cup;
                            instance.competitionType = newItem;
                        }
                        break;
                    case 5:
                        {
                            var newItem = Belbenix.Communication.CompetitionType.competition_national_cup_qual;
                            instance.competitionType = newItem;
                        }
                        break;
                    case 7:
                        {
                            var newItem = Belbenix.Communication.CompetitionType.competition_cup_of_legends;
                            instance.competitionType = newItem;
                        }
                        break;
                    case 11:
                        {
                            var newItem = Belbenix.Communication.CompetitionType.competition_continental_cup;
                            instance.competitionType = newItem;
                        }
                        break;
                    case 13:
                        {
                            var newItem = Belbenix.Communication.CompetitionType.competition_continental_cup_qual;
                            instance.competitionType = newItem;
                        }
                        break;
                    case 15:
                        {
                            var newItem = Belbenix.Communication.CompetitionType.competition_special_tournament;
                            instance.competitionType = newItem;
                        }
                        break;
                    case 17:
                        {
                            var newItem = Belbenix.Communication.CompetitionType.competition_special_tournament_qual;
                            instance.competitionType = newItem;
                        }
                        break;
                    default:
                        {
                            var newItem = Belbenix.Communication.CompetitionType.competition_league;
                            instance.competitionType = newItem;
                        }
                        break;
                }
                // Like field 35, this field is marked present even when the default branch
                // supplied the value.
                instance.competitionTypeSpecified = true;
            }
            else
            {
                // Every field number without a branch lands here, for example 10, 12 and 15
                // through 20. The field is not discarded.
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
                // AppendExtensionData copies the raw bytes of the unknown field onto the instance.
                // The matching ProtoWriter.AppendExtensionData can then emit them again when the
                // object is written.
                reader.AppendExtensionData(instance);
            }
        }
        // When the message has no fields at all, the loop never creates an object, so one is
        // created here. As a result this method returns a non-null instance whenever it returns.
        if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchReportResponse(), reader);
        return instance;
    }
    
    /// <summary>
    /// Writes a SendThanksStatus as field 1 with a varint value. Members map to 0, 1 and 2,
    /// mirroring the Read overload below. Any other enum value reaches ThrowEnumException instead
    /// of being written as a number.
    /// </summary>
    private static void Write(Belbenix.Communication.MatchReportResponse.SendThanksStatus value, ProtoWriter writer)
    {
        // The field header is written before the switch, so it is already on the wire when
        // ThrowEnumException is reached for an unmapped value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case Belbenix.Communication.MatchReportResponse.SendThanksStatus.match_not_in_db:
                ProtoWriter.WriteInt32(0, writer);
                return;
            case Belbenix.Communication.MatchReportResponse.SendThanksStatus.no_unsupported_matches:
                ProtoWriter.WriteInt32(1, writer);
                return;
            case Belbenix.Communication.MatchReportResponse.SendThanksStatus.supporters_sent:
                ProtoWriter.WriteInt32(2, writer);
                return;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                return;
        }
    }
    
    /// <summary>
    /// Decodes a varint into SendThanksStatus with the same table as the inline switch for field
    /// 35. Unknown integers become match_not_in_db.
    /// </summary>
    private static Belbenix.Communication.MatchReportResponse.SendThanksStatus Read(Belbenix.Communication.MatchReportResponse.SendThanksStatus value, ProtoReader reader)
    {
        switch (reader.ReadInt32())
        {
            case 0:
                return Belbenix.Communication.MatchReportResponse.SendThanksStatus.match_not_in_db;
            case 1:
                return Belbenix.Communication.MatchReportResponse.SendThanksStatus.no_unsupported_matches;
            case 2:
                return Belbenix.Communication.MatchReportResponse.SendThanksStatus.supporters_sent;
            default:
                return Belbenix.Communication.MatchReportResponse.SendThanksStatus.match_not_in_db;
        }
    }
    /// <summary>
    /// Writes a MatchUpdateBroadcast: the optional match_id as field 1, each change as its own
    /// field-2 sub-message, then any preserved unknown fields.
    /// </summary>
    private static void Write(Belbenix.Communication.MatchUpdateBroadcast instance, ProtoWriter writer)
    {
        // Only the exact type is accepted. ThrowUnexpectedSubtype rejects any subclass instance
        // instead of silently writing only the base fields.
        if (instance.GetType() != typeof(Belbenix.Communication.MatchUpdateBroadcast))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.MatchUpdateBroadcast), instance.GetType());
        }
        // Presence depends on the Specified flag, not on the value. A match_id of 0 with the flag
        // set is still written, and a non-zero id with the flag cleared is omitted.
        if (instance.match_idSpecified)
        {
            var matchId = instance.match_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(matchId, writer);
        }
        var changes = instance.changes;
        // A null or empty changes list writes nothing. Each element gets its own header, so two
        // changes produce two field-2 entries, and the Read below accepts them either
        // consecutively or interleaved with other fields.
        if (changes != null)
        {
            foreach (var current in changes)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem reserves room for the length prefix. EndSubItem fills it in once
                // the nested Write has finished, so the two calls must stay paired around the
                // nested Write.
                var token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes last, after all known fields, so unknown fields captured during a
        // read are written back.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Merges a MatchUpdateBroadcast from the reader into instance, creating it lazily. Field 2
    /// collects MatchChange elements, and any other field number is kept as extension data.
    /// </summary>
    private static Belbenix.Communication.MatchUpdateBroadcast Read(Belbenix.Communication.MatchUpdateBroadcast instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (1 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchUpdateBroadcast(), reader);
                // The Specified flag is set on every read, so a received 0 still counts as present
                // for the Write above.
                instance.match_id = reader.ReadInt64();
                instance.match_idSpecified = true;
            }
            else if (2 == field)
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchUpdateBroadcast(), reader);
                var list = instance.changes;
                if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.MatchChange>();
                // As in the other repeated fields, consecutive field-2 entries are consumed in one
                // pass by the TryReadFieldHeader loop.
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = ProtoReader.StartSubItem(reader);
                    // Each change is read into a fresh MatchChange through its own overload,
                    // bracketed by StartSubItem and EndSubItem.
                    var newItem = Read((Belbenix.Communication.MatchChange)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(newItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchUpdateBroadcast(), reader);
                // Unknown fields are preserved on the instance so the Write above can emit them
                // again.
                reader.AppendExtensionData(instance);
            }
        }
        // An empty message still yields a new, non-null MatchUpdateBroadcast.
        if (ReferenceEquals(instance, null)) ProtoReader.NoteObject(instance = new Belbenix.Communication.MatchUpdateBroadcast(), reader);
        return instance;
    }
    
    /// <summary>
    /// Writes the known MobileClientInfo fields in field-number order, 1 through 6, each gated by
    /// its Specified flag, then appends extension data. Strings use length-delimited wire type and
    /// numbers and booleans use varint.
    /// </summary>
    private static void Write(Belbenix.Communication.MobileClientInfo instance, ProtoWriter writer)
    {
        // Only the exact type is accepted. Subclass instances are rejected before any bytes are
        // written.
        if (instance.GetType() != typeof(Belbenix.Communication.MobileClientInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.MobileClientInfo), instance.GetType());
        }
        // A string field needs both its Specified flag and a non-null value. With the flag set but
        // a null value, field 1 is skipped without error.
        if (instance.device_typeSpecified)
        {
            var value = instance.device_type;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        if (instance.os_versionSpecified)
        {
            var value = instance.os_version;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        if (instance.application_versionSpecified)
        {
            var value = instance.application_version;
            // application_version is written whenever its flag is set, including the value 0.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (instance.device_languageSpecified)
        {
            var value = instance.device_language;
            if (value != null)
            {
                // device_language follows the same double check as the other string fields (flag
                // set and non-null).
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        if (instance.device_is_hackedSpecified)
        {
            var value = instance.device_is_hacked;
            // A boolean is written as a varint whenever its flag is set, so an explicit false is
            // still sent.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        }
        if (instance.platform_typeSpecified)
        {
            var value = instance.platform_type;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            // platform_type is written as a plain Int32 with no enum mapping.
            ProtoWriter.WriteInt32(value, writer);
        }
        // Unknown fields stored on the instance are appended after the known ones.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
