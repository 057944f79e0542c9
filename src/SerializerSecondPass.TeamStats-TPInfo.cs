/*
 * Encodes and decodes six message classes to and from the protobuf wire format through paired
 * static Write and Read overloads on this TypeModel. Each Write emits only the scalar fields whose
 * Specified flag is set and the nested members that are non-null, in ascending field number, then
 * appends any stored unknown fields. Each Read loops over field headers until the reader returns
 * zero, creates the target object lazily, sets a value and its Specified flag together, and keeps
 * unrecognised fields as extension data. Nested messages and list elements are framed as
 * length-delimited sub-items, and the outer method calls the inner type's overload between
 * StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serialises a TeamStats as thirteen optional int32 fields numbered 1 to 13, each guarded by
    /// its Specified flag. A counter left at zero with its flag false produces no bytes, while a
    /// zero with its flag true still costs a tag byte plus one 0x00 byte. The instance must be
    /// non-null, because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(Belbenix.Communication.TeamStats instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact class passes this check; a derived type is rejected here before any byte
        // reaches the writer, rather than being written with the base layout.
        if (object.ReferenceEquals((object)instance.GetType(), typeof(Belbenix.Communication.TeamStats)) == false)
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.TeamStats), instance.GetType()); }
        if (instance.shots_totalSpecified == true)
        {
            // The header packs number and wire type as (field << 3) | type, so field 1 with
            // Variant (0) becomes the single tag byte 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int value = instance.shots_total;
            // WriteInt32 uses varint encoding: 150 becomes the two bytes 0x96 0x01 and 5 becomes
            // 0x05, while a negative value is sign-extended and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.shots_on_targetSpecified == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            int value = instance.shots_on_target;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.possessionSpecified == true)
        {
            // Field 3 encodes to tag byte 0x18, that is (3 << 3) | 0. No range check is applied,
            // so any int32, including a value over 100 or a negative one, is written exactly as
            // held.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            int value = instance.possession;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.offsidesSpecified == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            int value = instance.offsides;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.passes_totalSpecified == true)
        {
            // Field 5 encodes to tag byte 0x28. Total and completed passes (field 6) are written
            // independently, so nothing here enforces that the completed count stays at or below
            // the total.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            int value = instance.passes_total;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.passes_completedSpecified == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            int value = instance.passes_completed;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.tacklesSpecified == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            int value = instance.tackles;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.free_kicksSpecified == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            int value = instance.free_kicks;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.cornersSpecified == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            int value = instance.corners;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.foulsSpecified == true)
        {
            // Field 10 encodes to tag byte 0x50, that is (10 << 3) | 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            int value = instance.fouls;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.yellow_cardsSpecified == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            int value = instance.yellow_cards;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.red_cardsSpecified == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            int value = instance.red_cards;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.savesSpecified == true)
        {
            // Field 13 is the highest TeamStats field; its tag is (13 << 3) | 0 = 104. That still
            // fits in one byte, because tag values below 128 take a single varint byte, and field
            // numbers of 16 and above would need two.
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            int value = instance.saves;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        // Unknown fields that Read's default branch stored on the instance are re-emitted after
        // the known ones, so fields this code does not recognise survive a read-then-write round
        // trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a TeamStats, merging into instance when one is passed in and creating one otherwise,
    /// and it never returns null. Fields may arrive in any order. If a number repeats, the later
    /// value overwrites the earlier one, following protobuf's last-one-wins rule for scalars.
    /// </summary>
    private static Belbenix.Communication.TeamStats Read(Belbenix.Communication.TeamStats instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the data or, inside a sub-item, at the length
        // limit set by StartSubItem, and that ends the loop. Each call consumes one header, so the
        // switch sees only the field number.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The object is created on the first field instead of up front, so an
                        // instance supplied by the caller is reused as is. NoteObject registers a
                        // newly created object with the reader before any member is filled.
                        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        // ReadInt32 reads the varint that follows the header; for example, the
                        // bytes 0x96 0x01 decode to 150.
                        int value = reader.ReadInt32();
                        instance.shots_total = value;
                        // Setting the flag together with the value keeps the pair consistent. A
                        // later Write of this object then emits field 1 again, even when the value
                        // read was zero.
                        instance.shots_totalSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.shots_on_target = value;
                        instance.shots_on_targetSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        // Possession is stored as read, with no clamping, so the decoded value
                        // matches the written one bit for bit.
                        instance.possession = value;
                        instance.possessionSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.offsides = value;
                        instance.offsidesSpecified = true;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.passes_total = value;
                        instance.passes_totalSpecified = true;
                        continue;
                    }
                case 6:
                    {
                        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.passes_completed = value;
                        instance.passes_completedSpecified = true;
                        continue;
                    }
                case 7:
                    {
                        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.tackles = value;
                        instance.tacklesSpecified = true;
                        continue;
                    }
                case 8:
                    {
                        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.free_kicks = value;
                        instance.free_kicksSpecified = true;
                        continue;
                    }
                case 9:
                    {
                        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.corners = value;
                        instance.cornersSpecified = true;
                        continue;
                    }
                case 10:
                    {
                        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.fouls = value;
                        instance.foulsSpecified = true;
                        continue;
                    }
                case 11:
                    {
                        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.yellow_cards = value;
                        instance.yellow_cardsSpecified = true;
                        continue;
                    }
                case 12:
                    {
                        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.red_cards = value;
                        instance.red_cardsSpecified = true;
                        continue;
                    }
                case 13:
                    {
                        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        // Saves is the last known TeamStats field; a header for any higher number
                        // falls through to the default branch.
                        instance.saves = value;
                        instance.savesSpecified = true;
                        continue;
                    }

                // Any field number not listed, such as 14, lands here and is stored on the
                // instance as extension data instead of being dropped; this is what Write's
                // AppendExtensionData later replays.
                default:
                    {
                        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
                }
        }

        // An empty message yields no headers, so the loop body never runs. This line then creates
        // a default TeamStats with every Specified flag false instead of returning null.
        if (instance == null) { Belbenix.Communication.TeamStats created = new Belbenix.Communication.TeamStats(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
        return instance;
    }
    /// <summary>
    /// Writes a message that mixes two nested messages, fields 1 and 3, with two optional int32
    /// counts, fields 2 and 4. The nested members are skipped when null rather than by a Specified
    /// flag. The instance must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(Belbenix.Communication.ThanksToSupporterBroadcast instance, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals((object)instance.GetType(), typeof(Belbenix.Communication.ThanksToSupporterBroadcast)) == false)
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ThanksToSupporterBroadcast), instance.GetType()); }
        if (instance.supporter != null)
        {
            // WireType.String marks a length-delimited payload; for field 1 the tag byte is (1 <<
            // 3) | 2 = 0x0A, and a length prefix follows it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            Belbenix.Communication.Supporter supporter = instance.supporter;
            // StartSubItem opens the length-delimited region, and the token ties it to the
            // EndSubItem call that closes it once the Supporter overload of Write has emitted the
            // nested fields. These three calls must stay in this order and pair one-to-one, or the
            // length prefix and the outer message go out of step.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(supporter, writer);
            Write(supporter, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        if (instance.unclaimedGiftsCountSpecified == true)
        {
            // Field 2 encodes to tag byte 0x10; a count of 3 goes out as the two bytes 0x10 0x03.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            int value = instance.unclaimedGiftsCount;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.gift != null)
        {
            // Field 3 is also length-delimited, with tag byte (3 << 3) | 2 = 0x1A; the ShopItem
            // overload of Write fills its body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            Belbenix.Communication.ShopItem gift = instance.gift;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gift, writer);
            Write(gift, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        if (instance.unclaimedFreeGiftsCountSpecified == true)
        {
            // Field 4 encodes to tag byte 0x20. The free-gift count is written separately from the
            // field 2 count, with no relation between them checked here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            int value = instance.unclaimedFreeGiftsCount;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        // Unrecognised fields held on the instance are written last, after field 4.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a ThanksToSupporterBroadcast, merging into a passed instance or creating one. Nested
    /// fields 1 and 3 are decoded by the Read overloads of their own types within a sub-item
    /// boundary, and the counts in fields 2 and 4 are read as int32 with their flags set.
    /// </summary>
    private static Belbenix.Communication.ThanksToSupporterBroadcast Read(Belbenix.Communication.ThanksToSupporterBroadcast instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null) { Belbenix.Communication.ThanksToSupporterBroadcast created = new Belbenix.Communication.ThanksToSupporterBroadcast(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        // The existing supporter, which may be null, is handed to the nested Read
                        // so that a repeated field 1 merges into the same object instead of
                        // replacing it; this follows protobuf's merge rule for embedded messages.
                        Belbenix.Communication.Supporter current = instance.supporter;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read stops at the sub-message boundary; EndSubItem
                        // then restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.Supporter read = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Belbenix.Communication.Supporter value = read;
                        // The null check guards the assignment, so the member is never overwritten
                        // with null.
                        if (value != null)
                        { instance.supporter = value; }

                        continue;
                    }
                case 2:
                    {
                        if (instance == null) { Belbenix.Communication.ThanksToSupporterBroadcast created = new Belbenix.Communication.ThanksToSupporterBroadcast(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        // A repeated field 2 simply overwrites the earlier count.
                        int value = reader.ReadInt32();
                        instance.unclaimedGiftsCount = value;
                        instance.unclaimedGiftsCountSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) { Belbenix.Communication.ThanksToSupporterBroadcast created = new Belbenix.Communication.ThanksToSupporterBroadcast(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        // Field 3 uses the same merge pattern as field 1: the current gift seeds
                        // the nested ShopItem Read.
                        Belbenix.Communication.ShopItem current = instance.gift;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.ShopItem read = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Belbenix.Communication.ShopItem value = read;
                        if (value != null)
                        { instance.gift = value; }

                        continue;
                    }
                case 4:
                    {
                        if (instance == null) { Belbenix.Communication.ThanksToSupporterBroadcast created = new Belbenix.Communication.ThanksToSupporterBroadcast(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        // The value and the flag are set together, so
                        // unclaimedFreeGiftsCountSpecified is true exactly when field 4 appeared.
                        int value = reader.ReadInt32();
                        instance.unclaimedFreeGiftsCount = value;
                        instance.unclaimedFreeGiftsCountSpecified = true;
                        continue;
                    }

                default:
                    {
                        if (instance == null) { Belbenix.Communication.ThanksToSupporterBroadcast created = new Belbenix.Communication.ThanksToSupporterBroadcast(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        // Unknown numbers are kept on the instance for Write to replay.
                        reader.AppendExtensionData(instance);
                        continue;
                    }
                }
        }

        // A zero-length payload still produces an object, with both nested members null and both
        // flags false.
        if (instance == null) { Belbenix.Communication.ThanksToSupporterBroadcast created = new Belbenix.Communication.ThanksToSupporterBroadcast(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
        return instance;
    }
    /// <summary>
    /// Writes a ranked-player record in which field 1 is a 64-bit id, fields 2 to 6 and 8 are int32
    /// values, and field 7 is a nested PlayerFullData message. Fields go out in ascending number,
    /// so field 8 follows the nested player. The instance must be non-null.
    /// </summary>
    private static void Write(Belbenix.Communication.TopPlayer instance, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals((object)instance.GetType(), typeof(Belbenix.Communication.TopPlayer)) == false)
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.TopPlayer), instance.GetType()); }
        if (instance.competition_idSpecified == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            long value = instance.competition_id;
            // competition_id is a long, so WriteInt64 is used. A value such as 300 becomes the
            // varint 0xAC 0x02, while ids beyond the int32 range take up to ten bytes and must be
            // read back with ReadInt64.
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }

        if (instance.rankSpecified == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Field 2 encodes to tag byte 0x10; a rank of 1 is sent as 0x10 0x01.
            int value = instance.rank;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.goalsSpecified == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            int value = instance.goals;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.assistsSpecified == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            int value = instance.assists;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.match_rating_sumSpecified == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            // The rating sum is an int32 like the other counters and is written without any
            // scaling.
            int value = instance.match_rating_sum;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.categorySpecified == true)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            int value = instance.category;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        if (instance.player != null)
        {
            // Field 7 has tag byte (7 << 3) | 2 = 0x3A; the nested PlayerFullData is framed like
            // every other sub-message here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            Belbenix.Communication.PlayerFullData player = instance.player;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
            Write(player, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        if (instance.matches_playedSpecified == true)
        {
            // Field 8 encodes to tag byte 0x40 and is written after the nested player.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            int value = instance.matches_played;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        // Stored unknown fields follow field 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a TopPlayer into a passed or new instance. It is called with a null seed for each
    /// list element in the TopPlayersResponse reader, so in that path every record starts from a
    /// fresh object.
    /// </summary>
    private static Belbenix.Communication.TopPlayer Read(Belbenix.Communication.TopPlayer instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null) { Belbenix.Communication.TopPlayer created = new Belbenix.Communication.TopPlayer(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        // Field 1 is read with ReadInt64 to match the writer's WriteInt64; reading
                        // it as int32 would not round-trip ids beyond the int32 range.
                        long value = reader.ReadInt64();
                        instance.competition_id = value;
                        instance.competition_idSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) { Belbenix.Communication.TopPlayer created = new Belbenix.Communication.TopPlayer(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.rank = value;
                        instance.rankSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) { Belbenix.Communication.TopPlayer created = new Belbenix.Communication.TopPlayer(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.goals = value;
                        instance.goalsSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null) { Belbenix.Communication.TopPlayer created = new Belbenix.Communication.TopPlayer(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.assists = value;
                        instance.assistsSpecified = true;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null) { Belbenix.Communication.TopPlayer created = new Belbenix.Communication.TopPlayer(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.match_rating_sum = value;
                        instance.match_rating_sumSpecified = true;
                        continue;
                    }
                case 6:
                    {
                        if (instance == null) { Belbenix.Communication.TopPlayer created = new Belbenix.Communication.TopPlayer(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        instance.category = value;
                        instance.categorySpecified = true;
                        continue;
                    }
                case 7:
                    {
                        if (instance == null) { Belbenix.Communication.TopPlayer created = new Belbenix.Communication.TopPlayer(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        // The current player is passed as the seed, so a repeated field 7 merges
                        // into the existing PlayerFullData.
                        Belbenix.Communication.PlayerFullData current = instance.player;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.PlayerFullData read = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Belbenix.Communication.PlayerFullData value = read;
                        // The player is assigned only when the nested Read returns an object, so a
                        // null result never overwrites an existing one.
                        if (value != null)
                        { instance.player = value; }

                        continue;
                    }
                case 8:
                    {
                        if (instance == null) { Belbenix.Communication.TopPlayer created = new Belbenix.Communication.TopPlayer(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        int value = reader.ReadInt32();
                        // A repeated field 8 overwrites the earlier count.
                        instance.matches_played = value;
                        instance.matches_playedSpecified = true;
                        continue;
                    }

                default:
                    {
                        if (instance == null) { Belbenix.Communication.TopPlayer created = new Belbenix.Communication.TopPlayer(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        // Unknown fields are kept for a later round trip.
                        reader.AppendExtensionData(instance);
                        continue;
                    }
                }
        }

        // Guarantees a non-null result even for an empty payload, as happens for a zero-length
        // element in a list.
        if (instance == null) { Belbenix.Communication.TopPlayer created = new Belbenix.Communication.TopPlayer(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
        return instance;
    }
    /// <summary>
    /// Writes a request that carries at most one field, the 64-bit competition id. With
    /// competition_idSpecified false, the body holds nothing but any extension data, and a
    /// zero-length body is still a valid message. The instance must be non-null.
    /// </summary>
    private static void Write(Belbenix.Communication.TopPlayersRequest instance, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals((object)instance.GetType(), typeof(Belbenix.Communication.TopPlayersRequest)) == false)
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.TopPlayersRequest), instance.GetType()); }
        if (instance.competition_idSpecified == true)
        {
            // Field 1 encodes to tag byte 0x08; an id of 7 goes out as 0x08 0x07.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            long value = instance.competition_id;
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes the request. An empty payload returns a new instance whose competition_idSpecified
    /// is false, so the flag, not the value, tells whether an id was sent, because the value stays
    /// at its default.
    /// </summary>
    private static Belbenix.Communication.TopPlayersRequest Read(Belbenix.Communication.TopPlayersRequest instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null) { Belbenix.Communication.TopPlayersRequest created = new Belbenix.Communication.TopPlayersRequest(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        // The read uses 64 bits to match WriteInt64 on the writing side.
                        long value = reader.ReadInt64();
                        instance.competition_id = value;
                        instance.competition_idSpecified = true;
                        continue;
                    }

                default:
                    {
                        // Any other field number is kept as extension data on the request.
                        if (instance == null) { Belbenix.Communication.TopPlayersRequest created = new Belbenix.Communication.TopPlayersRequest(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
                }
        }

        if (instance == null) { Belbenix.Communication.TopPlayersRequest created = new Belbenix.Communication.TopPlayersRequest(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
        return instance;
    }
    /// <summary>
    /// Writes three lists of TopPlayer under fields 1, 2 and 3. Each element is a separate
    /// length-delimited record preceded by its own field header, which is how protobuf encodes a
    /// repeated embedded message. A null list and an empty list both write nothing. The instance
    /// must be non-null.
    /// </summary>
    private static void Write(Belbenix.Communication.TopPlayersResponse instance, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals((object)instance.GetType(), typeof(Belbenix.Communication.TopPlayersResponse)) == false)
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.TopPlayersResponse), instance.GetType()); }
        if (instance.top_scorers != null)
        {
            List<Belbenix.Communication.TopPlayer> list = instance.top_scorers;

            // Elements are written in list order, so two players yield tag 0x0A, length, body,
            // then tag 0x0A, length, body. A null element reaches Write, whose GetType call on it
            // throws.
            foreach (Belbenix.Communication.TopPlayer item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        if (instance.top_assistents != null)
        {
            List<Belbenix.Communication.TopPlayer> list = instance.top_assistents;

            foreach (Belbenix.Communication.TopPlayer item in list)
            {
                // Field 2 elements use tag byte (2 << 3) | 2 = 0x12.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        if (instance.top_rated != null)
        {
            List<Belbenix.Communication.TopPlayer> list = instance.top_rated;

            foreach (Belbenix.Communication.TopPlayer item in list)
            {
                // Field 3 elements use tag byte 0x1A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Extension data goes last, after all three lists.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes the three TopPlayer lists. Consecutive elements with the same field number are read
    /// in an inner loop, and elements of one list separated by other fields re-enter their case
    /// from the outer loop. Each element is a fresh TopPlayer.
    /// </summary>
    private static Belbenix.Communication.TopPlayersResponse Read(Belbenix.Communication.TopPlayersResponse instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The response object is created on the first list element seen, so the
                        // lists are read into a single instance.
                        if (instance == null) { Belbenix.Communication.TopPlayersResponse created = new Belbenix.Communication.TopPlayersResponse(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        List<Belbenix.Communication.TopPlayer> list = instance.top_scorers;

                        if (list == null) { System.Collections.Generic.List<Belbenix.Communication.TopPlayer> createdList = new System.Collections.Generic.List<Belbenix.Communication.TopPlayer>(); list = createdList; }
                        // The current field number is saved so the do-while can keep consuming
                        // headers with the same number. TryReadFieldHeader consumes the next
                        // header only when it matches and otherwise leaves it for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        // The outer loop has already consumed the first element's header, so the
                        // body runs once before any TryReadFieldHeader check.
                        do
                        {
                            List<Belbenix.Communication.TopPlayer> target = list;
                            // Each element gets its own length-limited region, so the TopPlayer
                            // Read stops at that element's end and not at the end of the response.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null seed makes every entry a new TopPlayer rather than a merge
                            // into an earlier one; since the TopPlayer Read always returns an
                            // object, Add never receives null.
                            Belbenix.Communication.TopPlayer item = Read((Belbenix.Communication.TopPlayer)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // When the instance already held a list, new elements are appended
                            // after its existing entries, so decoding into a reused object adds to
                            // the list rather than replacing it.
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));

                        continue;
                    }
                case 2:
                    {
                        if (instance == null) { Belbenix.Communication.TopPlayersResponse created = new Belbenix.Communication.TopPlayersResponse(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        List<Belbenix.Communication.TopPlayer> list = instance.top_assistents;

                        if (list == null) { System.Collections.Generic.List<Belbenix.Communication.TopPlayer> createdList = new System.Collections.Generic.List<Belbenix.Communication.TopPlayer>(); list = createdList; }
                        // This is the same run-reading pattern for field 2; a stream such as 1, 1,
                        // 2, 2, 2 gives two passes here after two in case 1.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<Belbenix.Communication.TopPlayer> target = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            Belbenix.Communication.TopPlayer item = Read((Belbenix.Communication.TopPlayer)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));

                        continue;
                    }
                case 3:
                    {
                        if (instance == null) { Belbenix.Communication.TopPlayersResponse created = new Belbenix.Communication.TopPlayersResponse(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        List<Belbenix.Communication.TopPlayer> list = instance.top_rated;

                        if (list == null) { System.Collections.Generic.List<Belbenix.Communication.TopPlayer> createdList = new System.Collections.Generic.List<Belbenix.Communication.TopPlayer>(); list = createdList; }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<Belbenix.Communication.TopPlayer> target = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Field 3 elements are read exactly like those of fields 1 and 2, each
                            // from a null seed.
                            Belbenix.Communication.TopPlayer item = Read((Belbenix.Communication.TopPlayer)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));

                        continue;
                    }

                default:
                    {
                        if (instance == null) { Belbenix.Communication.TopPlayersResponse created = new Belbenix.Communication.TopPlayersResponse(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        // Unknown fields found between or after the lists are stored as extension
                        // data.
                        reader.AppendExtensionData(instance);
                        continue;
                    }
                }
        }

        // An empty response still comes back as an object, with no elements read.
        if (instance == null) { Belbenix.Communication.TopPlayersResponse created = new Belbenix.Communication.TopPlayersResponse(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
        return instance;
    }
    /// <summary>
    /// Writes a single optional int32 under field 1. When directSpecified is false, only extension
    /// data is emitted. The instance must be non-null.
    /// </summary>
    private static void Write(Belbenix.Communication.TPInfo instance, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals((object)instance.GetType(), typeof(Belbenix.Communication.TPInfo)) == false)
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.TPInfo), instance.GetType()); }
        if (instance.directSpecified == true)
        {
            // Field 1 encodes to tag byte 0x08; a value of 0 with the flag set still writes 0x08
            // 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int value = instance.direct;
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static Belbenix.Communication.TPInfo Read(Belbenix.Communication.TPInfo instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null) { Belbenix.Communication.TPInfo created = new Belbenix.Communication.TPInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        // direct and directSpecified are set together, so after a read the flag is
                        // true exactly when field 1 appeared at least once, and a repeated field 1
                        // leaves the last value.
                        int value = reader.ReadInt32();
                        instance.direct = value;
                        instance.directSpecified = true;
                        continue;
                    }

                default:
                    {
                        if (instance == null) { Belbenix.Communication.TPInfo created = new Belbenix.Communication.TPInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
                        // Any number other than 1 is kept as extension data for Write to replay.
                        reader.AppendExtensionData(instance);
                        continue;
                    }
                }
        }

        // An empty payload yields a default TPInfo with directSpecified false instead of null.
        if (instance == null) { Belbenix.Communication.TPInfo created = new Belbenix.Communication.TPInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); instance = created; }
        return instance;
    }
}
