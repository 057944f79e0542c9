/*
 * Reads and writes match-preview and match-report messages in the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Readers cover MatchPreviewClubInfo,
 * MatchPreviewPlayerInfo, MatchPreviewRequest and MatchPreviewResponse, and writers cover the last
 * three plus MatchReportFeedbackMessage. Each reader switches on the field number, creates its
 * target on the first field when given null, hands nested readers any instance already held, and
 * keeps unknown fields as extension data. Each writer rejects subclasses, emits set fields in
 * ascending number and appends extension data last. The response reader calls the club-info
 * reader, which calls the player-info reader, all sharing one ProtoReader.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Parses a MatchPreviewClubInfo from the current message or sub-item, filling object_to_fill
    /// in place when the caller supplies one. The response reader passes its existing homeClubInfo
    /// or awayClubInfo here. Eighteen field numbers are recognized, each in its own case that ends
    /// in continue.
    /// </summary>
    private static Belbenix.Communication.MatchPreviewClubInfo Read(Belbenix.Communication.MatchPreviewClubInfo object_to_fill, ProtoReader reader)
    {
        int tag;
        // The loop ends when ReadFieldHeader returns zero, which happens at the end of the
        // sub-item that the caller opened with StartSubItem.
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            // A recognized tag is handled inside the switch and returns to the loop through
            // continue. Any other tag leaves the switch and reaches the extension-data step after
            // it.
            switch (tag)
            {
              case 1:
                {
                    // Every case repeats this creation step because whichever field comes first
                    // must produce the instance. NoteObject registers the new instance with the
                    // reader.
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    // Field 1 is an Int64 varint. Setting clubIdSpecified marks it present even
                    // when the value read is 0.
                    var club_id = reader.ReadInt64();
                    object_to_fill.clubId = club_id;
                    object_to_fill.clubIdSpecified = true;
                    continue;
                }
              case 2:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    // If ReadString yields null, clubName keeps its previous value.
                    string club_name = reader.ReadString();
                    if (club_name != null)
                    {
                        object_to_fill.clubName = club_name;
                    }
                    object_to_fill.clubNameSpecified = true;
                    continue;
                }
              case 3:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    // The existing emblem, possibly null, is handed to the Emblem reader to fill.
                    // The result is stored back only when it is non-null, so a null result keeps
                    // the current value.
                    Belbenix.Communication.Emblem emblem = object_to_fill.emblem;
                    // StartSubItem confines the nested reader to the length-delimited bytes of
                    // field 3, and EndSubItem with the same token moves the reader past them. The
                    // pair must surround exactly one nested Read.
                    SubItemToken subToken = ProtoReader.StartSubItem(reader);
                    var emblem1 = Read(emblem, reader);
                    ProtoReader.EndSubItem(subToken, reader);
                    Belbenix.Communication.Emblem emblem2 = emblem1;
                    if (emblem2 != null)
                    {
                        object_to_fill.emblem = emblem2;
                    }
                    continue;
                }
              case 4:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    // Fields 4 and 5 both use the Jersey reader and differ only in which property
                    // is filled, jerseyHome or jerseyAway.
                    Belbenix.Communication.Jersey jersey = object_to_fill.jerseyHome;
                    SubItemToken subToken = ProtoReader.StartSubItem(reader);
                    var jersey1 = Read(jersey, reader);
                    ProtoReader.EndSubItem(subToken, reader);
                    Belbenix.Communication.Jersey jersey2 = jersey1;
                    if (jersey2 != null)
                    {
                        object_to_fill.jerseyHome = jersey2;
                    }
                    continue;
                }
              case 5:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    Belbenix.Communication.Jersey jersey = object_to_fill.jerseyAway;
                    SubItemToken subToken = ProtoReader.StartSubItem(reader);
                    var jersey1 = Read(jersey, reader);
                    ProtoReader.EndSubItem(subToken, reader);
                    Belbenix.Communication.Jersey jersey2 = jersey1;
                    if (jersey2 != null)
                    {
                        object_to_fill.jerseyAway = jersey2;
                    }
                    continue;
                }
              case 6:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    // Field 6 follows the same nested pattern for teamQuality.
                    Belbenix.Communication.TeamQuality team_quality = object_to_fill.teamQuality;
                    SubItemToken subToken = ProtoReader.StartSubItem(reader);
                    var team_quality1 = Read(team_quality, reader);
                    ProtoReader.EndSubItem(subToken, reader);
                    Belbenix.Communication.TeamQuality team_quality2 = team_quality1;
                    if (team_quality2 != null)
                    {
                        object_to_fill.teamQuality = team_quality2;
                    }
                    continue;
                }
              case 7:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    // Field 7 is a repeated Int32. When form already holds a list, the new items
                    // are appended after its current ones.
                    var tmp = object_to_fill.form;
                    if (tmp == null)
                    {
                        tmp = new List<System.Int32>();
                    }
                    // protobuf allows two encodings for repeated scalars, and both are accepted
                    // here. A Variant wire type means unpacked: each value has its own header, and
                    // TryReadFieldHeader(tag1) keeps consuming further headers with the same field
                    // number. Values 4, 2 and 1 sent as three field-7 entries are therefore read
                    // in one pass of this case.
                    if (reader.WireType != WireType.String)
                    {
                        var tag1 = reader.FieldNumber;
                        do
                        {
                            var item = reader.ReadInt32();
                            tmp.Add(item);
                        }
                        while (reader.TryReadFieldHeader(tag1));
                    }
                    else
                    {
                        // A String wire type means packed: one header, a length, then the values
                        // back to back. HasSubValue reports whether another Variant value remains
                        // before the sub-item ends, so three packed values loop three times.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            var item = reader.ReadInt32();
                            tmp.Add(item);
                        }
                        // EndSubItem takes the token from StartSubItem so that the reader resumes
                        // right after the packed block.
                        ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
              case 8:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    var tmp = object_to_fill.lineup;
                    if (tmp == null)
                    {
                        tmp = new List<Belbenix.Communication.PlayerOnPitch>();
                    }
                    // Field 8 is a repeated PlayerOnPitch. Consecutive field-8 entries are
                    // consumed in this do-while through TryReadFieldHeader, and the case runs
                    // again if more field-8 entries appear later in the stream.
                    var tag1 = reader.FieldNumber;
                    do
                    {
                        var tmp1 = tmp;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null asks the PlayerOnPitch reader for a fresh element instead
                        // of one filled into an existing instance.
                        var player_on_pitch = Read((Belbenix.Communication.PlayerOnPitch)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        tmp1.Add(player_on_pitch);
                    }
                    while (reader.TryReadFieldHeader(tag1));
                    continue;
                }
              case 9:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    // Field 9, loginId, is an Int64 varint with its own Specified flag.
                    var login_id = reader.ReadInt64();
                    object_to_fill.loginId = login_id;
                    object_to_fill.loginIdSpecified = true;
                    continue;
                }
              case 10:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    // Field 10 handles a null string the same way as field 2: managerName keeps
                    // its previous value.
                    string manager_name = reader.ReadString();
                    if (manager_name != null)
                    {
                        object_to_fill.managerName = manager_name;
                    }
                    object_to_fill.managerNameSpecified = true;
                    continue;
                }
              case 11:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    // Fields 11 and 12 are Int32 varints, each with its own Specified flag.
                    var manager_level = reader.ReadInt32();
                    object_to_fill.managerLevel = manager_level;
                    object_to_fill.managerLevelSpecified = true;
                    continue;
                }
              case 12:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    var manager_nationality_id = reader.ReadInt32();
                    object_to_fill.managerNationalityId = manager_nationality_id;
                    object_to_fill.managerNationalityIdSpecified = true;
                    continue;
                }
              case 13:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    // Fields 13 and 14 are doubles. protobuf encodes a double as eight fixed
                    // bytes, which matches the Fixed64 wire type that the player-info writer uses
                    // for its own double.
                    var goals_scored_per_match = reader.ReadDouble();
                    object_to_fill.goalsScoredPerMatch = goals_scored_per_match;
                    object_to_fill.goalsScoredPerMatchSpecified = true;
                    continue;
                }
              case 14:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    var goals_conceded_per_match = reader.ReadDouble();
                    object_to_fill.goalsConcededPerMatch = goals_conceded_per_match;
                    object_to_fill.goalsConcededPerMatchSpecified = true;
                    continue;
                }
              case 15:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    // Fields 15 to 17 each hold one MatchPreviewPlayerInfo and go through the
                    // player-info reader below, filling starPlayer, bestStriker or topRatedPlayer
                    // respectively.
                    Belbenix.Communication.MatchPreviewPlayerInfo match_preview_player_info = object_to_fill.starPlayer;
                    SubItemToken subToken = ProtoReader.StartSubItem(reader);
                    var match_preview_player_info1 = Read(match_preview_player_info, reader);
                    ProtoReader.EndSubItem(subToken, reader);
                    Belbenix.Communication.MatchPreviewPlayerInfo match_preview_player_info2 = match_preview_player_info1;
                    if (match_preview_player_info2 != null)
                    {
                        object_to_fill.starPlayer = match_preview_player_info2;
                    }
                    continue;
                }
              case 16:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    Belbenix.Communication.MatchPreviewPlayerInfo match_preview_player_info = object_to_fill.bestStriker;
                    SubItemToken subToken = ProtoReader.StartSubItem(reader);
                    var match_preview_player_info1 = Read(match_preview_player_info, reader);
                    ProtoReader.EndSubItem(subToken, reader);
                    Belbenix.Communication.MatchPreviewPlayerInfo match_preview_player_info2 = match_preview_player_info1;
                    if (match_preview_player_info2 != null)
                    {
                        object_to_fill.bestStriker = match_preview_player_info2;
                    }
                    continue;
                }
              case 17:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    Belbenix.Communication.MatchPreviewPlayerInfo match_preview_player_info = object_to_fill.topRatedPlayer;
                    SubItemToken subToken = ProtoReader.StartSubItem(reader);
                    var match_preview_player_info1 = Read(match_preview_player_info, reader);
                    ProtoReader.EndSubItem(subToken, reader);
                    Belbenix.Communication.MatchPreviewPlayerInfo match_preview_player_info2 = match_preview_player_info1;
                    if (match_preview_player_info2 != null)
                    {
                        object_to_fill.topRatedPlayer = match_preview_player_info2;
                    }
                    continue;
                }
              case 18:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                        ProtoReader.NoteObject(preview_club_info, reader);
                        object_to_fill = preview_club_info;
                    }
                    // Field 18 is the highest known tag. Any other number, such as 19, goes to
                    // extension data.
                    var club_level = reader.ReadInt32();
                    object_to_fill.clubLevel = club_level;
                    object_to_fill.clubLevelSpecified = true;
                    continue;
                }
            }
            // Reached only for unrecognized tags. The object must exist so that
            // AppendExtensionData has somewhere to keep the raw field for a later write.
            if (object_to_fill == null)
            {
                Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
                ProtoReader.NoteObject(preview_club_info, reader);
                object_to_fill = preview_club_info;
            }
            // The object is passed directly here, relying on its IExtensible implementation, where
            // the file above casts it explicitly.
            reader.AppendExtensionData(object_to_fill);
        }
        // With no fields at all the loop never runs, so the instance is created here and the
        // method never returns null.
        if (object_to_fill == null)
        {
            Belbenix.Communication.MatchPreviewClubInfo preview_club_info = new Belbenix.Communication.MatchPreviewClubInfo();
            ProtoReader.NoteObject(preview_club_info, reader);
            object_to_fill = preview_club_info;
        }
        return object_to_fill;
    }

    /// <summary>
    /// Writes player as nested field 1 when it is present and additionalData as field 2 when its
    /// flag is set, then the extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.MatchPreviewPlayerInfo object_to_write, ProtoWriter writer)
    {
        // Exact-type check: an instance of a subclass throws, because only this type's fields
        // would be written.
        if (object_to_write.GetType() != typeof(Belbenix.Communication.MatchPreviewPlayerInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.MatchPreviewPlayerInfo), object_to_write.GetType());
        }
        {
            // The surrounding braces scope value so that later blocks can reuse the name. A null
            // player writes nothing for field 1.
            Belbenix.Communication.PlayerFullData value = object_to_write.player;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (object_to_write.additionalDataSpecified)
        {
            var value = object_to_write.additionalData;
            // A double uses the Fixed64 wire type, so the header is followed by exactly eight
            // bytes holding the IEEE-754 bits of the value.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(value, writer);
        }
        ProtoWriter.AppendExtensionData(object_to_write, writer);
    }

    /// <summary>
    /// Reads the two fields written above. Field 1 goes through the PlayerFullData reader with any
    /// existing player, field 2 is a double, and anything else becomes extension data.
    /// </summary>
    private static Belbenix.Communication.MatchPreviewPlayerInfo Read(Belbenix.Communication.MatchPreviewPlayerInfo object_to_fill, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
              case 1:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewPlayerInfo match_preview_player_info = new Belbenix.Communication.MatchPreviewPlayerInfo();
                        ProtoReader.NoteObject(match_preview_player_info, reader);
                        object_to_fill = match_preview_player_info;
                    }
                    // A null result from the PlayerFullData reader leaves the existing player
                    // untouched.
                    Belbenix.Communication.PlayerFullData player = object_to_fill.player;
                    SubItemToken subToken = ProtoReader.StartSubItem(reader);
                    var player_full_data = Read(player, reader);
                    ProtoReader.EndSubItem(subToken, reader);
                    Belbenix.Communication.PlayerFullData player_full_data1 = player_full_data;
                    if (player_full_data1 != null)
                    {
                        object_to_fill.player = player_full_data1;
                    }
                    continue;
                }
              case 2:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewPlayerInfo match_preview_player_info = new Belbenix.Communication.MatchPreviewPlayerInfo();
                        ProtoReader.NoteObject(match_preview_player_info, reader);
                        object_to_fill = match_preview_player_info;
                    }
                    var additional_data = reader.ReadDouble();
                    object_to_fill.additionalData = additional_data;
                    object_to_fill.additionalDataSpecified = true;
                    continue;
                }
            }
            if (object_to_fill == null)
            {
                Belbenix.Communication.MatchPreviewPlayerInfo match_preview_player_info = new Belbenix.Communication.MatchPreviewPlayerInfo();
                ProtoReader.NoteObject(match_preview_player_info, reader);
                object_to_fill = match_preview_player_info;
            }
            reader.AppendExtensionData(object_to_fill);
        }
        if (object_to_fill == null)
        {
            Belbenix.Communication.MatchPreviewPlayerInfo match_preview_player_info = new Belbenix.Communication.MatchPreviewPlayerInfo();
            ProtoReader.NoteObject(match_preview_player_info, reader);
            object_to_fill = match_preview_player_info;
        }
        return object_to_fill;
    }

    /// <summary>
    /// Request fields use the numbers 1, 20, 21 and 22, and each is written only when its Specified
    /// flag is set. A request with only matchId set therefore produces a single field.
    /// </summary>
    private static void Write(Belbenix.Communication.MatchPreviewRequest object_to_write, ProtoWriter writer)
    {
        if (object_to_write.GetType() != typeof(Belbenix.Communication.MatchPreviewRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.MatchPreviewRequest), object_to_write.GetType());
        }
        if (object_to_write.matchIdSpecified)
        {
            var value = object_to_write.matchId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        if (object_to_write.userCustomizedLanguageIdSpecified)
        {
            var value = object_to_write.userCustomizedLanguageId;
            // Field 20 needs a two-byte header, because a header is the field number shifted left
            // three bits plus the wire type: (20 << 3) | 0 = 160, which exceeds the one-byte
            // varint limit of 127.
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (object_to_write.userLoginIdSpecified)
        {
            var value = object_to_write.userLoginId;
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        if (object_to_write.userGameworldIdSpecified)
        {
            var value = object_to_write.userGameworldId;
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(object_to_write, writer);
    }

    /// <summary>
    /// Mirrors the request writer: tags 1, 20, 21 and 22 are read back into the matching properties
    /// and their Specified flags, and other tags become extension data.
    /// </summary>
    private static Belbenix.Communication.MatchPreviewRequest Read(Belbenix.Communication.MatchPreviewRequest object_to_fill, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
              case 1:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewRequest match_preview_request = new Belbenix.Communication.MatchPreviewRequest();
                        ProtoReader.NoteObject(match_preview_request, reader);
                        object_to_fill = match_preview_request;
                    }
                    var match_id = reader.ReadInt64();
                    object_to_fill.matchId = match_id;
                    object_to_fill.matchIdSpecified = true;
                    continue;
                }
              case 20:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewRequest match_preview_request = new Belbenix.Communication.MatchPreviewRequest();
                        ProtoReader.NoteObject(match_preview_request, reader);
                        object_to_fill = match_preview_request;
                    }
                    var user_customized_language_id = reader.ReadInt32();
                    object_to_fill.userCustomizedLanguageId = user_customized_language_id;
                    object_to_fill.userCustomizedLanguageIdSpecified = true;
                    continue;
                }
              case 21:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewRequest match_preview_request = new Belbenix.Communication.MatchPreviewRequest();
                        ProtoReader.NoteObject(match_preview_request, reader);
                        object_to_fill = match_preview_request;
                    }
                    // Field 21 is read as Int64 to match the WriteInt64 used for it, while 20 and
                    // 22 are Int32.
                    var user_login_id = reader.ReadInt64();
                    object_to_fill.userLoginId = user_login_id;
                    object_to_fill.userLoginIdSpecified = true;
                    continue;
                }
              case 22:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewRequest match_preview_request = new Belbenix.Communication.MatchPreviewRequest();
                        ProtoReader.NoteObject(match_preview_request, reader);
                        object_to_fill = match_preview_request;
                    }
                    var user_gameworld_id = reader.ReadInt32();
                    object_to_fill.userGameworldId = user_gameworld_id;
                    object_to_fill.userGameworldIdSpecified = true;
                    continue;
                }
            }
            if (object_to_fill == null)
            {
                Belbenix.Communication.MatchPreviewRequest match_preview_request = new Belbenix.Communication.MatchPreviewRequest();
                ProtoReader.NoteObject(match_preview_request, reader);
                object_to_fill = match_preview_request;
            }
            reader.AppendExtensionData(object_to_fill);
        }
        if (object_to_fill == null)
        {
            Belbenix.Communication.MatchPreviewRequest match_preview_request = new Belbenix.Communication.MatchPreviewRequest();
            ProtoReader.NoteObject(match_preview_request, reader);
            object_to_fill = match_preview_request;
        }
        return object_to_fill;
    }

    /// <summary>
    /// Writes status, time, competitionType, the two club-info messages and aggregateResult in
    /// field order 1 to 6, then the extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.MatchPreviewResponse object_to_write, ProtoWriter writer)
    {
        if (object_to_write.GetType() != typeof(Belbenix.Communication.MatchPreviewResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.MatchPreviewResponse), object_to_write.GetType());
        }
        if (object_to_write.statusSpecified)
        {
            var value = object_to_write.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (object_to_write.timeSpecified)
        {
            var value = object_to_write.time;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        if (object_to_write.competitionTypeSpecified)
        {
            var value = object_to_write.competitionType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // Each enum member is written as a fixed wire number: NONE 0, FRIENDLY 3,
            // REGIONAL_LEAGUE 5, NATIONAL_LEAGUE 7, NATIONAL_CUP 11, EURO_CUP_1 13, EURO_CUP_2 15
            // and NATIONAL_SUPER_CUP 17.
            switch (value)
            {
              // Any value outside the eight listed members goes to ThrowEnumException.
              default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
              case Belbenix.Communication.CompetitionType.NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
              case Belbenix.Communication.CompetitionType.FRIENDLY:
                ProtoWriter.WriteInt32(3, writer);
                break;
              case Belbenix.Communication.CompetitionType.REGIONAL_LEAGUE:
                ProtoWriter.WriteInt32(5, writer);
                break;
              case Belbenix.Communication.CompetitionType.NATIONAL_LEAGUE:
                ProtoWriter.WriteInt32(7, writer);
                break;
              case Belbenix.Communication.CompetitionType.NATIONAL_CUP:
                ProtoWriter.WriteInt32(11, writer);
                break;
              case Belbenix.Communication.CompetitionType.EURO_CUP_1:
                ProtoWriter.WriteInt32(13, writer);
                break;
              case Belbenix.Communication.CompetitionType.EURO_CUP_2:
                ProtoWriter.WriteInt32(15, writer);
                break;
              case Belbenix.Communication.CompetitionType.NATIONAL_SUPER_CUP:
                ProtoWriter.WriteInt32(17, writer);
                break;
            }
        }
        {
            // Home club info is nested under field 4 through the MatchPreviewClubInfo Write
            // overload. A null value omits the field.
            Belbenix.Communication.MatchPreviewClubInfo value = object_to_write.homeClubInfo;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            Belbenix.Communication.MatchPreviewClubInfo value = object_to_write.awayClubInfo;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // aggregateResult is nested under field 6 through the MatchResult Write overload.
            Belbenix.Communication.MatchResult value = object_to_write.aggregateResult;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(object_to_write, writer);
    }

    /// <summary>
    /// Reads the six response fields. The club-info and aggregate-result cases pass any instance
    /// already on the response to their readers, so a second field-4 entry is filled into the same
    /// homeClubInfo object.
    /// </summary>
    private static Belbenix.Communication.MatchPreviewResponse Read(Belbenix.Communication.MatchPreviewResponse object_to_fill, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
              case 1:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewResponse match_preview_response = new Belbenix.Communication.MatchPreviewResponse();
                        ProtoReader.NoteObject(match_preview_response, reader);
                        object_to_fill = match_preview_response;
                    }
                    // status is read as an Int32 varint, and time below as Int64.
                    var status = reader.ReadInt32();
                    object_to_fill.status = status;
                    object_to_fill.statusSpecified = true;
                    continue;
                }
              case 2:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewResponse match_preview_response = new Belbenix.Communication.MatchPreviewResponse();
                        ProtoReader.NoteObject(match_preview_response, reader);
                        object_to_fill = match_preview_response;
                    }
                    var time = reader.ReadInt64();
                    object_to_fill.time = time;
                    object_to_fill.timeSpecified = true;
                    continue;
                }
              case 3:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewResponse match_preview_response = new Belbenix.Communication.MatchPreviewResponse();
                        ProtoReader.NoteObject(match_preview_response, reader);
                        object_to_fill = match_preview_response;
                    }
                    // Reverses the writer's table: wire 3 becomes FRIENDLY and 17 becomes
                    // NATIONAL_SUPER_CUP. Any unlisted number, for example 4, falls to default and
                    // becomes NONE, the same result as wire 0, so the two cannot be told apart
                    // after reading.
                    var competition_type_value = reader.ReadInt32();
                    Belbenix.Communication.CompetitionType competition_type;
                    switch (competition_type_value)
                    {
                      default:
                        competition_type = Belbenix.Communication.CompetitionType.NONE;
                        break;
                      case 0:
                        competition_type = Belbenix.Communication.CompetitionType.NONE;
                        break;
                      case 3:
                        competition_type = Belbenix.Communication.CompetitionType.FRIENDLY;
                        break;
                      case 5:
                        competition_type = Belbenix.Communication.CompetitionType.REGIONAL_LEAGUE;
                        break;
                      case 7:
                        competition_type = Belbenix.Communication.CompetitionType.NATIONAL_LEAGUE;
                        break;
                      case 11:
                        competition_type = Belbenix.Communication.CompetitionType.NATIONAL_CUP;
                        break;
                      case 13:
                        competition_type = Belbenix.Communication.CompetitionType.EURO_CUP_1;
                        break;
                      case 15:
                        competition_type = Belbenix.Communication.CompetitionType.EURO_CUP_2;
                        break;
                      case 17:
                        competition_type = Belbenix.Communication.CompetitionType.NATIONAL_SUPER_CUP;
                        break;
                    }
                    object_to_fill.competitionType = competition_type;
                    object_to_fill.competitionTypeSpecified = true;
                    continue;
                }
              case 4:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewResponse match_preview_response = new Belbenix.Communication.MatchPreviewResponse();
                        ProtoReader.NoteObject(match_preview_response, reader);
                        object_to_fill = match_preview_response;
                    }
                    // The current homeClubInfo, possibly null, is passed to the club-info reader
                    // above. That reader creates an instance only when given null, so a repeated
                    // field 4 adds to the first object.
                    Belbenix.Communication.MatchPreviewClubInfo home_club_info = object_to_fill.homeClubInfo;
                    SubItemToken subToken = ProtoReader.StartSubItem(reader);
                    var match_preview_club_info = Read(home_club_info, reader);
                    ProtoReader.EndSubItem(subToken, reader);
                    Belbenix.Communication.MatchPreviewClubInfo match_preview_club_info1 = match_preview_club_info;
                    if (match_preview_club_info1 != null)
                    {
                        object_to_fill.homeClubInfo = match_preview_club_info1;
                    }
                    continue;
                }
              case 5:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewResponse match_preview_response = new Belbenix.Communication.MatchPreviewResponse();
                        ProtoReader.NoteObject(match_preview_response, reader);
                        object_to_fill = match_preview_response;
                    }
                    // Field 5 does the same for awayClubInfo.
                    Belbenix.Communication.MatchPreviewClubInfo away_club_info = object_to_fill.awayClubInfo;
                    SubItemToken subToken = ProtoReader.StartSubItem(reader);
                    var match_preview_club_info = Read(away_club_info, reader);
                    ProtoReader.EndSubItem(subToken, reader);
                    Belbenix.Communication.MatchPreviewClubInfo match_preview_club_info1 = match_preview_club_info;
                    if (match_preview_club_info1 != null)
                    {
                        object_to_fill.awayClubInfo = match_preview_club_info1;
                    }
                    continue;
                }
              case 6:
                {
                    if (object_to_fill == null)
                    {
                        Belbenix.Communication.MatchPreviewResponse match_preview_response = new Belbenix.Communication.MatchPreviewResponse();
                        ProtoReader.NoteObject(match_preview_response, reader);
                        object_to_fill = match_preview_response;
                    }
                    // aggregateResult is handed to the MatchResult reader and replaced only by a
                    // non-null result.
                    Belbenix.Communication.MatchResult aggregate_result = object_to_fill.aggregateResult;
                    SubItemToken subToken = ProtoReader.StartSubItem(reader);
                    var match_result = Read(aggregate_result, reader);
                    ProtoReader.EndSubItem(subToken, reader);
                    Belbenix.Communication.MatchResult match_result1 = match_result;
                    if (match_result1 != null)
                    {
                        object_to_fill.aggregateResult = match_result1;
                    }
                    continue;
                }
            }
            // Unknown tags reach this point, and the instance is created if needed so that the
            // extension data has an owner.
            if (object_to_fill == null)
            {
                Belbenix.Communication.MatchPreviewResponse match_preview_response = new Belbenix.Communication.MatchPreviewResponse();
                ProtoReader.NoteObject(match_preview_response, reader);
                object_to_fill = match_preview_response;
            }
            reader.AppendExtensionData(object_to_fill);
        }
        // An empty response message still yields a new, non-null MatchPreviewResponse.
        if (object_to_fill == null)
        {
            Belbenix.Communication.MatchPreviewResponse match_preview_response = new Belbenix.Communication.MatchPreviewResponse();
            ProtoReader.NoteObject(match_preview_response, reader);
            object_to_fill = match_preview_response;
        }
        return object_to_fill;
    }

    /// <summary>
    /// Writes stringId as field 1, isPositive as field 2 and each parameter as a separate field-3
    /// message, then the extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.MatchReportFeedbackMessage object_to_write, ProtoWriter writer)
    {
        if (object_to_write.GetType() != typeof(Belbenix.Communication.MatchReportFeedbackMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.MatchReportFeedbackMessage), object_to_write.GetType());
        }
        if (object_to_write.stringIdSpecified)
        {
            var value = object_to_write.stringId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (object_to_write.isPositiveSpecified)
        {
            var value = object_to_write.isPositive;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        }
        {
            // A null list writes nothing, and so does an empty one because the loop body never
            // runs. Each element is a length-delimited NotificationParameter, so two parameters
            // produce two field-3 entries.
            List<Belbenix.Communication.NotificationParameter> collection = object_to_write.parameters;
            if (collection != null)
            {
                foreach (var current in collection)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Extension data goes last, after all known fields.
        ProtoWriter.AppendExtensionData(object_to_write, writer);
    }
}
