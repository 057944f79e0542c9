/*
 * Converts match-report messages to and from the protobuf wire format with hand-written static
 * Read and Write overloads on the model class, and the overload used is picked by the static type
 * of the instance argument. Each Read loops over field headers until the reader reports zero,
 * creates the target object when the first field arrives, marks each scalar it sets with its
 * Specified flag, and keeps unknown fields as extension data. Each Write first rejects subclasses,
 * then emits a field only when its Specified flag is set or its reference is non-null, and finally
 * appends any kept extension data. Nested messages are wrapped in sub-item tokens so that their
 * length prefixes come out right.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Fills the given feedback message, or a new one when instance is null, from the reader's
    /// current message or sub-item. The result is never null, and each scalar that is read sets its
    /// Specified flag, so a field sent with value 0 or false can still be told apart from a missing
    /// one.
    /// </summary>
    private static global::Belbenix.Communication.MatchReportFeedbackMessage Read(global::Belbenix.Communication.MatchReportFeedbackMessage instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the data or of the enclosing sub-item, and real
        // field numbers start at 1, so the test for greater than zero ends the loop at exactly
        // that point.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Any field number without a case lands here, and the raw field is stored on the
                // instance as extension data. A later Write that calls AppendExtensionData emits
                // it again, so unknown fields survive a read and write round trip.
                default:
                    {
                        // Every case repeats this lazy creation, so an instance supplied by the
                        // caller is filled in place and is never replaced.
                        if (instance == null)
                        {
                            global::Belbenix.Communication.MatchReportFeedbackMessage local = new global::Belbenix.Communication.MatchReportFeedbackMessage();
                            // The new object is registered with the reader before any of its
                            // fields are read into it.
                            ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                case 1:
                    {
                        int num2;
                        if (instance == null)
                        {
                            global::Belbenix.Communication.MatchReportFeedbackMessage local = new global::Belbenix.Communication.MatchReportFeedbackMessage();
                            ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        num2 = source.ReadInt32();
                        instance.stringId = num2;
                        // The flag is set even when the value read is 0, and a later Write then
                        // re-emits field 1 rather than skipping it.
                        instance.stringIdSpecified = true;
                        break;
                    }
                case 2:
                    {
                        bool flag;
                        if (instance == null)
                        {
                            global::Belbenix.Communication.MatchReportFeedbackMessage local = new global::Belbenix.Communication.MatchReportFeedbackMessage();
                            ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        // Field 2 is a varint that ReadBoolean turns into a bool.
                        flag = source.ReadBoolean();
                        instance.isPositive = flag;
                        instance.isPositiveSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            global::Belbenix.Communication.MatchReportFeedbackMessage local = new global::Belbenix.Communication.MatchReportFeedbackMessage();
                            ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        // Field 3 is a repeated nested message, and each occurrence carries one
                        // NotificationParameter.
                        var subObject = instance.parameters;
                        if (subObject == null)
                            subObject = new System.Collections.Generic.List<Belbenix.Communication.NotificationParameter>();
                        // The current field number is saved so that the do/while below keeps
                        // consuming headers for as long as the next one is also field 3. For
                        // example, three field-3 records in a row are handled in one pass through
                        // this case, while a field-3 record that comes after a different field
                        // enters this case again.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var list10_ = subObject;
                            // Each element is length-prefixed. StartSubItem limits reading to that
                            // length, the nested Read is given null so it creates a fresh
                            // NotificationParameter and stops at the sub-item's end, and
                            // EndSubItem must follow so the reader moves past the element.
                            SubItemToken token11 = ProtoReader.StartSubItem(source);
                            var list10 = Read((global::Belbenix.Communication.NotificationParameter)null, source);
                            ProtoReader.EndSubItem(token11, source);
                            list10_.Add(list10);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
            }
        }
        // When the input holds no fields at all, nothing in the loop created an object, so one is
        // created here and the caller never gets null.
        if (instance == null)
        {
            global::Belbenix.Communication.MatchReportFeedbackMessage local = new global::Belbenix.Communication.MatchReportFeedbackMessage();
            ProtoReader.NoteObject(local, source);
            instance = local;
        }
        return instance;
    }

    /// <summary>
    /// Writes a MatchReportRequest as up to four varint fields in ascending number order, skipping
    /// every field whose Specified flag is false, and then appends the kept extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.MatchReportRequest instance, ProtoWriter dest)
    {
        // Only the exact type is accepted, and a subclass instance throws. This method knows only
        // the base type's fields, so a derived instance would otherwise be written without its
        // extra fields.
        if (instance.GetType() != typeof(global::Belbenix.Communication.MatchReportRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(
            typeof(global::Belbenix.Communication.MatchReportRequest),
            instance.GetType());
        }
        if (instance.match_idSpecified)
        {
            long tmp0 = instance.match_id;
            // Field 1 is written with WriteInt64 and fields 2 to 4 with WriteInt32, and the
            // matching Read uses ReadInt64 and ReadInt32 for the same numbers.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp0, dest);
        }
        if (instance.remoteClubHomeOrAwayJerseyColor1Specified)
        {
            int tmp1 = instance.remoteClubHomeOrAwayJerseyColor1;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp1, dest);
        }
        if (instance.userNationalityIdSpecified)
        {
            int tmp2 = instance.userNationalityId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp2, dest);
        }
        if (instance.userCustomizedLanguageIdSpecified)
        {
            int tmp3 = instance.userCustomizedLanguageId;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp3, dest);
        }
        // Unknown fields that Read captured in its default branch are written after all known
        // fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the request Write, reading fields 1 to 4 into the same members and setting each
    /// Specified flag. Unknown numbers go to extension data, and an empty input still returns a new
    /// object.
    /// </summary>
    private static global::Belbenix.Communication.MatchReportRequest Read(global::Belbenix.Communication.MatchReportRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (instance == null)
                        {
                            global::Belbenix.Communication.MatchReportRequest local = new global::Belbenix.Communication.MatchReportRequest();
                            ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                case 1:
                    {
                        long num2;
                        if (instance == null)
                        {
                            global::Belbenix.Communication.MatchReportRequest local = new global::Belbenix.Communication.MatchReportRequest();
                            ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        // A 64-bit read matches the 64-bit write of field 1. Reading it as 32-bit
                        // would misread large values.
                        num2 = source.ReadInt64();
                        instance.match_id = num2;
                        instance.match_idSpecified = true;
                        break;
                    }
                case 2:
                    {
                        int num2;
                        if (instance == null)
                        {
                            global::Belbenix.Communication.MatchReportRequest local = new global::Belbenix.Communication.MatchReportRequest();
                            ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        num2 = source.ReadInt32();
                        instance.remoteClubHomeOrAwayJerseyColor1 = num2;
                        instance.remoteClubHomeOrAwayJerseyColor1Specified = true;
                        break;
                    }
                case 3:
                    {
                        int num2;
                        if (instance == null)
                        {
                            global::Belbenix.Communication.MatchReportRequest local = new global::Belbenix.Communication.MatchReportRequest();
                            ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        num2 = source.ReadInt32();
                        instance.userNationalityId = num2;
                        instance.userNationalityIdSpecified = true;
                        break;
                    }
                case 4:
                    {
                        int num2;
                        if (instance == null)
                        {
                            global::Belbenix.Communication.MatchReportRequest local = new global::Belbenix.Communication.MatchReportRequest();
                            ProtoReader.NoteObject(local, source);
                            instance = local;
                        }
                        num2 = source.ReadInt32();
                        instance.userCustomizedLanguageId = num2;
                        instance.userCustomizedLanguageIdSpecified = true;
                        break;
                    }
            }
        }
        // A fallback for input with no fields, so that the return value is always a non-null
        // request.
        if (instance == null)
        {
            global::Belbenix.Communication.MatchReportRequest local = new global::Belbenix.Communication.MatchReportRequest();
            ProtoReader.NoteObject(local, source);
            instance = local;
        }
        return instance;
    }

    /// <summary>
    /// Writes a MatchReportResponse field by field. Single nested messages are written when they
    /// are non-null, lists are written once per element under the same field number, scalars depend
    /// on their Specified flags, and the two enums are mapped to explicit wire integers.
    /// </summary>
    private static void Write(global::Belbenix.Communication.MatchReportResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.MatchReportResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(
            typeof(global::Belbenix.Communication.MatchReportResponse),
            instance.GetType());
        }
        // A length-delimited nested message. StartSubItem and EndSubItem bracket the nested Write
        // so that the length prefix covers exactly what it writes, and a null value writes
        // nothing.
        var tmp4 = instance.info_home;
        if (tmp4 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken tmp4Token = ProtoWriter.StartSubItem(tmp4, dest);
            Write(tmp4, dest);
            ProtoWriter.EndSubItem(tmp4Token, dest);
        }
        var tmp5 = instance.info_away;
        if (tmp5 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken tmp5Token = ProtoWriter.StartSubItem(tmp5, dest);
            Write(tmp5, dest);
            ProtoWriter.EndSubItem(tmp5Token, dest);
        }
        if (instance.use_home_jersey_for_away_teamSpecified)
        {
            bool tmp6 = instance.use_home_jersey_for_away_team;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp6, dest);
        }
        // A repeated nested field in which each element gets its own field-4 header, so a list of
        // three entries produces three field-4 records. A null list and an empty list both write
        // nothing and read back the same way.
        var list7 = instance.stadium;
        if (list7 != null)
        {
            foreach (var item in list7)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken tmp7Token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(tmp7Token, dest);
            }
        }
        var tmp8 = instance.home_players;
        if (tmp8 != null)
        {
            foreach (var item in tmp8)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken tmp8Token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(tmp8Token, dest);
            }
        }
        var tmp9 = instance.away_players;
        if (tmp9 != null)
        {
            foreach (var item in tmp9)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken tmp9Token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(tmp9Token, dest);
            }
        }
        var list10 = instance.highlights;
        if (list10 != null)
        {
            foreach (var item in list10)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken list10Token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(list10Token, dest);
            }
        }
        // Scalar fields are skipped unless their Specified flag is set, whatever value the member
        // holds.
        if (instance.stadium_capacitySpecified)
        {
            int tmp11 = instance.stadium_capacity;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp11, dest);
        }
        // A string needs both its Specified flag and a non-null value, and when the flag is set
        // but the value is null nothing is written.
        if (instance.stadium_nameSpecified)
        {
            string tmp12 = instance.stadium_name;
            if (tmp12 != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(tmp12, dest);
            }
        }
        // Field numbers jump from 9 to 11 here and from 14 to 21 further down. Readers match
        // fields by number, so each number must stay paired with its member.
        if (instance.ownerSpecified)
        {
            string tmp13 = instance.owner;
            if (tmp13 != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(tmp13, dest);
            }
        }
        var list14 = instance.home_tactic;
        if (list14 != null)
        {
            foreach (var item in list14)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                SubItemToken list14Token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(list14Token, dest);
            }
        }
        var list15 = instance.away_tactic;
        if (list15 != null)
        {
            foreach (var item in list15)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                SubItemToken list15Token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(list15Token, dest);
            }
        }
        // Field 21 is a single nested message that is written only when non-null.
        var tmp16 = instance.match_info;
        if (tmp16 != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            SubItemToken tmp16Token = ProtoWriter.StartSubItem(tmp16, dest);
            Write(tmp16, dest);
            ProtoWriter.EndSubItem(tmp16Token, dest);
        }
        if (instance.match_statusSpecified)
        {
            int tmp17 = instance.match_status;
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp17, dest);
        }
        var list18 = instance.neutral_supporters;
        if (list18 != null)
        {
            foreach (var item in list18)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
                SubItemToken list18Token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(list18Token, dest);
            }
        }
        var list19 = instance.home_supporters;
        if (list19 != null)
        {
            foreach (var item in list19)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
                SubItemToken list19Token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(list19Token, dest);
            }
        }
        var list20 = instance.away_supporters;
        if (list20 != null)
        {
            foreach (var item in list20)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
                SubItemToken list20Token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(list20Token, dest);
            }
        }
        // The player id is a 64-bit varint. The other numeric fields in this method use
        // WriteInt32.
        if (instance.man_of_the_match_player_idSpecified)
        {
            long tmp21 = instance.man_of_the_match_player_id;
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp21, dest);
        }
        var tmp22 = instance.homeStats;
        if (tmp22 != null)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
            SubItemToken tmp22Token = ProtoWriter.StartSubItem(tmp22, dest);
            Write(tmp22, dest);
            ProtoWriter.EndSubItem(tmp22Token, dest);
        }
        var tmp23 = instance.awayStats;
        if (tmp23 != null)
        {
            ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
            SubItemToken tmp23Token = ProtoWriter.StartSubItem(tmp23, dest);
            Write(tmp23, dest);
            ProtoWriter.EndSubItem(tmp23Token, dest);
        }
        if (instance.vip_max_total_bonusSpecified)
        {
            int tmp24 = instance.vip_max_total_bonus;
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp24, dest);
        }
        if (instance.vip_manager_online_bonusSpecified)
        {
            int tmp25 = instance.vip_manager_online_bonus;
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp25, dest);
        }
        if (instance.home_manager_watchedSpecified)
        {
            bool tmp26 = instance.home_manager_watched;
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp26, dest);
        }
        if (instance.away_manager_watchedSpecified)
        {
            bool tmp27 = instance.away_manager_watched;
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp27, dest);
        }
        if (instance.vip_supporter_bonusSpecified)
        {
            int tmp28 = instance.vip_supporter_bonus;
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp28, dest);
        }
        if (instance.vip_home_bonusSpecified)
        {
            int tmp29 = instance.vip_home_bonus;
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp29, dest);
        }
        // The header for field 35 is written before the switch, so an unmapped value throws after
        // the header has already gone to dest.
        if (instance.thanks_to_supporters_statusSpecified)
        {
            global::Belbenix.Communication.MatchReportResponse.SendThanksStatus tmp30 = instance.thanks_to_supporters_status;
            ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
            // The enum is written as explicit integers rather than cast: NOT_STARTED writes 0,
            // VISIBLE_BUT_NOT_SENT writes 1 and VISIBLE_AND_SENT writes 2. Any other value, such
            // as one cast from an arbitrary int, goes to ThrowEnumException.
            switch (tmp30)
            {
                case global::Belbenix.Communication.MatchReportResponse.SendThanksStatus.NOT_STARTED:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Belbenix.Communication.MatchReportResponse.SendThanksStatus.VISIBLE_BUT_NOT_SENT:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Belbenix.Communication.MatchReportResponse.SendThanksStatus.VISIBLE_AND_SENT:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, tmp30);
                    break;
            }
        }
        // Each feedback message is written under field 36 through the overload for its type. Its
        // fields are the stringId, isPositive and parameters that the Read method above parses.
        var list31 = instance.matchReportFeedbackMessages;
        if (list31 != null)
        {
            foreach (var item in list31)
            {
                ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
                SubItemToken list31Token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(list31Token, dest);
            }
        }
        var list32 = instance.matchIncome;
        if (list32 != null)
        {
            foreach (var item in list32)
            {
                ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
                SubItemToken list32Token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(list32Token, dest);
            }
        }
        if (instance.competitionTypeSpecified)
        {
            global::Belbenix.Communication.CompetitionType tmp33 = instance.competitionType;
            ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
            // The wire values have gaps. LEAGUE_COMPETITION writes 0, PLAYOFF_COMPETITION writes
            // 3, CUP_COMPETITION writes 5, and so on up to MISSION_MATCH, which writes 17. An enum
            // member added without a case here makes the write throw, and the reading side must
            // map the same numbers back.
            switch (tmp33)
            {
                case global::Belbenix.Communication.CompetitionType.LEAGUE_COMPETITION:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Belbenix.Communication.CompetitionType.PLAYOFF_COMPETITION:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Belbenix.Communication.CompetitionType.CUP_COMPETITION:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::Belbenix.Communication.CompetitionType.CLUB_FRIENDLY_MATCH:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::Belbenix.Communication.CompetitionType.GP_COMPETITION:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::Belbenix.Communication.CompetitionType.FANTASY_COMPETITION:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::Belbenix.Communication.CompetitionType.COLLECTOR_CUP_COMPETITION:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::Belbenix.Communication.CompetitionType.MISSION_MATCH:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, tmp33);
                    break;
            }
        }
        // Extension data is appended last, after field 38, so any unknown fields kept from an
        // earlier read follow all the known ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
