/*
 * Converts cup match-list requests and responses, cup standings, per-platform currency codes and
 * customization limit lists to and from the protobuf wire format, using protobuf-net's ProtoWriter
 * and ProtoReader. Each Write overload first rejects subclasses. It then emits the known fields in
 * ascending field-number order, recursing into the overload for nested OneMatch or
 * ClubCompetitionStanding items between StartSubItem and EndSubItem, and ends by appending any
 * preserved unknown fields. Each Read overload loops over field headers until the reader reports
 * the end of the current message. It creates the target lazily and registers it with NoteObject
 * before the first assignment, and hands fields it does not recognise to AppendExtensionData so a
 * later Write can reproduce them.
 */
using System;
#pragma warning disable 415, 612, 618, 1591
public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a knockout request, whose only known field is competition_id as field 1. For
    /// competition_id 300 with its flag set, the output is 08 AC 02: tag 0x08 (field 1, varint)
    /// followed by 300 as a two-byte varint. With the flag clear, only extension data, if any, is
    /// written.
    /// </summary>
    private static void Write(Belbenix.Communication.CupKnockoutMatchesRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type, so an instance of a derived class throws here instead
        // of being written with only the base fields.
        if ((object)((object)obj).GetType() != (object)typeof(Belbenix.Communication.CupKnockoutMatchesRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CupKnockoutMatchesRequest), ((object)obj).GetType());
        }
        // The Specified flag, not the value, decides presence. A competition_id of 0 with the flag
        // set is still written, and a nonzero value with the flag clear is dropped.
        if (obj.competition_idSpecified)
        {
            long value = obj.competition_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Under the plain varint encoding a negative id sign-extends and takes the full ten
            // bytes.
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        // Unknown fields captured by Read go out last, after the known ones, so a message read and
        // rewritten by this model keeps data the model has no field for.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Fills obj, or a new instance when obj is null, and always returns a non-null object, even
    /// for a zero-length message.
    /// </summary>
    private static Belbenix.Communication.CupKnockoutMatchesRequest Read(Belbenix.Communication.CupKnockoutMatchesRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; each iteration consumes exactly one field.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1 passes through the empty branch and falls through to
            // the extension-data path below.
            if (fieldNumber != 1)
            {
            }
            else
            {
                // The object is only created once a field arrives, and NoteObject registers it
                // with the reader before any value is assigned; every branch keeps that order.
                if ((object)obj == null)
                {
                    Belbenix.Communication.CupKnockoutMatchesRequest instance = new Belbenix.Communication.CupKnockoutMatchesRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                    obj = instance;
                }
                long competitionId = reader.ReadInt64();
                obj.competition_id = competitionId;
                // Setting the flag is what makes Write emit the field again; without it the value
                // read here would be dropped on the next serialization.
                obj.competition_idSpecified = true;
                // continue skips the extension path, so a recognised field is not also stored as
                // unknown data.
                continue;
            }
            if ((object)obj == null)
            {
                Belbenix.Communication.CupKnockoutMatchesRequest instance = new Belbenix.Communication.CupKnockoutMatchesRequest();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                obj = instance;
            }
            // AppendExtensionData consumes the field body the loop has not read and keeps it on
            // the object, which is why obj must exist first.
            reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
        }
        // A message with no fields at all still ends here with a fresh, registered instance rather
        // than null.
        if ((object)obj == null)
        {
            Belbenix.Communication.CupKnockoutMatchesRequest instance = new Belbenix.Communication.CupKnockoutMatchesRequest();
            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes each element of matches as its own field-1 entry of wire type String, that is
    /// length-delimited. A null list writes no entries, and an empty list produces the same bytes
    /// as a null one.
    /// </summary>
    private static void Write(Belbenix.Communication.CupKnockoutMatchesResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(Belbenix.Communication.CupKnockoutMatchesResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CupKnockoutMatchesResponse), ((object)obj).GetType());
        }
        System.Collections.Generic.List<Belbenix.Communication.OneMatch> matches = obj.matches;
        if (matches != null)
        {
            global::System.Collections.Generic.List<Belbenix.Communication.OneMatch>.Enumerator enumerator = matches.GetEnumerator();
            try
            {
                // Adding or removing matches while this loop runs makes MoveNext throw
                // InvalidOperationException, leaving the writer partway through the message.
                while (enumerator.MoveNext())
                {
                    Belbenix.Communication.OneMatch current = enumerator.Current;
                    // The header 0x0A (field 1, length-delimited) is repeated before every
                    // element, so two matches give two separate 0x0A entries rather than one
                    // combined block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                    // nested Write has produced the body, so the three calls must stay paired and
                    // in this order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                ((global::System.IDisposable)(object)enumerator).Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads field-1 entries as OneMatch messages and passes every other field to extension data.
    /// </summary>
    private static Belbenix.Communication.CupKnockoutMatchesResponse Read(Belbenix.Communication.CupKnockoutMatchesResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if ((object)obj == null)
                {
                    Belbenix.Communication.CupKnockoutMatchesResponse instance = new Belbenix.Communication.CupKnockoutMatchesResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                    obj = instance;
                }
                System.Collections.Generic.List<Belbenix.Communication.OneMatch> list = obj.matches;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<Belbenix.Communication.OneMatch>();
                }
                // The field number is remembered so the do-while can keep pulling entries while
                // the next header repeats it; a run of three 0x0A entries is read in a single pass
                // of the outer loop.
                int listField = reader.FieldNumber;
                // The first entry is read unconditionally, because the outer loop already consumed
                // its header; TryReadFieldHeader then advances only when the next header has the
                // same number, and leaves any other header for the outer loop.
                do
                {
                    System.Collections.Generic.List<Belbenix.Communication.OneMatch> value = list;
                    // StartSubItem limits the reader to this entry's length, so the nested Read
                    // stops at the entry's end instead of running into the next field.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null target is passed, so nothing is merged into an existing OneMatch.
                    Belbenix.Communication.OneMatch item = Read((Belbenix.Communication.OneMatch)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value.Add(item);
                }
                while (reader.TryReadFieldHeader(listField));
                continue;
            }
            if ((object)obj == null)
            {
                Belbenix.Communication.CupKnockoutMatchesResponse instance = new Belbenix.Communication.CupKnockoutMatchesResponse();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                obj = instance;
            }
            // Anything other than field 1, including numbers this model has no field for, is kept
            // as extension data instead of being discarded.
            reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
        }
        if ((object)obj == null)
        {
            Belbenix.Communication.CupKnockoutMatchesResponse instance = new Belbenix.Communication.CupKnockoutMatchesResponse();
            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes competition_id, day and leg as varint fields 1, 2 and 3, each gated by its own
    /// Specified flag. With the values 5, 2 and 1 and all flags set, the body is 08 05 10 02 18 01.
    /// </summary>
    private static void Write(Belbenix.Communication.CupMatchesForRoundRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(Belbenix.Communication.CupMatchesForRoundRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CupMatchesForRoundRequest), ((object)obj).GetType());
        }
        if (obj.competition_idSpecified)
        {
            long value = obj.competition_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        // day and leg go out as Int32 varints; under protobuf's int32 encoding a negative value
        // sign-extends to ten bytes.
        if (obj.daySpecified)
        {
            int day = obj.day;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(day, writer);
        }
        if (obj.legSpecified)
        {
            int leg = obj.leg;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(leg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Uses the same lazy-creation pattern as the knockout request, dispatched by a switch on the
    /// field number. Fields may arrive in any order, and a repeated scalar field overwrites the
    /// earlier value, because each case assigns rather than accumulates.
    /// </summary>
    private static Belbenix.Communication.CupMatchesForRoundRequest Read(Belbenix.Communication.CupMatchesForRoundRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // A number with no case leaves the switch without reaching continue, and so reaches
            // the extension path.
            switch (fieldNumber)
            {
                case 1:
                    {
                        if ((object)obj == null)
                        {
                            Belbenix.Communication.CupMatchesForRoundRequest instance = new Belbenix.Communication.CupMatchesForRoundRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                            obj = instance;
                        }
                        long competitionId = reader.ReadInt64();
                        obj.competition_id = competitionId;
                        obj.competition_idSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if ((object)obj == null)
                        {
                            Belbenix.Communication.CupMatchesForRoundRequest instance = new Belbenix.Communication.CupMatchesForRoundRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                            obj = instance;
                        }
                        int day = reader.ReadInt32();
                        obj.day = day;
                        // Each case sets only its own flag, so a message carrying just day leaves
                        // competition_idSpecified and legSpecified as they were on a passed-in
                        // object.
                        obj.daySpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if ((object)obj == null)
                        {
                            Belbenix.Communication.CupMatchesForRoundRequest instance = new Belbenix.Communication.CupMatchesForRoundRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                            obj = instance;
                        }
                        int leg = reader.ReadInt32();
                        obj.leg = leg;
                        obj.legSpecified = true;
                        continue;
                    }
            }
            if ((object)obj == null)
            {
                Belbenix.Communication.CupMatchesForRoundRequest instance = new Belbenix.Communication.CupMatchesForRoundRequest();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
        }
        if ((object)obj == null)
        {
            Belbenix.Communication.CupMatchesForRoundRequest instance = new Belbenix.Communication.CupMatchesForRoundRequest();
            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Uses the same layout as the knockout response: one length-delimited field-1 entry per
    /// OneMatch, then the extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.CupMatchesForRoundResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(Belbenix.Communication.CupMatchesForRoundResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CupMatchesForRoundResponse), ((object)obj).GetType());
        }
        System.Collections.Generic.List<Belbenix.Communication.OneMatch> matches = obj.matches;
        if (matches != null)
        {
            global::System.Collections.Generic.List<Belbenix.Communication.OneMatch>.Enumerator enumerator = matches.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Belbenix.Communication.OneMatch current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)current, writer);
                    // The element body comes from the OneMatch overload, so the nested message's
                    // own field layout is defined there and not here.
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                ((global::System.IDisposable)(object)enumerator).Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads field 1 as repeated OneMatch entries, as the knockout response does; every other field
    /// is kept as extension data.
    /// </summary>
    private static Belbenix.Communication.CupMatchesForRoundResponse Read(Belbenix.Communication.CupMatchesForRoundResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if ((object)obj == null)
                {
                    Belbenix.Communication.CupMatchesForRoundResponse instance = new Belbenix.Communication.CupMatchesForRoundResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                    obj = instance;
                }
                System.Collections.Generic.List<Belbenix.Communication.OneMatch> list = obj.matches;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<Belbenix.Communication.OneMatch>();
                }
                // For a payload 0A 00 0A 00, the first entry comes from the header read by the
                // outer loop. TryReadFieldHeader then matches the second 0x0A, and both
                // zero-length entries are decoded in the same do-while.
                int listField = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<Belbenix.Communication.OneMatch> value = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Belbenix.Communication.OneMatch item = Read((Belbenix.Communication.OneMatch)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value.Add(item);
                }
                while (reader.TryReadFieldHeader(listField));
                continue;
            }
            if ((object)obj == null)
            {
                Belbenix.Communication.CupMatchesForRoundResponse instance = new Belbenix.Communication.CupMatchesForRoundResponse();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
        }
        if ((object)obj == null)
        {
            Belbenix.Communication.CupMatchesForRoundResponse instance = new Belbenix.Communication.CupMatchesForRoundResponse();
            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes competition_id as field 1 and round as field 2, both varints, each only when its
    /// Specified flag is set; competition_id 7 and round 3 give 08 07 10 03.
    /// </summary>
    private static void Write(Belbenix.Communication.CupQualificationsMatchesRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(Belbenix.Communication.CupQualificationsMatchesRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CupQualificationsMatchesRequest), ((object)obj).GetType());
        }
        if (obj.competition_idSpecified)
        {
            long value = obj.competition_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (obj.roundSpecified)
        {
            int round = obj.round;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(round, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads field 1 as Int64 and field 2 as Int32. A message carrying only field 2 and starting
    /// from a null obj yields an object whose competition_idSpecified stays false, so rewriting it
    /// emits round alone.
    /// </summary>
    private static Belbenix.Communication.CupQualificationsMatchesRequest Read(Belbenix.Communication.CupQualificationsMatchesRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if ((object)obj == null)
                        {
                            Belbenix.Communication.CupQualificationsMatchesRequest instance = new Belbenix.Communication.CupQualificationsMatchesRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                            obj = instance;
                        }
                        long competitionId = reader.ReadInt64();
                        obj.competition_id = competitionId;
                        obj.competition_idSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if ((object)obj == null)
                        {
                            Belbenix.Communication.CupQualificationsMatchesRequest instance = new Belbenix.Communication.CupQualificationsMatchesRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                            obj = instance;
                        }
                        int round = reader.ReadInt32();
                        obj.round = round;
                        // Marks round as present even when its value is 0, so a zero round is
                        // written back out.
                        obj.roundSpecified = true;
                        continue;
                    }
            }
            if ((object)obj == null)
            {
                Belbenix.Communication.CupQualificationsMatchesRequest instance = new Belbenix.Communication.CupQualificationsMatchesRequest();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
        }
        if ((object)obj == null)
        {
            Belbenix.Communication.CupQualificationsMatchesRequest instance = new Belbenix.Communication.CupQualificationsMatchesRequest();
            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Qualification matches share the repeated field-1 OneMatch layout of the knockout and round
    /// responses, so all three encode identically on the wire.
    /// </summary>
    private static void Write(Belbenix.Communication.CupQualificationsMatchesResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(Belbenix.Communication.CupQualificationsMatchesResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CupQualificationsMatchesResponse), ((object)obj).GetType());
        }
        System.Collections.Generic.List<Belbenix.Communication.OneMatch> matches = obj.matches;
        if (matches != null)
        {
            global::System.Collections.Generic.List<Belbenix.Communication.OneMatch>.Enumerator enumerator = matches.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Belbenix.Communication.OneMatch current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                ((global::System.IDisposable)(object)enumerator).Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads the qualification match list the same way. Elements are always decoded with a null
    /// target and never merged into OneMatch instances already held by obj.
    /// </summary>
    private static Belbenix.Communication.CupQualificationsMatchesResponse Read(Belbenix.Communication.CupQualificationsMatchesResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if ((object)obj == null)
                {
                    Belbenix.Communication.CupQualificationsMatchesResponse instance = new Belbenix.Communication.CupQualificationsMatchesResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                    obj = instance;
                }
                System.Collections.Generic.List<Belbenix.Communication.OneMatch> list = obj.matches;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<Belbenix.Communication.OneMatch>();
                }
                int listField = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<Belbenix.Communication.OneMatch> value = list;
                    // The sub-item token must be passed back to EndSubItem below after the nested
                    // Read, so the reader returns to this message's bounds.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Belbenix.Communication.OneMatch item = Read((Belbenix.Communication.OneMatch)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value.Add(item);
                }
                while (reader.TryReadFieldHeader(listField));
                continue;
            }
            if ((object)obj == null)
            {
                Belbenix.Communication.CupQualificationsMatchesResponse instance = new Belbenix.Communication.CupQualificationsMatchesResponse();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
        }
        if ((object)obj == null)
        {
            Belbenix.Communication.CupQualificationsMatchesResponse instance = new Belbenix.Communication.CupQualificationsMatchesResponse();
            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// The standings request has no known fields, so its encoding is only the extension data it
    /// carries; an instance without any serializes to zero bytes.
    /// </summary>
    private static void Write(Belbenix.Communication.CupStandingsRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(Belbenix.Communication.CupStandingsRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CupStandingsRequest), ((object)obj).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Every field of a standings request is unknown to this model, so each one goes straight to
    /// extension data; the loop exists only to preserve them.
    /// </summary>
    private static Belbenix.Communication.CupStandingsRequest Read(Belbenix.Communication.CupStandingsRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if ((object)obj == null)
            {
                Belbenix.Communication.CupStandingsRequest instance = new Belbenix.Communication.CupStandingsRequest();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
        }
        if ((object)obj == null)
        {
            Belbenix.Communication.CupStandingsRequest instance = new Belbenix.Communication.CupStandingsRequest();
            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes the standings list as repeated length-delimited field 1, current_round and
    /// current_leg as optional varint fields 2 and 3, then prizes as field 4 and prizesLong as
    /// field 5. Both prize lists are written unpacked: prizes [100, 50] becomes 20 64 20 32, with a
    /// 0x20 header before each value.
    /// </summary>
    private static void Write(Belbenix.Communication.CupStandingsResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(Belbenix.Communication.CupStandingsResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CupStandingsResponse), ((object)obj).GetType());
        }
        System.Collections.Generic.List<Belbenix.Communication.ClubCompetitionStanding> club_competition_standing = obj.club_competition_standing;
        if (club_competition_standing != null)
        {
            global::System.Collections.Generic.List<Belbenix.Communication.ClubCompetitionStanding>.Enumerator enumerator = club_competition_standing.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Belbenix.Communication.ClubCompetitionStanding current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)current, writer);
                    // Each standing is written by the ClubCompetitionStanding overload inside its
                    // own length-prefixed sub-item.
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                ((global::System.IDisposable)(object)enumerator).Dispose();
            }
        }
        // Round and leg are written between the standings and the prize lists to keep field
        // numbers ascending; current_round 2 with its flag set adds 10 02.
        if (obj.current_roundSpecified)
        {
            int value = obj.current_round;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.current_legSpecified)
        {
            int currentLeg = obj.current_leg;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(currentLeg, writer);
        }
        System.Collections.Generic.List<int> prizes = obj.prizes;
        if (prizes != null)
        {
            global::System.Collections.Generic.List<int>.Enumerator prizesEnumerator = prizes.GetEnumerator();
            try
            {
                while (prizesEnumerator.MoveNext())
                {
                    int prize = prizesEnumerator.Current;
                    // Each prize gets its own header rather than one packed block. Read accepts
                    // both forms.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(prize, writer);
                }
            }
            finally
            {
                ((global::System.IDisposable)(object)prizesEnumerator).Dispose();
            }
        }
        System.Collections.Generic.List<long> prizesLong = obj.prizesLong;
        if (prizesLong != null)
        {
            global::System.Collections.Generic.List<long>.Enumerator prizesLongEnumerator = prizesLong.GetEnumerator();
            try
            {
                while (prizesLongEnumerator.MoveNext())
                {
                    long prizeLong = prizesLongEnumerator.Current;
                    // prizesLong uses WriteInt64 under header 0x28, so a value beyond the Int32
                    // range, such as 3000000000, fits here where field 4 could not hold it.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(prizeLong, writer);
                }
            }
            finally
            {
                ((global::System.IDisposable)(object)prizesLongEnumerator).Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes standings as nested ClubCompetitionStanding entries, the round and leg scalars, and
    /// two integer lists that may arrive either packed or unpacked.
    /// </summary>
    private static Belbenix.Communication.CupStandingsResponse Read(Belbenix.Communication.CupStandingsResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if ((object)obj == null)
                        {
                            Belbenix.Communication.CupStandingsResponse instance = new Belbenix.Communication.CupStandingsResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                            obj = instance;
                        }
                        System.Collections.Generic.List<Belbenix.Communication.ClubCompetitionStanding> list = obj.club_competition_standing;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<Belbenix.Communication.ClubCompetitionStanding>();
                        }
                        int listField = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<Belbenix.Communication.ClubCompetitionStanding> value = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each standing is decoded by the ClubCompetitionStanding overload of
                            // Read within the bounds StartSubItem set for that entry.
                            Belbenix.Communication.ClubCompetitionStanding item = Read((Belbenix.Communication.ClubCompetitionStanding)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            value.Add(item);
                        }
                        while (reader.TryReadFieldHeader(listField));
                        continue;
                    }
                case 2:
                    {
                        if ((object)obj == null)
                        {
                            Belbenix.Communication.CupStandingsResponse instance = new Belbenix.Communication.CupStandingsResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                            obj = instance;
                        }
                        int currentRound = reader.ReadInt32();
                        obj.current_round = currentRound;
                        // Only the flag distinguishes a received round of 0 from a round never
                        // sent.
                        obj.current_roundSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if ((object)obj == null)
                        {
                            Belbenix.Communication.CupStandingsResponse instance = new Belbenix.Communication.CupStandingsResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                            obj = instance;
                        }
                        int currentLeg = reader.ReadInt32();
                        obj.current_leg = currentLeg;
                        obj.current_legSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if ((object)obj == null)
                        {
                            Belbenix.Communication.CupStandingsResponse instance = new Belbenix.Communication.CupStandingsResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                            obj = instance;
                        }
                        System.Collections.Generic.List<int> prizes = obj.prizes;
                        if (prizes == null)
                        {
                            prizes = new System.Collections.Generic.List<int>();
                        }
                        // Wire type String on a scalar list field means the packed form: one
                        // length-delimited block of back-to-back varints. Any other wire type is
                        // the unpacked form, with one header per value.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int listField = reader.FieldNumber;
                            // Unpacked example: 20 64 20 32 gives 100 from the header the outer
                            // loop read, then 50 after TryReadFieldHeader matches the second 0x20.
                            do
                            {
                                prizes.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        else
                        {
                            // Packed example: 22 02 64 32 opens a two-byte block, and HasSubValue
                            // yields 100 and then 50 before reporting the end of the block.
                            ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                prizes.Add(reader.ReadInt32());
                            }
                            // EndSubItem must follow the HasSubValue loop; it returns the reader
                            // to the enclosing message's bounds.
                            ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                        continue;
                    }
                case 5:
                    {
                        if ((object)obj == null)
                        {
                            Belbenix.Communication.CupStandingsResponse instance = new Belbenix.Communication.CupStandingsResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                            obj = instance;
                        }
                        System.Collections.Generic.List<long> prizesLong = obj.prizesLong;
                        if (prizesLong == null)
                        {
                            prizesLong = new System.Collections.Generic.List<long>();
                        }
                        // prizesLong follows the same packed-or-unpacked rule as prizes: packed it
                        // arrives under header 0x2A, unpacked under 0x28 per value.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int listField = reader.FieldNumber;
                            do
                            {
                                // ReadInt64 keeps the full 64-bit range, so values above
                                // Int32.MaxValue are read without truncation.
                                prizesLong.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                prizesLong.Add(reader.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                        continue;
                    }
            }
            if ((object)obj == null)
            {
                Belbenix.Communication.CupStandingsResponse instance = new Belbenix.Communication.CupStandingsResponse();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                obj = instance;
            }
            // Numbers above 5, and any future additions to the standings message, land here and
            // are written back by the matching Write.
            reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
        }
        if ((object)obj == null)
        {
            Belbenix.Communication.CupStandingsResponse instance = new Belbenix.Communication.CupStandingsResponse();
            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes the three platform currency strings as length-delimited fields 1, 2 and 3. A string
    /// is emitted only when its Specified flag is set and it is non-null, so a flagged null writes
    /// nothing.
    /// </summary>
    private static void Write(Belbenix.Communication.CurrencyInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(Belbenix.Communication.CurrencyInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CurrencyInfo), ((object)obj).GetType());
        }
        if (obj.facebook_currencySpecified)
        {
            string value = obj.facebook_currency;
            // A flagged null falls into the empty branch, leaving field 1 absent on the wire
            // although the flag says present.
            if (value == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // WriteString writes a length prefix and then the UTF-8 bytes, so a three-letter
                // code such as USD becomes 0A 03 55 53 44 for field 1.
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (obj.android_currencySpecified)
        {
            string androidCurrency = obj.android_currency;
            if (androidCurrency == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // The Android code uses header 0x12 (field 2, length-delimited) before its length
                // and bytes.
                ProtoBuf.ProtoWriter.WriteString(androidCurrency, writer);
            }
        }
        if (obj.ios_currencySpecified)
        {
            string iosCurrency = obj.ios_currency;
            if (iosCurrency == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // The iOS code uses header 0x1A (field 3, length-delimited).
                ProtoBuf.ProtoWriter.WriteString(iosCurrency, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads the three currency strings. The text variable is shared by all cases and reassigned
    /// before each use, so it carries nothing from one field to the next.
    /// </summary>
    private static Belbenix.Communication.CurrencyInfo Read(Belbenix.Communication.CurrencyInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            string text;
            switch (fieldNumber)
            {
                case 1:
                    {
                        if ((object)obj == null)
                        {
                            Belbenix.Communication.CurrencyInfo instance = new Belbenix.Communication.CurrencyInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                            obj = instance;
                        }
                        text = reader.ReadString();
                        // When text is null the existing facebook_currency is kept, yet the flag
                        // below is still set.
                        if (text != null)
                        {
                            obj.facebook_currency = text;
                        }
                        // The flag is set whenever field 1 is present, which makes Write consider
                        // it again; Write still skips the field while the value is null.
                        obj.facebook_currencySpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if ((object)obj == null)
                        {
                            Belbenix.Communication.CurrencyInfo instance = new Belbenix.Communication.CurrencyInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                            obj = instance;
                        }
                        text = reader.ReadString();
                        // The same null rule applies to the Android code: the assignment is
                        // skipped but the flag is set.
                        if (text != null)
                        {
                            obj.android_currency = text;
                        }
                        obj.android_currencySpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if ((object)obj == null)
                        {
                            Belbenix.Communication.CurrencyInfo instance = new Belbenix.Communication.CurrencyInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                            obj = instance;
                        }
                        text = reader.ReadString();
                        if (text != null)
                        {
                            // A repeated field 3 overwrites the earlier iOS code, so the last
                            // occurrence on the wire wins.
                            obj.ios_currency = text;
                        }
                        obj.ios_currencySpecified = true;
                        continue;
                    }
            }
            if ((object)obj == null)
            {
                Belbenix.Communication.CurrencyInfo instance = new Belbenix.Communication.CurrencyInfo();
                ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
        }
        if ((object)obj == null)
        {
            Belbenix.Communication.CurrencyInfo instance = new Belbenix.Communication.CurrencyInfo();
            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes four integer lists — emblem shapes, emblem patterns, emblem elements and jersey
    /// patterns — as unpacked varint fields 1 to 4, in that order, with one header per value.
    /// </summary>
    private static void Write(Belbenix.Communication.CustomizationLimits obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)((object)obj).GetType() != (object)typeof(Belbenix.Communication.CustomizationLimits))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CustomizationLimits), ((object)obj).GetType());
        }
        System.Collections.Generic.List<int> emblem_shapes = obj.emblem_shapes;
        // One enumerator variable serves all four lists. Each use is reassigned from GetEnumerator
        // before its loop and disposed in that loop's own finally.
        System.Collections.Generic.List<int>.Enumerator enumerator;
        if (emblem_shapes != null)
        {
            enumerator = emblem_shapes.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // emblem_shapes [2, 5] produces 08 02 08 05; an empty or null list contributes
                    // nothing.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                }
            }
            finally
            {
                ((global::System.IDisposable)(object)enumerator).Dispose();
            }
        }
        System.Collections.Generic.List<int> emblem_patterns = obj.emblem_patterns;
        if (emblem_patterns != null)
        {
            enumerator = emblem_patterns.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    // Emblem patterns use header 0x10, so [1] adds 10 01.
                    ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                }
            }
            finally
            {
                ((global::System.IDisposable)(object)enumerator).Dispose();
            }
        }
        System.Collections.Generic.List<int> emblem_elements = obj.emblem_elements;
        if (emblem_elements != null)
        {
            enumerator = emblem_elements.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    // Emblem elements use header 0x18.
                    ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                }
            }
            finally
            {
                ((global::System.IDisposable)(object)enumerator).Dispose();
            }
        }
        System.Collections.Generic.List<int> jersey_patterns = obj.jersey_patterns;
        if (jersey_patterns != null)
        {
            enumerator = jersey_patterns.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    // Jersey patterns use header 0x20, the last known field before the extension
                    // data.
                    ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                }
            }
            finally
            {
                ((global::System.IDisposable)(object)enumerator).Dispose();
            }
        }
        // Extension data follows all four lists, so unknown fields read into this object are
        // written back after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
#pragma warning restore 415, 612, 618, 1591
