/*
 * Hand-written protobuf-net readers and writers for the invite-award, item-for-money enum and
 * join-match messages, all kept on one TypeModel partial class. Each Read loops over field
 * headers, switches on the field number, creates the target object on the first field it sees,
 * stores the value and sets the matching Specified flag, and sends unknown numbers to extension
 * data. Each Write emits only fields whose Specified flag is set or whose reference is non-null,
 * frames nested messages with StartSubItem and EndSubItem, and ends with the stored extension data
 * so unknown fields read earlier are written back out.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System;
using Belbenix.Communication;

public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Builds an IncentivizedInviteAward from the current message or sub-message; when a non-null
    /// instance is passed in, fields are merged into it rather than into a new object.
    /// </summary>
    private static IncentivizedInviteAward Read(IncentivizedInviteAward instance, ProtoReader protoReader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-message,
        // which ends the loop; fields can arrive in any order and a repeated number simply
        // overwrites the earlier value.
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                // The object is created lazily in every branch so that a message with no fields
                // still gets exactly one object, built after the loop instead of here.
                if (instance == null)
                {

                    IncentivizedInviteAward _ = instance = new IncentivizedInviteAward();
                    // NoteObject registers the new object with the reader right after it is
                    // created, before any of its fields are read.
                    ProtoReader.NoteObject(_, protoReader);
                }
                int val = protoReader.ReadInt32();
                instance.threshold = val;
                // The Specified flag records that the field was actually present, so a sent
                // threshold of 0 can be told apart from an absent one; the matching Write checks
                // these flags.
                instance.thresholdSpecified = true;
                break;
            case 2:
                if (instance == null)
                {
                    IncentivizedInviteAward _ = instance = new IncentivizedInviteAward();
                    ProtoReader.NoteObject(_, protoReader);
                }
                int val2 = protoReader.ReadInt32();
                instance.amount = val2;
                instance.amountSpecified = true;
                break;
            // Any field number other than 1 or 2 is kept as extension data on the instance rather
            // than dropped, so it can be written back out later.
            default:
                if (instance == null)
                {
                    IncentivizedInviteAward _ = instance = new IncentivizedInviteAward();
                    ProtoReader.NoteObject(_, protoReader);
                }
                protoReader.AppendExtensionData(instance);

                break;
            }
        }
        // An empty message (no field headers at all) still returns a fresh object, never null, so
        // callers can use the result directly.
        if (instance == null)
        {
            IncentivizedInviteAward _ = instance = new IncentivizedInviteAward();
            ProtoReader.NoteObject(_, protoReader);
        }
        return instance;
    }
    /// <summary>
    /// Writes the award list as repeated field 1 and invitesToday as field 2. For invitesToday 3
    /// the bytes are key (2 &lt;&lt; 3) | 0 = 0x10, then varint 0x03.
    /// </summary>
    private static void Write(IncentivizedInviteAwards instance, ProtoWriter protoWriter)
    {
        // Only the exact type is accepted; a derived type has fields this writer would not emit,
        // so it throws instead of silently dropping them.
        if (instance.GetType() != typeof(IncentivizedInviteAwards))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(IncentivizedInviteAwards), instance.GetType());
        }
        System.Collections.Generic.List<IncentivizedInviteAward> awards = instance.awards;
        // A null list writes nothing for field 1, and an empty list writes nothing either; on the
        // wire both look like no awards.
        if (awards != null)
        {
            foreach (IncentivizedInviteAward current in awards)
            {
                // Each element gets its own field-1 header with the length-delimited wire type,
                // key (1 << 3) | 2 = 0x0A, followed by the element framed as a sub-message.
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                // StartSubItem and EndSubItem must be paired around the nested Write so the length
                // prefix of the sub-message matches what was written in between.
                SubItemToken token = ProtoWriter.StartSubItem(current, protoWriter);
                Write(current, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
        }
        if (instance.invitesTodaySpecified)
        {
            int invitesToday = instance.invitesToday;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(invitesToday, protoWriter);
        }
        // Extension data goes last, after all known fields, so unknown fields captured by Read are
        // kept on a round trip.
        ProtoWriter.AppendExtensionData(instance, protoWriter);
    }
    /// <summary>
    /// Reads the award list wrapper; field 1 may repeat any number of times, and each occurrence is
    /// one award sub-message.
    /// </summary>
    private static IncentivizedInviteAwards Read(IncentivizedInviteAwards instance, ProtoReader protoReader)
    {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (instance == null)
                {
                    IncentivizedInviteAwards _ = instance = new IncentivizedInviteAwards();
                    ProtoReader.NoteObject(_, protoReader);
                }
                System.Collections.Generic.List<IncentivizedInviteAward> awards = instance.awards;
                if (awards == null)
                {
                    awards = new System.Collections.Generic.List<IncentivizedInviteAward>();
                }
                // The field number is saved so the inner loop can keep reading consecutive
                // elements of the same repeated field without going back to the outer switch.
                int awardsField = protoReader.FieldNumber;
                // The do/while reads the element whose header was already consumed, then
                // TryReadFieldHeader consumes the next header only if it carries the same number;
                // any other field stays for the outer while loop.
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(protoReader);
                    // Passing null makes the award Read create a fresh IncentivizedInviteAward for
                    // each element, so two elements never share one object.
                    IncentivizedInviteAward incentivizedInviteAward = Read((IncentivizedInviteAward) null, protoReader);
                    ProtoReader.EndSubItem(token, protoReader);
                    awards.Add(incentivizedInviteAward);
                }
                while (protoReader.TryReadFieldHeader(awardsField));
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    IncentivizedInviteAwards _ = instance = new IncentivizedInviteAwards();
                    ProtoReader.NoteObject(_, protoReader);
                }
                // invitesToday is read as a plain varint int32; a later occurrence of field 2
                // overwrites an earlier one.
                int val = protoReader.ReadInt32();
                instance.invitesToday = val;
                instance.invitesTodaySpecified = true;
                break;
            }
            default:
                if (instance == null)
                {
                    IncentivizedInviteAwards _ = instance = new IncentivizedInviteAwards();
                    ProtoReader.NoteObject(_, protoReader);
                }
                protoReader.AppendExtensionData(instance);

                break;
            }
        }
        // No field headers means an empty wrapper is still returned, with a null award list and
        // invitesTodaySpecified false.
        if (instance == null)
        {
            IncentivizedInviteAwards _ = instance = new IncentivizedInviteAwards();
            ProtoReader.NoteObject(_, protoReader);
        }
        return instance;
    }
    /// <summary>
    /// Writes the enum as field 1 with its own header, mapping Good to 0, Bad to 1 and VeryBad to
    /// 2.
    /// </summary>
    private static void Write(ItemForMoneyTestType instance, ProtoWriter protoWriter)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ItemForMoneyTestType itemForMoneyTestType = instance;
        // The nested checks are a fixed lookup: for example Bad fails the first check, matches the
        // second and writes 1.
        if (itemForMoneyTestType != ItemForMoneyTestType.Good)
        {
            if (itemForMoneyTestType != ItemForMoneyTestType.Bad)
            {
                if(itemForMoneyTestType != ItemForMoneyTestType.VeryBad)
                {
                    // Any value outside the three named members, such as a cast integer, raises an
                    // enum exception instead of writing a number.
                    ProtoWriter.ThrowEnumException(protoWriter, instance);
                }else
                {
                    ProtoWriter.WriteInt32(2, protoWriter);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, protoWriter);
            }

        }else
        {
            ProtoWriter.WriteInt32(0, protoWriter);
        }
    }
    /// <summary>
    /// Reads a bare varint and maps it back to the enum; the instance argument is not used, and no
    /// field header is read here.
    /// </summary>
    private static ItemForMoneyTestType Read(ItemForMoneyTestType instance, ProtoReader protoReader)
    {
        ItemForMoneyTestType result;
        // The number is read as int32, so 0, 1 and 2 select Good, Bad and VeryBad in the branches
        // below.
        int num = protoReader.ReadInt32();
        if (num != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    // Any number other than 0, 1 or 2, for example 7, also gives Good, so unknown
                    // values read as the default member instead of throwing.
                    result = ItemForMoneyTestType.Good;
                }
                else
                {
                    result = ItemForMoneyTestType.VeryBad;
                }
                
            }
            else
            {
                result = ItemForMoneyTestType.Bad;
            }
            
        }
        else
        {
            result = ItemForMoneyTestType.Good;
        }
        return result;
    }
    /// <summary>
    /// Writes the join request in field-number order, 1 to 11, each scalar only when its Specified
    /// flag is set, then the extension data.
    /// </summary>
    private static void Write(JoinMatchRequest instance, ProtoWriter protoWriter)
    {
        if (instance.GetType() != typeof(JoinMatchRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JoinMatchRequest), instance.GetType());
        }
        // match_id and remote_match_id are written as int64 varints, while most other ids are
        // int32; the wire type is Variant in both cases.
        if (instance.match_idSpecified)
        {
            long match_id = instance.match_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt64(match_id, protoWriter);
        }
        if (instance.test_broadcast_interval_secondsSpecified)
        {
            int test_broadcast_interval_seconds = instance.test_broadcast_interval_seconds;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(test_broadcast_interval_seconds, protoWriter);
        }
        if (instance.remote_match_idSpecified)
        {
            long remote_match_id = instance.remote_match_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt64(remote_match_id, protoWriter);
        }
        if (instance.user_idSpecified)
        {
            int user_id = instance.user_id;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(user_id, protoWriter);
        }
        if (instance.facebook_idSpecified)
        {
            long facebook_id = instance.facebook_id;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt64(facebook_id, protoWriter);
        }
        if (instance.club_idSpecified)
        {
            int club_id = instance.club_id;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(club_id, protoWriter);
        }
        if (instance.gameworld_idSpecified)
        {
            int gameworld_id = instance.gameworld_id;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(gameworld_id, protoWriter);
        }
        if (instance.nationality_idSpecified)
        {
            int nationality_id = instance.nationality_id;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(nationality_id, protoWriter);
        }
        // The emblem is the only nested message in the request; a null emblem writes no field 9 at
        // all.
        Emblem emblem = instance.emblem;
        if (emblem != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, protoWriter);
            SubItemToken token = ProtoWriter.StartSubItem(emblem, protoWriter);
            // The nested Write is chosen by overload on the Emblem type and writes inside the
            // sub-message frame opened just above.
            Write(emblem, protoWriter);
            ProtoWriter.EndSubItem(token, protoWriter);
        }
        if (instance.managerLevelSpecified)
        {
            int managerLevel = instance.managerLevel;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(managerLevel, protoWriter);
        }
        // Both paths end with AppendExtensionData; the early return only skips field 11 when
        // userCustomizedLanguageId was not set.
        if (!instance.userCustomizedLanguageIdSpecified)
        {
            ProtoWriter.AppendExtensionData(instance, protoWriter);
            return;
        }
        int userCustomizedLanguageId = instance.userCustomizedLanguageId;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(userCustomizedLanguageId, protoWriter);
        ProtoWriter.AppendExtensionData(instance, protoWriter);

    }
    /// <summary>
    /// Reads a join request; each known field from 1 to 11 stores its value and sets its Specified
    /// flag, the same layout the Write above produces.
    /// </summary>
    private static JoinMatchRequest Read(JoinMatchRequest instance, ProtoReader protoReader)
    {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (instance == null)
                {
                    JoinMatchRequest _ = instance = new JoinMatchRequest();
                    ProtoReader.NoteObject(_, protoReader);
                }
                // match_id is read as int64, the same width Write uses for field 1; reading it as
                // int32 would fail for ids above int.MaxValue.
                long val = protoReader.ReadInt64();
                instance.match_id = val;
                instance.match_idSpecified = true;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    JoinMatchRequest _ = instance = new JoinMatchRequest();
                    ProtoReader.NoteObject(_, protoReader);
                }
                int val2 = protoReader.ReadInt32();
                instance.test_broadcast_interval_seconds = val2;
                instance.test_broadcast_interval_secondsSpecified = true;
                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    JoinMatchRequest _ = instance = new JoinMatchRequest();
                    ProtoReader.NoteObject(_, protoReader);
                }
                long val3 = protoReader.ReadInt64();
                instance.remote_match_id = val3;
                instance.remote_match_idSpecified = true;
                break;
            }
            case 4:
            {
                if (instance == null)
                {
                    JoinMatchRequest _ = instance = new JoinMatchRequest();
                    ProtoReader.NoteObject(_, protoReader);
                }
                int val4 = protoReader.ReadInt32();
                instance.user_id = val4;
                instance.user_idSpecified = true;
                break;
            }
            case 5:
            {
                if (instance == null)
                {
                    JoinMatchRequest _ = instance = new JoinMatchRequest();
                    ProtoReader.NoteObject(_, protoReader);
                }
                long val5 = protoReader.ReadInt64();
                instance.facebook_id = val5;
                instance.facebook_idSpecified = true;
                break;
            }
            case 6:
            {
                if (instance == null)
                {
                    JoinMatchRequest _ = instance = new JoinMatchRequest();
                    ProtoReader.NoteObject(_, protoReader);
                }
                int val6 = protoReader.ReadInt32();
                instance.club_id = val6;
                instance.club_idSpecified = true;
                break;
            }
            case 7:
            {
                if (instance == null)
                {
                    JoinMatchRequest _ = instance = new JoinMatchRequest();
                    ProtoReader.NoteObject(_, protoReader);
                }
                int val7 = protoReader.ReadInt32();
                instance.gameworld_id = val7;
                instance.gameworld_idSpecified = true;
                break;
            }
            case 8:
            {
                if (instance == null)
                {
                    JoinMatchRequest _ = instance = new JoinMatchRequest();
                    ProtoReader.NoteObject(_, protoReader);
                }
                int val8 = protoReader.ReadInt32();
                instance.nationality_id = val8;
                instance.nationality_idSpecified = true;
                break;
            }
            case 9:
            {
                if (instance == null)
                {
                    JoinMatchRequest _ = instance = new JoinMatchRequest();
                    ProtoReader.NoteObject(_, protoReader);
                }
                // The current emblem is passed into the nested Read so a repeated field 9 merges
                // into the same object instead of replacing it.
                Emblem emblem = instance.emblem;
                SubItemToken token = ProtoReader.StartSubItem(protoReader);
                // The sub-message frame limits the Emblem reader to the bytes of this field, so
                // its own loop stops at the end of the emblem rather than the request.
                Emblem emblem2 = Read(emblem, protoReader);
                ProtoReader.EndSubItem(token, protoReader);
                Emblem emblem3 = emblem2;
                // The result is assigned only when non-null, so an existing emblem is never
                // cleared by this step.
                if (emblem3 != null)
                {
                    instance.emblem = emblem3;
                }
                break;
            }
            case 10:
            {
                if (instance == null)
                {
                    JoinMatchRequest _ = instance = new JoinMatchRequest();
                    ProtoReader.NoteObject(_, protoReader);
                }
                int val9 = protoReader.ReadInt32();
                instance.managerLevel = val9;
                instance.managerLevelSpecified = true;
                break;
            }
            case 11:
            {
                if (instance == null)
                {
                    JoinMatchRequest _ = instance = new JoinMatchRequest();
                    ProtoReader.NoteObject(_, protoReader);
                }
                int val10 = protoReader.ReadInt32();
                instance.userCustomizedLanguageId = val10;
                instance.userCustomizedLanguageIdSpecified = true;
                break;
            }
            // Unknown field numbers, including ones above 11, are kept as extension data so Write
            // can append them again.
            default:
                if (instance == null)
                {
                    JoinMatchRequest _ = instance = new JoinMatchRequest();
                    ProtoReader.NoteObject(_, protoReader);
                }
                protoReader.AppendExtensionData(instance);

                break;
            }
        }
        // A request with no fields yields a new object with every Specified flag false and a null
        // emblem.
        if (instance == null)
        {
            JoinMatchRequest _ = instance = new JoinMatchRequest();
            ProtoReader.NoteObject(_, protoReader);
        }
        return instance;
    }
    /// <summary>
    /// Writes the match response; nested club info, players, stadium parts, tactics, periods and
    /// bonuses are length-delimited sub-messages, and the rest are varints or strings.
    /// </summary>
    private static void Write(JoinMatchResponse instance, ProtoWriter protoWriter)
    {
        // Same exact-type rule as the other writers: a subclass of JoinMatchResponse throws before
        // anything is written.
        if (instance.GetType() != typeof(JoinMatchResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JoinMatchResponse), instance.GetType());
        }
        if (instance.match_idSpecified)
        {
            long match_id = instance.match_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt64(match_id, protoWriter);
        }
        if (instance.competition_type_idSpecified)
        {
            int competition_type_id = instance.competition_type_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(competition_type_id, protoWriter);
        }
        OpponentClubInfoResponse home_club_info = instance.home_club_info;
        // One token variable serves every sub-message below because each frame is closed by
        // EndSubItem before the next is opened.
        SubItemToken token;
        if (home_club_info != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
            token = ProtoWriter.StartSubItem(home_club_info, protoWriter);
            Write(home_club_info, protoWriter);
            ProtoWriter.EndSubItem(token, protoWriter);
        }
        OpponentClubInfoResponse away_club_info = instance.away_club_info;
        if (away_club_info != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
            token = ProtoWriter.StartSubItem(away_club_info, protoWriter);
            Write(away_club_info, protoWriter);
            ProtoWriter.EndSubItem(token, protoWriter);
        }
        if (instance.use_home_jersey_for_away_teamSpecified)
        {
            bool use_home_jersey_for_away_team = instance.use_home_jersey_for_away_team;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
            ProtoWriter.WriteBoolean(use_home_jersey_for_away_team, protoWriter);
        }
        // Each list is written as a run of repeated headers with the same field number, one
        // sub-message per element in list order; null or empty lists write nothing.
        System.Collections.Generic.List<GroundUnit> stadium = instance.stadium;
        if (stadium != null)
        {
            foreach (GroundUnit current in stadium)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, protoWriter);
                token = ProtoWriter.StartSubItem(current, protoWriter);
                Write(current, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
        }
        System.Collections.Generic.List<PlayerFullData> home_players = instance.home_players;
        if (home_players != null)
        {
            foreach (PlayerFullData current2 in home_players)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, protoWriter);
                token = ProtoWriter.StartSubItem(current2, protoWriter);
                Write(current2, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
        }
        System.Collections.Generic.List<PlayerFullData> away_players = instance.away_players;
        if (away_players != null)
        {
            foreach (PlayerFullData current3 in away_players)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, protoWriter);
                token = ProtoWriter.StartSubItem(current3, protoWriter);
                Write(current3, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
        }
        // Field numbers jump from 12 to 14 and from 15 to 19, so 13, 16, 17 and 18 are not
        // produced here except through extension data.
        if (instance.stadium_capacitySpecified)
        {
            int stadium_capacity = instance.stadium_capacity;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(stadium_capacity, protoWriter);
        }
        // String fields need both the Specified flag and a non-null value; a flag set on a null
        // string writes no field 10.
        if (instance.stadium_nameSpecified)
        {
            string stadium_name = instance.stadium_name;
            if (stadium_name != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, protoWriter);
                ProtoWriter.WriteString(stadium_name, protoWriter);
            }
        }
        if (instance.crowdSpecified)
        {
            int crowd = instance.crowd;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(crowd, protoWriter);
        }
        if (instance.ownerSpecified)
        {
            string owner = instance.owner;
            if (owner != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, protoWriter);
                ProtoWriter.WriteString(owner, protoWriter);
            }
        }
        // Home and away tactics use separate field numbers, 14 and 15, so a reader can tell them
        // apart even though both are Tactics.
        Tactics current_home_tactic = instance.current_home_tactic;
        if (current_home_tactic != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, protoWriter);
            token = ProtoWriter.StartSubItem(current_home_tactic, protoWriter);
            Write(current_home_tactic, protoWriter);
            ProtoWriter.EndSubItem(token, protoWriter);
        }
        Tactics current_away_tactic = instance.current_away_tactic;
        if (current_away_tactic != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, protoWriter);
            token = ProtoWriter.StartSubItem(current_away_tactic, protoWriter);
            Write(current_away_tactic, protoWriter);
            ProtoWriter.EndSubItem(token, protoWriter);
        }
        System.Collections.Generic.List<MatchPeriod> periods = instance.periods;
        if (periods != null)
        {
            foreach (MatchPeriod current4 in periods)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, protoWriter);
                token = ProtoWriter.StartSubItem(current4, protoWriter);
                Write(current4, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
        }
        // Fields 20 to 27 are scalar varints, each guarded by its own Specified flag;
        // stadium_club_id is the only int64 in that group.
        if (instance.time_since_last_broadcastSpecified)
        {
            int time_since_last_broadcast = instance.time_since_last_broadcast;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(time_since_last_broadcast, protoWriter);
        }
        if (instance.support_typeSpecified)
        {
            int support_type = instance.support_type;
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(support_type, protoWriter);
        }
        if (instance.remote_match_idSpecified)
        {
            long remote_match_id = instance.remote_match_id;
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt64(remote_match_id, protoWriter);
        }
        if (instance.vip_manager_online_bonusSpecified)
        {
            int vip_manager_online_bonus = instance.vip_manager_online_bonus;
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(vip_manager_online_bonus, protoWriter);
        }
        if (instance.vip_supporter_bonusSpecified)
        {
            int vip_supporter_bonus = instance.vip_supporter_bonus;
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(vip_supporter_bonus, protoWriter);
        }
        if (instance.vip_home_bonusSpecified)
        {
            int vip_home_bonus = instance.vip_home_bonus;
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(vip_home_bonus, protoWriter);
        }
        if (instance.vip_max_total_bonusSpecified)
        {
            int vip_max_total_bonus = instance.vip_max_total_bonus;
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(vip_max_total_bonus, protoWriter);
        }
        if (instance.stadium_club_idSpecified)
        {
            long stadium_club_id = instance.stadium_club_id;
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt64(stadium_club_id, protoWriter);
        }
        // Training bonuses go out as repeated field 28, each framed as its own sub-message in list
        // order.
        System.Collections.Generic.List<TrainingBonus> bonuses = instance.bonuses;
        if (bonuses != null)
        {
            foreach (TrainingBonus current5 in bonuses)
            {
                ProtoWriter.WriteFieldHeader(28, WireType.String, protoWriter);
                token = ProtoWriter.StartSubItem(current5, protoWriter);
                Write(current5, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
        }
        if (instance.bonusBoostedSpecified)
        {
            MatchBonusType bonusBoosted= instance.bonusBoosted;
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, protoWriter);
            MatchBonusType matchBonusType = bonusBoosted;
            // The boosted bonus is written as a fixed number: ShotOnTarget 0, Shot 1, Tackle 2,
            // AttackOnSide 3, Pass 4; for example Tackle writes header 29 and then varint 2.
            switch (matchBonusType)
            {
            case MatchBonusType.ShotOnTarget:
                ProtoWriter.WriteInt32(0, protoWriter);
                break;
            case MatchBonusType.Shot:
                ProtoWriter.WriteInt32(1, protoWriter);
                break;
            case MatchBonusType.Tackle:
                ProtoWriter.WriteInt32(2, protoWriter);
                break;
            case MatchBonusType.AttackOnSide:
                ProtoWriter.WriteInt32(3, protoWriter);
                break;
            case MatchBonusType.Pass:
                ProtoWriter.WriteInt32(4, protoWriter);
                break;
            // A value outside the five named members throws an enum exception, after the field-29
            // header has already been written.
            default:
                ProtoWriter.ThrowEnumException(protoWriter, bonusBoosted);
               break;
            }
        }
        if (instance.bonusValidUntilMatchMinuteSpecified)
        {
            int bonusValidUntilMatchMinute = instance.bonusValidUntilMatchMinute;
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(bonusValidUntilMatchMinute, protoWriter);
        }
        if (instance.newBonusValueSpecified)
        {
            int newBonusValue = instance.newBonusValue;
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(newBonusValue, protoWriter);
        }
        // As in the request writer, the early return only skips field 32 when status is absent;
        // extension data is appended on both paths.
        if (!instance.statusSpecified)
        {
            ProtoWriter.AppendExtensionData(instance, protoWriter);
            return;
        }
        // status is the highest numbered field written, so known fields stay in ascending order
        // before the extension data.
        int status = instance.status;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(status, protoWriter);
        ProtoWriter.AppendExtensionData(instance, protoWriter);

    }
}
