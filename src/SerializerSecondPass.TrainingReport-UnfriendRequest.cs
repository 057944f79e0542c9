/*
 * Reads and writes protobuf messages for training reports, transfer favourites and subscriptions,
 * and unfriend actions, using protobuf-net's ProtoReader and ProtoWriter. Each Read loops over
 * field headers until ReadFieldHeader returns zero, matches the field number, and creates the
 * target object on the first field it sees, registering it with NoteObject before filling it. Each
 * scalar it reads also sets the matching Specified flag, and unknown fields are kept as extension
 * data. Each Write rejects derived runtime types, emits only Specified scalars and non-null
 * sub-messages in ascending field order, then writes back any kept extension data.
 */
#pragma warning disable CS0612, CS0618, CS1591
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a TrainingReport from the reader, or merges into obj when the caller passes an
    /// existing instance. Fields may arrive in any order, and a repeated scalar field overwrites
    /// the earlier value, so the last occurrence wins. Nested TrainingBonusReport, TrainedPlayer
    /// and TrainingBonusFeedback messages go to their own Read overloads between StartSubItem and
    /// EndSubItem, so each nested reader stops at the end of its own bytes.
    /// </summary>
    private static global::Belbenix.Communication.TrainingReport Read(global::Belbenix.Communication.TrainingReport obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the current message
        // or sub-item, which ends the loop. Inside a nested call this means the loop stops at the
        // nested message's length boundary and does not read into the parent.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created only once a field is actually present. NoteObject
                // registers the new instance with the reader right after construction, before any
                // field is assigned. The same guard is repeated in every branch because any field
                // can be the first one on the wire.
                if (obj == null)
                {
                    global::Belbenix.Communication.TrainingReport created = new global::Belbenix.Communication.TrainingReport();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Field 1 is read as a 64-bit varint. Setting executionTimeSpecified records that
                // the field was present, even when the value is zero, so the presence survives a
                // later write.
                long value = reader.ReadInt64();
                obj.executionTime = value;
                obj.executionTimeSpecified = true;
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        global::Belbenix.Communication.TrainingReport created = new global::Belbenix.Communication.TrainingReport();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Repeated field 2 holds embedded TrainingBonusReport messages. Each
                    // occurrence on the wire is one element, read in the do/while loop below.
                    List<global::Belbenix.Communication.TrainingBonusReport> bonuses = obj.bonuses;
                    if (bonuses == null)
                    {
                        bonuses = new List<global::Belbenix.Communication.TrainingBonusReport>();
                    }
                    // The current field number is saved so that TryReadFieldHeader can consume the
                    // next header only if it repeats the same field. A run of back-to-back field-2
                    // entries is therefore read in one pass. A different field number is left for
                    // the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix of the embedded message and limits
                        // the reader to those bytes. EndSubItem must receive the same token, and
                        // it checks that the nested message ended where its length said it would.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh TrainingBonusReport for
                        // every element, so no two list entries share an instance.
                        global::Belbenix.Communication.TrainingBonusReport bonus = Read((global::Belbenix.Communication.TrainingBonusReport)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        bonuses.Add(bonus);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (num == 3)
                    {
                        if (obj == null)
                        {
                            global::Belbenix.Communication.TrainingReport created = new global::Belbenix.Communication.TrainingReport();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Repeated int32 field 3 is accepted in both protobuf layouts. Each value
                        // can come as its own varint field, or all the values can come packed
                        // inside one length-delimited block.
                        List<int> drillTypes = obj.drillTypes;
                        if (drillTypes == null)
                        {
                            drillTypes = new List<int>();
                        }
                        // A wire type other than String means the unpacked form, with one header
                        // per value. As an example, the values 3 and 270 unpacked are the bytes 18
                        // 03 18 8E 02. Packed, they are 1A 03 03 8E 02: one header, a length of 3,
                        // then the two varints.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                drillTypes.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // In the packed form the length-delimited block is opened as a
                            // sub-item, so the reader knows where the run of varints ends.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain inside the packed block.
                            // An empty block with length zero adds no values and goes straight to
                            // EndSubItem.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                drillTypes.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                    }
                    else
                    {
                        if (num == 4)
                        {
                            if (obj == null)
                            {
                                global::Belbenix.Communication.TrainingReport created = new global::Belbenix.Communication.TrainingReport();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int numOfPlayers;
                            // Field 4 is read as an int32 varint. A value that does not fit 32
                            // bits makes the reader throw rather than truncate.
                            numOfPlayers = reader.ReadInt32();
                            obj.numOfPlayers = numOfPlayers;
                            obj.numOfPlayersSpecified = true;
                        }
                        else
                        {
                            if (num == 5)
                            {
                                if (obj == null)
                                {
                                    global::Belbenix.Communication.TrainingReport created = new global::Belbenix.Communication.TrainingReport();
                                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                // Field 5 is a 32-bit float. avgConditionDropSpecified is set
                                // alongside it, so a present 0.0 can be told apart from an absent
                                // field.
                                float value = reader.ReadSingle();
                                obj.avgConditionDrop = value;
                                obj.avgConditionDropSpecified = true;
                            }
                            else
                            {
                                if (num == 6)
                                {
                                    if (obj == null)
                                    {
                                        global::Belbenix.Communication.TrainingReport created = new global::Belbenix.Communication.TrainingReport();
                                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    int coachingPointsGain;
                                    coachingPointsGain = reader.ReadInt32();
                                    // Field 6 uses the same presence pattern: the value and its
                                    // Specified flag are always set together.
                                    obj.coachingPointsGain = coachingPointsGain;
                                    obj.coachingPointsGainSpecified = true;
                                }
                                else
                                {
                                    if (num == 7)
                                    {
                                        if (obj == null)
                                        {
                                            global::Belbenix.Communication.TrainingReport created = new global::Belbenix.Communication.TrainingReport();
                                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                            obj = created;
                                        }
                                        // Repeated field 7 holds embedded TrainedPlayer messages.
                                        // It is read like field 2: one sub-item per occurrence,
                                        // consuming consecutive field-7 headers with
                                        // TryReadFieldHeader.
                                        List<global::Belbenix.Communication.TrainedPlayer> players = obj.players;
                                        if (players == null)
                                        {
                                            players = new List<global::Belbenix.Communication.TrainedPlayer>();
                                        }
                                        int fieldNumber2 = reader.FieldNumber;
                                        do
                                        {
                                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                            // A null seed means each TrainedPlayer element comes
                                            // from its own nested Read call as a new object.
                                            global::Belbenix.Communication.TrainedPlayer player = Read((global::Belbenix.Communication.TrainedPlayer)null, reader);
                                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                            players.Add(player);
                                        }
                                        while (reader.TryReadFieldHeader(fieldNumber2));
                                    }
                                    else
                                    {
                                        if (num == 8)
                                        {
                                            if (obj == null)
                                            {
                                                global::Belbenix.Communication.TrainingReport created = new global::Belbenix.Communication.TrainingReport();
                                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                obj = created;
                                            }
                                            // Field 8 is a single embedded message. The current
                                            // bonusFeedback is handed to the nested Read so that
                                            // its fields can be merged into that object. If field
                                            // 8 appears more than once, later occurrences merge
                                            // into the result of the earlier ones instead of
                                            // replacing it.
                                            global::Belbenix.Communication.TrainingBonusFeedback existingFeedback = obj.bonusFeedback;
                                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                            global::Belbenix.Communication.TrainingBonusFeedback trainingBonusFeedback = Read(existingFeedback, reader);
                                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                            // The result is stored only when the nested Read
                                            // returned an object, so an existing bonusFeedback
                                            // reference is never cleared here.
                                            if (trainingBonusFeedback != null)
                                            {
                                                obj.bonusFeedback = trainingBonusFeedback;
                                            }
                                        }
                                        else
                                        {
                                            if (num == 9)
                                            {
                                                if (obj == null)
                                                {
                                                    global::Belbenix.Communication.TrainingReport created = new global::Belbenix.Communication.TrainingReport();
                                                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                    obj = created;
                                                }
                                                // Field 9 is a boolean varint. bonusBoostedSpecified
                                                // is set together with it.
                                                bool value2 = reader.ReadBoolean();
                                                obj.bonusBoosted = value2;
                                                obj.bonusBoostedSpecified = true;
                                            }
                                            else
                                            {
                                                // Any field number this method does not list lands
                                                // here. The object still has to exist first, so that
                                                // the unknown field has somewhere to be kept.
                                                if (obj == null)
                                                {
                                                    global::Belbenix.Communication.TrainingReport created = new global::Belbenix.Communication.TrainingReport();
                                                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                    obj = created;
                                                }
                                                // AppendExtensionData copies the raw bytes of the
                                                // unknown field into obj's extension storage instead
                                                // of dropping them. A later Write can then emit them
                                                // again, so fields from a newer schema survive a
                                                // read and write round trip.
                                                reader.AppendExtensionData(obj);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // An empty message, with no fields before the end, never enters the loop body. This
        // creates and registers a default TrainingReport so that callers always get a non-null
        // result.
        if (obj == null)
        {
            global::Belbenix.Communication.TrainingReport created = new global::Belbenix.Communication.TrainingReport();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a TransferAddToFavoritesRequest. obj must be non-null, because calling GetType on
    /// null throws a NullReferenceException.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TransferAddToFavoritesRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // This writer only knows the fields declared on this exact type. A derived runtime type
        // would lose its extra members, so ThrowUnexpectedSubtype raises an error instead of
        // writing a partial message.
        if (obj.GetType() != typeof(global::Belbenix.Communication.TransferAddToFavoritesRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TransferAddToFavoritesRequest), obj.GetType());
        }
        // Only a Specified value is emitted, whatever its content. A player_id of 0 with the flag
        // set is still written, while a nonzero id with the flag cleared is skipped.
        if (obj.player_idSpecified)
        {
            long value = obj.player_id;
            // The header combines field number and wire type as (1 << 3) | 0, which is the byte
            // 08. A player_id of 300 then follows as the varint AC 02, giving 08 AC 02 in total.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        // Unknown fields kept by the matching Read are written last, after the known fields, so
        // they are never placed between them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a TransferAddToFavoritesRequest using the same lazy-create, last-value-wins loop as
    /// the TrainingReport reader, with field 1 as the only known field.
    /// </summary>
    private static global::Belbenix.Communication.TransferAddToFavoritesRequest Read(global::Belbenix.Communication.TransferAddToFavoritesRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TransferAddToFavoritesRequest created = new global::Belbenix.Communication.TransferAddToFavoritesRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long value = reader.ReadInt64();
                obj.player_id = value;
                // Marking player_id as specified makes the Write above emit it again, even when
                // the decoded id is 0.
                obj.player_idSpecified = true;
            }
            else
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TransferAddToFavoritesRequest created = new global::Belbenix.Communication.TransferAddToFavoritesRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Unknown fields are kept on the object rather than skipped.
                reader.AppendExtensionData(obj);
            }
        }
        // When no fields are present at all, the result is a default instance with
        // player_idSpecified left unset.
        if (obj == null)
        {
            global::Belbenix.Communication.TransferAddToFavoritesRequest created = new global::Belbenix.Communication.TransferAddToFavoritesRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a TransferAddToFavoritesResponse with field 1 (player_id) and then field 2
    /// (success), each emitted only when its Specified flag is set.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TransferAddToFavoritesResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.TransferAddToFavoritesResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TransferAddToFavoritesResponse), obj.GetType());
        }
        if (obj.player_idSpecified)
        {
            long value = obj.player_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (obj.successSpecified)
        {
            bool value2 = obj.success;
            // The header for field 2 as a varint is (2 << 3) | 0, the byte 10. A true success then
            // takes one more byte, giving 10 01. A false value with successSpecified set is still
            // written as 10 00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value2, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirror of the response Write: field 1 fills player_id and field 2 fills success, each
    /// setting its Specified flag. Any other field goes to extension data.
    /// </summary>
    private static global::Belbenix.Communication.TransferAddToFavoritesResponse Read(global::Belbenix.Communication.TransferAddToFavoritesResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TransferAddToFavoritesResponse created = new global::Belbenix.Communication.TransferAddToFavoritesResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long value = reader.ReadInt64();
                obj.player_id = value;
                obj.player_idSpecified = true;
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        global::Belbenix.Communication.TransferAddToFavoritesResponse created = new global::Belbenix.Communication.TransferAddToFavoritesResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadBoolean decodes the varint that Write produces, 01 for true and 00 for
                    // false.
                    bool value2 = reader.ReadBoolean();
                    obj.success = value2;
                    obj.successSpecified = true;
                }
                else
                {
                    if (obj == null)
                    {
                        global::Belbenix.Communication.TransferAddToFavoritesResponse created = new global::Belbenix.Communication.TransferAddToFavoritesResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
        }
        // For an empty response, both Specified flags stay false on the returned default instance.
        if (obj == null)
        {
            global::Belbenix.Communication.TransferAddToFavoritesResponse created = new global::Belbenix.Communication.TransferAddToFavoritesResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Same layout as the add-to-favourites request: an optional int64 player_id in field 1, then
    /// any kept extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TransferRemoveFromFavoritesRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.TransferRemoveFromFavoritesRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TransferRemoveFromFavoritesRequest), obj.GetType());
        }
        if (obj.player_idSpecified)
        {
            long value = obj.player_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the remove request by the same pattern. A message with only unknown fields still
    /// yields an instance, with those bytes kept for re-emission.
    /// </summary>
    private static global::Belbenix.Communication.TransferRemoveFromFavoritesRequest Read(global::Belbenix.Communication.TransferRemoveFromFavoritesRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TransferRemoveFromFavoritesRequest created = new global::Belbenix.Communication.TransferRemoveFromFavoritesRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long value = reader.ReadInt64();
                obj.player_id = value;
                obj.player_idSpecified = true;
            }
            else
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TransferRemoveFromFavoritesRequest created = new global::Belbenix.Communication.TransferRemoveFromFavoritesRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            global::Belbenix.Communication.TransferRemoveFromFavoritesRequest created = new global::Belbenix.Communication.TransferRemoveFromFavoritesRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// The remove response uses the same two-field layout as the add response, player_id in field 1
    /// and success in field 2, both gated by their Specified flags.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TransferRemoveFromFavoritesResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.TransferRemoveFromFavoritesResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TransferRemoveFromFavoritesResponse), obj.GetType());
        }
        if (obj.player_idSpecified)
        {
            long value = obj.player_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        if (obj.successSpecified)
        {
            bool value2 = obj.success;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value2, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the remove response. If a field repeats, the later value overwrites the earlier one,
    /// and its Specified flag stays true.
    /// </summary>
    private static global::Belbenix.Communication.TransferRemoveFromFavoritesResponse Read(global::Belbenix.Communication.TransferRemoveFromFavoritesResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TransferRemoveFromFavoritesResponse created = new global::Belbenix.Communication.TransferRemoveFromFavoritesResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long value = reader.ReadInt64();
                obj.player_id = value;
                obj.player_idSpecified = true;
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        global::Belbenix.Communication.TransferRemoveFromFavoritesResponse created = new global::Belbenix.Communication.TransferRemoveFromFavoritesResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    bool value2 = reader.ReadBoolean();
                    obj.success = value2;
                    obj.successSpecified = true;
                }
                else
                {
                    if (obj == null)
                    {
                        global::Belbenix.Communication.TransferRemoveFromFavoritesResponse created = new global::Belbenix.Communication.TransferRemoveFromFavoritesResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
        }
        if (obj == null)
        {
            global::Belbenix.Communication.TransferRemoveFromFavoritesResponse created = new global::Belbenix.Communication.TransferRemoveFromFavoritesResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a TransferSubscribeRequest with two optional int64 varints: club_id in field 1
    /// and player_id in field 2.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TransferSubscribeRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.TransferSubscribeRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TransferSubscribeRequest), obj.GetType());
        }
        if (obj.club_idSpecified)
        {
            long value = obj.club_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        // Each id has its own Specified flag, so a request may carry either id, both, or neither.
        // With neither set, only extension data, if any, is written.
        if (obj.player_idSpecified)
        {
            long value2 = obj.player_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value2, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the subscribe request. club_id and player_id are filled independently, and a message
    /// with only field 2 leaves club_idSpecified false.
    /// </summary>
    private static global::Belbenix.Communication.TransferSubscribeRequest Read(global::Belbenix.Communication.TransferSubscribeRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TransferSubscribeRequest created = new global::Belbenix.Communication.TransferSubscribeRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long value = reader.ReadInt64();
                obj.club_id = value;
                obj.club_idSpecified = true;
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        global::Belbenix.Communication.TransferSubscribeRequest created = new global::Belbenix.Communication.TransferSubscribeRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 2 is decoded as a 64-bit varint, the same way field 1 is.
                    long value2 = reader.ReadInt64();
                    obj.player_id = value2;
                    obj.player_idSpecified = true;
                }
                else
                {
                    if (obj == null)
                    {
                        global::Belbenix.Communication.TransferSubscribeRequest created = new global::Belbenix.Communication.TransferSubscribeRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
        }
        if (obj == null)
        {
            global::Belbenix.Communication.TransferSubscribeRequest created = new global::Belbenix.Communication.TransferSubscribeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a TransferSubscribeResponse: three optional embedded messages in fields 1 to 3,
    /// an optional int32 status in field 4, then extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TransferSubscribeResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.TransferSubscribeResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TransferSubscribeResponse), obj.GetType());
        }
        // Embedded messages have no Specified flag. A null reference means the field is absent,
        // and a non-null one is always written, even if it holds no fields.
        global::Belbenix.Communication.AuctionBroadcast auction_state = obj.auction_state;
        if (auction_state != null)
        {
            // Wire type String marks the field as length-delimited. Field 1 therefore has the
            // header byte 0A, which is (1 << 3) | 2, followed by the nested message's length and
            // bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write through a token, so the writer
            // can record how long the nested message is. Each token must be closed by its own
            // EndSubItem, in the order the sub-items were opened.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(auction_state, writer);
            Write(auction_state, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::Belbenix.Communication.NegotiationsBroadcast negotiations_state = obj.negotiations_state;
        if (negotiations_state != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(negotiations_state, writer);
            // The same bracketing applies to the negotiations state in field 2, with its own
            // token.
            Write(negotiations_state, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
        global::Belbenix.Communication.PlayerClub club_details = obj.club_details;
        if (club_details != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(club_details, writer);
            // club_details goes out as field 3 through the PlayerClub Write overload.
            Write(club_details, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
        }
        // status is an int32 varint. A negative value is sign-extended to 64 bits and takes ten
        // bytes on the wire, while a small value such as 1 takes one byte.
        if (obj.statusSpecified)
        {
            int value = obj.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a TransferSubscribeResponse. The three embedded fields are each merged into whatever
    /// the object already holds, and status sets statusSpecified.
    /// </summary>
    private static global::Belbenix.Communication.TransferSubscribeResponse Read(global::Belbenix.Communication.TransferSubscribeResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TransferSubscribeResponse created = new global::Belbenix.Communication.TransferSubscribeResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The existing auction_state is passed as the merge target, so a second field-1
                // occurrence adds to the first instead of replacing it. For a new object, this
                // reference is whatever the constructor left there.
                global::Belbenix.Communication.AuctionBroadcast existingAuction = obj.auction_state;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Belbenix.Communication.AuctionBroadcast auction_state = Read(existingAuction, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // A non-null result replaces the stored reference. The check keeps an existing
                // value in place if the nested Read gives back null.
                if (auction_state != null)
                {
                    obj.auction_state = auction_state;
                }
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        global::Belbenix.Communication.TransferSubscribeResponse created = new global::Belbenix.Communication.TransferSubscribeResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 2 is handled like field 1, merging into negotiations_state through the
                    // NegotiationsBroadcast Read overload.
                    global::Belbenix.Communication.NegotiationsBroadcast existingNegotiations = obj.negotiations_state;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Belbenix.Communication.NegotiationsBroadcast negotiations_state = Read(existingNegotiations, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (negotiations_state != null)
                    {
                        obj.negotiations_state = negotiations_state;
                    }
                }
                else
                {
                    if (num == 3)
                    {
                        if (obj == null)
                        {
                            global::Belbenix.Communication.TransferSubscribeResponse created = new global::Belbenix.Communication.TransferSubscribeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 3 merges into club_details in the same way, using the PlayerClub
                        // reader.
                        global::Belbenix.Communication.PlayerClub existingClub = obj.club_details;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Belbenix.Communication.PlayerClub club_details = Read(existingClub, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (club_details != null)
                        {
                            obj.club_details = club_details;
                        }
                    }
                    else
                    {
                        if (num == 4)
                        {
                            if (obj == null)
                            {
                                global::Belbenix.Communication.TransferSubscribeResponse created = new global::Belbenix.Communication.TransferSubscribeResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            // status is read as an int32 varint, which also accepts the ten-byte
                            // form that a negative value produces on write.
                            value = reader.ReadInt32();
                            obj.status = value;
                            obj.statusSpecified = true;
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::Belbenix.Communication.TransferSubscribeResponse created = new global::Belbenix.Communication.TransferSubscribeResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Any other field number is kept as extension data on the response.
                            reader.AppendExtensionData(obj);
                        }
                    }
                }
            }
        }
        if (obj == null)
        {
            global::Belbenix.Communication.TransferSubscribeResponse created = new global::Belbenix.Communication.TransferSubscribeResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a TransferUnsubscribeRequest with a single optional int64 player_id in field 1.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TransferUnsubscribeRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.TransferUnsubscribeRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TransferUnsubscribeRequest), obj.GetType());
        }
        if (obj.player_idSpecified)
        {
            long value = obj.player_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the unsubscribe request. Only field 1 is known, and everything else is stored as
    /// extension data.
    /// </summary>
    private static global::Belbenix.Communication.TransferUnsubscribeRequest Read(global::Belbenix.Communication.TransferUnsubscribeRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TransferUnsubscribeRequest created = new global::Belbenix.Communication.TransferUnsubscribeRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long value = reader.ReadInt64();
                obj.player_id = value;
                obj.player_idSpecified = true;
            }
            else
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TransferUnsubscribeRequest created = new global::Belbenix.Communication.TransferUnsubscribeRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            global::Belbenix.Communication.TransferUnsubscribeRequest created = new global::Belbenix.Communication.TransferUnsubscribeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes an UnfriendBroadcast: an optional int64 facebook_id in field 1, then every
    /// element of dirty_handlers as field 2.
    /// </summary>
    private static void Write(global::Belbenix.Communication.UnfriendBroadcast obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.UnfriendBroadcast))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UnfriendBroadcast), obj.GetType());
        }
        if (obj.facebook_idSpecified)
        {
            long value = obj.facebook_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        // A null list writes nothing for field 2, and an empty list also writes nothing. A reader
        // therefore cannot tell null from empty.
        List<int> dirty_handlers = obj.dirty_handlers;
        if (dirty_handlers != null)
        {
            List<int>.Enumerator enumerator = dirty_handlers.GetEnumerator();
            try
            {
                // Elements are written unpacked, with one header per value, in list order. For
                // example, [5, 7] becomes 10 05 10 07. The reader below accepts this form as well
                // as the packed one.
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an UnfriendBroadcast. facebook_id comes from field 1, and repeated int32 field 2 is
    /// accepted either unpacked or packed.
    /// </summary>
    private static global::Belbenix.Communication.UnfriendBroadcast Read(global::Belbenix.Communication.UnfriendBroadcast obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.UnfriendBroadcast created = new global::Belbenix.Communication.UnfriendBroadcast();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long value = reader.ReadInt64();
                obj.facebook_id = value;
                obj.facebook_idSpecified = true;
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        global::Belbenix.Communication.UnfriendBroadcast created = new global::Belbenix.Communication.UnfriendBroadcast();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<int> dirtyHandlers = obj.dirty_handlers;
                    if (dirtyHandlers == null)
                    {
                        dirtyHandlers = new List<int>();
                    }
                    // A non-String wire type means one varint per header. TryReadFieldHeader then
                    // keeps consuming consecutive field-2 entries, such as the 10 05 10 07
                    // produced by Write.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            dirtyHandlers.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // A String wire type means a packed block. It is opened as a sub-item, and
                        // its varints are read until HasSubValue reports that the block's length
                        // is used up.
                        global::ProtoBuf.SubItemToken token_Read = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            dirtyHandlers.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token_Read, reader);
                    }
                }
                else
                {
                    // Unknown fields are kept on the object even after field 1 or field 2 has
                    // already created it.
                    if (obj == null)
                    {
                        global::Belbenix.Communication.UnfriendBroadcast created = new global::Belbenix.Communication.UnfriendBroadcast();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
        }
        // An empty broadcast still returns a registered default instance, never null.
        if (obj == null)
        {
            global::Belbenix.Communication.UnfriendBroadcast created = new global::Belbenix.Communication.UnfriendBroadcast();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes an UnfriendRequest with a single optional int64 facebook_id in field 1, then any
    /// kept extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.UnfriendRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.UnfriendRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UnfriendRequest), obj.GetType());
        }
        if (obj.facebook_idSpecified)
        {
            long value = obj.facebook_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an UnfriendRequest. Field 1 sets facebook_id and its Specified flag, and other fields
    /// become extension data.
    /// </summary>
    private static global::Belbenix.Communication.UnfriendRequest Read(global::Belbenix.Communication.UnfriendRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.UnfriendRequest created = new global::Belbenix.Communication.UnfriendRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long value = reader.ReadInt64();
                obj.facebook_id = value;
                obj.facebook_idSpecified = true;
            }
            else
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.UnfriendRequest created = new global::Belbenix.Communication.UnfriendRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        // Covers input with no fields: the caller's obj is returned as passed if it was non-null,
        // otherwise a new default instance is returned.
        if (obj == null)
        {
            global::Belbenix.Communication.UnfriendRequest created = new global::Belbenix.Communication.UnfriendRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
