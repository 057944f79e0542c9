/*
 * Serializes and deserializes messages of the Belbenix.Communication namespace with protobuf-net's
 * ProtoWriter and ProtoReader, as static Write overloads for six message types and Read overloads
 * for five of them on the partial SerializerSecondPass type model. Each Write emits set fields in
 * ascending field-number order, calls another Write overload for each nested message inside a
 * length-prefixed sub-item, and ends by re-emitting unknown fields kept as extension data. Each
 * Read loops over field headers until the reader reports the end of the message, and creates its
 * target lazily on the first field, registering it with NoteObject. Unrecognised field numbers go
 * into extension data. Scalars travel only when their matching Specified flag is set, and Read
 * sets that flag whenever the field is seen, so the write and read halves must agree on every
 * field number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Serializes a LeagueStandingsResponse as fields 1 to 7, then its extension data; instance
    /// must be non-null, because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LeagueStandingsResponse instance, ProtoWriter writer)
    {
        // Only the exact runtime type is accepted: an instance of a subclass makes
        // ThrowUnexpectedSubtype throw, because the fields listed below are the only ones this
        // overload knows how to write.
        if (((object) instance).GetType() != typeof(global::Belbenix.Communication.LeagueStandingsResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LeagueStandingsResponse), ((object) instance).GetType());
        // A null list and an empty list both write nothing for field 1, so after a round trip the
        // reader cannot tell the two apart.
        List<global::Belbenix.Communication.ClubCompetitionStanding> clubCompetitionStandings = instance.club_competition_standing;
        if (clubCompetitionStandings != null)
        {
            foreach (global::Belbenix.Communication.ClubCompetitionStanding instance1 in clubCompetitionStandings)
            {
                // Each standing gets its own header with wire type String, giving tag byte (1 <<
                // 3) | 2 = 10. The list therefore goes out as repeated entries, one header per
                // element.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so that it is written
                // with a length prefix. The token returned here must be given back to EndSubItem
                // before the next sibling starts, since nested sub-items unwind like a stack.
                SubItemToken token = ProtoWriter.StartSubItem((object) instance1, writer);
                global::Belbenix.Communication.ClubCompetitionStanding instance2 = instance1;
                // Overload resolution sends this to the Write taking a ClubCompetitionStanding,
                // which writes the body between the two sub-item calls.
                Write(instance2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Scalars are gated by their Specified flag, not by value. With current_roundSpecified
        // true and current_round 0, the bytes 16 and 0 are still written, with tag (2 << 3) | 0 =
        // 16. With the flag false nothing is written, whatever the value.
        if (instance.current_roundSpecified)
        {
            int num = instance.current_round;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // WriteInt32 under wire type Variant uses the plain protobuf int32 varint, so values 0
            // to 127 take one byte while a negative value is sign-extended and takes ten.
            ProtoWriter.WriteInt32(num, writer);
        }
        if (instance.league_levelSpecified)
        {
            int num = instance.league_level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        List<int> prizes = instance.prizes;
        if (prizes != null)
        {
            // Prizes go out one header per element rather than packed: prizes [3, 7] become the
            // bytes 32, 3, 32, 7, where 32 is (4 << 3) | 0, the varint tag for field 4.
            foreach (int num in prizes)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        if (instance.prize_per_gameSpecified)
        {
            int num = instance.prize_per_game;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // The 64-bit prizesLong list (field 6) and prizePerGameLong (field 7) are written
        // independently of the int fields 4 and 5, so a message can carry both forms at once.
        List<long> prizesLong = instance.prizesLong;
        if (prizesLong != null)
        {
            foreach (long num in prizesLong)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(num, writer);
            }
        }
        if (instance.prizePerGameLongSpecified)
        {
            long num = instance.prizePerGameLong;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // Unknown fields captured by Read are appended after every known field, so a message that
        // is read and written again keeps fields this model has no case for.
        ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }
    
    /// <summary>
    /// Deserializes into instance, or into a new LeagueStandingsResponse when instance is null, and
    /// returns that object. The return value is what callers must keep, since the target may have
    /// been created here.
    /// </summary>
    private static global::Belbenix.Communication.LeagueStandingsResponse Read(global::Belbenix.Communication.LeagueStandingsResponse instance, ProtoReader reader)
    {
        int num1;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and each one is dispatched by its number.
        while ((num1 = reader.ReadFieldHeader()) > 0)
        {
            if (num1 == 1)
            {
                // The target is created only once a field arrives, and NoteObject registers it
                // with the reader right after construction. The same null check repeats in every
                // branch because any field can be the first one seen.
                if (instance == null)
                {
                    global::Belbenix.Communication.LeagueStandingsResponse standingsResponse = new global::Belbenix.Communication.LeagueStandingsResponse();
                    ProtoReader.NoteObject((object) standingsResponse, reader);
                    instance = standingsResponse;
                }
                // A field-1 run is read in one pass: the do-while reads one standing, then
                // TryReadFieldHeader consumes the next header only if it is field 1 again. Any
                // other header is left for the outer loop to dispatch.
                List<global::Belbenix.Communication.ClubCompetitionStanding> clubCompetitionStandingList = instance.club_competition_standing ?? new List<global::Belbenix.Communication.ClubCompetitionStanding>();
                // The field number is captured before the loop because TryReadFieldHeader compares
                // the next header against it.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<global::Belbenix.Communication.ClubCompetitionStanding> standingList = clubCompetitionStandingList;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each entry is read with a null target, so every standing on the wire becomes
                    // its own object rather than being merged into a previous one.
                    global::Belbenix.Communication.ClubCompetitionStanding competitionStanding = Read((global::Belbenix.Communication.ClubCompetitionStanding) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    standingList.Add(competitionStanding);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (num1 == 2)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LeagueStandingsResponse standingsResponse = new global::Belbenix.Communication.LeagueStandingsResponse();
                    ProtoReader.NoteObject((object) standingsResponse, reader);
                    instance = standingsResponse;
                }
                // A repeated field 2 overwrites the earlier value, so the last one on the wire
                // wins. Setting current_roundSpecified makes Write emit the value again.
                int num2 = reader.ReadInt32();
                instance.current_round = num2;
                instance.current_roundSpecified = true;
            }
            else if (num1 == 3)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LeagueStandingsResponse standingsResponse = new global::Belbenix.Communication.LeagueStandingsResponse();
                    ProtoReader.NoteObject((object) standingsResponse, reader);
                    instance = standingsResponse;
                }
                int num2 = reader.ReadInt32();
                instance.league_level = num2;
                instance.league_levelSpecified = true;
            }
            else if (num1 == 4)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LeagueStandingsResponse standingsResponse = new global::Belbenix.Communication.LeagueStandingsResponse();
                    ProtoReader.NoteObject((object) standingsResponse, reader);
                    instance = standingsResponse;
                }
                List<int> intList = instance.prizes ?? new List<int>();
                // Both encodings of a repeated int are accepted. A varint wire type means one
                // element per header, read as a run like field 1. Wire type String means a packed
                // block whose length prefix bounds the loop, so the bytes 34, 2, 3, 7 yield 3 and
                // 7.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        intList.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // HasSubValue returns true until the packed block's byte length is used up, so
                    // a zero-length block adds nothing to the list.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        intList.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(token, reader);
                }
            }
            else if (num1 == 5)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LeagueStandingsResponse standingsResponse = new global::Belbenix.Communication.LeagueStandingsResponse();
                    ProtoReader.NoteObject((object) standingsResponse, reader);
                    instance = standingsResponse;
                }
                int num2 = reader.ReadInt32();
                instance.prize_per_game = num2;
                instance.prize_per_gameSpecified = true;
            }
            else if (num1 == 6)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LeagueStandingsResponse standingsResponse = new global::Belbenix.Communication.LeagueStandingsResponse();
                    ProtoReader.NoteObject((object) standingsResponse, reader);
                    instance = standingsResponse;
                }
                List<long> longList = instance.prizesLong ?? new List<long>();
                // Same dual handling as field 4, but each element is read as a 64-bit varint, so
                // values beyond the int range survive.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        longList.Add(reader.ReadInt64());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        longList.Add(reader.ReadInt64());
                    ProtoReader.EndSubItem(token, reader);
                }
            }
            else if (num1 == 7)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LeagueStandingsResponse standingsResponse = new global::Belbenix.Communication.LeagueStandingsResponse();
                    ProtoReader.NoteObject((object) standingsResponse, reader);
                    instance = standingsResponse;
                }
                // Last value wins here as well. Setting prizePerGameLongSpecified is what makes
                // Write emit field 7 again.
                long num2 = reader.ReadInt64();
                instance.prizePerGameLong = num2;
                instance.prizePerGameLongSpecified = true;
            }
            else
            {
                // Any number without a case here is stored raw through AppendExtensionData instead
                // of being skipped, and that stored data is what the Write above re-emits.
                if (instance == null)
                {
                    global::Belbenix.Communication.LeagueStandingsResponse standingsResponse = new global::Belbenix.Communication.LeagueStandingsResponse();
                    ProtoReader.NoteObject((object) standingsResponse, reader);
                    instance = standingsResponse;
                }
                reader.AppendExtensionData((IExtensible) instance);
            }
        }
        // Reached when the message had no fields at all, so the method never returns null even for
        // an empty message.
        if (instance == null)
        {
            global::Belbenix.Communication.LeagueStandingsResponse standingsResponse = new global::Belbenix.Communication.LeagueStandingsResponse();
            ProtoReader.NoteObject((object) standingsResponse, reader);
            instance = standingsResponse;
        }
        return instance;
    }

    /// <summary>
    /// Writes a LightClubShopTag: id as field 1 when idSpecified is set, then each sub_tags entry
    /// as its own field 2, then extension data. The same exact-type check as above applies.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LightClubShopTag instance, ProtoWriter writer)
    {
        if (((object) instance).GetType() != typeof(global::Belbenix.Communication.LightClubShopTag))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LightClubShopTag), ((object) instance).GetType());
        // A zero id with its flag set is still written as the bytes 8, 0, where 8 is (1 << 3) | 0.
        if (instance.idSpecified)
        {
            int num = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // sub_tags is written with one varint header per element; a null or empty list writes
        // nothing.
        List<int> subTags = instance.sub_tags;
        if (subTags != null)
        {
            foreach (int num in subTags)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads a LightClubShopTag with the same lazy creation and header loop as the
    /// LeagueStandingsResponse reader: field 1 is a single int, and field 2 is a repeated int.
    /// </summary>
    private static global::Belbenix.Communication.LightClubShopTag Read(global::Belbenix.Communication.LightClubShopTag instance, ProtoReader reader)
    {
        int num1;
        while ((num1 = reader.ReadFieldHeader()) > 0)
        {
            if (num1 == 1)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LightClubShopTag clubShopTag = new global::Belbenix.Communication.LightClubShopTag();
                    ProtoReader.NoteObject((object) clubShopTag, reader);
                    instance = clubShopTag;
                }
                // The last id on the wire wins, and idSpecified is set so that the value is
                // written back out.
                int num2 = reader.ReadInt32();
                instance.id = num2;
                instance.idSpecified = true;
            }
            else if (num1 == 2)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LightClubShopTag clubShopTag = new global::Belbenix.Communication.LightClubShopTag();
                    ProtoReader.NoteObject((object) clubShopTag, reader);
                    instance = clubShopTag;
                }
                List<int> intList = instance.sub_tags ?? new List<int>();
                // Wire type String here means the sender packed sub_tags. The Write above never
                // packs, but this reader accepts both forms, so either kind of sender can be read.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        intList.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        intList.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(token, reader);
                }
            }
            else
            {
                // Unknown fields are kept as extension data so that Write re-emits them.
                if (instance == null)
                {
                    global::Belbenix.Communication.LightClubShopTag clubShopTag = new global::Belbenix.Communication.LightClubShopTag();
                    ProtoReader.NoteObject((object) clubShopTag, reader);
                    instance = clubShopTag;
                }
                reader.AppendExtensionData((IExtensible) instance);
            }
        }
        // An empty message still yields a new, registered LightClubShopTag rather than null.
        if (instance == null)
        {
            global::Belbenix.Communication.LightClubShopTag clubShopTag = new global::Belbenix.Communication.LightClubShopTag();
            ProtoReader.NoteObject((object) clubShopTag, reader);
            instance = clubShopTag;
        }
        return instance;
    }

    /// <summary>
    /// Writes a LightFriendInfo with fields 1 to 6 in order: facebook_id as a 64-bit varint,
    /// gameworld_id as a 32-bit one, the three bool fields as varints, and kakao_id as a string.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LightFriendInfo instance, ProtoWriter writer)
    {
        if (((object) instance).GetType() != typeof(global::Belbenix.Communication.LightFriendInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LightFriendInfo), ((object) instance).GetType());
        // Each field here is gated by its own Specified flag, so any subset of the six can be
        // present on the wire.
        if (instance.facebook_idSpecified)
        {
            long num = instance.facebook_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if (instance.gameworld_idSpecified)
        {
            int num = instance.gameworld_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (instance.is_announced_referralSpecified)
        {
            bool flag = instance.is_announced_referral;
            // WriteBoolean writes true as the varint 1 and false as 0, so with the flag set,
            // is_announced_referral false still costs two bytes: 24, 0.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }
        if (instance.is_referralSpecified)
        {
            bool flag = instance.is_referral;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }
        // kakao_id needs both its Specified flag and a non-null value, so a flag set on a null
        // string writes nothing rather than handing null to WriteString.
        if (instance.kakao_idSpecified && instance.kakao_id != null)
        {
            string str = instance.kakao_id;
            // Strings use wire type String: the tag (5 << 3) | 2 = 42, then the UTF-8 byte length,
            // then the bytes; an empty string is written as 42, 0.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        if (instance.is_mentorSpecified)
        {
            bool flag = instance.is_mentor;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads a LightFriendInfo field by field; the friends list of LinkToSocialNetworkOldResponse
    /// uses this overload for each element.
    /// </summary>
    private static global::Belbenix.Communication.LightFriendInfo Read(global::Belbenix.Communication.LightFriendInfo instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LightFriendInfo friendInfo = new global::Belbenix.Communication.LightFriendInfo();
                    ProtoReader.NoteObject((object) friendInfo, reader);
                    instance = friendInfo;
                }
                // facebook_id is read as 64-bit, matching the WriteInt64 above; reading it as
                // 32-bit would cut off large ids.
                long num1 = reader.ReadInt64();
                instance.facebook_id = num1;
                instance.facebook_idSpecified = true;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LightFriendInfo friendInfo = new global::Belbenix.Communication.LightFriendInfo();
                    ProtoReader.NoteObject((object) friendInfo, reader);
                    instance = friendInfo;
                }
                int num1 = reader.ReadInt32();
                instance.gameworld_id = num1;
                instance.gameworld_idSpecified = true;
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LightFriendInfo friendInfo = new global::Belbenix.Communication.LightFriendInfo();
                    ProtoReader.NoteObject((object) friendInfo, reader);
                    instance = friendInfo;
                }
                bool num1 = reader.ReadBoolean();
                instance.is_announced_referral = num1;
                instance.is_announced_referralSpecified = true;
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LightFriendInfo friendInfo = new global::Belbenix.Communication.LightFriendInfo();
                    ProtoReader.NoteObject((object) friendInfo, reader);
                    instance = friendInfo;
                }
                bool num1 = reader.ReadBoolean();
                instance.is_referral = num1;
                instance.is_referralSpecified = true;
            }
            else if (num == 5)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LightFriendInfo friendInfo = new global::Belbenix.Communication.LightFriendInfo();
                    ProtoReader.NoteObject((object) friendInfo, reader);
                    instance = friendInfo;
                }
                // When ReadString returns null, the previous kakao_id is left in place, while
                // kakao_idSpecified is still set to true.
                string str = reader.ReadString();
                if (str != null)
                    instance.kakao_id = str;
                instance.kakao_idSpecified = true;
            }
            else if (num == 6)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LightFriendInfo friendInfo = new global::Belbenix.Communication.LightFriendInfo();
                    ProtoReader.NoteObject((object) friendInfo, reader);
                    instance = friendInfo;
                }
                bool num1 = reader.ReadBoolean();
                instance.is_mentor = num1;
                instance.is_mentorSpecified = true;
            }
            else
            {
                // Field numbers above 6 land here and are preserved as extension data.
                if (instance == null)
                {
                    global::Belbenix.Communication.LightFriendInfo friendInfo = new global::Belbenix.Communication.LightFriendInfo();
                    ProtoReader.NoteObject((object) friendInfo, reader);
                    instance = friendInfo;
                }
                reader.AppendExtensionData((IExtensible) instance);
            }
        }
        // A LightFriendInfo sub-item with no fields still produces an object, so every friends
        // entry adds a non-null element.
        if (instance == null)
        {
            global::Belbenix.Communication.LightFriendInfo friendInfo = new global::Belbenix.Communication.LightFriendInfo();
            ProtoReader.NoteObject((object) friendInfo, reader);
            instance = friendInfo;
        }
        return instance;
    }

    /// <summary>
    /// Writes a LinkToSocialNetworkOldResponse: status, ghost_id and social_network_id as varints,
    /// third_party_id as a string, each friend under field 5, and platform_type as field 6.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LinkToSocialNetworkOldResponse instance, ProtoWriter writer)
    {
        if (((object) instance).GetType() != typeof(global::Belbenix.Communication.LinkToSocialNetworkOldResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LinkToSocialNetworkOldResponse), ((object) instance).GetType());
        if (instance.statusSpecified)
        {
            int num = instance.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // ghost_id and social_network_id are 64-bit, so they use WriteInt64, while status and
        // platform_type use WriteInt32.
        if (instance.ghost_idSpecified)
        {
            long num = instance.ghost_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if (instance.social_network_idSpecified)
        {
            long num = instance.social_network_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // Like kakao_id, third_party_id needs both its flag and a non-null value before anything
        // is written.
        if (instance.third_party_idSpecified && instance.third_party_id != null)
        {
            string str = instance.third_party_id;
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        List<global::Belbenix.Communication.LightFriendInfo> friends = instance.friends;
        if (friends != null)
        {
            // Each friend becomes a separate length-prefixed field-5 entry whose body comes from
            // the LightFriendInfo Write above, so that method's exact-type check applies to every
            // element.
            foreach (global::Belbenix.Communication.LightFriendInfo instance1 in friends)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object) instance1, writer);
                global::Belbenix.Communication.LightFriendInfo instance2 = instance1;
                Write(instance2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.platform_typeSpecified)
        {
            int num = instance.platform_type;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Extension data goes last, after field 6, as in the other writers.
        ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads a LinkToSocialNetworkOldResponse. Its status is a plain int here, while
    /// LinkToSocialNetworkResponse below writes status from an enum that has mapped values.
    /// </summary>
    private static global::Belbenix.Communication.LinkToSocialNetworkOldResponse Read(global::Belbenix.Communication.LinkToSocialNetworkOldResponse instance, ProtoReader reader)
    {
        int num1;
        while ((num1 = reader.ReadFieldHeader()) > 0)
        {
            if (num1 == 1)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LinkToSocialNetworkOldResponse networkOldResponse = new global::Belbenix.Communication.LinkToSocialNetworkOldResponse();
                    ProtoReader.NoteObject((object) networkOldResponse, reader);
                    instance = networkOldResponse;
                }
                int num2 = reader.ReadInt32();
                instance.status = num2;
                instance.statusSpecified = true;
            }
            else if (num1 == 2)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LinkToSocialNetworkOldResponse networkOldResponse = new global::Belbenix.Communication.LinkToSocialNetworkOldResponse();
                    ProtoReader.NoteObject((object) networkOldResponse, reader);
                    instance = networkOldResponse;
                }
                long num2 = reader.ReadInt64();
                instance.ghost_id = num2;
                instance.ghost_idSpecified = true;
            }
            else if (num1 == 3)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LinkToSocialNetworkOldResponse networkOldResponse = new global::Belbenix.Communication.LinkToSocialNetworkOldResponse();
                    ProtoReader.NoteObject((object) networkOldResponse, reader);
                    instance = networkOldResponse;
                }
                long num2 = reader.ReadInt64();
                instance.social_network_id = num2;
                instance.social_network_idSpecified = true;
            }
            else if (num1 == 4)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LinkToSocialNetworkOldResponse networkOldResponse = new global::Belbenix.Communication.LinkToSocialNetworkOldResponse();
                    ProtoReader.NoteObject((object) networkOldResponse, reader);
                    instance = networkOldResponse;
                }
                string str = reader.ReadString();
                if (str != null)
                    instance.third_party_id = str;
                instance.third_party_idSpecified = true;
            }
            else if (num1 == 5)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LinkToSocialNetworkOldResponse networkOldResponse = new global::Belbenix.Communication.LinkToSocialNetworkOldResponse();
                    ProtoReader.NoteObject((object) networkOldResponse, reader);
                    instance = networkOldResponse;
                }
                // Consecutive field-5 entries are read in one run. Each entry goes through the
                // LightFriendInfo Read with a null target and is then added to the list.
                List<global::Belbenix.Communication.LightFriendInfo> lightFriendInfoList = instance.friends ?? new List<global::Belbenix.Communication.LightFriendInfo>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<global::Belbenix.Communication.LightFriendInfo> lightFriendInfoList1 = lightFriendInfoList;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null gives every friend on the wire a new object, so two friends
                    // never share or merge fields.
                    global::Belbenix.Communication.LightFriendInfo lightFriendInfo = Read((global::Belbenix.Communication.LightFriendInfo) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    lightFriendInfoList1.Add(lightFriendInfo);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (num1 == 6)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LinkToSocialNetworkOldResponse networkOldResponse = new global::Belbenix.Communication.LinkToSocialNetworkOldResponse();
                    ProtoReader.NoteObject((object) networkOldResponse, reader);
                    instance = networkOldResponse;
                }
                // platform_type is read as a plain int, and any value is accepted.
                int num2 = reader.ReadInt32();
                instance.platform_type = num2;
                instance.platform_typeSpecified = true;
            }
            else
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LinkToSocialNetworkOldResponse networkOldResponse = new global::Belbenix.Communication.LinkToSocialNetworkOldResponse();
                    ProtoReader.NoteObject((object) networkOldResponse, reader);
                    instance = networkOldResponse;
                }
                reader.AppendExtensionData((IExtensible) instance);
            }
        }
        // An empty message still returns a registered, non-null object.
        if (instance == null)
        {
            global::Belbenix.Communication.LinkToSocialNetworkOldResponse networkOldResponse = new global::Belbenix.Communication.LinkToSocialNetworkOldResponse();
            ProtoReader.NoteObject((object) networkOldResponse, reader);
            instance = networkOldResponse;
        }
        return instance;
    }

    /// <summary>
    /// Writes a LinkToSocialNetworkRequest as up to three nested messages at fields 2, 3 and 4; no
    /// field 1 is written here.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LinkToSocialNetworkRequest instance, ProtoWriter writer)
    {
        if (((object) instance).GetType() != typeof(global::Belbenix.Communication.LinkToSocialNetworkRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LinkToSocialNetworkRequest), ((object) instance).GetType());
        // Presence of the nested members is decided by a null check, since no Specified flags gate
        // them.
        global::Belbenix.Communication.OSLoginRequest overseerData = instance.overseerData;
        if (overseerData != null)
        {
            // The header uses wire type String, because StartSubItem writes the nested
            // OSLoginRequest with a length prefix.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) overseerData, writer);
            global::Belbenix.Communication.OSLoginRequest instance1 = overseerData;
            Write(instance1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::Belbenix.Communication.SocialNetworkLoginInfo newLoginInfo = instance.newLoginInfo;
        if (newLoginInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) newLoginInfo, writer);
            global::Belbenix.Communication.SocialNetworkLoginInfo instance1 = newLoginInfo;
            Write(instance1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::Belbenix.Communication.SocialNetworkUserInfo newUserInfo = instance.newUserInfo;
        if (newUserInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) newUserInfo, writer);
            global::Belbenix.Communication.SocialNetworkUserInfo instance1 = newUserInfo;
            Write(instance1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads a LinkToSocialNetworkRequest. Field 1 has no case, so a field 1 arriving on the wire
    /// is kept as extension data like any other unknown number.
    /// </summary>
    private static global::Belbenix.Communication.LinkToSocialNetworkRequest Read(global::Belbenix.Communication.LinkToSocialNetworkRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 2)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LinkToSocialNetworkRequest networkRequest = new global::Belbenix.Communication.LinkToSocialNetworkRequest();
                    ProtoReader.NoteObject((object) networkRequest, reader);
                    instance = networkRequest;
                }
                // The current overseerData is passed as the nested Read's target, following the
                // pattern the Read methods in this file use for a non-null target: a second
                // field-2 entry fills the existing object instead of starting a new one.
                global::Belbenix.Communication.OSLoginRequest osLoginRequest1 = instance.overseerData;
                SubItemToken token1 = ProtoReader.StartSubItem(reader);
                global::Belbenix.Communication.OSLoginRequest osLoginRequest2 = Read(osLoginRequest1, reader);
                ProtoReader.EndSubItem(token1, reader);
                global::Belbenix.Communication.OSLoginRequest osLoginRequest3 = osLoginRequest2;
                // The result is assigned only when non-null, so a null result never clears an
                // overseerData that is already set.
                if (osLoginRequest3 != null)
                    instance.overseerData = osLoginRequest3;
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LinkToSocialNetworkRequest networkRequest = new global::Belbenix.Communication.LinkToSocialNetworkRequest();
                    ProtoReader.NoteObject((object) networkRequest, reader);
                    instance = networkRequest;
                }
                // Same target-passing and non-null assignment for newLoginInfo at field 3.
                global::Belbenix.Communication.SocialNetworkLoginInfo networkLoginInfo1 = instance.newLoginInfo;
                SubItemToken token1 = ProtoReader.StartSubItem(reader);
                global::Belbenix.Communication.SocialNetworkLoginInfo networkLoginInfo2 = Read(networkLoginInfo1, reader);
                ProtoReader.EndSubItem(token1, reader);
                global::Belbenix.Communication.SocialNetworkLoginInfo networkLoginInfo3 = networkLoginInfo2;
                if (networkLoginInfo3 != null)
                    instance.newLoginInfo = networkLoginInfo3;
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.LinkToSocialNetworkRequest networkRequest = new global::Belbenix.Communication.LinkToSocialNetworkRequest();
                    ProtoReader.NoteObject((object) networkRequest, reader);
                    instance = networkRequest;
                }
                // Same again for newUserInfo at field 4, read through the SocialNetworkUserInfo
                // overload.
                global::Belbenix.Communication.SocialNetworkUserInfo networkUserInfo1 = instance.newUserInfo;
                SubItemToken token1 = ProtoReader.StartSubItem(reader);
                global::Belbenix.Communication.SocialNetworkUserInfo networkUserInfo2 = Read(networkUserInfo1, reader);
                ProtoReader.EndSubItem(token1, reader);
                global::Belbenix.Communication.SocialNetworkUserInfo networkUserInfo3 = networkUserInfo2;
                if (networkUserInfo3 != null)
                    instance.newUserInfo = networkUserInfo3;
            }
            else
            {
                // Every number other than 2, 3 and 4 is stored as extension data and written back
                // by the Write above.
                if (instance == null)
                {
                    global::Belbenix.Communication.LinkToSocialNetworkRequest networkRequest = new global::Belbenix.Communication.LinkToSocialNetworkRequest();
                    ProtoReader.NoteObject((object) networkRequest, reader);
                    instance = networkRequest;
                }
                reader.AppendExtensionData((IExtensible) instance);
            }
        }
        // Without any fields, a fresh registered request is returned with all three nested members
        // left as the constructor set them.
        if (instance == null)
        {
            global::Belbenix.Communication.LinkToSocialNetworkRequest networkRequest = new global::Belbenix.Communication.LinkToSocialNetworkRequest();
            ProtoReader.NoteObject((object) networkRequest, reader);
            instance = networkRequest;
        }
        return instance;
    }

    /// <summary>
    /// Writes a LinkToSocialNetworkResponse, whose only field is the Status enum at field 1; as
    /// elsewhere, the exact-type check runs first.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LinkToSocialNetworkResponse instance, ProtoWriter writer)
    {
        if (((object) instance).GetType() != typeof(global::Belbenix.Communication.LinkToSocialNetworkResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LinkToSocialNetworkResponse), ((object) instance).GetType());
        // A status of 0 is still written when statusSpecified is set, giving the bytes 8, 0.
        if (instance.statusSpecified)
        {
            global::Belbenix.Communication.LinkToSocialNetworkResponse.Status status = instance.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The enum goes out as its underlying integer, and only 0 through 5 are mapped. Adding
            // a member to Status needs a matching case here, or writing it will throw.
            switch ((int) status)
            {
                case 0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case 4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case 5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                // A status cast from an unmapped integer such as 6 falls here, and
                // ThrowEnumException throws instead of putting an unknown value on the wire.
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) status);
                    break;
            }
        }
        // Unknown fields kept from an earlier read are appended after field 1.
        ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }
}
