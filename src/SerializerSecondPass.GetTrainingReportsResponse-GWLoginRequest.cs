/*
 * Reads protocol-buffer messages for training-report pages and ghost-user lookups, and writes
 * ghost-user messages and the game-world login request, as static overloads on a partial
 * TypeModel. Each Read walks field headers until the reader reports the end of the current
 * message. It creates the target object only when needed and registers it with the reader. For
 * embedded messages it calls the matching nested Read inside a sub-item frame. Each Write rejects
 * subclasses, emits known fields in ascending field-number order gated by Specified flags or
 * non-null references, and finishes by re-emitting unknown fields that a read stored as extension
 * data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel {
    /// <summary>
    /// Builds a GetTrainingReportsResponse from the reader's current message. Field 1 is a repeated
    /// nested TrainingReport, field 2 the page count, and anything else is kept as extension data.
    /// A caller-supplied instance is filled in place; a null one is created on the first field or
    /// at the end, so the result is never null.
    /// </summary>
    private static Belbenix.Communication.GetTrainingReportsResponse Read(Belbenix.Communication.GetTrainingReportsResponse instance, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 once the current message, or the enclosing sub-item's length,
        // is used up, which ends the loop; positive values are field numbers.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // Creation waits until a field is seen, so a non-null instance passed in is
                    // filled rather than replaced.
                    if (instance == null) {
                        instance = new Belbenix.Communication.GetTrainingReportsResponse();
                        // NoteObject registers the newly created object with the reader, as
                        // protobuf-net expects for objects created during deserialization.
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<Belbenix.Communication.TrainingReport> reports = instance.reports;
                    if (reports == null) {
                        reports = new List<Belbenix.Communication.TrainingReport>();
                    }
                    // The field number is captured so the loop below keeps consuming only further
                    // field-1 headers; TryReadFieldHeader leaves any other header unread for the
                    // outer switch. For example, three reports followed by a page count are read
                    // as three passes of this loop, then case 2.
                    int fieldNumber = source.FieldNumber;
                    do {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // nested message, so the nested Read's header loop stops at its end;
                        // EndSubItem must get the same token back to restore the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read create a fresh TrainingReport for
                        // each element.
                        Belbenix.Communication.TrainingReport item = Read((Belbenix.Communication.TrainingReport)null, source);
                        ProtoReader.EndSubItem(token, source);
                        reports.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                    if (instance == null) {
                        instance = new Belbenix.Communication.GetTrainingReportsResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.pageCount = source.ReadInt32();
                    // The Specified flag records that the page count was present on the wire,
                    // which tells an explicit 0 apart from an absent field.
                    instance.pageCountSpecified = true;
                    break;
                default:
                    if (instance == null) {
                        instance = new Belbenix.Communication.GetTrainingReportsResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Unrecognized field numbers are copied into the instance's extension data
                    // rather than skipped, so a later write can emit them unchanged.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message yields no headers at all, so this fallback still returns a new,
        // registered object.
        if (instance == null) {
            instance = new Belbenix.Communication.GetTrainingReportsResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Reads a GhostUserInfo. Unlike the other readers, the instance is created at the top of the
    /// loop for any field, so no case needs its own null check.
    /// </summary>
    private static Belbenix.Communication.GhostUserInfo Read(Belbenix.Communication.GhostUserInfo instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Belbenix.Communication.GhostUserInfo();
                ProtoReader.NoteObject(instance, source);
            }
            string text;
            switch (num) {
                case 1:
                    // Each scalar case pairs the value with its Specified flag. The GhostUserInfo
                    // writer emits a field only when that flag is set, so a read followed by a
                    // write reproduces the same set of fields.
                    instance.ghost_id = source.ReadInt64();
                    instance.ghost_idSpecified = true;
                    break;
                case 2:
                    text = source.ReadString();
                    // A null from ReadString leaves the existing name as it was instead of
                    // overwriting it.
                    if (text != null) {
                        instance.name = text;
                    }
                    instance.nameSpecified = true;
                    break;
                case 3:
                    instance.club_type = source.ReadInt32();
                    instance.club_typeSpecified = true;
                    break;
                case 4:
                    text = source.ReadString();
                    if (text != null) {
                        instance.kakao_image_url = text;
                    }
                    instance.kakao_image_urlSpecified = true;
                    break;
                case 5:
                    instance.allowUsingUsersData = source.ReadBoolean();
                    instance.allowUsingUsersDataSpecified = true;
                    break;
                case 6:
                    instance.notificationsBlocked = source.ReadBoolean();
                    instance.notificationsBlockedSpecified = true;
                    break;
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Belbenix.Communication.GhostUserInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Reads a GhostUserInfoRequest. Field 1 is a repeated 64-bit id list accepted in packed or
    /// unpacked form, and field 2 is a repeated nested OpponentSquadRequest.
    /// </summary>
    private static Belbenix.Communication.GhostUserInfoRequest Read(Belbenix.Communication.GhostUserInfoRequest instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int fieldNumber;
            switch (num) {
                case 1: {
                    if (instance == null) {
                        instance = new Belbenix.Communication.GhostUserInfoRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<long> ghostIds = instance.ghost_ids;
                    if (ghostIds == null) {
                        ghostIds = new List<long>();
                    }
                    // A length-delimited wire type on field 1 means the packed encoding: one
                    // header, a length, then back-to-back varints, read until HasSubValue reports
                    // the block is used up. Otherwise each id carries its own header. For ids 5
                    // and 7, packed is one field-1 header plus a two-byte block, while unpacked is
                    // two field-1 headers each followed by one byte.
                    if (source.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                            ghostIds.Add(source.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, source);
                    } else {
                        // Consecutive unpacked field-1 entries are taken in one pass; a header for
                        // any other field ends the run and goes back to the outer switch.
                        fieldNumber = source.FieldNumber;
                        do {
                            ghostIds.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                case 2: {
                    if (instance == null) {
                        instance = new Belbenix.Communication.GhostUserInfoRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<Belbenix.Communication.OpponentSquadRequest> requests = instance.ghostsLoginAndClubIds;
                    if (requests == null) {
                        requests = new List<Belbenix.Communication.OpponentSquadRequest>();
                    }
                    fieldNumber = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each element is read as a freshly created object inside its own sub-item
                        // frame.
                        Belbenix.Communication.OpponentSquadRequest item = Read((Belbenix.Communication.OpponentSquadRequest)null, source);
                        ProtoReader.EndSubItem(token, source);
                        requests.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    if (instance == null) {
                        instance = new Belbenix.Communication.GhostUserInfoRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Belbenix.Communication.GhostUserInfoRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Reads a GhostUserInfoResponse, whose only known field is 1, a repeated nested GhostUserInfo.
    /// An if/else takes the place of a switch because there is just one case.
    /// </summary>
    private static Belbenix.Communication.GhostUserInfoResponse Read(Belbenix.Communication.GhostUserInfoResponse instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (instance == null) {
                    instance = new Belbenix.Communication.GhostUserInfoResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            } else {
                if (instance == null) {
                    instance = new Belbenix.Communication.GhostUserInfoResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                List<Belbenix.Communication.GhostUserInfo> ghostInfo = instance.ghost_info;
                if (ghostInfo == null) {
                    ghostInfo = new List<Belbenix.Communication.GhostUserInfo>();
                }
                int fieldNumber = source.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each element is read by the GhostUserInfo reader within its own frame, so
                    // that reader's header loop stops at the element's end instead of running into
                    // the next element's field-1 header.
                    Belbenix.Communication.GhostUserInfo item = Read((Belbenix.Communication.GhostUserInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    ghostInfo.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        if (instance == null) {
            instance = new Belbenix.Communication.GhostUserInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a GhostUserInfo field by field in ascending field-number order, the same layout its
    /// reader expects.
    /// </summary>
    private static void Write(Belbenix.Communication.GhostUserInfo instance, ProtoWriter dest) {
        // Only the exact type is written; an instance of any subclass is rejected through
        // ThrowUnexpectedSubtype before anything is emitted.
        if (instance.GetType() != typeof(Belbenix.Communication.GhostUserInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GhostUserInfo), instance.GetType());
        }
        if (instance.ghost_idSpecified) {
            long ghostId = instance.ghost_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(ghostId, dest);
        }
        if (instance.nameSpecified) {
            string name = instance.name;
            // A string field needs both its Specified flag and a non-null value, so with
            // nameSpecified true and name null, field 2 is left out.
            if (name != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
        }
        if (instance.club_typeSpecified) {
            int clubType = instance.club_type;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(clubType, dest);
        }
        if (instance.kakao_image_urlSpecified) {
            string imageUrl = instance.kakao_image_url;
            if (imageUrl != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(imageUrl, dest);
            }
        }
        if (instance.allowUsingUsersDataSpecified) {
            bool allowUsingUsersData = instance.allowUsingUsersData;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            // Booleans go out as varint 0 or 1, one byte on the wire.
            ProtoWriter.WriteBoolean(allowUsingUsersData, dest);
        }
        if (instance.notificationsBlockedSpecified) {
            bool notificationsBlocked = instance.notificationsBlocked;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(notificationsBlocked, dest);
        }
        // Unknown fields stored by AppendExtensionData during a read are emitted after the known
        // ones, completing the round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static void Write(Belbenix.Communication.GhostUserInfoRequest instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(Belbenix.Communication.GhostUserInfoRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GhostUserInfoRequest), instance.GetType());
        }
        // ghost_ids are written unpacked, one field-1 header per id, which the reader handles in
        // its non-packed branch. A null or empty list writes nothing for field 1.
        List<long> ghostIds = instance.ghost_ids;
        if (ghostIds != null) {
            foreach (long current in ghostIds) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(current, dest);
            }
        }
        List<Belbenix.Communication.OpponentSquadRequest> requests = instance.ghostsLoginAndClubIds;
        if (requests != null) {
            foreach (Belbenix.Communication.OpponentSquadRequest current2 in requests) {
                // Nested messages use the length-delimited wire type. StartSubItem and EndSubItem
                // bracket the nested Write so the length written for each element matches what it
                // emits.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current2, dest);
                Write(current2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static void Write(Belbenix.Communication.GhostUserInfoResponse instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(Belbenix.Communication.GhostUserInfoResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GhostUserInfoResponse), instance.GetType());
        }
        List<Belbenix.Communication.GhostUserInfo> ghostInfo = instance.ghost_info;
        if (ghostInfo != null) {
            // Each GhostUserInfo goes out as its own length-delimited field 1, in list order,
            // which the response reader collects back in that order.
            foreach (Belbenix.Communication.GhostUserInfo current in ghostInfo) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Writes the game-world login request. Scalars and strings are gated by Specified flags, while
    /// nested messages such as auth, registration info, the UTM tag and the social-network data are
    /// written whenever the reference is non-null.
    /// </summary>
    private static void Write(Belbenix.Communication.GWLoginRequest instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(Belbenix.Communication.GWLoginRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GWLoginRequest), instance.GetType());
        }
        if (instance.fb_idSpecified) {
            long fbId = instance.fb_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(fbId, dest);
        }
        // Nested members have no Specified flag, so a null reference is the only thing that leaves
        // such a field out.
        Belbenix.Communication.SecurityCode auth = instance.auth;
        if (auth != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(auth, dest);
            Write(auth, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.alcohol_allowedSpecified) {
            bool alcoholAllowed = instance.alcohol_allowed;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(alcoholAllowed, dest);
        }
        Belbenix.Communication.RegistrationInfo registrationInfo = instance.registration_info;
        if (registrationInfo != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(registrationInfo, dest);
            Write(registrationInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        Belbenix.Communication.FacebookUserInfo facebookUserInfo = instance.facebook_user_info;
        if (facebookUserInfo != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(facebookUserInfo, dest);
            Write(facebookUserInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.force_loginSpecified) {
            bool forceLogin = instance.force_login;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(forceLogin, dest);
        }
        // Friend ids form a repeated field written unpacked, each with its own field-7 header.
        List<long> friendsFbIds = instance.friends_fb_id;
        if (friendsFbIds != null) {
            foreach (long current in friendsFbIds) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(current, dest);
            }
        }
        if (instance.platform_typeSpecified) {
            int platformType = instance.platform_type;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(platformType, dest);
        }
        if (instance.location_codeSpecified) {
            string locationCode = instance.location_code;
            if (locationCode != null) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(locationCode, dest);
            }
        }
        if (instance.client_versionSpecified) {
            int clientVersion = instance.client_version;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(clientVersion, dest);
        }
        Belbenix.Communication.UTMTag utmTag = instance.utm_tag;
        if (utmTag != null) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(utmTag, dest);
            Write(utmTag, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.kakao_idSpecified) {
            string kakaoId = instance.kakao_id;
            if (kakaoId != null) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                ProtoWriter.WriteString(kakaoId, dest);
            }
        }
        if (instance.goToGraveyardSpecified) {
            bool goToGraveyard = instance.goToGraveyard;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(goToGraveyard, dest);
        }
        Belbenix.Communication.RegistrationSource resurrectionSource = instance.resurrectionSource;
        if (resurrectionSource != null) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(resurrectionSource, dest);
            Write(resurrectionSource, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        Belbenix.Communication.SocialNetworkLoginInfo topElevenLoginInfo = instance.topElevenLoginInfo;
        if (topElevenLoginInfo != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(topElevenLoginInfo, dest);
            Write(topElevenLoginInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        Belbenix.Communication.SocialNetworkLoginInfo explicitLoginInfo = instance.explicitLoginInfo;
        if (explicitLoginInfo != null) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(explicitLoginInfo, dest);
            Write(explicitLoginInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        Belbenix.Communication.SocialNetworkUserInfo explicitSnUserInfo = instance.explicitSnUserInfo;
        if (explicitSnUserInfo != null) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(explicitSnUserInfo, dest);
            Write(explicitSnUserInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Fields 2000 and 2001 sit far above the rest, so their headers take two bytes each. For
        // example, 2000 with the length-delimited wire type gives tag 2000×8+2 = 16002, which is
        // above 127 and needs a two-byte varint.
        if (instance.gameworldHostAndPortSpecified) {
            string gameworldHostAndPort = instance.gameworldHostAndPort;
            if (gameworldHostAndPort != null) {
                ProtoWriter.WriteFieldHeader(2000, WireType.String, dest);
                ProtoWriter.WriteString(gameworldHostAndPort, dest);
            }
        }
        if (instance.remoteHostAddressSpecified) {
            string remoteHostAddress = instance.remoteHostAddress;
            if (remoteHostAddress != null) {
                ProtoWriter.WriteFieldHeader(2001, WireType.String, dest);
                ProtoWriter.WriteString(remoteHostAddress, dest);
            }
        }
        // Stored unknown fields go last, after field 2001.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
