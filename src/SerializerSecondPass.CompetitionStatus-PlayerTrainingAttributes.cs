/*
 * Converts four message types to and from the protocol buffers wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and one static Read overload per type, picked
 * by parameter type. Each Write checks the exact runtime type and emits every field whose presence
 * flag is set, in ascending field-number order. It recurses into nested messages inside
 * length-prefixed sub-items and finishes by re-emitting unknown fields kept from an earlier read.
 * Each Read loops over field headers until the current message or sub-item ends, creates its
 * target lazily, and sets each value together with its presence flag. Passing an existing object
 * to Read merges the incoming fields into it instead of starting fresh.
 */
using System;
using System.Collections.Generic;
using Belbenix.Communication;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612, 3021
public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a CompetitionStatus body onto writer, field by field. A value is written only
    /// when its Specified flag is true, so an object with no flags set produces only its stored
    /// extension data, if any.
    /// </summary>
    private static void Write(Belbenix.Communication.CompetitionStatus obj, ProtoWriter writer)
    {
        Belbenix.Communication.CompetitionStatus instance = obj;
        // obj must not be null, since GetType on a null reference throws before anything is
        // written. The comparison is exact rather than an is test: a subclass could carry members
        // this method cannot write, so it is rejected instead of being silently cut down to the
        // base fields.
        if (instance.GetType() != typeof(Belbenix.Communication.CompetitionStatus))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CompetitionStatus), instance.GetType());
        }
        // The flag decides presence, not the value. A competition_type equal to its default is
        // still written when the flag is true, and any value is skipped when the flag is false.
        if(instance.competition_typeSpecified)
        {
            // enum ; field index 1
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each member is cast to int and sent as a varint. For a value to survive a round
            // trip, its cast number must be one that Read's switch lists; otherwise a reader of
            // these bytes turns it into CUP.
            switch(instance.competition_type)
            {
                case CompetitionType.CUP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionType.CUP, writer);
                    break;
                case CompetitionType.LEAGUE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionType.LEAGUE, writer);
                    break;
                case CompetitionType.NT_CHALLENGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionType.NT_CHALLENGE, writer);
                    break;
                case CompetitionType.CLUB_CHALLENGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionType.CLUB_CHALLENGE, writer);
                    break;
                case CompetitionType.NATIONAL_LEAGUE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionType.NATIONAL_LEAGUE, writer);
                    break;
                case CompetitionType.NATIONAL_CUP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionType.NATIONAL_CUP, writer);
                    break;
                case CompetitionType.INTERNATIONAL_CUP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionType.INTERNATIONAL_CUP, writer);
                    break;
                case CompetitionType.INTERNATIONAL_LEAGUE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionType.INTERNATIONAL_LEAGUE, writer);
                    break;
                // A value outside the eight listed members, such as an arbitrary int cast into the
                // enum, aborts the write through ThrowEnumException. The field header has already
                // been emitted at that point, so the writer is left part way through the field.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.competition_type);
                    break;
            }
        }
        if(instance.competition_stageSpecified)
        {
            // enum ; field index 2
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // The same scheme is used as for competition_type. Read maps wire numbers 0 to 7 to
            // these eight members in this order, so the cast values need to line up with that
            // order for a stage to round-trip.
            switch(instance.competition_stage)
            {
                case CompetitionStatus.CompetitionStage.NONE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionStatus.CompetitionStage.NONE, writer);
                    break;
                case CompetitionStatus.CompetitionStage.PREPARING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionStatus.CompetitionStage.PREPARING, writer);
                    break;
                case CompetitionStatus.CompetitionStage.STARTED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionStatus.CompetitionStage.STARTED, writer);
                    break;
                case CompetitionStatus.CompetitionStage.FINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionStatus.CompetitionStage.FINISHED, writer);
                    break;
                case CompetitionStatus.CompetitionStage.ADVANCED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionStatus.CompetitionStage.ADVANCED, writer);
                    break;
                case CompetitionStatus.CompetitionStage.RELEGATED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionStatus.CompetitionStage.RELEGATED, writer);
                    break;
                case CompetitionStatus.CompetitionStage.RETAINED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionStatus.CompetitionStage.RETAINED, writer);
                    break;
                case CompetitionStatus.CompetitionStage.PREQUALIFICATION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)CompetitionStatus.CompetitionStage.PREQUALIFICATION, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.competition_stage);
                    break;
            }
        }
        if(instance.rankSpecified)
        {
            // int32 ; field index 3
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // rank goes out as a varint int32. With header byte (3 << 3) | 0 = 24, a rank of 5
            // becomes the two bytes 24, 5; a negative rank is sign-extended and takes ten bytes
            // after the header.
            ProtoBuf.ProtoWriter.WriteInt32(instance.rank, writer);
        }
        if(instance.eliminatedSpecified)
        {
            // bool ; field index 4
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // eliminated and qualified are independent fields with their own flags, so both,
            // either or neither may be present in one message.
            ProtoBuf.ProtoWriter.WriteBoolean(instance.eliminated, writer);
        }
        if(instance.qualifiedSpecified)
        {
            // bool ; field index 5
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(instance.qualified, writer);
        }
        // Unknown fields that Read collected through AppendExtensionData are replayed here, after
        // all known fields. Fields this code does not understand therefore survive a read, modify
        // and write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Deserializes a CompetitionStatus from the current message or sub-item. When obj is non-null,
    /// fields present in the stream overwrite its values and set their flags, while absent fields
    /// keep what obj already held. When obj is null, an instance is made on the first field, or at
    /// the end if there are no fields.
    /// </summary>
    private static Belbenix.Communication.CompetitionStatus Read(Belbenix.Communication.CompetitionStatus obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which
        // ends the loop. Field order on the wire does not matter, and a scalar field number that
        // appears twice overwrites the earlier value.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created and registered with the reader through NoteObject
                    // before its value is read. The same guard is repeated in every case because
                    // any field may be the first one seen.
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionStatus(), reader);
                    // Wire numbers are mapped explicitly rather than cast, so only the eight
                    // listed numbers select a specific member.
                    switch(reader.ReadInt32())
                    {
                        case 0:
                            obj.competition_type = CompetitionType.CUP;
                            break;
                        case 3:
                            obj.competition_type = CompetitionType.LEAGUE;
                            break;
                        case 5:
                            obj.competition_type = CompetitionType.NT_CHALLENGE;
                            break;
                        case 7:
                            obj.competition_type = CompetitionType.CLUB_CHALLENGE;
                            break;
                        case 11:
                            obj.competition_type = CompetitionType.NATIONAL_LEAGUE;
                            break;
                        case 13:
                            obj.competition_type = CompetitionType.NATIONAL_CUP;
                            break;
                        case 15:
                            obj.competition_type = CompetitionType.INTERNATIONAL_CUP;
                            break;
                        case 17:
                            obj.competition_type = CompetitionType.INTERNATIONAL_LEAGUE;
                            break;
                        // Any other number, negatives included, falls back to CUP with the flag
                        // still set. A wire value of 9, for example, becomes CUP and is written
                        // back later as CUP's cast number, so the 9 itself is not kept.
                        default:
                            obj.competition_type = CompetitionType.CUP;
                            break;
                    }
                    // The flag is set after the switch, so presence is recorded even when the
                    // default branch substituted the value.
                    obj.competition_typeSpecified = true;
                    break;
                }
                case 2:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionStatus(), reader);
                    // Wire numbers 0 to 7 map to NONE through PREQUALIFICATION in order; anything
                    // else becomes NONE, with the flag still set below.
                    switch(reader.ReadInt32())
                    {
                        case 0:
                            obj.competition_stage = CompetitionStatus.CompetitionStage.NONE;
                            break;
                        case 1:
                            obj.competition_stage = CompetitionStatus.CompetitionStage.PREPARING;
                            break;
                        case 2:
                            obj.competition_stage = CompetitionStatus.CompetitionStage.STARTED;
                            break;
                        case 3:
                            obj.competition_stage = CompetitionStatus.CompetitionStage.FINISHED;
                            break;
                        case 4:
                            obj.competition_stage = CompetitionStatus.CompetitionStage.ADVANCED;
                            break;
                        case 5:
                            obj.competition_stage = CompetitionStatus.CompetitionStage.RELEGATED;
                            break;
                        case 6:
                            obj.competition_stage = CompetitionStatus.CompetitionStage.RETAINED;
                            break;
                        case 7:
                            obj.competition_stage = CompetitionStatus.CompetitionStage.PREQUALIFICATION;
                            break;
                        default:
                            obj.competition_stage = CompetitionStatus.CompetitionStage.NONE;
                            break;
                    }
                    obj.competition_stageSpecified = true;
                    break;
                }
                case 3:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionStatus(), reader);
                    // A ten-byte sign-extended varint decodes back to the negative rank that Write
                    // produced.
                    obj.rank = reader.ReadInt32();
                    obj.rankSpecified = true;
                    break;
                }
                case 4:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionStatus(), reader);
                    obj.eliminated = reader.ReadBoolean();
                    obj.eliminatedSpecified = true;
                    break;
                }
                case 5:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionStatus(), reader);
                    obj.qualified = reader.ReadBoolean();
                    obj.qualifiedSpecified = true;
                    break;
                }
                default:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionStatus(), reader);
                    // Any field number other than 1 to 5 is kept raw, not skipped, so Write can
                    // replay it after the known fields.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message never enters the loop, so this line guarantees a non-null result. With
        // obj null and zero bytes of input, a fresh instance is returned with no field set by this
        // method.
        if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionStatus(), reader);
        return obj;
    }
    /// <summary>
    /// Serializes progress as field 1 and each indicator as its own field 2 sub-message. A null
    /// indicators list and an empty one both produce no field 2, so the two are written
    /// identically.
    /// </summary>
    private static void Write(Belbenix.Communication.SquadPreparationProgress obj, ProtoWriter writer)
    {
        Belbenix.Communication.SquadPreparationProgress instance = obj;
        if (instance.GetType() != typeof(Belbenix.Communication.SquadPreparationProgress))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SquadPreparationProgress), instance.GetType());
        }
        if(instance.progressSpecified)
        {
            // int32 ; field index 1
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A progress of 0 with its flag set is still written, as the bytes 8, 0, which is how
            // an explicit zero differs from an absent value.
            ProtoBuf.ProtoWriter.WriteInt32(instance.progress, writer);
        }
        if(instance.indicators != null) {
            
            // message ; field index 2
            List<Belbenix.Communication.SquadPreparationIndicator> ser = instance.indicators;
            if(ser != null)
            {
                // Count is taken once before the loop, so the list must not change length while it
                // is being written.
                int i=0, count = ser.Count;
                while(i < count)
                {
                    Belbenix.Communication.SquadPreparationIndicator item = ser[i++];
                    // Items are not packed. Each one gets its own header, (2 << 3) | 2 = 18, then
                    // a length prefix and the item's fields, so three indicators produce three
                    // separate field 2 entries.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem and EndSubItem must bracket the nested Write in this order,
                    // since the item's length prefix is only known once its bytes have been
                    // written.
                    SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Deserializes a SquadPreparationProgress with the same merge rules as the other Read methods.
    /// progress is overwritten when present, while indicators read from the stream are added to the
    /// list.
    /// </summary>
    private static Belbenix.Communication.SquadPreparationProgress Read(Belbenix.Communication.SquadPreparationProgress obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.SquadPreparationProgress(), reader);
                    // progress is read as a varint int32, matching the Variant header that Write
                    // emits for field 1.
                    obj.progress = reader.ReadInt32();
                    obj.progressSpecified = true;
                    break;
                }
                case 2:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.SquadPreparationProgress(), reader);
                    // When obj already holds a list, new items are appended after its existing
                    // ones, so reading into a populated object extends the list rather than
                    // replacing it.
                    List<Belbenix.Communication.SquadPreparationIndicator> ser = obj.indicators;
                    if(ser == null) ser = new List<Belbenix.Communication.SquadPreparationIndicator>();
                    // The field number is saved first because reading each item moves the reader
                    // through the nested fields and changes FieldNumber.
                    int fieldNumBackup = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to this item's length, so the nested Read
                        // loop stops at the item's end instead of running into the parent's
                        // fields.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Null is passed, so every item is a new instance and is never merged into
                        // an earlier one.
                        Belbenix.Communication.SquadPreparationIndicator item = Read((Belbenix.Communication.SquadPreparationIndicator)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        ser.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumBackup));
                    break;
                }
                default:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.SquadPreparationProgress(), reader);
                    // Unrecognized field numbers are stored as extension data and are replayed by
                    // Write.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.SquadPreparationProgress(), reader);
        return obj;
    }
    /// <summary>
    /// Writes six optional scalar fields, numbered 1 to 5 and 7, plus the emblem as a nested field
    /// 6 message. offer and offerLong are separate fields with separate flags, so either, both or
    /// neither may be sent.
    /// </summary>
    private static void Write(Belbenix.Communication.BidderInfo obj, ProtoWriter writer)
    {
        Belbenix.Communication.BidderInfo instance = obj;
        if (instance.GetType() != typeof(Belbenix.Communication.BidderInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.BidderInfo), instance.GetType());
        }
        if(instance.facebook_idSpecified)
        {
            // int64 ; field index 1
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // int64 values also use varint encoding: a value below 128 takes one byte after the
            // header, while a negative one takes ten.
            ProtoBuf.ProtoWriter.WriteInt64(instance.facebook_id, writer);
        }
        if(instance.club_idSpecified)
        {
            // int64 ; field index 2
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(instance.club_id, writer);
        }
        if(instance.offerSpecified)
        {
            // int32 ; field index 3
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.offer, writer);
        }
        if(instance.roundSpecified)
        {
            // int32 ; field index 4
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.round, writer);
        }
        if(instance.levelSpecified)
        {
            // int32 ; field index 5
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.level, writer);
        }
        // The emblem has no Specified flag; it is present whenever it is non-null. Its body comes
        // from the Emblem overload of Write, placed inside a length-prefixed sub-item whose header
        // is (6 << 3) | 2 = 50.
        if(instance.emblem != null) {
            
            // message ; field index 6
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)instance.emblem, writer);
            Write(instance.emblem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if(instance.offerLongSpecified)
        {
            // int64 ; field index 7
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(instance.offerLong, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Deserializes a BidderInfo. Scalar fields overwrite values and set their flags, while field 6
    /// merges into the existing emblem when there is one.
    /// </summary>
    private static Belbenix.Communication.BidderInfo Read(Belbenix.Communication.BidderInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.BidderInfo(), reader);
                    obj.facebook_id = reader.ReadInt64();
                    obj.facebook_idSpecified = true;
                    break;
                }
                case 2:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.BidderInfo(), reader);
                    obj.club_id = reader.ReadInt64();
                    obj.club_idSpecified = true;
                    break;
                }
                case 3:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.BidderInfo(), reader);
                    obj.offer = reader.ReadInt32();
                    obj.offerSpecified = true;
                    break;
                }
                case 4:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.BidderInfo(), reader);
                    obj.round = reader.ReadInt32();
                    obj.roundSpecified = true;
                    break;
                }
                case 5:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.BidderInfo(), reader);
                    obj.level = reader.ReadInt32();
                    obj.levelSpecified = true;
                    break;
                }
                case 6:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.BidderInfo(), reader);
                    // The current emblem is handed to the nested Read, so an incoming field 6
                    // merges into an existing Emblem instead of replacing it. When there is none
                    // yet, the nested Read receives null.
                    Belbenix.Communication.Emblem ser = obj.emblem;
                    Belbenix.Communication.Emblem subObj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    subObj = Read(ser, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // obj.emblem is assigned only for a non-null result, so a null from the nested
                    // Read never clears an emblem already held.
                    if(subObj != null)
                    {
                        obj.emblem = subObj;
                    }
                    break;
                }
                case 7:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.BidderInfo(), reader);
                    // offerLong is read independently of offer; neither field updates the other or
                    // its flag.
                    obj.offerLong = reader.ReadInt64();
                    obj.offerLongSpecified = true;
                    break;
                }
                default:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.BidderInfo(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Ensures a non-null BidderInfo even when the input held no fields and obj was null.
        if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.BidderInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes up to fifteen int32 attributes as fields 1 to 15, each guarded by its own Specified
    /// flag, in ascending field order. Every header stays within one byte, since the largest, (15
    /// &lt;&lt; 3) | 0 = 120, is below 128. A present attribute with a value from 0 to 127
    /// therefore costs exactly two bytes.
    /// </summary>
    private static void Write(Belbenix.Communication.PlayerTrainingAttributes obj, ProtoWriter writer)
    {
        Belbenix.Communication.PlayerTrainingAttributes instance = obj;
        if (instance.GetType() != typeof(Belbenix.Communication.PlayerTrainingAttributes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerTrainingAttributes), instance.GetType());
        }
        // A set flag with value 0 still writes the bytes 8, 0, which lets the receiver tell an
        // explicit zero apart from an absent attribute.
        if(instance.attribute_creativitySpecified)
        {
            // int32 ; field index 1
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_creativity, writer);
        }
        if(instance.attribute_aggressionSpecified)
        {
            // int32 ; field index 2
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_aggression, writer);
        }
        if(instance.attribute_strengthSpecified)
        {
            // int32 ; field index 3
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_strength, writer);
        }
        if(instance.attribute_shooting_rushing_outSpecified)
        {
            // int32 ; field index 4
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_shooting_rushing_out, writer);
        }
        if(instance.attribute_marking_kickingSpecified)
        {
            // int32 ; field index 5
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_marking_kicking, writer);
        }
        if(instance.attribute_speedSpecified)
        {
            // int32 ; field index 6
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_speed, writer);
        }
        if(instance.attribute_fitnessSpecified)
        {
            // int32 ; field index 7
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_fitness, writer);
        }
        if(instance.attribute_passing_reflexesSpecified)
        {
            // int32 ; field index 8
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_passing_reflexes, writer);
        }
        if(instance.attribute_tackling_throwingSpecified)
        {
            // int32 ; field index 9
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_tackling_throwing, writer);
        }
        if(instance.attribute_dribbling_agilitySpecified)
        {
            // int32 ; field index 10
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_dribbling_agility, writer);
        }
        if(instance.attribute_heading_aerial_reachSpecified)
        {
            // int32 ; field index 11
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_heading_aerial_reach, writer);
        }
        if(instance.attribute_finishing_communicationSpecified)
        {
            // int32 ; field index 12
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_finishing_communication, writer);
        }
        if(instance.attribute_positioning_punchingSpecified)
        {
            // int32 ; field index 13
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_positioning_punching, writer);
        }
        if(instance.attribute_crossing_anticipationSpecified)
        {
            // int32 ; field index 14
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_crossing_anticipation, writer);
        }
        if(instance.attribute_bravery_concentrationSpecified)
        {
            // int32 ; field index 15
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.attribute_bravery_concentration, writer);
        }
        // Extension data goes last, after field 15, so known attributes always precede any
        // replayed unknown fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the fifteen attribute fields in any order. Each present attribute overwrites its value
    /// and sets its flag, while attributes missing from the stream keep whatever obj already held.
    /// A partial message can therefore update only selected attributes of an existing object.
    /// </summary>
    private static Belbenix.Communication.PlayerTrainingAttributes Read(Belbenix.Communication.PlayerTrainingAttributes obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_creativity = reader.ReadInt32();
                    obj.attribute_creativitySpecified = true;
                    break;
                }
                case 2:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_aggression = reader.ReadInt32();
                    obj.attribute_aggressionSpecified = true;
                    break;
                }
                case 3:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_strength = reader.ReadInt32();
                    obj.attribute_strengthSpecified = true;
                    break;
                }
                case 4:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_shooting_rushing_out = reader.ReadInt32();
                    obj.attribute_shooting_rushing_outSpecified = true;
                    break;
                }
                case 5:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_marking_kicking = reader.ReadInt32();
                    obj.attribute_marking_kickingSpecified = true;
                    break;
                }
                case 6:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_speed = reader.ReadInt32();
                    obj.attribute_speedSpecified = true;
                    break;
                }
                case 7:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_fitness = reader.ReadInt32();
                    obj.attribute_fitnessSpecified = true;
                    break;
                }
                case 8:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_passing_reflexes = reader.ReadInt32();
                    obj.attribute_passing_reflexesSpecified = true;
                    break;
                }
                case 9:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_tackling_throwing = reader.ReadInt32();
                    obj.attribute_tackling_throwingSpecified = true;
                    break;
                }
                case 10:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_dribbling_agility = reader.ReadInt32();
                    obj.attribute_dribbling_agilitySpecified = true;
                    break;
                }
                case 11:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_heading_aerial_reach = reader.ReadInt32();
                    obj.attribute_heading_aerial_reachSpecified = true;
                    break;
                }
                case 12:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_finishing_communication = reader.ReadInt32();
                    obj.attribute_finishing_communicationSpecified = true;
                    break;
                }
                case 13:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_positioning_punching = reader.ReadInt32();
                    obj.attribute_positioning_punchingSpecified = true;
                    break;
                }
                case 14:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_crossing_anticipation = reader.ReadInt32();
                    obj.attribute_crossing_anticipationSpecified = true;
                    break;
                }
                case 15:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    obj.attribute_bravery_concentration = reader.ReadInt32();
                    obj.attribute_bravery_concentrationSpecified = true;
                    break;
                }
                default:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
                    // Any field number outside 1 to 15 is kept as extension data and re-sent by
                    // Write rather than dropped.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // With no fields in the input and obj null, this still returns a new
        // PlayerTrainingAttributes rather than null.
        if(obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.PlayerTrainingAttributes(), reader);
        return obj;
    }
}

#pragma warning restore 1591, 0612, 3021
