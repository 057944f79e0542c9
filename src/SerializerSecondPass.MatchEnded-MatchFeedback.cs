using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Every case repeats the null check before touching value and ends with continue, which jumps
    /// back to the while test. The default case uses break, which leaves only the switch and so
    /// reaches the same test. The result matches the other readers: value is created lazily, filled
    /// in place, and returned non-null.
    /// </summary>
    private static global::Belbenix.Communication.MatchEnded Read(global::Belbenix.Communication.MatchEnded value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // For this class, value == default(MatchEnded) is a null test. The block
                        // sits in each case because the instance must exist before any member
                        // assignment, whichever field arrives first.
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        // The value is read into a local before anything is assigned. If ReadInt32
                        // throws, neither the member nor its Specified flag has changed.
                        var newItem = source.ReadInt32();
                        value.ticket_income = newItem;
                        value.ticket_incomeSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.fans = newItem;
                        value.fansSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.competition_income = newItem;
                        value.competition_incomeSpecified = true;
                        continue;
                    }
                // Field number 4 has no case. A record with that number falls to default and is
                // kept as extension data, and the writer never emits number 4 for a known member.
                case 5:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.flag_id = newItem;
                        value.flag_idSpecified = true;
                        continue;
                    }
                case 6:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadBoolean();
                        value.new_flag = newItem;
                        value.new_flagSpecified = true;
                        continue;
                    }
                case 7:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.utility_income = newItem;
                        value.utility_incomeSpecified = true;
                        continue;
                    }
                case 8:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.rests_for_committing_substitutes = newItem;
                        value.rests_for_committing_substitutesSpecified = true;
                        continue;
                    }
                case 9:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.morale_boosters_for_result = newItem;
                        value.morale_boosters_for_resultSpecified = true;
                        continue;
                    }
                case 10:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.morale_boosters_for_watching = newItem;
                        value.morale_boosters_for_watchingSpecified = true;
                        continue;
                    }
                case 11:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.treatments_for_fair_play = newItem;
                        value.treatments_for_fair_playSpecified = true;
                        continue;
                    }
                case 12:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.morale_boosters_for_domination = newItem;
                        value.morale_boosters_for_dominationSpecified = true;
                        continue;
                    }
                case 13:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        // The Supporter lists follow the repeated-record pattern. Consecutive
                        // field-13 records are consumed by the do-while, while a field-13 record
                        // that appears later, after some other field, enters this case again.
                        var newList = value.neutral_spectators;
                        if (newList == null) newList = new List<global::Belbenix.Communication.Supporter>();
                        // field keeps the number of the record that opened this case, 13, so
                        // TryReadFieldHeader(13) can tell whether the next record belongs to the
                        // same run. If the next header is, say, 14, it stays unread and the outer
                        // ReadFieldHeader returns 14 on the next pass.
                        int field = source.FieldNumber;
                        do
                        {
                            global::Belbenix.Communication.Supporter newItem;
                            // Each Supporter is read from null, so every record becomes a new
                            // object. StartSubItem limits the nested Read to the record's length
                            // prefix, and EndSubItem returns the reader to the enclosing message.
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            newItem = Read((global::Belbenix.Communication.Supporter)null, source);
                            ProtoReader.EndSubItem(subToken, source);
                            newList.Add(newItem);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 14:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newList = value.home_spectators;
                        if (newList == null) newList = new List<global::Belbenix.Communication.Supporter>();
                        int field = source.FieldNumber;
                        do
                        {
                            global::Belbenix.Communication.Supporter newItem;
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            newItem = Read((global::Belbenix.Communication.Supporter)null, source);
                            ProtoReader.EndSubItem(subToken, source);
                            newList.Add(newItem);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 15:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newList = value.away_spectators;
                        if (newList == null) newList = new List<global::Belbenix.Communication.Supporter>();
                        int field = source.FieldNumber;
                        do
                        {
                            global::Belbenix.Communication.Supporter newItem;
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            newItem = Read((global::Belbenix.Communication.Supporter)null, source);
                            ProtoReader.EndSubItem(subToken, source);
                            newList.Add(newItem);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 16:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.treatments_for_vip_cheering = newItem;
                        value.treatments_for_vip_cheeringSpecified = true;
                        continue;
                    }
                case 17:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.tokens_for_win = newItem;
                        value.tokens_for_winSpecified = true;
                        continue;
                    }
                case 18:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Participating players use the same pattern with field 18 and the
                        // PlayerMatchInfo reader.
                        var newList = value.participating_players;
                        if (newList == null) newList = new List<global::Belbenix.Communication.PlayerMatchInfo>();
                        int field = source.FieldNumber;
                        do
                        {
                            global::Belbenix.Communication.PlayerMatchInfo newItem;
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            newItem = Read((global::Belbenix.Communication.PlayerMatchInfo)null, source);
                            ProtoReader.EndSubItem(subToken, source);
                            newList.Add(newItem);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 19:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        // man_of_the_match_id is read as a 64-bit varint, the same width its
                        // writer uses.
                        var newItem = source.ReadInt64();
                        value.man_of_the_match_id = newItem;
                        value.man_of_the_match_idSpecified = true;
                        continue;
                    }
                case 20:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.win_bonus = newItem;
                        value.win_bonusSpecified = true;
                        continue;
                    }
                case 21:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        // The two watching flags and the booleans at fields 23 and 24 each have
                        // their own Specified flag. A received false is therefore recorded as
                        // present, and the writer sends it out again.
                        var newItem = source.ReadBoolean();
                        value.is_home_manager_watching = newItem;
                        value.is_home_manager_watchingSpecified = true;
                        continue;
                    }
                case 22:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadBoolean();
                        value.is_away_manager_watching = newItem;
                        value.is_away_manager_watchingSpecified = true;
                        continue;
                    }
                case 23:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadBoolean();
                        value.thanks_to_supporters_available = newItem;
                        value.thanks_to_supporters_availableSpecified = true;
                        continue;
                    }
                case 24:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadBoolean();
                        value.noReward = newItem;
                        value.noRewardSpecified = true;
                        continue;
                    }
                case 25:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Fields 25 to 27 are read independently of fields 1, 3 and 7. A message
                        // may carry either width, both or neither, and each case raises only its
                        // own flag.
                        var newItem = source.ReadInt64();
                        value.ticketIncomeLong = newItem;
                        value.ticketIncomeLongSpecified = true;
                        continue;
                    }
                case 26:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt64();
                        value.competitionIncomeLong = newItem;
                        value.competitionIncomeLongSpecified = true;
                        continue;
                    }
                case 27:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEnded))
                        {
                            value = new global::Belbenix.Communication.MatchEnded();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt64();
                        value.utilityIncomeLong = newItem;
                        value.utilityIncomeLongSpecified = true;
                        continue;
                    }
                default:
                    // Unknown numbers, including 4 and anything above 27, still force creation of
                    // the instance, so the extension data has an object to attach to.
                    if (value == default(global::Belbenix.Communication.MatchEnded))
                    {
                        value = new global::Belbenix.Communication.MatchEnded();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Reached with value still null only when the stream held no fields at all. The caller
        // then receives a registered MatchEnded with every flag false.
        if (value == default(global::Belbenix.Communication.MatchEnded))
        {
            value = new global::Belbenix.Communication.MatchEnded();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Emits fields 1, 2 and 4 to 8, and no member is written under number 3. The exact-type check
    /// runs before any field is written and throws for a subclass.
    /// </summary>
    private static void Write(global::Belbenix.Communication.MatchEndedBroadcast value, ProtoBuf.ProtoWriter dest) {
        var type = value.GetType();
        if (type != typeof(global::Belbenix.Communication.MatchEndedBroadcast))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchEndedBroadcast), type);
        }
        {
            var list = value.dirty_handlers;
            if (list != null)
            {
                // dirty_handlers is written unpacked: each int gets its own field-1 Variant
                // header, so a list holding 1, 2 and 3 becomes three header-value pairs. The
                // reader below accepts both this and the packed form.
                for (var i = 0; i < list.Count; i++)
                {
                    var tmp = list[i];
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(tmp, dest);
                }
            }
        }
        {
            var obj = value.header;
            if (obj != null)
            {
                // header and result are nested messages written length-prefixed through a sub-item
                // token. A null reference writes nothing for that field.
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var subWriter = ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                ProtoWriter.EndSubItem(subWriter, dest);
            }
        }
        // match_id and remote_match_id are written with WriteInt64, while the other scalars in
        // this message use WriteInt32.
        if (value.match_idSpecified)
        {
            var tmp = value.match_id;
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp, dest);
        }
        {
            var obj = value.result;
            if (obj != null)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var subWriter = ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                ProtoWriter.EndSubItem(subWriter, dest);
            }
        }
        if (value.result_outcomeSpecified)
        {
            var tmp = value.result_outcome;
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if (value.competition_type_idSpecified)
        {
            var tmp = value.competition_type_id;
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if (value.remote_match_idSpecified)
        {
            var tmp = value.remote_match_id;
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Mirrors the writer above. Like the MatchEnded reader, it creates value inside each case and
    /// loops back with continue.
    /// </summary>
    private static global::Belbenix.Communication.MatchEndedBroadcast Read(global::Belbenix.Communication.MatchEndedBroadcast value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEndedBroadcast))
                        {
                            value = new global::Belbenix.Communication.MatchEndedBroadcast();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newList = value.dirty_handlers;
                        if (newList == null) newList = new List<int>();
                        // Field 1 is read in either wire form. String means packed: one
                        // length-prefixed block whose varints HasSubValue walks until the block's
                        // bytes run out, so a block of length 2 holding 7 and 9 adds both values.
                        // Any other wire type is treated as unpacked single values, gathered by
                        // the do-while for as long as the next header is also field 1.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                global::System.Int32 newItem;
                                newItem = source.ReadInt32();
                                newList.Add(newItem);
                            }
                            ProtoReader.EndSubItem(subToken, source);
                        }
                        else
                        {
                            int field = source.FieldNumber;
                            do
                            {
                                global::System.Int32 newItem;
                                newItem = source.ReadInt32();
                                newList.Add(newItem);
                            } while (source.TryReadFieldHeader(field));
                        }
                        continue;
                    }
                case 2:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEndedBroadcast))
                        {
                            value = new global::Belbenix.Communication.MatchEndedBroadcast();
                            ProtoReader.NoteObject(value, source);
                        }
                        // The existing header is passed in so that repeated field-2 records merge
                        // into one object, as protobuf specifies for a singular message field. The
                        // member is replaced only when the nested read returns an object.
                        var oldVal = value.header;
                        SubItemToken subToken = ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        ProtoReader.EndSubItem(subToken, source);
                        if (newVal != null)
                        {
                            value.header = newVal;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEndedBroadcast))
                        {
                            value = new global::Belbenix.Communication.MatchEndedBroadcast();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt64();
                        value.match_id = newItem;
                        value.match_idSpecified = true;
                        continue;
                    }
                case 5:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEndedBroadcast))
                        {
                            value = new global::Belbenix.Communication.MatchEndedBroadcast();
                            ProtoReader.NoteObject(value, source);
                        }
                        // result follows the same merge rule under field 5.
                        var oldVal = value.result;
                        SubItemToken subToken = ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        ProtoReader.EndSubItem(subToken, source);
                        if (newVal != null)
                        {
                            value.result = newVal;
                        }
                        continue;
                    }
                case 6:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEndedBroadcast))
                        {
                            value = new global::Belbenix.Communication.MatchEndedBroadcast();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.result_outcome = newItem;
                        value.result_outcomeSpecified = true;
                        continue;
                    }
                case 7:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEndedBroadcast))
                        {
                            value = new global::Belbenix.Communication.MatchEndedBroadcast();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.competition_type_id = newItem;
                        value.competition_type_idSpecified = true;
                        continue;
                    }
                case 8:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEndedBroadcast))
                        {
                            value = new global::Belbenix.Communication.MatchEndedBroadcast();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt64();
                        value.remote_match_id = newItem;
                        value.remote_match_idSpecified = true;
                        continue;
                    }
                default:
                    // Field 3 and any other unmatched number land here. The instance is created
                    // first so the raw bytes can be attached to it.
                    if (value == default(global::Belbenix.Communication.MatchEndedBroadcast))
                    {
                        value = new global::Belbenix.Communication.MatchEndedBroadcast();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // A broadcast with no fields at all returns a fresh instance with no flags raised and
        // header and result as the constructor left them.
        if (value == default(global::Belbenix.Communication.MatchEndedBroadcast))
        {
            value = new global::Belbenix.Communication.MatchEndedBroadcast();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes the commentary records, then the timing values, the two stats objects, the possession
    /// values, the seed and the event ids, in field order 1 to 9, followed by extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.MatchEvent value, ProtoBuf.ProtoWriter dest) {
        var type = value.GetType();
        if (type != typeof(global::Belbenix.Communication.MatchEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchEvent), type);
        }
        {
            var list = value.comentary;
            if (list != null)
            {
                // Each MatchCommentary is written as a separate length-prefixed field-1 record by
                // the MatchCommentary Write overload.
                for (var i = 0; i < list.Count; i++)
                {
                    var obj = list[i];
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var subWriter = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(subWriter, dest);
                }
            }
        }
        // human_time_seconds and game_time_minutes are independent fields with their own flags,
        // and nothing here converts between them.
        if (value.human_time_secondsSpecified)
        {
            var tmp = value.human_time_seconds;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if (value.game_time_minutesSpecified)
        {
            var tmp = value.game_time_minutes;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            // The home and away stats increments are nested messages, and each is written only
            // when its reference is set.
            var obj = value.home_stats_increments;
            if (obj != null)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var subWriter = ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                ProtoWriter.EndSubItem(subWriter, dest);
            }
        }
        {
            var obj = value.away_stats_increments;
            if (obj != null)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var subWriter = ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                ProtoWriter.EndSubItem(subWriter, dest);
            }
        }
        if (value.possesion_meanSpecified)
        {
            var tmp = value.possesion_mean;
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if (value.possesion_devianceSpecified)
        {
            var tmp = value.possesion_deviance;
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        // random_seed uses a 64-bit varint, so a negative seed is written in ten bytes.
        if (value.random_seedSpecified)
        {
            var tmp = value.random_seed;
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp, dest);
        }
        {
            var list = value.event_id;
            if (list != null)
            {
                // Event ids are written unpacked, one field-9 header per element. An empty or null
                // list writes nothing.
                for (var i = 0; i < list.Count; i++)
                {
                    var tmp = list[i];
                    ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(tmp, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Has the same shape as the other readers here and covers fields 1 to 9.
    /// </summary>
    private static global::Belbenix.Communication.MatchEvent Read(global::Belbenix.Communication.MatchEvent value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEvent))
                        {
                            value = new global::Belbenix.Communication.MatchEvent();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Commentary records are read into a fresh MatchCommentary each, and
                        // consecutive field-1 records are taken in one pass of the do-while.
                        var newList = value.comentary;
                        if (newList == null) newList = new List<global::Belbenix.Communication.MatchCommentary>();
                        int field = source.FieldNumber;
                        do
                        {
                            global::Belbenix.Communication.MatchCommentary newItem;
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            newItem = Read((global::Belbenix.Communication.MatchCommentary)null, source);
                            ProtoReader.EndSubItem(subToken, source);
                            newList.Add(newItem);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 2:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEvent))
                        {
                            value = new global::Belbenix.Communication.MatchEvent();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.human_time_seconds = newItem;
                        value.human_time_secondsSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEvent))
                        {
                            value = new global::Belbenix.Communication.MatchEvent();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.game_time_minutes = newItem;
                        value.game_time_minutesSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEvent))
                        {
                            value = new global::Belbenix.Communication.MatchEvent();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Passing the current home_stats_increments lets a repeated field-4 record
                        // merge into it instead of starting a new object.
                        var oldVal = value.home_stats_increments;
                        SubItemToken subToken = ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        ProtoReader.EndSubItem(subToken, source);
                        if (newVal != null)
                        {
                            value.home_stats_increments = newVal;
                        }
                        continue;
                    }
                case 5:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEvent))
                        {
                            value = new global::Belbenix.Communication.MatchEvent();
                            ProtoReader.NoteObject(value, source);
                        }
                        var oldVal = value.away_stats_increments;
                        SubItemToken subToken = ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        ProtoReader.EndSubItem(subToken, source);
                        if (newVal != null)
                        {
                            value.away_stats_increments = newVal;
                        }
                        continue;
                    }
                case 6:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEvent))
                        {
                            value = new global::Belbenix.Communication.MatchEvent();
                            ProtoReader.NoteObject(value, source);
                        }
                        // possesion_mean and possesion_deviance are stored as sent. No range is
                        // checked here, so any Int32 the stream carries is accepted.
                        var newItem = source.ReadInt32();
                        value.possesion_mean = newItem;
                        value.possesion_meanSpecified = true;
                        continue;
                    }
                case 7:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEvent))
                        {
                            value = new global::Belbenix.Communication.MatchEvent();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt32();
                        value.possesion_deviance = newItem;
                        value.possesion_devianceSpecified = true;
                        continue;
                    }
                case 8:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEvent))
                        {
                            value = new global::Belbenix.Communication.MatchEvent();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newItem = source.ReadInt64();
                        value.random_seed = newItem;
                        value.random_seedSpecified = true;
                        continue;
                    }
                case 9:
                    {
                        if (value == default(global::Belbenix.Communication.MatchEvent))
                        {
                            value = new global::Belbenix.Communication.MatchEvent();
                            ProtoReader.NoteObject(value, source);
                        }
                        var newList = value.event_id;
                        if (newList == null) newList = new List<int>();
                        // Field 9 is read in either wire form, like field 1 of the broadcast. A
                        // packed block of length 3 holding 4, 5 and 6 adds those three values to
                        // newList in that order, and unpacked records are added one per header.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                global::System.Int32 newItem;
                                newItem = source.ReadInt32();
                                newList.Add(newItem);
                            }
                            ProtoReader.EndSubItem(subToken, source);
                        }
                        else
                        {
                            int field = source.FieldNumber;
                            do
                            {
                                global::System.Int32 newItem;
                                newItem = source.ReadInt32();
                                newList.Add(newItem);
                            } while (source.TryReadFieldHeader(field));
                        }
                        continue;
                    }
                default:
                    // Field numbers without a case above are kept as extension data on an instance
                    // created here if none existed yet.
                    if (value == default(global::Belbenix.Communication.MatchEvent))
                    {
                        value = new global::Belbenix.Communication.MatchEvent();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message returns a new MatchEvent with no flags raised and its reference members
        // as the constructor left them.
        if (value == default(global::Belbenix.Communication.MatchEvent))
        {
            value = new global::Belbenix.Communication.MatchEvent();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes three optional int fields, each only while its flag is set, then any extension data.
    /// With no flag set and no extension data, the message body is empty.
    /// </summary>
    private static void Write(global::Belbenix.Communication.MatchFeedback value, ProtoBuf.ProtoWriter dest) {
        var type = value.GetType();
        if (type != typeof(global::Belbenix.Communication.MatchFeedback))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchFeedback), type);
        }
        if (value.minuteSpecified)
        {
            var tmp = value.minute;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        // stringId and assistantId are plain Variant ints. For example, a stringId of 300 takes
        // the one-byte header 0x10 (field 2, wire type 0) followed by two varint bytes.
        if (value.stringIdSpecified)
        {
            var tmp = value.stringId;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        if (value.assistantIdSpecified)
        {
            var tmp = value.assistantId;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        // Extension data is appended after the known fields, so unknown fields received earlier go
        // back out at the end of the message.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
