/*
 * Converts several game server messages between objects and protocol-buffer bytes, one Read and
 * one Write per message type or status enum. Each Write method checks that the object is exactly
 * the expected type, writes each known field whose Specified flag is set or whose reference is not
 * null, and then appends any stored unknown fields. Each Read method loops over field headers
 * until the message ends, creates the target object lazily, and dispatches on the field number.
 * Unrecognised field numbers are copied into extension data, so a later Write emits them again.
 * Nested Header, Player and PlayerFullData values go through other overloads of the same class,
 * reading or writing inside a length-delimited sub-item.
 */
using Belbenix.Communication;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel
{
    
    /// <summary>
    /// Merges the wire fields of one BoostTrainingBonusesResponse into the given instance, or into
    /// a new one when message is null, and returns it. Field 1 is the status, field 2 a nested
    /// Header and field 3 the remaining boost seconds; any other field number goes to extension
    /// data.
    /// </summary>
    private static global::Belbenix.Communication.BoostTrainingBonusesResponse Read(global::Belbenix.Communication.BoostTrainingBonusesResponse message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; the field number is compared against each known number in turn.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        // The object is only created when the first field needs it, so a caller
                        // that passes an existing instance has that instance filled in, and no
                        // throwaway object is made.
                        if (message == null)
                        {
                            global::Belbenix.Communication.BoostTrainingBonusesResponse created = new global::Belbenix.Communication.BoostTrainingBonusesResponse();
                            // NoteObject registers the new instance with the reader before any
                            // fields are set, so the reader's reference tracking sees the same
                            // object that is returned.
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Unknown fields are kept on the message, not dropped; the field's payload
                        // is consumed here, so the loop can move on to the next header.
                        reader.AppendExtensionData(message);
                    }
                    else
                    {
                        if (message == null)
                        {
                            global::Belbenix.Communication.BoostTrainingBonusesResponse created = new global::Belbenix.Communication.BoostTrainingBonusesResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The Specified flag is set together with the value, so a value of 0 read
                        // from the wire still counts as present and is written back.
                        message.bonusBoostSecondsLeft = reader.ReadInt32();
                        message.bonusBoostSecondsLeftSpecified = true;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        global::Belbenix.Communication.BoostTrainingBonusesResponse created = new global::Belbenix.Communication.BoostTrainingBonusesResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The existing header is passed into the nested Read so that its fields are
                    // merged into the same instance rather than replaced, which matches protobuf
                    // merge rules for repeated occurrences of a message field.
                    global::Belbenix.Communication.Header existingHeader = message.header;
                    // StartSubItem reads the length prefix and limits the nested Read to those
                    // bytes; EndSubItem must follow, or the outer loop would continue inside the
                    // nested payload.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Belbenix.Communication.Header header = SerializerSecondPass.Read(existingHeader, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested Read never returns null in the code shown, as it creates an
                    // instance at its end, so the header is always assigned in this branch.
                    if (header != null)
                    {
                        message.header = header;
                    }
                }
            }
            else
            {
                if (message == null)
                {
                    global::Belbenix.Communication.BoostTrainingBonusesResponse created = new global::Belbenix.Communication.BoostTrainingBonusesResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Wire values map as 0 to SUCCESS, 1 to NO_PREM_BOOST_MODULES, 3 to
                // ITEM_NOT_BOUGHT and 4 to ITEM_NOT_AVAILABLE; there is no mapping for 2.
                int rawValue = reader.ReadInt32();
                BoostTrainingBonusesResponse.BoostTrainingBonusesStatus status;
                if (rawValue != 0)
                {
                    if (rawValue != 1)
                    {
                        if (rawValue != 3)
                        {
                            if (rawValue != 4)
                            {
                                // Any other number falls back to SUCCESS, so for example a value
                                // of 2 or 7 from the server reads as SUCCESS and is written back
                                // as 0.
                                status = BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.SUCCESS;
                            }
                            else
                            {
                                status = BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.ITEM_NOT_AVAILABLE;
                            }
                        }
                        else
                        {
                            status = BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.ITEM_NOT_BOUGHT;
                        }
                    }
                    else
                    {
                        status = BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.NO_PREM_BOOST_MODULES;
                    }
                }
                else
                {
                    status = BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.SUCCESS;
                }
                message.status = status;
                message.statusSpecified = true;
            }
        }
        // When the stream holds no fields at all and no instance was passed in, an empty message
        // is still returned, never null.
        if (message == null)
        {
            global::Belbenix.Communication.BoostTrainingBonusesResponse created = new global::Belbenix.Communication.BoostTrainingBonusesResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes a lone BoostTrainingBonusesStatus as field 1 with a varint, using the same numbers as
    /// the status inside the response message.
    /// </summary>
    private static void Write(global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each enum member is written as its wire number, not its numeric enum value, so
        // reordering the C# enum does not change the bytes. NO_PREM_BOOST_MODULES is 1 and
        // ITEM_NOT_BOUGHT is 3, so nothing is ever written as 2.
        switch (value)
        {
            case global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            case global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.NO_PREM_BOOST_MODULES:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            case global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.ITEM_NOT_BOUGHT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            case global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.ITEM_NOT_AVAILABLE:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                // Any value outside the four named members, such as a cast integer, makes the
                // writer throw and nothing is written after the field header.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    
    /// <summary>
    /// Decodes one varint into a BoostTrainingBonusesStatus; the incoming value argument is not
    /// consulted, so the result depends only on the wire number.
    /// </summary>
    private static global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus Read(global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus value, global::ProtoBuf.ProtoReader reader)
    {
        int rawValue = reader.ReadInt32();
        global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus result;
        if (rawValue != 0)
        {
            if (rawValue != 1)
            {
                if (rawValue != 3)
                {
                    if (rawValue != 4)
                    {
                        // Unmatched numbers decode to SUCCESS, which matches the fallback in the
                        // message Read above.
                        result = global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.SUCCESS;
                    }
                    else
                    {
                        result = global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.ITEM_NOT_AVAILABLE;
                    }
                }
                else
                {
                    result = global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.ITEM_NOT_BOUGHT;
                }
            }
            else
            {
                result = global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.NO_PREM_BOOST_MODULES;
            }
        }
        else
        {
            result = global::Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.SUCCESS;
        }
        return result;
    }
    
    /// <summary>
    /// Writes the item id as field 1, the storage id as field 2 and the purchase status as field 3,
    /// each only when its Specified flag is set, then appends the stored extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.BoughtShopItemStorageInfo message, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a derived class makes
        // ThrowUnexpectedSubtype throw before anything is written.
        if (message.GetType() != typeof(global::Belbenix.Communication.BoughtShopItemStorageInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BoughtShopItemStorageInfo), message.GetType());
        }
        // Presence is taken from the Specified flag rather than from the value, so an item_id of 0
        // with the flag set is still written as field 1 with value 0.
        if (message.item_idSpecified)
        {
            int item_id = message.item_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(item_id, writer);
        }
        if (message.storage_idSpecified)
        {
            int storage_id = message.storage_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(storage_id, writer);
        }
        if (message.statusSpecified)
        {
            global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus status = message.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // Only two BuyItemStatus members have wire numbers here, ALREADY_OWND as 1 and
            // NEWER_CLIENT_EXPECTED as 6; any other member makes the writer throw after field
            // header 3 has already been written.
            switch (status)
            {
                case global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus.ALREADY_OWND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus.NEWER_CLIENT_EXPECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
                    break;
            }
        }
        // Unknown fields captured by an earlier Read are emitted after the known fields, so a
        // message read with an unrecognised field 9 is written back with field 9 still present.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Merges BoughtShopItemStorageInfo fields into the given instance or a lazily created one,
    /// using the same field numbers as the Write above, and returns it.
    /// </summary>
    private static global::Belbenix.Communication.BoughtShopItemStorageInfo Read(global::Belbenix.Communication.BoughtShopItemStorageInfo message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (message == null)
                        {
                            global::Belbenix.Communication.BoughtShopItemStorageInfo created = new global::Belbenix.Communication.BoughtShopItemStorageInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                    }
                    else
                    {
                        if (message == null)
                        {
                            global::Belbenix.Communication.BoughtShopItemStorageInfo created = new global::Belbenix.Communication.BoughtShopItemStorageInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Wire 6 becomes NEWER_CLIENT_EXPECTED and every other number becomes
                        // ALREADY_OWND. For example, 1 and 3 both read as ALREADY_OWND, and on
                        // writing both come out as 1.
                        int rawValue = reader.ReadInt32();
                        global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus status;
                        if (rawValue != 1)
                        {
                            if (rawValue != 6)
                            {
                                status = global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus.ALREADY_OWND;
                            }
                            else
                            {
                                status = global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus.NEWER_CLIENT_EXPECTED;
                            }
                        }
                        else
                        {
                            status = global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus.ALREADY_OWND;
                        }
                        message.status = status;
                        message.statusSpecified = true;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        global::Belbenix.Communication.BoughtShopItemStorageInfo created = new global::Belbenix.Communication.BoughtShopItemStorageInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 2 holds the storage id as a plain 32-bit varint; setting
                    // storage_idSpecified here makes the Write above emit it again.
                    message.storage_id = reader.ReadInt32();
                    message.storage_idSpecified = true;
                }
            }
            else
            {
                if (message == null)
                {
                    global::Belbenix.Communication.BoughtShopItemStorageInfo created = new global::Belbenix.Communication.BoughtShopItemStorageInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.item_id = reader.ReadInt32();
                message.item_idSpecified = true;
            }
        }
        if (message == null)
        {
            global::Belbenix.Communication.BoughtShopItemStorageInfo created = new global::Belbenix.Communication.BoughtShopItemStorageInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes a lone BuyItemStatus as field 1, with the same two wire numbers as inside the storage
    /// info message; other members throw.
    /// </summary>
    private static void Write(global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus.ALREADY_OWND:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            case global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus.NEWER_CLIENT_EXPECTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    
    /// <summary>
    /// Decodes one varint into a BuyItemStatus while ignoring the value argument: 6 gives
    /// NEWER_CLIENT_EXPECTED, and every other number, including 0, gives ALREADY_OWND.
    /// </summary>
    private static global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus Read(global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus value, global::ProtoBuf.ProtoReader reader)
    {
        int rawValue = reader.ReadInt32();
        if (rawValue != 1)
        {
            if (rawValue != 6)
            {
                return global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus.ALREADY_OWND;
            }
            return global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus.NEWER_CLIENT_EXPECTED;
        }
        else
        {
            return global::Belbenix.Communication.BoughtShopItemStorageInfo.BuyItemStatus.ALREADY_OWND;
        }
    }
    
    /// <summary>
    /// Writes the player id as a 64-bit varint in field 1, then each entry of tokens_spent as its
    /// own field 2 element, then the extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.BuyPlayerSkillPointsRequest message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::Belbenix.Communication.BuyPlayerSkillPointsRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyPlayerSkillPointsRequest), message.GetType());
        }
        if (message.player_idSpecified)
        {
            long player_id = message.player_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(player_id, writer);
        }
        // The repeated field is written unpacked, with one header per element; a null list and an
        // empty list both produce no field 2 at all. For example, tokens [5, 3] produce two field
        // 2 entries, carrying 5 and 3.
        List<int> tokens_spent = message.tokens_spent;
        if (tokens_spent != null)
        {
            List<int>.Enumerator enumerator = tokens_spent.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
            }
        }
        // Extension data comes last, after all elements of the repeated field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads a BuyPlayerSkillPointsRequest; field 1 is the 64-bit player id, field 2 the repeated
    /// token values, and anything else goes to extension data.
    /// </summary>
    private static global::Belbenix.Communication.BuyPlayerSkillPointsRequest Read(global::Belbenix.Communication.BuyPlayerSkillPointsRequest message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (message == null)
                    {
                        global::Belbenix.Communication.BuyPlayerSkillPointsRequest created = new global::Belbenix.Communication.BuyPlayerSkillPointsRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        global::Belbenix.Communication.BuyPlayerSkillPointsRequest created = new global::Belbenix.Communication.BuyPlayerSkillPointsRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The list from the message is used when present, so values from earlier field
                    // 2 occurrences and any list already on the instance are appended to rather
                    // than cleared.
                    List<int> list = message.tokens_spent;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // A repeated varint field may arrive unpacked, as a header per value, or
                    // packed, as one length-delimited block; the wire type of the current header
                    // tells which form was sent.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        // The field number is saved so that the following headers can be checked
                        // against it without a trip back through the outer loop.
                        int key = reader.FieldNumber;
                        while (true)
                        {
                            list.Add(reader.ReadInt32());
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // same field number, so a run of consecutive field 2 entries is read
                            // in this inner loop and any other field is left for the outer loop.
                            if (!reader.TryReadFieldHeader(key))
                            {
                                break;
                            }
                        }
                    }
                    else
                    {
                        // In packed form, values are read until the sub-item's length is used up,
                        // then EndSubItem restores the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
            }
            else
            {
                if (message == null)
                {
                    global::Belbenix.Communication.BuyPlayerSkillPointsRequest created = new global::Belbenix.Communication.BuyPlayerSkillPointsRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The player id is read as a 64-bit value, matching the WriteInt64 in the Write
                // method, so ids larger than the 32-bit range survive the round trip.
                message.player_id = reader.ReadInt64();
                message.player_idSpecified = true;
            }
        }
        if (message == null)
        {
            global::Belbenix.Communication.BuyPlayerSkillPointsRequest created = new global::Belbenix.Communication.BuyPlayerSkillPointsRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes purchased skill points as field 1, a nested Header as field 2, a raw integer status
    /// as field 3 and a nested Player as field 4, then the extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.BuyPlayerSkillPointsResponse message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::Belbenix.Communication.BuyPlayerSkillPointsResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyPlayerSkillPointsResponse), message.GetType());
        }
        if (message.purchased_skill_pointsSpecified)
        {
            int purchased_skill_points = message.purchased_skill_points;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(purchased_skill_points, writer);
        }
        // Nested messages are written as length-delimited sub-items: StartSubItem reserves the
        // length, the Header overload writes the body, and EndSubItem fills in the length, so
        // those three calls must stay in this order.
        global::Belbenix.Communication.Header header = message.header;
        if (header != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(header, writer);
            SerializerSecondPass.Write(header, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (message.statusSpecified)
        {
            // Unlike the enum statuses above, this status is a plain int and is written without
            // any mapping or range check.
            int status = message.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        global::Belbenix.Communication.Player player = message.player;
        if (player != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player, writer);
            SerializerSecondPass.Write(player, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads a BuyPlayerSkillPointsResponse; the for loop stops at the same end-of-message header
    /// of 0 as the while loops elsewhere.
    /// </summary>
    private static global::Belbenix.Communication.BuyPlayerSkillPointsResponse Read(global::Belbenix.Communication.BuyPlayerSkillPointsResponse message, global::ProtoBuf.ProtoReader reader)
    {
        for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (message == null)
                            {
                                global::Belbenix.Communication.BuyPlayerSkillPointsResponse created = new global::Belbenix.Communication.BuyPlayerSkillPointsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                        }
                        else
                        {
                            if (message == null)
                            {
                                global::Belbenix.Communication.BuyPlayerSkillPointsResponse created = new global::Belbenix.Communication.BuyPlayerSkillPointsResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // As with the header, the existing Player is handed to its Read
                            // overload so that its fields are merged in place when field 4 appears
                            // more than once.
                            global::Belbenix.Communication.Player existingPlayer = message.player;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::Belbenix.Communication.Player player = SerializerSecondPass.Read(existingPlayer, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (player != null)
                            {
                                message.player = player;
                            }
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            global::Belbenix.Communication.BuyPlayerSkillPointsResponse created = new global::Belbenix.Communication.BuyPlayerSkillPointsResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The status is kept as whatever integer arrives, with no fallback, so any
                        // number round-trips unchanged.
                        message.status = reader.ReadInt32();
                        message.statusSpecified = true;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        global::Belbenix.Communication.BuyPlayerSkillPointsResponse created = new global::Belbenix.Communication.BuyPlayerSkillPointsResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    global::Belbenix.Communication.Header existingHeader = message.header;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Belbenix.Communication.Header header = SerializerSecondPass.Read(existingHeader, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (header != null)
                    {
                        message.header = header;
                    }
                }
            }
            else
            {
                if (message == null)
                {
                    global::Belbenix.Communication.BuyPlayerSkillPointsResponse created = new global::Belbenix.Communication.BuyPlayerSkillPointsResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.purchased_skill_points = reader.ReadInt32();
                message.purchased_skill_pointsSpecified = true;
            }
        }
        if (message == null)
        {
            global::Belbenix.Communication.BuyPlayerSkillPointsResponse created = new global::Belbenix.Communication.BuyPlayerSkillPointsResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes only the 64-bit player id, as field 1 when its Specified flag is set, followed by
    /// extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.BuyScoutedPlayerRequest message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::Belbenix.Communication.BuyScoutedPlayerRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyScoutedPlayerRequest), message.GetType());
        }
        if (message.player_idSpecified)
        {
            long player_id = message.player_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(player_id, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads a BuyScoutedPlayerRequest; field 1 sets the player id and every other field number is
    /// kept as extension data.
    /// </summary>
    private static global::Belbenix.Communication.BuyScoutedPlayerRequest Read(global::Belbenix.Communication.BuyScoutedPlayerRequest message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (message == null)
                {
                    global::Belbenix.Communication.BuyScoutedPlayerRequest created = new global::Belbenix.Communication.BuyScoutedPlayerRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Because every field other than 1 lands here, a request with extra fields keeps
                // them and writes them back in the Write above.
                reader.AppendExtensionData(message);
            }
            else
            {
                if (message == null)
                {
                    global::Belbenix.Communication.BuyScoutedPlayerRequest created = new global::Belbenix.Communication.BuyScoutedPlayerRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.player_id = reader.ReadInt64();
                message.player_idSpecified = true;
            }
        }
        if (message == null)
        {
            global::Belbenix.Communication.BuyScoutedPlayerRequest created = new global::Belbenix.Communication.BuyScoutedPlayerRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes the nested PlayerFullData as field 1, each dirty_handlers entry as an unpacked field
    /// 2, the nested Header as field 3 and the integer status as field 4.
    /// </summary>
    private static void Write(global::Belbenix.Communication.BuyScoutedPlayerResponse message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::Belbenix.Communication.BuyScoutedPlayerResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyScoutedPlayerResponse), message.GetType());
        }
        // A null player is skipped entirely, so no empty sub-item is written for it.
        global::Belbenix.Communication.PlayerFullData player = message.player;
        if (player != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player, writer);
            SerializerSecondPass.Write(player, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Each entry gets its own field header; for example, dirty_handlers [2, 9] produce two
        // field 2 varints, and a null or empty list produces none.
        List<int> dirty_handlers = message.dirty_handlers;
        if (dirty_handlers != null)
        {
            List<int>.Enumerator enumerator = dirty_handlers.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
            }
        }
        global::Belbenix.Communication.Header header = message.header;
        if (header != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(header, writer);
            SerializerSecondPass.Write(header, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (message.statusSpecified)
        {
            int status = message.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads a BuyScoutedPlayerResponse in any field order, merging nested messages into existing
    /// instances and appending repeated values.
    /// </summary>
    private static global::Belbenix.Communication.BuyScoutedPlayerResponse Read(global::Belbenix.Communication.BuyScoutedPlayerResponse message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (message == null)
                            {
                                global::Belbenix.Communication.BuyScoutedPlayerResponse created = new global::Belbenix.Communication.BuyScoutedPlayerResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                        }
                        else
                        {
                            if (message == null)
                            {
                                global::Belbenix.Communication.BuyScoutedPlayerResponse created = new global::Belbenix.Communication.BuyScoutedPlayerResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            message.status = reader.ReadInt32();
                            message.statusSpecified = true;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            global::Belbenix.Communication.BuyScoutedPlayerResponse created = new global::Belbenix.Communication.BuyScoutedPlayerResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        global::Belbenix.Communication.Header existingHeader = message.header;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Belbenix.Communication.Header header = SerializerSecondPass.Read(existingHeader, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (header != null)
                        {
                            message.header = header;
                        }
                    }
                }
                else
                {
                    if (message == null)
                    {
                        global::Belbenix.Communication.BuyScoutedPlayerResponse created = new global::Belbenix.Communication.BuyScoutedPlayerResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The repeated handler ids use the same packed-or-unpacked reading as
                    // tokens_spent in the skill point request.
                    List<int> list = message.dirty_handlers;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // Anything other than length-delimited is read as a run of single varints
                    // until a header with a different field number appears.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int key = reader.FieldNumber;
                        while (true)
                        {
                            list.Add(reader.ReadInt32());
                            if (!reader.TryReadFieldHeader(key))
                            {
                                break;
                            }
                        }
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
            }
            else
            {
                if (message == null)
                {
                    global::Belbenix.Communication.BuyScoutedPlayerResponse created = new global::Belbenix.Communication.BuyScoutedPlayerResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // PlayerFullData goes through its own Read overload within the sub-item bounds,
                // and the result is assigned back only when it is not null.
                global::Belbenix.Communication.PlayerFullData existingPlayer = message.player;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Belbenix.Communication.PlayerFullData playerFullData = SerializerSecondPass.Read(existingPlayer, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (playerFullData != null)
                {
                    message.player = playerFullData;
                }
            }
        }
        if (message == null)
        {
            global::Belbenix.Communication.BuyScoutedPlayerResponse created = new global::Belbenix.Communication.BuyScoutedPlayerResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes the item id as field 1, tokens spent as field 2 and the bundle flag as field 3, each
    /// guarded by its Specified flag, then the extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.BuyShopItemRequest message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::Belbenix.Communication.BuyShopItemRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BuyShopItemRequest), message.GetType());
        }
        if (message.item_idSpecified)
        {
            int item_id = message.item_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(item_id, writer);
        }
        // Here tokens_spent is a single int, unlike the repeated list of the same name in the
        // skill point request, so it is written once with one header.
        if (message.tokens_spentSpecified)
        {
            int tokens_spent = message.tokens_spent;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tokens_spent, writer);
        }
        // The bundle flag is written only when buy_bundleSpecified is set, so false with the flag
        // set still appears as field 3 with value 0, while an unset flag omits the field.
        if (message.buy_bundleSpecified)
        {
            bool buy_bundle = message.buy_bundle;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(buy_bundle, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads a BuyShopItemRequest with field 1 as the item id, field 2 as tokens spent and field 3
    /// as the bundle flag; other numbers go to extension data.
    /// </summary>
    private static global::Belbenix.Communication.BuyShopItemRequest Read(global::Belbenix.Communication.BuyShopItemRequest message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (message == null)
                        {
                            global::Belbenix.Communication.BuyShopItemRequest created = new global::Belbenix.Communication.BuyShopItemRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                    }
                    else
                    {
                        if (message == null)
                        {
                            global::Belbenix.Communication.BuyShopItemRequest created = new global::Belbenix.Communication.BuyShopItemRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // ReadBoolean decodes the varint as a flag, and setting
                        // buy_bundleSpecified keeps a false value present for the next Write.
                        message.buy_bundle = reader.ReadBoolean();
                        message.buy_bundleSpecified = true;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        global::Belbenix.Communication.BuyShopItemRequest created = new global::Belbenix.Communication.BuyShopItemRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.tokens_spent = reader.ReadInt32();
                    message.tokens_spentSpecified = true;
                }
            }
            else
            {
                if (message == null)
                {
                    global::Belbenix.Communication.BuyShopItemRequest created = new global::Belbenix.Communication.BuyShopItemRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.item_id = reader.ReadInt32();
                message.item_idSpecified = true;
            }
        }
        // An input with no fields still yields a fresh, registered request object, so callers
        // never get null back.
        if (message == null)
        {
            global::Belbenix.Communication.BuyShopItemRequest created = new global::Belbenix.Communication.BuyShopItemRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
}
