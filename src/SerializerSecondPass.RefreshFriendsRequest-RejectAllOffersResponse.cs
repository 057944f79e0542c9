/*
 * Converts several client-server message types to and from the protocol buffers wire format by
 * hand. It does this through static Read and Write overloads on a partial protobuf-net TypeModel,
 * chosen by the parameter type. Each Read loops over field headers until the reader reports zero.
 * It creates the target object lazily, on the first field or at the end so an empty message still
 * yields an object, and registers it with NoteObject. Field numbers it does not recognise are
 * copied into the object's extension data. Each Write rejects subclasses, emits present fields in
 * ascending field-number order, and finishes by appending the stored extension data. Nested
 * messages are wrapped in StartSubItem/EndSubItem pairs around a call to the overload for the
 * nested type, so the overloads call into one another by type.
 */
using System.Collections.Generic;
using Belbenix.Communication;
using ProtoBuf;

public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a RefreshFriendsRequest, filling the given instance when it is non-null and creating
    /// one on demand otherwise. Field 1 is the social network as an enum, field 2 a repeated nested
    /// SocialNetworkId message, and field 3 a repeated 64-bit login id. Every other field number is
    /// kept as extension data.
    /// </summary>
    private static global::Belbenix.Communication.RefreshFriendsRequest Read(global::Belbenix.Communication.RefreshFriendsRequest instance, ProtoReader source)
    {
        // ReadFieldHeader returns the next field number and returns zero at the end of the message
        // or of the current sub-message, which ends the loop. Each case consumes exactly its own
        // field's payload.
        int key;
        while ((key = source.ReadFieldHeader()) > 0)
        {
            switch (key)
            {
            case 1:
            {
                // The object is built only when the first field arrives. NoteObject then registers
                // it with the reader before any of its content is read. The same guard repeats in
                // every case because any field may come first.
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RefreshFriendsRequest();
                    ProtoReader.NoteObject(instance, source);
                }

                global::Belbenix.Communication.SocialNetworkType obj2;
                int wiretype;
                // The raw int32 from the wire is mapped one-to-one onto the enum members for 0
                // through 8. For example, 4 becomes the RENREN member and 8 becomes
                // VKONTAKTE_NOHTML.
                switch (wiretype = source.ReadInt32())
                {
                case 0:
                {
                    obj2 = global::Belbenix.Communication.SocialNetworkType.SOCIAL_NETWORK_TYPE_FACEBOOK;
                    break;
                }
                case 1:
                {
                    obj2 = global::Belbenix.Communication.SocialNetworkType.SOCIAL_NETWORK_TYPE_VKONTAKTE;
                    break;
                }
                case 2:
                {
                    obj2 = global::Belbenix.Communication.SocialNetworkType.SOCIAL_NETWORK_TYPE_ODNOKLASSNIKI;
                    break;
                }
                case 3:
                {
                    obj2 = global::Belbenix.Communication.SocialNetworkType.SOCIAL_NETWORK_TYPE_MAIL;
                    break;
                }
                case 4:
                {
                    obj2 = global::Belbenix.Communication.SocialNetworkType.SOCIAL_NETWORK_TYPE_RENREN;
                    break;
                }
                case 5:
                {
                    obj2 = global::Belbenix.Communication.SocialNetworkType.SOCIAL_NETWORK_TYPE_KAKAO;
                    break;
                }
                case 6:
                {
                    obj2 = global::Belbenix.Communication.SocialNetworkType.SOCIAL_NETWORK_TYPE_TWITTER;
                    break;
                }
                case 7:
                {
                    obj2 = global::Belbenix.Communication.SocialNetworkType.SOCIAL_NETWORK_TYPE_TENCENT;
                    break;
                }
                case 8:
                {
                    obj2 = global::Belbenix.Communication.SocialNetworkType.SOCIAL_NETWORK_TYPE_VKONTAKTE_NOHTML;
                    break;
                }
                // Any value outside 0..8 falls back to the FACEBOOK member instead of raising an
                // error. This includes negatives and values such as 9, so an unrecognised network
                // reads exactly like 0.
                default:
                {
                    obj2 = global::Belbenix.Communication.SocialNetworkType.SOCIAL_NETWORK_TYPE_FACEBOOK;
                    break;
                }
                }
                var obj = obj2;
                instance.snType = obj;
                // The Specified flag records that field 1 was present on the wire. It is the only
                // thing that tells a received 0 (FACEBOOK) apart from a field that never arrived,
                // because both leave snType at the same enum value.
                instance.snTypeSpecified = true;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RefreshFriendsRequest();
                    ProtoReader.NoteObject(instance, source);
                }

                // The instance's existing list is reused when it has one. Otherwise a fresh list
                // collects this run of elements.
                List<SocialNetworkId> newFriendsSnIds = instance.newFriendsSnIds;
                if (newFriendsSnIds == null)
                    newFriendsSnIds = new List<SocialNetworkId>();
                // Repeated message elements arrive as consecutive fields with the same number.
                // Keeping that number lets TryReadFieldHeader take the next header only when it
                // matches. A header with any other number is left unread for the outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    // Each element is length-delimited. StartSubItem limits the reader to that
                    // element's bytes, and the SocialNetworkId overload is given null so it always
                    // builds a new object. EndSubItem then closes the limit and returns to the
                    // outer message.
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    SocialNetworkId snId = Read((SocialNetworkId)null, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    newFriendsSnIds.Add(snId);
                } while (source.TryReadFieldHeader(fieldNumber));

                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RefreshFriendsRequest();
                    ProtoReader.NoteObject(instance, source);
                }

                List<long> deleteFriendLoginIds = instance.deleteFriendLoginIds;
                if (deleteFriendLoginIds == null)
                    deleteFriendLoginIds = new List<long>();
                // Repeated scalars may arrive packed or unpacked. A String wire type means packed:
                // one length-delimited block holding varints back to back. For example, ids 5 and
                // 300 packed are sent as header 1A, length 03, then 05 AC 02.
                if (source.WireType == WireType.String)
                {
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    // HasSubValue stays true while bytes remain in the packed block and tells the
                    // reader to treat each element as a varint, because packed elements carry no
                    // headers of their own.
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        deleteFriendLoginIds.Add(source.ReadInt64());
                    }
                    ProtoReader.EndSubItem(subItemToken, source);
                }
                else
                {
                    // In the unpacked form each id has its own Variant header. The loop keeps
                    // reading while the next header repeats the current field number, so a run of
                    // any length is taken within this one case.
                    int fieldNumber2;
                    do
                    {
                        deleteFriendLoginIds.Add(source.ReadInt64());
                    } while (source.TryReadFieldHeader(fieldNumber2 = source.FieldNumber));
                }

                break;
            }
            default:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RefreshFriendsRequest();
                    ProtoReader.NoteObject(instance, source);
                }

                // Unrecognised field numbers are not dropped. AppendExtensionData copies the raw
                // field onto the instance through IExtensible, so the data stays with the object.
                source.AppendExtensionData((IExtensible)instance);
                break;
            }
            }
            continue;
        }
        // The instance can still be null here only when the message had no fields at all. An empty
        // message therefore decodes to a default object, never to null.
        if (instance == null)
        {
            instance = new global::Belbenix.Communication.RefreshFriendsRequest();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes a RegistrationInfo as fields 1 to 20 in ascending order. Scalar fields are sent only
    /// when their Specified flag is set, and string fields also need a non-null value. Nested
    /// messages and lists have no flag and are written whenever the reference is non-null.
    /// </summary>
    private static void Write(global::Belbenix.Communication.RegistrationInfo instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. ThrowUnexpectedSubtype stops the write for a subclass,
        // whose extra members this writer would otherwise silently leave out.
        if (instance.GetType() != typeof(global::Belbenix.Communication.RegistrationInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.RegistrationInfo), instance.GetType());
        }

        if (instance.nationality_idSpecified)
        {
            int nationalityId = instance.nationality_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteInt32 sends the id as a plain varint. A zero id is still sent, as 08 00,
            // whenever its flag is set.
            ProtoWriter.WriteInt32(nationalityId, dest);
        }
        if (instance.country_idSpecified)
        {
            int countryId = instance.country_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(countryId, dest);
        }
        if (instance.language_idSpecified)
        {
            int languageId = instance.language_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(languageId, dest);
        }
        if (instance.club_nameSpecified)
        {
            string clubName = instance.club_name;
            // A set flag with a null string writes nothing, so the field is absent on the wire; it
            // is not sent as an empty string.
            if (clubName != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(clubName, dest);
            }
        }
        if (instance.fan_club_nameSpecified)
        {
            string fanClubName = instance.fan_club_name;
            if (fanClubName != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(fanClubName, dest);
            }
        }
        if (instance.home_townSpecified)
        {
            string homeTown = instance.home_town;
            if (homeTown != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(homeTown, dest);
            }
        }

        // Nested messages are length-prefixed. StartSubItem opens the prefix, the Emblem overload
        // writes the body, and EndSubItem completes the length once the body size is known. The
        // token must be passed back unchanged, and the calls must nest in the same order.
        global::Belbenix.Communication.Emblem emblem = instance.emblem;
        if (emblem != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            var subItemToken = ProtoWriter.StartSubItem(emblem, dest);
            Write(emblem, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }

        // The home and away jerseys use the same Jersey overload and differ only in field number,
        // 8 against 9. Swapping the numbers would swap the jerseys on the other side.
        global::Belbenix.Communication.Jersey jersey_home = instance.jersey_home;
        if (jersey_home != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            var subItemToken2 = ProtoWriter.StartSubItem(jersey_home, dest);
            Write(jersey_home, dest);
            ProtoWriter.EndSubItem(subItemToken2, dest);
        }

        global::Belbenix.Communication.Jersey jersey_away = instance.jersey_away;
        if (jersey_away != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            var subItemToken3 = ProtoWriter.StartSubItem(jersey_away, dest);
            Write(jersey_away, dest);
            ProtoWriter.EndSubItem(subItemToken3, dest);
        }

        System.Collections.Generic.List<long> friendIds = instance.friend_ids;
        if (friendIds != null)
        {
            // Friend ids are written unpacked, with a separate field-10 Variant header for every
            // element. For example, ids 7 and 8 produce 50 07 50 08, and an empty list writes
            // nothing. The matching Read accepts both this form and the packed form.
            System.Collections.Generic.List<long>.Enumerator enumerator = friendIds.GetEnumerator();
            while (enumerator.MoveNext())
            {
                long current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt64(current, dest);
            }
        }
        if (instance.location_codeSpecified)
        {
            string locationCode = instance.location_code;
            if (locationCode != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(locationCode, dest);
            }
        }

        // The referral info is one nested message under field 12. The mentors list further down
        // writes the same ReferralInfo type repeatedly under field 18.
        global::Belbenix.Communication.ReferralInfo referral_info = instance.referral_info;
        if (referral_info != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            var subItemToken4 = ProtoWriter.StartSubItem(referral_info, dest);
            Write(referral_info, dest);
            ProtoWriter.EndSubItem(subItemToken4, dest);
        }
        if (instance.skipSpecified)
        {
            int skip = instance.skip;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(skip, dest);
        }

        global::Belbenix.Communication.RegistrationSource registration_source = instance.registration_source;
        if (registration_source != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            var subItemToken5 = ProtoWriter.StartSubItem(registration_source, dest);
            Write(registration_source, dest);
            ProtoWriter.EndSubItem(subItemToken5, dest);
        }
        if (instance.ghost_idSpecified)
        {
            // WriteInt64 sends a negative ghost id as a ten-byte varint, because plain int64
            // encoding does not zig-zag.
            long ghostId = instance.ghost_id;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt64(ghostId, dest);
        }
        if (instance.hashed_kakao_idSpecified)
        {
            string hashedKakaoId = instance.hashed_kakao_id;
            if (hashedKakaoId != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(hashedKakaoId, dest);
            }
        }
        // When the flag is set, false is still sent as varint 0. This keeps an explicit false
        // distinct from an absent field.
        if (instance.allowUsingUsersDataSpecified)
        {
            bool allowUsingUsersData = instance.allowUsingUsersData;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(allowUsingUsersData, dest);
        }
        System.Collections.Generic.List<global::Belbenix.Communication.ReferralInfo> mentors = instance.mentors;
        if (mentors != null)
        {
            // Each mentor becomes its own field-18 sub-message in list order. The reader appends
            // elements in the order they arrive, so the order survives the round trip.
            System.Collections.Generic.List<global::Belbenix.Communication.ReferralInfo>.Enumerator enumerator2 = mentors.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                global::Belbenix.Communication.ReferralInfo current2 = enumerator2.Current;
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                var subItemToken6 = ProtoWriter.StartSubItem(current2, dest);
                Write(current2, dest);
                ProtoWriter.EndSubItem(subItemToken6, dest);
            }
        }

        // Fields 19 and 20 carry extra social-network login and user details as nested messages,
        // written only when the references are non-null.
        global::Belbenix.Communication.SocialNetworkLoginInfo additionalLoginInfo = instance.additionalLoginInfo;
        if (additionalLoginInfo != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            var subItemToken7 = ProtoWriter.StartSubItem(additionalLoginInfo, dest);
            Write(additionalLoginInfo, dest);
            ProtoWriter.EndSubItem(subItemToken7, dest);
        }

        global::Belbenix.Communication.SocialNetworkUserInfo additionalSnUserInfo = instance.additionalSnUserInfo;
        if (additionalSnUserInfo != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            var subItemToken8 = ProtoWriter.StartSubItem(additionalSnUserInfo, dest);
            Write(additionalSnUserInfo, dest);
            ProtoWriter.EndSubItem(subItemToken8, dest);
        }
        // Extension data is appended after all known fields. Unknown fields read earlier therefore
        // go back out after field 20, whatever their original position was.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads a RegistrationInfo into the given object, or into a new one. Each scalar overwrites
    /// its member and sets its Specified flag, so when a singular field repeats on the wire the
    /// last occurrence wins.
    /// </summary>
    private static global::Belbenix.Communication.RegistrationInfo Read(global::Belbenix.Communication.RegistrationInfo instance, ProtoReader source)
    {
        int key;
        while ((key = source.ReadFieldHeader()) > 0)
        {
            switch (key)
            {
            case 1:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                int nationalityId = source.ReadInt32();
                instance.nationality_id = nationalityId;
                instance.nationality_idSpecified = true;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                int countryId = source.ReadInt32();
                instance.country_id = countryId;
                instance.country_idSpecified = true;
                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                int languageId = source.ReadInt32();
                instance.language_id = languageId;
                instance.language_idSpecified = true;
                break;
            }
            case 4:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                string clubName = source.ReadString();
                // If the reader hands back a null string, the member keeps its previous value. The
                // Specified flag is set either way, because the field was present.
                if (clubName != null)
                {
                    instance.club_name = clubName;
                }
                instance.club_nameSpecified = true;
                break;
            }
            case 5:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                string fanClubName = source.ReadString();
                if (fanClubName != null)
                {
                    instance.fan_club_name = fanClubName;
                }
                instance.fan_club_nameSpecified = true;
                break;
            }
            case 6:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                string homeTown = source.ReadString();
                if (homeTown != null)
                {
                    instance.home_town = homeTown;
                }
                instance.home_townSpecified = true;
                break;
            }
            case 7:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                // The current emblem, which may be null, is passed to the Emblem overload while
                // the reader is limited to this sub-message's bytes. Only a non-null result is
                // stored, so a null return never clears an emblem that is already set.
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                var emblem = Read(instance.emblem, source);
                ProtoReader.EndSubItem(subItemToken, source);
                if (emblem != null)
                {
                    instance.emblem = emblem;
                }
                break;
            }
            case 8:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                // The jersey cases follow the same pattern as the emblem, each passing in its own
                // existing jersey so that home and away are never mixed up.
                var jerseyHome = Read(instance.jersey_home, source);
                ProtoReader.EndSubItem(subItemToken, source);
                if (jerseyHome != null)
                {
                    instance.jersey_home = jerseyHome;
                }
                break;
            }
            case 9:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                var jerseyAway = Read(instance.jersey_away, source);
                ProtoReader.EndSubItem(subItemToken, source);
                if (jerseyAway != null)
                {
                    instance.jersey_away = jerseyAway;
                }
                break;
            }
            case 10:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }

                System.Collections.Generic.List<long> friendIds = instance.friend_ids;
                if (friendIds == null)
                    friendIds = new System.Collections.Generic.List<long>();
                // This is the same packed-or-unpacked handling as the login ids in
                // RefreshFriendsRequest. A String wire type means a single block of varints, and
                // anything else is one id per field-10 header.
                if (source.WireType == WireType.String)
                {
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        friendIds.Add(source.ReadInt64());
                    }
                    ProtoReader.EndSubItem(subItemToken, source);
                }
                else
                {
                    // Despite its name, this variable holds the field number compared by
                    // TryReadFieldHeader, not a wire type.
                    int wiretype;
                    do
                    {
                        friendIds.Add(source.ReadInt64());
                    } while (source.TryReadFieldHeader(wiretype = source.FieldNumber));
                }

                break;
            }
            case 11:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                string locationCode = source.ReadString();
                if (locationCode != null)
                {
                    instance.location_code = locationCode;
                }
                instance.location_codeSpecified = true;
                break;
            }
            case 12:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                // As with the emblem, the existing referral info is handed in and replaced only by
                // a non-null result.
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                var referralInfo = Read(instance.referral_info, source);
                ProtoReader.EndSubItem(subItemToken, source);
                if (referralInfo != null)
                {
                    instance.referral_info = referralInfo;
                }
                break;
            }
            case 13:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                // skip is a plain int32 varint. The value is stored as it arrives, with no range
                // check.
                int skip = source.ReadInt32();
                instance.skip = skip;
                instance.skipSpecified = true;
                break;
            }
            case 14:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                // The registration source is decoded by the RegistrationSource overload defined
                // below, under the reader's sub-message limit.
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                var registrationSource = Read(instance.registration_source, source);
                ProtoReader.EndSubItem(subItemToken, source);
                if (registrationSource != null)
                {
                    instance.registration_source = registrationSource;
                }
                break;
            }
            case 15:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                long ghostId = source.ReadInt64();
                instance.ghost_id = ghostId;
                instance.ghost_idSpecified = true;
                break;
            }
            case 16:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                string hashedKakaoId = source.ReadString();
                if (hashedKakaoId != null)
                {
                    instance.hashed_kakao_id = hashedKakaoId;
                }
                instance.hashed_kakao_idSpecified = true;
                break;
            }
            case 17:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                bool allowUsingUsersData = source.ReadBoolean();
                instance.allowUsingUsersData = allowUsingUsersData;
                instance.allowUsingUsersDataSpecified = true;
                break;
            }
            case 18:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }

                System.Collections.Generic.List<global::Belbenix.Communication.ReferralInfo> mentors = instance.mentors;
                if (mentors == null)
                    mentors = new System.Collections.Generic.List<global::Belbenix.Communication.ReferralInfo>();
                // Unlike the singular nested fields, each mentor is read with a null argument, so
                // every field-18 entry becomes a separate new ReferralInfo and none is merged into
                // an earlier one.
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.ReferralInfo mentor = Read((global::Belbenix.Communication.ReferralInfo)null, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    mentors.Add(mentor);
                } while (source.TryReadFieldHeader(fieldNumber));

                break;
            }
            case 19:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                var additionalLoginInfo = Read(instance.additionalLoginInfo, source);
                ProtoReader.EndSubItem(subItemToken, source);
                if (additionalLoginInfo != null)
                {
                    instance.additionalLoginInfo = additionalLoginInfo;
                }
                break;
            }
            case 20:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                var additionalSnUserInfo = Read(instance.additionalSnUserInfo, source);
                ProtoReader.EndSubItem(subItemToken, source);
                if (additionalSnUserInfo != null)
                {
                    instance.additionalSnUserInfo = additionalSnUserInfo;
                }
                break;
            }
            // Any number not handled above, for example 21, lands here and is kept as extension
            // data instead of raising an error.
            default:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData((IExtensible)instance);
                break;
            }
            }
            continue;
        }
        // Empty input yields a default RegistrationInfo with every Specified flag false and every
        // nested reference left at its default.
        if (instance == null)
        {
            instance = new global::Belbenix.Communication.RegistrationInfo();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes the five registration-source fields in order 1 to 5, each gated by its Specified flag
    /// and, for strings, by a non-null value. An object with no flags set encodes to its extension
    /// data alone, which may be zero bytes.
    /// </summary>
    private static void Write(global::Belbenix.Communication.RegistrationSource instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.RegistrationSource))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.RegistrationSource), instance.GetType());
        }

        if (instance.sourceSpecified)
        {
            string sourceName = instance.source;
            if (sourceName != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(sourceName, dest);
            }
        }
        if (instance.mediumSpecified)
        {
            string medium = instance.medium;
            if (medium != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(medium, dest);
            }
        }
        if (instance.campaignSpecified)
        {
            string campaign = instance.campaign;
            if (campaign != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(campaign, dest);
            }
        }
        // viral_id is the only numeric field here. It is written as a plain varint, so a negative
        // value takes ten bytes.
        if (instance.viral_idSpecified)
        {
            long viralId = instance.viral_id;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(viralId, dest);
        }
        if (instance.storeSpecified)
        {
            string store = instance.store;
            if (store != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(store, dest);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Mirrors the writer above: field numbers 1 to 5 map to source, medium, campaign, viral_id and
    /// store, and every other number becomes extension data.
    /// </summary>
    private static global::Belbenix.Communication.RegistrationSource Read(global::Belbenix.Communication.RegistrationSource instance, ProtoReader source)
    {
        int key;
        while ((key = source.ReadFieldHeader()) > 0)
        {
            switch (key)
            {
            case 1:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationSource();
                    ProtoReader.NoteObject(instance, source);
                }
                // The local is named sourceName because the reader parameter is already called
                // source.
                string sourceName = source.ReadString();
                if (sourceName != null)
                {
                    instance.source = sourceName;
                }
                instance.sourceSpecified = true;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationSource();
                    ProtoReader.NoteObject(instance, source);
                }
                string medium = source.ReadString();
                if (medium != null)
                {
                    instance.medium = medium;
                }
                instance.mediumSpecified = true;
                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationSource();
                    ProtoReader.NoteObject(instance, source);
                }
                string campaign = source.ReadString();
                if (campaign != null)
                {
                    instance.campaign = campaign;
                }
                instance.campaignSpecified = true;
                break;
            }
            case 4:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationSource();
                    ProtoReader.NoteObject(instance, source);
                }
                // A repeated field 4 overwrites the earlier id, and the flag stays set.
                long viralId = source.ReadInt64();
                instance.viral_id = viralId;
                instance.viral_idSpecified = true;
                break;
            }
            case 5:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationSource();
                    ProtoReader.NoteObject(instance, source);
                }
                string store = source.ReadString();
                if (store != null)
                {
                    instance.store = store;
                }
                instance.storeSpecified = true;
                break;
            }
            default:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RegistrationSource();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData((IExtensible)instance);
                break;
            }
            }
            continue;
        }
        if (instance == null)
        {
            instance = new global::Belbenix.Communication.RegistrationSource();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Emits at most one known field, the player id, as a field-1 varint, followed by any extension
    /// data. For example, player_id 150 with its flag set gives 08 96 01.
    /// </summary>
    private static void Write(global::Belbenix.Communication.RejectAllOffersRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.RejectAllOffersRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.RejectAllOffersRequest), instance.GetType());
        }

        // Without the flag the id is not sent even when it is nonzero. With the flag set, a zero
        // id is still sent.
        if (instance.player_idSpecified)
        {
            long playerId = instance.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(playerId, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// A repeated field 1 overwrites the id, so the last occurrence wins. An empty buffer returns a
    /// new request whose player_idSpecified stays false.
    /// </summary>
    private static global::Belbenix.Communication.RejectAllOffersRequest Read(global::Belbenix.Communication.RejectAllOffersRequest instance, ProtoReader source)
    {
        int key;
        while ((key = source.ReadFieldHeader()) > 0)
        {
            switch (key)
            {
            case 1:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RejectAllOffersRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                long playerId = source.ReadInt64();
                instance.player_id = playerId;
                instance.player_idSpecified = true;
                break;
            }
            default:
            {
                if (instance == null)
                {
                    instance = new global::Belbenix.Communication.RejectAllOffersRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData((IExtensible)instance);
                break;
            }
            }
            continue;
        }
        if (instance == null)
        {
            instance = new global::Belbenix.Communication.RejectAllOffersRequest();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// The response declares no known fields, so its encoding consists only of the extension data
    /// it carries. A response without extension data writes zero bytes.
    /// </summary>
    private static void Write(global::Belbenix.Communication.RejectAllOffersResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.RejectAllOffersResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.RejectAllOffersResponse), instance.GetType());
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
}
