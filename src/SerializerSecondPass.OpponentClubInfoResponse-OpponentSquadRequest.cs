public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills an OpponentClubInfoResponse from the reader, one field per loop pass, and returns it.
    /// When the caller passes an existing object, values read here overwrite its members, nested
    /// messages merge into its current children, and unmatched fields add to its extension data.
    /// When the caller passes null, an object is created the first time it is needed. Nested types
    /// (Emblem, Jersey, SponsorOffer, OpponentSquadResponse, GhostUserInfo,
    /// SocialNetworkIdentityCard) are decoded by the other Read overloads of this class.
    /// </summary>
    private static global::Belbenix.Communication.OpponentClubInfoResponse Read(global::Belbenix.Communication.OpponentClubInfoResponse instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or at the
        // limit set by an enclosing StartSubItem, so the loop stops at exactly this message's
        // boundary. Fields may arrive in any order and may repeat. For scalars a later occurrence
        // overwrites an earlier one.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // Every case begins with this same lazy creation, so an object is only
                    // allocated once a field has actually arrived. After the first allocation the
                    // check is false for the rest of the loop, and all later fields land on that
                    // same object.
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        // The new object is registered with the reader before any of its members
                        // are set. The object handed back later is therefore the same reference
                        // the reader recorded.
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    // Field 1 is a varint. Its header byte is (1 << 3) | 0 = 8, followed by the
                    // value in 7-bit groups. For example, 300 is encoded as 0xAC 0x02 and comes
                    // back here as 300.
                    long longValue = source.ReadInt64();
                    instance.club_id = longValue;
                    // The Specified flag records that the field was present on the wire. Write
                    // methods in this class test the matching flag before emitting a field, so
                    // clearing or skipping it drops the value on the next write even if club_id
                    // holds a number.
                    instance.club_idSpecified = true;
                    continue;
                }
                case 2: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    // ReadString returns the decoded UTF-8 text of a length-delimited field. A
                    // zero-length string arrives as an empty string rather than null.
                    string text = source.ReadString();
                    // The null guard keeps any earlier club_name when no text object is produced.
                    // The Specified flag on the next line is set either way, so presence is
                    // recorded regardless of the guard.
                    if (text != null) {
                        instance.club_name = text;
                    }
                    instance.club_nameSpecified = true;
                    continue;
                }
                case 3: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    // The current club_emblem is passed into the nested Read, so a second
                    // occurrence of field 3 merges its fields into the existing Emblem instead of
                    // replacing it wholesale.
                    Belbenix.Communication.Emblem existingClub_emblem = instance.club_emblem;
                    // StartSubItem reads the length prefix and narrows the reader to that many
                    // bytes. The nested Read therefore stops at the emblem's end rather than
                    // consuming the outer message's remaining fields.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.Emblem emblem = SerializerSecondPass.Read(existingClub_emblem, source);
                    // EndSubItem must pair with the token from StartSubItem. It restores the outer
                    // limit so the loop here can continue with the next field of this response.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Belbenix.Communication.Emblem localClub_emblem = emblem;
                    // The nested Read always returns an object (it creates one even for an empty
                    // sub-message), so the assignment takes effect in practice. Both branches
                    // continue the loop.
                    if (localClub_emblem != null) {
                        instance.club_emblem = localClub_emblem;
                        continue;
                    } else {
                        continue;
                    }
                }
                case 4: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    // Fields 4 and 5 share the Jersey reader but keep separate targets,
                    // jersey_home and jersey_away. Each merges into its own existing value, so the
                    // order of the two fields on the wire does not matter.
                    Belbenix.Communication.Jersey existingJersey_home = instance.jersey_home;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.Jersey jersey = SerializerSecondPass.Read(existingJersey_home, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Belbenix.Communication.Jersey localjersey_home = jersey;
                    if (localjersey_home != null) {
                        instance.jersey_home = localjersey_home;
                        continue;
                    } else {
                        continue;
                    }
                }
                case 5: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    Belbenix.Communication.Jersey existingJersey_away = instance.jersey_away;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.Jersey jersey2 = SerializerSecondPass.Read(existingJersey_away, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Belbenix.Communication.Jersey localjersey_away = jersey2;
                    if (localjersey_away != null) {
                        instance.jersey_away = localjersey_away;
                        continue;
                    } else {
                        continue;
                    }
                }
                case 6: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    // ReadInt32 decodes a varint into an int. A negative int32 is sent as a
                    // ten-byte varint, and this call still returns the negative value.
                    int intValue = source.ReadInt32();
                    instance.manager_level = intValue;
                    instance.manager_levelSpecified = true;
                    continue;
                }
                case 7: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.fans = intValue;
                    instance.fansSpecified = true;
                    continue;
                }
                case 8: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.league_ranking = intValue;
                    instance.league_rankingSpecified = true;
                    continue;
                }
                case 9: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    string text = source.ReadString();
                    if (text != null) {
                        instance.stadium_name = text;
                    }
                    instance.stadium_nameSpecified = true;
                    continue;
                }
                case 10: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.nationality_id = intValue;
                    instance.nationality_idSpecified = true;
                    continue;
                }
                case 11: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.country_id = intValue;
                    instance.country_idSpecified = true;
                    continue;
                }
                case 12: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    string text = source.ReadString();
                    if (text != null) {
                        instance.fan_club_name = text;
                    }
                    instance.fan_club_nameSpecified = true;
                    continue;
                }
                case 13: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    // Field 13 is read as a 64-bit varint and stored as given. No conversion or
                    // range check is applied, so any long value the sender wrote comes through
                    // unchanged.
                    long longValue = source.ReadInt64();
                    instance.date_founded = longValue;
                    instance.date_foundedSpecified = true;
                    continue;
                }
                case 14: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    string text = source.ReadString();
                    if (text != null) {
                        instance.home_city = text;
                    }
                    instance.home_citySpecified = true;
                    continue;
                }
                case 15: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.stadium_capacity = intValue;
                    instance.stadium_capacitySpecified = true;
                    continue;
                }
                case 16: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    // Field numbers above 15 need a two-byte header. Field 16 with wire type
                    // Variant gives (16 << 3) | 0 = 128, which is encoded as 0x80 0x01 before the
                    // value itself.
                    long longValue = source.ReadInt64();
                    instance.facebook_id = longValue;
                    instance.facebook_idSpecified = true;
                    continue;
                }
                case 17: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    Belbenix.Communication.SponsorOffer existingJersey_sponsor = instance.jersey_sponsor;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.SponsorOffer sponsorOffer = SerializerSecondPass.Read(existingJersey_sponsor, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Belbenix.Communication.SponsorOffer localjersey_sponsor = sponsorOffer;
                    if (localjersey_sponsor != null) {
                        instance.jersey_sponsor = localjersey_sponsor;
                        continue;
                    } else {
                        continue;
                    }
                }
                case 18: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    // Field 18 embeds a whole OpponentSquadResponse, decoded by its own Read
                    // overload inside the same length-limited window. Any data already in squad is
                    // merged rather than discarded.
                    Belbenix.Communication.OpponentSquadResponse existingSquad = instance.squad;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.OpponentSquadResponse opponentSquadResponse = SerializerSecondPass.Read(existingSquad, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Belbenix.Communication.OpponentSquadResponse localsquad = opponentSquadResponse;
                    if (localsquad != null) {
                        instance.squad = localsquad;
                        continue;
                    } else {
                        continue;
                    }
                }
                case 19: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    // Values from field 19 are appended to this list. When the instance already
                    // has a form list, repeated occurrences of field 19 accumulate into it rather
                    // than replacing it.
                    System.Collections.Generic.List<int> list = instance.form;
                    if (list == null) {
                        list = new System.Collections.Generic.List<int>();
                    }
                    // A repeated int can arrive packed (one length-delimited block, wire type
                    // String) or unpacked (one varint per header). This check picks the decoding
                    // path, so senders using either form are accepted.
                    if (source.WireType != global::ProtoBuf.WireType.String) {
                        // The field number is captured before reading so TryReadFieldHeader can
                        // keep consuming consecutive headers for field 19 only. For example, three
                        // headers of 152 (0x98 0x01) each followed by a varint yield three Add
                        // calls in one pass of the outer loop.
                        int listFieldNumber = source.FieldNumber;
                        do {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(listFieldNumber));
                    } else {
                        // In the packed form the header is (19 << 3) | 2 = 154 (0x9A 0x01),
                        // followed by a byte length. The values run back to back inside that
                        // length, so StartSubItem bounds the inner loop.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue is true while bytes remain inside the packed block. For
                        // example, the payload 0x01 0x00 0x02 produces the values 1, 0 and 2 in
                        // that order.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            list.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                }
                case 20: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.budget = intValue;
                    instance.budgetSpecified = true;
                    continue;
                }
                case 21: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.last_season_league = intValue;
                    instance.last_season_leagueSpecified = true;
                    continue;
                }
                case 22: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.last_season_cup = intValue;
                    instance.last_season_cupSpecified = true;
                    continue;
                }
                case 23: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.last_season_ch_league = intValue;
                    instance.last_season_ch_leagueSpecified = true;
                    continue;
                }
                case 24: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    // ReadBoolean decodes a varint, where 0 means false and any other value means
                    // true. The Specified flag is still set for a false value, so an explicit
                    // false is kept distinct from an absent field.
                    bool flag = source.ReadBoolean();
                    instance.on_local_gameworld = flag;
                    instance.on_local_gameworldSpecified = true;
                    continue;
                }
                case 25: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    bool flag = source.ReadBoolean();
                    instance.is_in_my_competitions = flag;
                    instance.is_in_my_competitionsSpecified = true;
                    continue;
                }
                case 26: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    Belbenix.Communication.GhostUserInfo existingGhost_info = instance.ghost_info;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.GhostUserInfo ghostUserInfo = SerializerSecondPass.Read(existingGhost_info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Belbenix.Communication.GhostUserInfo localghost_info = ghostUserInfo;
                    if (localghost_info != null) {
                        instance.ghost_info = localghost_info;
                        continue;
                    } else {
                        continue;
                    }
                }
                case 27: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.club_type = intValue;
                    instance.club_typeSpecified = true;
                    continue;
                }
                case 28: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    bool flag = source.ReadBoolean();
                    instance.is_churner = flag;
                    instance.is_churnerSpecified = true;
                    continue;
                }
                case 29: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.club_level = intValue;
                    instance.club_levelSpecified = true;
                    continue;
                }
                case 30: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    bool flag = source.ReadBoolean();
                    instance.achievements_enabled = flag;
                    instance.achievements_enabledSpecified = true;
                    continue;
                }
                case 31: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    bool flag = source.ReadBoolean();
                    instance.is_bot = flag;
                    instance.is_botSpecified = true;
                    continue;
                }
                case 32: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    // Field 32 is a repeated message that is never packed, because messages are
                    // always length-delimited. Each entry has its own header, and the do-while
                    // below reads all consecutive entries together.
                    System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkIdentityCard> list2 = instance.snIds;
                    if (list2 == null) {
                        list2 = new System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkIdentityCard>();
                    }
                    // The field number is captured so the loop continues only while the next
                    // header is field 32 again. Entries separated by other fields are picked up
                    // again on a later pass of the outer loop.
                    int listFieldNumber = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkIdentityCard> snIdList = list2;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed rather than an existing element, so every entry becomes a
                        // new SocialNetworkIdentityCard. Entries are never merged into one
                        // another.
                        global::Belbenix.Communication.SocialNetworkIdentityCard item = SerializerSecondPass.Read((global::Belbenix.Communication.SocialNetworkIdentityCard)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Items are added in wire order, so the list keeps the sender's ordering,
                        // including duplicates.
                        snIdList.Add(item);
                    } while (source.TryReadFieldHeader(listFieldNumber));
                    continue;
                }
                case 33: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    long longValue = source.ReadInt64();
                    // Field 33 has its own member and flag, separate from the int budget of field
                    // 20. Reading one leaves the other untouched, and both can be present in the
                    // same message.
                    instance.budgetLong = longValue;
                    instance.budgetLongSpecified = true;
                    continue;
                }
                case 34: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.clanId = intValue;
                    instance.clanIdSpecified = true;
                    continue;
                }
                case 35: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    string text = source.ReadString();
                    if (text != null) {
                        instance.clanName = text;
                    }
                    instance.clanNameSpecified = true;
                    continue;
                }
                case 36: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.clanEmblemId = intValue;
                    instance.clanEmblemIdSpecified = true;
                    continue;
                }
                case 37: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.clanDivision = intValue;
                    instance.clanDivisionSpecified = true;
                    continue;
                }
                case 38: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    int intValue = source.ReadInt32();
                    instance.last_season_europa_league_rank = intValue;
                    instance.last_season_europa_league_rankSpecified = true;
                    continue;
                }
                // Field numbers not matched above, including any beyond 38, fall through to this
                // branch.
                default: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    // AppendExtensionData copies the unmatched field's raw bytes into the
                    // instance's extension store so the Write methods can emit them again. The
                    // cast requires the response type to implement IExtensible.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
                }
            }
        }
        // This runs when the message had no fields at all, for example a zero-length sub-message
        // with no object passed in. It guarantees the method never returns null.
        if ((object)instance == null) {
            global::Belbenix.Communication.OpponentClubInfoResponse localinstance = new global::Belbenix.Communication.OpponentClubInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
            instance = localinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes OpponentGroundRequest as field 1 (club_id) and field 2 (facebook_id), both int64
    /// varints, followed by any preserved unknown fields. Read(OpponentGroundRequest) further down
    /// parses the same layout.
    /// </summary>
    private static void Write(global::Belbenix.Communication.OpponentGroundRequest instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact declared type is accepted. A derived instance raises
        // ThrowUnexpectedSubtype, because this writer knows only the base layout and would
        // silently drop members a subtype adds.
        if ((object)instance.GetType() != typeof(global::Belbenix.Communication.OpponentGroundRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OpponentGroundRequest), instance.GetType());
        }
        // A member is written only when its Specified flag is true, so a club_id of 0 with the
        // flag set is still sent, while an unset field is omitted entirely.
        if (instance.club_idSpecified) {
            long value = instance.club_id;
            // For club_id = 42, the output here is the header 0x08 followed by the varint 0x2A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }
        if (instance.facebook_idSpecified) {
            long value = instance.facebook_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }
        // Unknown fields kept by the Read method's default branch are written after the known
        // fields. A read-then-write round trip therefore keeps data this model does not map.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Parses OpponentGroundRequest with the same lazy creation, presence flags and extension
    /// handling as the response reader above. Only fields 1 and 2 are mapped; everything else goes
    /// to extension data.
    /// </summary>
    private static global::Belbenix.Communication.OpponentGroundRequest Read(global::Belbenix.Communication.OpponentGroundRequest instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentGroundRequest localinstance = new global::Belbenix.Communication.OpponentGroundRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    long longValue = source.ReadInt64();
                    instance.club_id = longValue;
                    instance.club_idSpecified = true;
                    continue;
                }
                case 2: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentGroundRequest localinstance = new global::Belbenix.Communication.OpponentGroundRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    long longValue = source.ReadInt64();
                    instance.facebook_id = longValue;
                    instance.facebook_idSpecified = true;
                    continue;
                }
                default: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentGroundRequest localinstance = new global::Belbenix.Communication.OpponentGroundRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
                }
            }
        }
        if ((object)instance == null) {
            global::Belbenix.Communication.OpponentGroundRequest localinstance = new global::Belbenix.Communication.OpponentGroundRequest();
            global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
            instance = localinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes OpponentGroundResponse: repeated GroundUnit messages as field 1, the media_sponsor
    /// message as field 2, and club_id as field 3. Nested messages are delegated to the matching
    /// Write overloads.
    /// </summary>
    private static void Write(global::Belbenix.Communication.OpponentGroundResponse instance, global::ProtoBuf.ProtoWriter dest) {
        if ((object)instance.GetType() != typeof(global::Belbenix.Communication.OpponentGroundResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OpponentGroundResponse), instance.GetType());
        }
        if (instance.ground_units != null) {
            // Each element gets its own header (1 << 3) | 2 = 10 and its own length prefix, the
            // unpacked form that the matching Read loop consumes with TryReadFieldHeader. An empty
            // list writes nothing for field 1.
            foreach (global::Belbenix.Communication.GroundUnit current in instance.ground_units) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix. EndSubItem fills it in once the
                // element's bytes are known, so the Write call between them must stay inside the
                // pair.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                SerializerSecondPass.Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // A null media_sponsor is omitted. Object members use a null check here, where scalars
        // rely on a Specified flag.
        if (instance.media_sponsor != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.media_sponsor, dest);
            SerializerSecondPass.Write(instance.media_sponsor, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 3 is written after the nested messages, but because readers accept fields in any
        // order, this ordering does not affect decoding.
        if (instance.club_idSpecified) {
            long value = instance.club_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Parses OpponentGroundResponse. Field 1 entries are appended as new GroundUnit objects, field
    /// 2 merges into any existing media_sponsor, field 3 sets club_id, and other fields go to
    /// extension data.
    /// </summary>
    private static global::Belbenix.Communication.OpponentGroundResponse Read(global::Belbenix.Communication.OpponentGroundResponse instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentGroundResponse localinstance = new global::Belbenix.Communication.OpponentGroundResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    // GroundUnit entries from the stream are appended after any units already in
                    // the instance's ground_units list, in wire order.
                    System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit> list = instance.ground_units;
                    if (list == null) {
                        list = new System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit>();
                    }
                    int listFieldNumber = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit> groundUnitList = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the GroundUnit reader create a new object for every
                        // entry.
                        global::Belbenix.Communication.GroundUnit item = SerializerSecondPass.Read((global::Belbenix.Communication.GroundUnit)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        groundUnitList.Add(item);
                    } while (source.TryReadFieldHeader(listFieldNumber));
                    continue;
                }
                case 2: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentGroundResponse localinstance = new global::Belbenix.Communication.OpponentGroundResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    // An existing media_sponsor is handed to the SponsorOffer reader so a repeated
                    // field 2 merges into it, the same way jersey_sponsor is handled for the club
                    // info response.
                    Belbenix.Communication.SponsorOffer existingMedia_sponsor = instance.media_sponsor;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.SponsorOffer sponsorOffer = SerializerSecondPass.Read(existingMedia_sponsor, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Belbenix.Communication.SponsorOffer localmedia_sponsor = sponsorOffer;
                    if (localmedia_sponsor != null) {
                        instance.media_sponsor = localmedia_sponsor;
                        continue;
                    } else {
                        continue;
                    }
                }
                case 3: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentGroundResponse localinstance = new global::Belbenix.Communication.OpponentGroundResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    long longValue = source.ReadInt64();
                    instance.club_id = longValue;
                    instance.club_idSpecified = true;
                    continue;
                }
                default: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentGroundResponse localinstance = new global::Belbenix.Communication.OpponentGroundResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
                }
            }
        }
        if ((object)instance == null) {
            global::Belbenix.Communication.OpponentGroundResponse localinstance = new global::Belbenix.Communication.OpponentGroundResponse();
            global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
            instance = localinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes OpponentMatchId as a single int64 varint, match_id in field 1, plus any preserved
    /// unknown fields. When match_idSpecified is false only the extension data is written, which
    /// may be nothing.
    /// </summary>
    private static void Write(global::Belbenix.Communication.OpponentMatchId instance, global::ProtoBuf.ProtoWriter dest) {
        if ((object)instance.GetType() != typeof(global::Belbenix.Communication.OpponentMatchId)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OpponentMatchId), instance.GetType());
        }
        if (instance.match_idSpecified) {
            long value = instance.match_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Parses OpponentMatchId. A message with no fields still yields a new object whose
    /// match_idSpecified stays false, which lets callers distinguish an absent id from an id of 0.
    /// </summary>
    private static global::Belbenix.Communication.OpponentMatchId Read(global::Belbenix.Communication.OpponentMatchId instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentMatchId localinstance = new global::Belbenix.Communication.OpponentMatchId();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    long longValue = source.ReadInt64();
                    instance.match_id = longValue;
                    instance.match_idSpecified = true;
                    continue;
                }
                default: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentMatchId localinstance = new global::Belbenix.Communication.OpponentMatchId();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
                }
            }
        }
        if ((object)instance == null) {
            global::Belbenix.Communication.OpponentMatchId localinstance = new global::Belbenix.Communication.OpponentMatchId();
            global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
            instance = localinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes OpponentSquadRequest with the same two-field layout as OpponentGroundRequest: club_id
    /// in field 1 and facebook_id in field 2, each only when its Specified flag is set.
    /// </summary>
    private static void Write(global::Belbenix.Communication.OpponentSquadRequest instance, global::ProtoBuf.ProtoWriter dest) {
        if ((object)instance.GetType() != typeof(global::Belbenix.Communication.OpponentSquadRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OpponentSquadRequest), instance.GetType());
        }
        if (instance.club_idSpecified) {
            long value = instance.club_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }
        if (instance.facebook_idSpecified) {
            long value = instance.facebook_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Parses OpponentSquadRequest, mirroring the Write above. Both fields are int64 varints, and
    /// repeated occurrences overwrite earlier values.
    /// </summary>
    private static global::Belbenix.Communication.OpponentSquadRequest Read(global::Belbenix.Communication.OpponentSquadRequest instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentSquadRequest localinstance = new global::Belbenix.Communication.OpponentSquadRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    long longValue = source.ReadInt64();
                    instance.club_id = longValue;
                    instance.club_idSpecified = true;
                    continue;
                }
                case 2: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentSquadRequest localinstance = new global::Belbenix.Communication.OpponentSquadRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    long longValue = source.ReadInt64();
                    instance.facebook_id = longValue;
                    instance.facebook_idSpecified = true;
                    continue;
                }
                default: {
                    if ((object)instance == null) {
                        global::Belbenix.Communication.OpponentSquadRequest localinstance = new global::Belbenix.Communication.OpponentSquadRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
                        instance = localinstance;
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
                }
            }
        }
        // An empty input still produces a fresh request object with both Specified flags false, so
        // callers always receive a non-null result.
        if ((object)instance == null) {
            global::Belbenix.Communication.OpponentSquadRequest localinstance = new global::Belbenix.Communication.OpponentSquadRequest();
            global::ProtoBuf.ProtoReader.NoteObject(localinstance, source);
            instance = localinstance;
        }
        return instance;
    }
}
